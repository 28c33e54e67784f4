// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Generators.PrintoutGenerator: builds,
// fills and renders the report of a request.
using System.Linq;
using System.Reflection;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    public class PrintoutGenerator<TRequest> : IPrintoutGenerator<TRequest> where TRequest : CreateReportRequest
    {
        /// <summary>
        /// New report of the request's report type; the translation registered as "Translation"
        /// and every [DataSource] property under its name; each sub-report component gets the
        /// report OnRequireSubreport returns for its name; then the report is rendered.
        /// </summary>
        public StiReport CreateReport(TRequest request)
        {
            var report = request.CreateReportInstance();

            report.RegData("Translation", request.TranslationData);
            foreach (var property in request.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var dataSource = property.GetCustomAttribute<DataSourceAttribute>();
                if (dataSource != null)
                    report.RegData(dataSource.Name, property.GetValue(request));
            }

            foreach (var subReport in report.GetComponents().OfType<StiSubReport>().ToList())
                subReport.AttachedReport = OnRequireSubreport(report, request, subReport.Name);

            report.Render();
            return report;
        }

        /// <summary>The report to show in the named sub-report component; null leaves it empty.</summary>
        protected virtual StiReport OnRequireSubreport(StiReport generatedReport, TRequest request, string subreportComponentName)
        {
            return null;
        }
    }
}
