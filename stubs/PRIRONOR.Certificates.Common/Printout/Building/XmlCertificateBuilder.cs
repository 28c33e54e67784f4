// Stands in for the maker's PRIRONOR.Certificates.Building.Xml.Builder.XmlCertificateBuilder (only registered).
namespace PRIRONOR.Certificates.Building.Xml.Builder
{
    public class XmlCertificateBuilder : ICertificateBuilder
    {
    }
}
