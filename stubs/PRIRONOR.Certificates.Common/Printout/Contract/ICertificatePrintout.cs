// Stands in for the host contract PRIRONOR.CertificatePrintouts.Contract.ICertificatePrintout: builds
// the reports of one certificate document.
using System.Collections.Generic;
using Stimulsoft.Report;

namespace PRIRONOR.CertificatePrintouts.Contract
{
    public interface ICertificatePrintout<TDocument>
    {
        IEnumerable<StiReport> Create(TDocument document, string languageIso, IPrintoutUserIdentity userIdentity,
            IDictionary<string, object> additionalData, ICollection<string> metadataTags);
    }
}
