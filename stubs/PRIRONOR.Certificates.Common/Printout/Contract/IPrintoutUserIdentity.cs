// Stands in for the host contract PRIRONOR.CertificatePrintouts.Contract.IPrintoutUserIdentity: the user
// a printout is made for.
namespace PRIRONOR.CertificatePrintouts.Contract
{
    public interface IPrintoutUserIdentity
    {
        string UserName { get; }
    }
}
