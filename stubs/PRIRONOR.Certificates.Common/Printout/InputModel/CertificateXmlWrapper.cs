// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.InputModel.CertificateXmlWrapper: an
// XML wrapper around one certificate.
namespace PRIRONOR.Certificates.PrintoutCommon.InputModel
{
    public class CertificateXmlWrapper<TCertificate>
    {
        public CertificateXmlWrapper()
        {
        }

        public CertificateXmlWrapper(TCertificate certificate)
        {
            Certificate = certificate;
        }

        public TCertificate Certificate { get; set; }
    }
}
