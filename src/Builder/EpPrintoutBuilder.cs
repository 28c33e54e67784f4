/*
 * Collects Stimulsoft reports for one EP printout in a fluent chain. Each CoreCertificate call
 * asks the shared printout generator to build a report from its request and appends it. Build then
 * hands back the collected list in call order.
 */
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Reports.Generators;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.EP.Printout.Builder
{
    public class EpPrintoutBuilder<TRequest> : IEpPrintoutBuilder where TRequest : CreateReportRequest
    {
        private readonly IPrintoutGenerator _printoutGenerator;
        private readonly object _model;
        private readonly ISingleLangCreateReportRequest<Translation> _masterRequest;
        private readonly ICollection<string> _metadataTags;
        private readonly List<StiReport> _reports = new List<StiReport>();

        public EpPrintoutBuilder(IPrintoutGenerator printoutGenerator,
            object model,
            ISingleLangCreateReportRequest<Translation> masterRequest,
            ICollection<string> metadataTags)
        {
            _printoutGenerator = printoutGenerator;
            _model = model;
            _masterRequest = masterRequest;
            _metadataTags = metadataTags;
        }

        public IEnumerable<StiReport> Build()
        {
            // Returns the backing list itself, not a copy, so reports added after Build still show
            // up through the returned sequence.
            return _reports;
        }

        public IEpPrintoutBuilder CoreCertificate<TRequest1>(TRequest1 request) where TRequest1 : CreateReportRequest
        {
            // Returns this builder so calls can chain; the request type is chosen per call and
            // need not match TRequest.
            AddReport(_printoutGenerator.CreateReport<TRequest1>(request));
            return this;
        }

        private void AddReport(StiReport report)
        {
            _reports.Add(report);
        }
    }
}
