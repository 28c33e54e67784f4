// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.ReportsExport.IReportPdfExporter and its
// implementation: reports exported to PDF and merged into one document with PDFsharp.
using System.Collections.Generic;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.PrintoutCommon.ReportsExport
{
    public interface IReportPdfExporter
    {
        void ExportAndMerge(Stream output, IEnumerable<StiReport> reports, PdfMetadata metadata,
            object exportSettings);
    }

    public class ReportPdfExporter : IReportPdfExporter
    {
        /// <summary>
        /// The pages of every report in order, the metadata in the document information, saved to
        /// output (which stays open). No export settings are read.
        /// </summary>
        public void ExportAndMerge(Stream output, IEnumerable<StiReport> reports, PdfMetadata metadata,
            object exportSettings)
        {
            using (var merged = new PdfDocument())
            {
                foreach (var report in reports)
                {
                    using (var reportPdf = new MemoryStream())
                    {
                        report.ExportDocument(StiExportFormat.Pdf, reportPdf);
                        reportPdf.Position = 0;

                        using (var imported = PdfReader.Open(reportPdf, PdfDocumentOpenMode.Import))
                        {
                            foreach (var page in imported.Pages)
                                merged.AddPage(page);
                        }
                    }
                }

                merged.Info.Title = metadata.Title;
                merged.Info.Subject = metadata.Subject;
                merged.Info.Keywords = metadata.Keywords;

                merged.Save(output, false);
            }
        }
    }
}
