/*
 * Request for the repeatability printout, exposing the repeatability model as the EpRepeatability
 * data source with the translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpRepeatabilityPrintoutRequest : SingleLangCreateReportRequest<EPRepeatabilityPrintout, Translation>
    {
        [DataSource("EpRepeatability")]
        public EpRepeatability Repeatability { get; set; }
    }
}
