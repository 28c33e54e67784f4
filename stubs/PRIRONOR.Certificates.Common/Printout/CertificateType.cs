// Stands in for the maker's certificate type descriptor (ICertificateType) and certificate families
// (PRIRONOR.Certificates.PrintoutCommon).
namespace PRIRONOR.Certificates.PrintoutCommon
{
    public enum CertificateFamily
    {
        Ep
    }

    public interface ICertificateType
    {
        string Code { get; }
        CertificateFamily Family { get; }
    }
}
