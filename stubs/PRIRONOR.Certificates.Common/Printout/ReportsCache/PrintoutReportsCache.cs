// Stands in for the maker's reports cache (PRIRONOR.Certificates.PrintoutCommon.ReportsCache): reports
// kept by key for the sections of one printout. The package only creates it and hands it on.
using System.Collections.Generic;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.PrintoutCommon.ReportsCache
{
    public class PrintoutReportsCache
    {
        public IDictionary<string, StiReport> Reports { get; } = new Dictionary<string, StiReport>();
    }
}
