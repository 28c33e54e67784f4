/*
 * Fluent contract for assembling an EP printout: add reports through CoreCertificate, which
 * returns the builder, then call Build to get them.
 */
using System.Collections.Generic;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.EP.Printout.Builder
{
    public interface IEpPrintoutBuilder
    {
        IEnumerable<StiReport> Build();

        IEpPrintoutBuilder CoreCertificate<TRequest>(TRequest request) where TRequest : CreateReportRequest;
    }
}
