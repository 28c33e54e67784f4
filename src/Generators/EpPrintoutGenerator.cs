/*
 * Generates a finished EP certificate PDF from a serialized certificate stream. GeneratePrintout
 * validates the request and the certificate family, then deserializes the document and resolves
 * its dependencies. It finds the printout definition for the uppercased certificate code and has
 * it create the reports. The reports are merged into the caller's output stream with metadata
 * built from the same tag set, and when that stream is a FileStream the file is reopened and given
 * PDF permission restrictions. Any failure after the family check is logged and rethrown
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Castle.Core.Logging;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Builder;
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon;
using PRIRONOR.Certificates.PrintoutCommon.InputModel;
using PRIRONOR.Certificates.PrintoutCommon.ReportsExport;
using PRIRONOR.CertificatePrintouts.Contract;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Security;

namespace PRIRONOR.Certificates.EP.Printout.Generators
{
    public class EpPrintoutGenerator : ICertificatePrintoutGenerator
    {
        /// <summary>
        /// Owner password that ProtectPdfWithPassword sets on file outputs.
        /// </summary>
        private const string PdfOwnerPasswordString = "<pdf-owner-password>";

        private readonly ICertificatePrintoutFactory _printoutFactory;
        private readonly ISerializerFactory _serializerFactory;
        private readonly IPropertyResolverService _propertyResolverService;
        private readonly IReportPdfExporter _reportPdfExporter;
        private readonly IPrintoutDataSettingsProvider _dataSettingsProvider;
        private readonly ICertificateTypeProvider _certificateTypeProvider;
        private readonly IEpPrintoutDataSettingsProvider _epPrintoutDataSettingsProvider;
        private ILogger Logger { get; } = NullLogger.Instance;

        public EpPrintoutGenerator(ICertificatePrintoutFactory printoutFactory,
            ISerializerFactory serializerFactory,
            IPropertyResolverService propertyResolverService,
            IReportPdfExporter reportPdfExporter,
            IPrintoutDataSettingsProvider dataSettingsProvider,
            ICertificateTypeProvider certificateTypeProvider,
            IEpPrintoutDataSettingsProvider epPrintoutDataSettingsProvider)
        {
            // Every dependency is required, so a null argument fails at construction rather than
            // at first use.
            _printoutFactory = printoutFactory ?? throw new ArgumentNullException(nameof(printoutFactory));
            _serializerFactory = serializerFactory ?? throw new ArgumentNullException(nameof(serializerFactory));
            _propertyResolverService = propertyResolverService ?? throw new ArgumentNullException(nameof(propertyResolverService));
            _reportPdfExporter = reportPdfExporter ?? throw new ArgumentNullException(nameof(reportPdfExporter));
            _dataSettingsProvider = dataSettingsProvider ?? throw new ArgumentNullException(nameof(dataSettingsProvider));
            _certificateTypeProvider = certificateTypeProvider ?? throw new ArgumentNullException(nameof(certificateTypeProvider));
            _epPrintoutDataSettingsProvider = epPrintoutDataSettingsProvider ?? throw new ArgumentNullException(nameof(epPrintoutDataSettingsProvider));
        }

        /// <summary>
        /// Runs the whole generation synchronously and returns a task that has already completed;
        /// the cancellation token is not consulted.
        /// </summary>
        public Task<PrintoutGenerateResult> GeneratePrintoutAsync(PrintoutGenerateRequest request, CancellationToken cancellationToken)
        {
            return Task.FromResult(GeneratePrintout(request));
        }

        public PrintoutGenerateResult GeneratePrintout(PrintoutGenerateRequest request)
        {
            if (request == null)
                throw new ArgumentNullException(nameof(request));

            if (request.CertificateDataStream == null)
                throw new ArgumentNullException(nameof(request.CertificateDataStream), "Certificate data stream cannot be null");

            if (request.OutputStream == null)
                throw new ArgumentNullException(nameof(request.OutputStream), "Output stream cannot be null");

            if (!request.OutputStream.CanWrite)
                throw new ArgumentException("Output stream must be writable", nameof(request.OutputStream));

            Logger.Info($"Generating {request.CertificateCode} certificate printout in lang {request.PrintoutLanguageIso}");

            // The family is checked before deserializing, so a code from another family is
            // rejected with ArgumentException without the stream being read.
            var certificateType = _certificateTypeProvider.GetByType(request.CertificateCode);

            if (certificateType.Family != CertificateFamily.Ep)
                throw new ArgumentException(
                    $"Invalid certificate family. Expected {CertificateFamily.Ep}, got {certificateType.Family}", nameof(request.CertificateCode));

            try
            {
                Logger.Debug("Loading EP certificate stream");
                var certificateServiceDocument = DeserializeCertificateModel(request.CertificateDataStream, request.UserIdentity);

                Logger.Debug($"Searching for printout definition for {certificateServiceDocument.SerializableCertificate.Code}");
                // The code is uppercased, so the lookup uses one casing whatever the request
                // supplied.
                var printout = _printoutFactory.CreateForModelAndCode<EpServiceDocument>(request.CertificateCode.ToUpperInvariant());

                Logger.Debug($"Generating printouts definitions for {certificateServiceDocument.SerializableCertificate.Code} with {request.PrintoutLanguageIso} language");
                // The same set is passed to Create and later to PdfMetadata.Create, so any tags
                // added while the reports are created reach the PDF metadata.
                var metadataTags = new HashSet<string>();

                // Supplies the LanguageIso key that IAdditionalData reads; under the IDictionary
                // contract, Add throws if the key is already present, and a null AdditionalData
                // throws as well.
                request.AdditionalData.Add("LanguageIso", request.PrintoutLanguageIso);
                var reports = printout.Create(certificateServiceDocument, request.PrintoutLanguageIso, request.UserIdentity, request.AdditionalData, metadataTags);

                var result = new PrintoutGenerateResult();

                // Export reports to single pdf file
                var pdfMetadata = PdfMetadata.Create(certificateServiceDocument, "EP-Printout", typeof(EpCertificate), request, metadataTags, _dataSettingsProvider, request.UserIdentity);
                // Writes all reports, merged, into the caller's output stream; the protection step
                // below works on what this leaves in the file.
                _reportPdfExporter.ExportAndMerge(request.OutputStream, reports, pdfMetadata, null);

                // Only file outputs are protected, because the as-cast yields null for other
                // stream types and ProtectPdfWithPassword returns at once on null. After this call
                // a FileStream output is closed.
                ProtectPdfWithPassword(request.OutputStream as FileStream);

                return result;
            }
            catch (Exception exception)
            {
                // Logs once here and rethrows with a bare throw, which keeps the original stack
                // trace.
                Logger.Error("Error while generating EP printout", exception);
                throw;
            }
        }

        /// <summary>
        /// Reopens the written file by name in read-write mode, loads it with PdfSharp in modify
        /// mode, applies owner-password permissions and saves it over itself.
        /// </summary>
        private static void ProtectPdfWithPassword(FileStream pdfStream)
        {
            if (pdfStream == null) return;
            string name = pdfStream.Name;
            // Flushes before closing so every buffered byte is on disk before the file is reopened
            // by name.
            pdfStream.Flush();
            pdfStream.Close();

            using (var inputStream = File.Open(name, FileMode.OpenOrCreate, FileAccess.ReadWrite))
            {
                using (var outputDocument = PdfReader.Open(inputStream, PdfDocumentOpenMode.Modify))
                {
                    // Only an owner password is set, so the file opens without a password while
                    // compliant readers still enforce the permission flags below.
                    PdfSecuritySettings securitySettings = outputDocument.SecuritySettings;
                    securitySettings.OwnerPassword = PdfOwnerPasswordString;

                    // Printing, form filling and content extraction stay allowed; editing, page
                    // assembly and annotations are denied.
                    securitySettings.PermitPrint = true;
                    securitySettings.PermitFullQualityPrint = true;
                    securitySettings.PermitFormsFill = true;
                    securitySettings.PermitModifyDocument = false;
                    securitySettings.PermitAssembleDocument = false;
                    securitySettings.PermitAnnotations = false;
                    securitySettings.PermitExtractContent = true;

                    // Saves back into the same stream the document was read from, replacing its content.
                    inputStream.SetLength(0);
                    inputStream.Position = 0;
                    outputDocument.Save(inputStream);
                }
            }
        }

        private EpServiceDocument DeserializeCertificateModel(Stream certificateStream, IPrintoutUserIdentity userIdentity)
        {
            Logger.Info("Deserializing EP service document from stream");
             using (var certificateSerializer = _serializerFactory.CreateSerializerFor<EpServiceDocument>())
            {
                var result = certificateSerializer.Deserialize(certificateStream);

                // A null result becomes an InvalidOperationException here rather than a failure
                // later on a null document.
                if (result == null)
                {
                    throw new InvalidOperationException(
                        "Problem deserializing EP model. Possibly serialized assemblies mismatch.");
                }

                var certificate = result.SerializableCertificate;                
                // Required dependencies are resolved on the certificate before it is returned, so
                // the printout created from it sees them.
                _propertyResolverService.ResolveRequiredDependencies(certificate);

                return result;
            }
        }
    }
}
