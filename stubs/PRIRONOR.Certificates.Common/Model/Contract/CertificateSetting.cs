// Stands in for the maker's PRIRONOR.Certificates.Contract.EP.Models setting entry: one key and value
// of an EP certificate's settings as stored in the certificate XML.
using System.Xml.Serialization;

namespace PRIRONOR.Certificates.Contract.EP.Models
{
    public class CertificateSetting
    {
        [XmlAttribute]
        public string Key { get; set; }

        [XmlAttribute]
        public string Value { get; set; }
    }
}
