// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.ICertificatePrintoutGenerator: the job a
// printout package offers its host.
using System.Threading;
using System.Threading.Tasks;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.PrintoutCommon
{
    public interface ICertificatePrintoutGenerator
    {
        PrintoutGenerateResult GeneratePrintout(PrintoutGenerateRequest request);

        Task<PrintoutGenerateResult> GeneratePrintoutAsync(PrintoutGenerateRequest request, CancellationToken cancellationToken);
    }
}
