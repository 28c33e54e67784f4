/*
 * Turns a deserialized EP service document into Stimulsoft reports for one language. Create reads
 * the translation and wraps the loose additional-data dictionary as a typed IAdditionalData. It
 * then maps the document, translation, data and user identity into an EpPrintoutModel, and all of
 * these are stored on an EpMasterPrintoutRequest. That request drives a printout builder, which
 * adds the core certificate report and returns the report list. The injected collaborators are
 * exposed as protected properties to derived types.
 */
using System;
using System.Collections.Generic;
using Castle.Core.Logging;
using PRIRONOR.Certificates.EP.Printout.Builder;
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Reports.Generators;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.PrintoutCommon.ReportsCache;
using PRIRONOR.Certificates.PrintoutCommon.Utils;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.TypeMapping;
using Stimulsoft.Report;
using IModelMapper = PRIRONOR.Certificates.EP.Printout.Model.Mapping.IEpTypeMapper;

namespace PRIRONOR.Certificates.EP.Printout.Generators
{
    public class EpPrintout : ICertificatePrintout<EpServiceDocument>
    {
        /// <summary>
        /// Starts as a no-op logger, so the Debug calls below produce no output unless a logger is
        /// assigned.
        /// </summary>
        private ILogger Logger { get; set; } = NullLogger.Instance;
        protected IPrintoutGenerator PrintoutGenerator { get; }
        protected ITranslationReader<Translation> TranslationReader { get; }
        protected ITypeMapper<ModelMappingContext<EpServiceDocument, Translation, IAdditionalData, IPrintoutUserIdentity>, EpPrintoutModel> TypeMapper { get; }
        protected IReportsCacheFactory ReportsCacheFactory { get; }
        protected IPrintoutDataSettingsProvider DataSettingsProvider { get; }
        protected IDictionaryDataFactory DictionaryDataFactory { get; }

        public EpPrintout(IPrintoutGenerator printoutGenerator,
            ITranslationReader<Translation> translationReader,
            ITypeMapper<ModelMappingContext<EpServiceDocument, Translation, IAdditionalData, IPrintoutUserIdentity>, EpPrintoutModel> typeMapper,
            IReportsCacheFactory reportsCacheFactory,
            IPrintoutDataSettingsProvider dataSettingsProvider,
            IDictionaryDataFactory dictionaryDataFactory)
        {
            PrintoutGenerator = printoutGenerator;
            TranslationReader = translationReader;
            TypeMapper = typeMapper;
            ReportsCacheFactory = reportsCacheFactory;
            DataSettingsProvider = dataSettingsProvider;
            DictionaryDataFactory = dictionaryDataFactory;
        }

        public IEnumerable<StiReport> Create(EpServiceDocument certificateServiceDocument, string languageIso,
            IPrintoutUserIdentity userIdentity, IDictionary<string, object> additionalData,
            ICollection<string> metadataTags)
        {
            // A null document fails at once, before the log lines that dereference its
            // certificate.
            if (certificateServiceDocument == null)
                throw new ArgumentNullException(nameof(certificateServiceDocument));

            Logger.Debug("\tGenerating context for " +
                         certificateServiceDocument.SerializableCertificate.Code + " printout model");

            // Each call gets a fresh reports cache; the translation must be read here because the
            // mapping step below passes request.Translation into the context.
            var request = new EpMasterPrintoutRequest
            {
                ReportsCache = ReportsCacheFactory.CreateReportsCache(),
                Translation = TranslationReader.ReadTranslation(languageIso, "EPL"),
            };

            // Exposes the dictionary through IAdditionalData; its LanguageIso property reads the
            // key the generator adds before calling Create.
            var ad = DictionaryDataFactory.Create<IAdditionalData>(additionalData);

            Logger.Debug($"\tMapping {certificateServiceDocument.SerializableCertificate.GetType()} model to {typeof(EpPrintoutModel)} printout model");
            request.MainModel = TypeMapper.Map(
                    new ModelMappingContext<EpServiceDocument, Translation, IAdditionalData,
                        IPrintoutUserIdentity>(certificateServiceDocument, request.Translation, ad, userIdentity)
            );

            Logger.Debug("\tGenerating printout for " +
                         certificateServiceDocument.SerializableCertificate.Code + " certificate and " + languageIso + " language");
            // The mapped model and the request itself go to the builder, and the same request
            // produces the single core certificate report, so the returned sequence holds one
            // report.
            return PrintoutGenerator.CreatePrintoutBuilder<EpMasterPrintoutRequest>(request.MainModel, request, metadataTags)
                .CoreCertificate(request)
                .Build();
        }
    }
}
