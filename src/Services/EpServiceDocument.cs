/*
 * Extends the common service document for EP certificates; the root element is named Certificate
 * and the certificate is written through EpXmlWrapper.
 */
using System.Xml.Serialization;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon.InputModel;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    [XmlRoot(ElementName = "Certificate")]
    public class EpServiceDocument
        : ServiceDocument
    {
        [ReportXmlElement(typeof(EpXmlWrapper))]
        public EpCertificate SerializableCertificate { get; set; }
    }
}
