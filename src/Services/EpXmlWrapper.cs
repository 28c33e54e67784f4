/*
 * Wraps an EP certificate for XML reporting and converts implicitly in both directions, so a
 * certificate can be assigned where the wrapper is expected and back again.
 */
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon.InputModel;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    public class EpXmlWrapper : CertificateXmlWrapper<EpCertificate>
    {
        public EpXmlWrapper()
        {
            
        }
        
        public EpXmlWrapper(EpCertificate certificate) : base(certificate)
        {
        }

        /// <summary>
        /// A null certificate gives a null wrapper, and a null wrapper gives a null certificate.
        /// </summary>
        public static implicit operator EpXmlWrapper(EpCertificate? certificate)
        {
            return certificate == null ? null : new EpXmlWrapper(certificate);
        }

        public static implicit operator EpCertificate?(EpXmlWrapper? wrapper)
        {
            return wrapper?.Certificate;
        }
    }
}
