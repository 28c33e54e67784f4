// Stands in for the maker's certificate-definition building (PRIRONOR.Certificates.Building): the
// package only registers a reader and a builder, nothing calls them.
namespace PRIRONOR.Certificates.Building
{
    public interface ICertificateXmlReader
    {
    }

    public interface ICertificateBuilder
    {
    }
}
