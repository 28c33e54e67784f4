// Stands in for the host contract PRIRONOR.CertificatePrintouts.Contract.PrintoutGenerateResult: the
// answer of a printout generator (the PDF itself goes to the request's output stream).
namespace PRIRONOR.CertificatePrintouts.Contract
{
    public class PrintoutGenerateResult
    {
    }
}
