// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.ReportsExport.PdfMetadata: the document
// information written into an exported PDF.
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.PrintoutCommon.InputModel;

namespace PRIRONOR.Certificates.PrintoutCommon.ReportsExport
{
    public class PdfMetadata
    {
        public string Title { get; set; }
        public string Subject { get; set; }
        public string Keywords { get; set; }

        /// <summary>
        /// Title as given; subject from the certificate code and type; keywords are the distinct,
        /// non-blank tags joined with ", ".
        /// </summary>
        public static PdfMetadata Create(ServiceDocument document, string title, Type certificateType,
            PrintoutGenerateRequest request, ICollection<string> tags, IPrintoutDataSettingsProvider dataSettingsProvider,
            IPrintoutUserIdentity userIdentity)
        {
            return new PdfMetadata
            {
                Title = title,
                Subject = $"{request.CertificateCode} {certificateType.Name}",
                Keywords = string.Join(", ", tags.Where(tag => !string.IsNullOrWhiteSpace(tag)).Distinct())
            };
        }
    }
}
