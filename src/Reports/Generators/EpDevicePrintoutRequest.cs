/*
 * Request for the device printout, exposing the device model as the EpDevice data source with the
 * translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpDevicePrintoutRequest : SingleLangCreateReportRequest<EpDevicePrintout, Translation>
    {
        [DataSource("EpDevice")]
        public EpDevice Device { get; set; }
    }
}
