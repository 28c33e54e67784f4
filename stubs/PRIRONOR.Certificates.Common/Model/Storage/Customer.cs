// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// the customer the certificate is issued to.
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class Customer
    {
        [XmlArrayItem("Name")]
        public List<string> Names { get; set; }

        [XmlArrayItem("Address")]
        public List<string> Addresses { get; set; }

        public string City { get; set; }

        public string PostalCode { get; set; }

        public string StateProvince { get; set; }

        public Contact Contact { get; set; }
    }

    public class Contact
    {
        public string Name { get; set; }
    }
}
