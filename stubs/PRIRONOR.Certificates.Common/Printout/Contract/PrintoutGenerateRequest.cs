// Stands in for the host contract PRIRONOR.CertificatePrintouts.Contract.PrintoutGenerateRequest: what
// the host asks a printout generator for.
using System.Collections.Generic;
using System.IO;

namespace PRIRONOR.CertificatePrintouts.Contract
{
    public class PrintoutGenerateRequest
    {
        public Stream CertificateDataStream { get; set; }
        public Stream OutputStream { get; set; }
        public string CertificateCode { get; set; }
        public string PrintoutLanguageIso { get; set; }
        public IPrintoutUserIdentity UserIdentity { get; set; }
        public IDictionary<string, object> AdditionalData { get; set; } = new Dictionary<string, object>();
    }
}
