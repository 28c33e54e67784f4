// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Generators.SingleLangCreateReportRequest:
// a request for a report of type TReport in one language.
using PRIRONOR.Certificates.PrintoutCommon.ReportsCache;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    public class SingleLangCreateReportRequest<TReport, TTranslation> : CreateReportRequest,
        ISingleLangCreateReportRequest<TTranslation>
        where TReport : StiReport, new()
    {
        public TTranslation Translation { get; set; }

        public PrintoutReportsCache ReportsCache { get; set; }

        internal override StiReport CreateReportInstance()
        {
            return new TReport();
        }

        internal override object TranslationData => Translation;
    }
}
