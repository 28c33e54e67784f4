// Stands in for the maker's reports cache (PRIRONOR.Certificates.PrintoutCommon.ReportsCache) of the
// sections of one printout. The package only creates it and hands it on.
namespace PRIRONOR.Certificates.PrintoutCommon.ReportsCache
{
    public class PrintoutReportsCache
    {
    }
}
