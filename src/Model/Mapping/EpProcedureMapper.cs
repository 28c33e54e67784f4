/*
 * Builds the procedure section of an EP printout from the service document's certificate, the
 * translation, the additional data and the user identity, and returns null when the document has
 * no certificate. The reference-document text depends on whether the certificate is EP, the work
 * instruction comes from the certificate settings, and the statement text depends on which test
 * stages were performed. Dates are formatted with the caller's language ISO and the report's date
 * format, and any that come out null fall back to the translation's not-available text. The
 * settings provider supplies the technician signature for the current user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.Contract.EP.Models.Settings;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.Certificates.Shared.Domain.General;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpProcedureMapper : IEpTypeMapper<EpProcedure>
    {
        /// <summary>
        /// Joined to the work instruction number with a single space; for example, a number of 12
        /// gives "Pharmacopeial Certificate WI 12".
        /// </summary>
        private const string WorkInstructionPrefix = "Pharmacopeial Certificate WI";

        private readonly IEpPrintoutDataSettingsProvider _epPrintoutDataSettingsProvider;

        public EpProcedureMapper(IEpPrintoutDataSettingsProvider epPrintoutDataSettingsProvider)
        {
            _epPrintoutDataSettingsProvider = epPrintoutDataSettingsProvider ?? throw new ArgumentNullException(nameof(epPrintoutDataSettingsProvider));
        }

        public EpProcedure Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            EpCertificate epCertificate = mappingContext.SourceModel.SerializableCertificate;
            // A missing certificate yields no procedure section at all, rather than one filled
            // with not-available text.
            if (epCertificate == null) { return null; }

            Translation.Translation translation = mappingContext.Translation;
            var additionalData = mappingContext.AdditionalData;
            string dateFormat = mappingContext.SourceModel.ReportData.GetDateFormat();

            var procedureTranslation = translation.RptProcedure;
            var notAvailable = translation.RptMeasurements.Na;
            // Any certificate for which IsEp is false gets the USP reference text.
            string referenceDocument = epCertificate.IsEp() ? procedureTranslation.EpReferenceDocument : procedureTranslation.UspReferenceDocument;

            // WorkInstruction is null when the setting key is absent or its value is null or
            // whitespace. A missing as-found or as-left execution, or missing calibration notes,
            // makes the null-conditional chain null, so that date shows the not-available text.
            return new EpProcedure
            {
                ReferenceDocument = referenceDocument,
                WorkInstruction = epCertificate.Settings.TryGetValue(SettingKeys.WorkInstructionNumberKey, out object workInstructionNumber) 
                && !string.IsNullOrWhiteSpace(workInstructionNumber?.ToString()) ? $"{WorkInstructionPrefix} {workInstructionNumber}" : null,
                Statements = GetStatements(epCertificate, procedureTranslation),
                NextTestDate = epCertificate.CalibNotes?.NextCalibDate?.ToLanguageIsoFormattedString(additionalData.LanguageIso, dateFormat) ?? notAvailable,
                IssueDate = epCertificate.Created.ToLanguageIsoFormattedString(additionalData.LanguageIso, dateFormat) ?? notAvailable,
                AsFoundTestDate = epCertificate.Tests.AsFound?.CalibDate.ToLanguageIsoFormattedString(additionalData.LanguageIso, dateFormat) ?? notAvailable,
                AsLeftTestDate = epCertificate.Tests.AsLeft?.CalibDate.ToLanguageIsoFormattedString(additionalData.LanguageIso, dateFormat) ?? notAvailable,
                TestedBy = mappingContext.SourceModel.Header.TechnicianName,
                TechnicianSignature = _epPrintoutDataSettingsProvider.GetSignatureImage(mappingContext.UserIdentity)
            };
        }

        /// <summary>
        /// Returns the one translated statement that matches the performed stages, or an empty
        /// string when none matches.
        /// </summary>
        private static string GetStatements(EpCertificate epCertificate, Translation.Translation.RptProcedureDTO translation)
        {
            List<string> statements = new List<string>();

            // Each case compares the whole flag value exactly, so both stages together need their
            // own case. Any other value, such as no stages, adds nothing.
            switch (epCertificate.Tests.StagesPerformed)
            {
                case CertificateStages.AsFound | CertificateStages.AsLeft:
                    statements.Add(translation.AsFoundAndAsLeft);
                    break;
                case CertificateStages.AsFound:
                    statements.Add(translation.AsFoundStatement);
                    break;
                case CertificateStages.AsLeft:
                    statements.Add(translation.AsLeftStatement);
                    break;
            }

            // The list holds at most one entry, so the result is either that statement or "" when
            // the list is empty.
            return string.Concat(statements);
        }
    }
}
