/*
 * Assembles the remarks lines for an EP printout, and returns null when there is no certificate.
 * The certificate's own remarks come first, split into lines, then a separator. When an imported
 * certificate id exists, the next block names that id and lists the imported tests: repeatability
 * tests from both stages merged by TestId, plus eccentricity, linearity and sensitivity when they
 * were performed and imported in either stage. The default statement always follows. The legal
 * statement is appended after a newline only when the settings provider reports a direct
 * technician. Test lines embed HTML entities for the renderer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.Certificates.Shared.Domain.General;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpRemarksMapper : IEpTypeMapper<EpRemarks>
    {
        private readonly IEpPrintoutDataSettingsProvider _epPrintoutDataSettingsProvider;

        public EpRemarksMapper(IEpPrintoutDataSettingsProvider epPrintoutDataSettingsProvider)
        {
            _epPrintoutDataSettingsProvider = epPrintoutDataSettingsProvider ?? throw new ArgumentNullException(nameof(epPrintoutDataSettingsProvider));
        }

        public EpRemarks Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;
            if (epCertificate == null)
                return null;

            var remarksList = new List<string>();

            var calibDetailsRemarks = new Lazy<string>(() => epCertificate.CalibNotes?.Remarks);
            if (!string.IsNullOrEmpty(calibDetailsRemarks.Value))
            {
                // "\r\n" is listed before "\n" so a Windows line break is consumed whole instead
                // of leaving a trailing "\r". StringSplitOptions.None keeps empty entries, so
                // blank lines in the remarks survive.
                calibDetailsRemarks.Value.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None).ForEach(item => remarksList.Add(item));
            }

            // The separator is added only when certificate remarks were added, so an empty remarks
            // field leaves no leading blank line.
            if (remarksList.Any())
                remarksList.Add(Environment.NewLine);

            var translation = mappingContext.Translation;

            var importedCertificationNumber = epCertificate.Tests.ImportedCertId;
            // The whole imported-tests block, including its closing newline, is skipped when no
            // imported certificate id is recorded.
            if (!string.IsNullOrEmpty(importedCertificationNumber))
            {
                var measurementsTranslation = translation.RptMeasurements;

                var asFoundExecution = new Lazy<TestExecution>(() => epCertificate.Tests.AsFound);
                var asLeftExecution = new Lazy<TestExecution>(() => epCertificate.Tests.AsLeft);

                // A missing stage execution becomes an empty sequence, so the union below still
                // works when only one stage exists.
                var repeatabilityFound = asFoundExecution.Value?.Repeatability.Where(test => test.Source == TestSource.Imported) ?? Enumerable.Empty<RepeatabilityTest>();
                var repeatabilityLeft = asLeftExecution.Value?.Repeatability.Where(test => test.Source == TestSource.Imported) ?? Enumerable.Empty<RepeatabilityTest>();

                // Union uses the TestId comparer, so a test imported in both stages is listed
                // once, in first-seen order. For example, as-found ids 1 and 2 with as-left ids 2
                // and 3 give 1, 2, 3.
                var repeatability = repeatabilityFound.Union(repeatabilityLeft, new RepeatabilityTestEqualityComparer());

                remarksList.Add($"{translation.RptRemarks.AccImportedTestStatement}: {importedCertificationNumber}:");
                // Each test line starts with an en dash and two em spaces as HTML entities,
                // followed by the translated "Repeatability Test: " and the test title.
                remarksList.AddRange(repeatability.Select(test => "&ndash;&emsp;&emsp;" + measurementsTranslation.Repeatability + " " + measurementsTranslation.Test + ": " + test.Title));

                // This accuracy line and the two below need both the Is...Performed check and an
                // Imported source in at least one stage. A missing execution compares as null,
                // which never equals Imported.
                if (epCertificate.IsEccentricityPerformed() && (asFoundExecution.Value?.Eccentricity.Source == TestSource.Imported || asLeftExecution.Value?.Eccentricity.Source == TestSource.Imported))
                {
                    remarksList.Add("&ndash;&emsp;&emsp;" + measurementsTranslation.Accuracy + " " + measurementsTranslation.Test + ": " + measurementsTranslation.Eccentricity);
                }

                if (epCertificate.IsLinearityPerformed() && (asFoundExecution.Value?.Linearity.Source == TestSource.Imported || asLeftExecution.Value?.Linearity.Source == TestSource.Imported))
                {
                    remarksList.Add("&ndash;&emsp;&emsp;" + measurementsTranslation.Accuracy + " " + measurementsTranslation.Test + ": " + measurementsTranslation.Linearity);
                }

                if (epCertificate.IsSensitivityPerformed() && (asFoundExecution.Value?.Sensitivity.Source == TestSource.Imported || asLeftExecution.Value?.Sensitivity.Source == TestSource.Imported))
                {
                    remarksList.Add("&ndash;&emsp;&emsp;" + measurementsTranslation.Accuracy + " " + measurementsTranslation.Test + ": " + measurementsTranslation.Sensitivity);
                }

                remarksList.Add(Environment.NewLine);
            }

            // Added on every path, after any remarks or imported block.
            remarksList.Add(translation.RptDefaultStatement.DefaultStatement);
            if (_epPrintoutDataSettingsProvider.IsDirectTechnician(mappingContext.UserIdentity))
            {
                remarksList.Add(Environment.NewLine);
                remarksList.Add(translation.RptLegalStatement.LegalStatement);
            }

            return new EpRemarks
            {
                Remarks = remarksList
            };
        }
    }
}
