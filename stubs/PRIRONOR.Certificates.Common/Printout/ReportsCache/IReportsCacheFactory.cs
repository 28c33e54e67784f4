// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.ReportsCache.IReportsCacheFactory and
// its implementation: a fresh reports cache per printout.
namespace PRIRONOR.Certificates.PrintoutCommon.ReportsCache
{
    public interface IReportsCacheFactory
    {
        PrintoutReportsCache CreateReportsCache();
    }

    public class ReportsCacheFactory : IReportsCacheFactory
    {
        public PrintoutReportsCache CreateReportsCache()
        {
            return new PrintoutReportsCache();
        }
    }
}
