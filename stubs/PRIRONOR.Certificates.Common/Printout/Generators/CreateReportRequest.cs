// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Generators.CreateReportRequest: the base
// of every request for one report.
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    public abstract class CreateReportRequest
    {
        /// <summary>A new, empty report of the request's report type.</summary>
        internal abstract StiReport CreateReportInstance();

        /// <summary>The translation registered in the report as "Translation".</summary>
        internal abstract object TranslationData { get; }
    }
}
