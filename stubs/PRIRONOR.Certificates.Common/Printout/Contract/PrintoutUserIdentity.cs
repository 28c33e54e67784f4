// Stands in for the host's implementation of IPrintoutUserIdentity.
namespace PRIRONOR.CertificatePrintouts.Contract
{
    public class PrintoutUserIdentity : IPrintoutUserIdentity
    {
        public PrintoutUserIdentity()
        {
        }

        public PrintoutUserIdentity(string userName)
        {
            UserName = userName;
        }

        public string UserName { get; set; }
    }
}
