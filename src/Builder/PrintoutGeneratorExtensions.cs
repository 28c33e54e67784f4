/*
 * Adds a factory method to any printout generator that starts an EP printout builder; the model,
 * master request and metadata tags go to the builder's constructor unchanged.
 */
using System.Collections.Generic;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Reports.Generators;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Builder
{
    public static class PrintoutGeneratorExtensions
    {
        public static IEpPrintoutBuilder CreatePrintoutBuilder<TRequest>(this IPrintoutGenerator printoutGenerator,
            object model, ISingleLangCreateReportRequest<Translation> masterRequest, ICollection<string> metadataTags) where TRequest : CreateReportRequest
        {
            return new EpPrintoutBuilder<TRequest>(printoutGenerator, model, masterRequest, metadataTags);
        }
    }
}
