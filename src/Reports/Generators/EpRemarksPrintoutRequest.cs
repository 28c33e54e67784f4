/*
 * Request for the remarks printout, exposing the remarks model as the EpRemarks data source with
 * the translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpRemarksPrintoutRequest : SingleLangCreateReportRequest<EpRemarksPrintout, Translation>
    {
        [DataSource("EpRemarks")]
        public EpRemarks Remarks { get; set; }
    }
}
