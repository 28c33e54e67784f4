using PRIRONOR.Certificates.PrintoutCommon;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    /// <summary>
    /// Gives the certificate type behind a certificate code, so a request can be checked against
    /// the certificate family before anything is read.
    /// </summary>
    public interface ICertificateTypeProvider
    {
        ICertificateType GetByType(string certificateCode);
    }
}
