/*
 * Request for the summary-of-results printout, exposing that model as the EpSummaryOfResults data
 * source with the translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpSummaryOfResultsPrintoutRequest : SingleLangCreateReportRequest<EpSummaryOfResultsPrintout, Translation>
    {
        [DataSource("EpSummaryOfResults")]
        public EpSummaryOfResults SummaryOfResults { get; set; }
    }
}
