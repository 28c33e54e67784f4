// Stands in for the maker's PRIRONOR.Certificates.Building.Xml.Reader.ResourcesCertificateXmlReader (only registered).
namespace PRIRONOR.Certificates.Building.Xml.Reader
{
    public class ResourcesCertificateXmlReader : ICertificateXmlReader
    {
    }
}
