/*
 * Builds the summary-of-results section of an EP printout from the serialized certificate.
 * Repeatability tests from the as-found and as-left runs are joined by test id through
 * RepeatabilityTestAssembler, and each joined test becomes one row. Eccentricity, linearity and
 * sensitivity each give at most one accuracy row, and a test that was not performed gives none.
 * Result icons come from the injected indication image provider.
 */
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.Common.Models;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.Shared.Domain.General;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpSummaryOfResultsMapper : IEpTypeMapper<EpSummaryOfResults>
    {
        private readonly IIndicationResultImageProvider _indicationResultImageProvider;


        public EpSummaryOfResultsMapper(IIndicationResultImageProvider indicationResultImageProvider)
        {
            // The provider is required because every icon in both lists is produced through it.
            _indicationResultImageProvider = indicationResultImageProvider ?? throw new System.ArgumentNullException(nameof(indicationResultImageProvider));
        }


        [CanBeNull]
        public EpSummaryOfResults Map([NotNull] ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            EpCertificate epCertificate = mappingContext.SourceModel.SerializableCertificate;
            // Without a serialized certificate there is nothing to summarize, so the whole section
            // is null.
            if (epCertificate == null)
            {
                return null;
            }

            // One unit string, taken from the device, is applied to every weight in the
            // repeatability rows.
            string units = epCertificate.Device.UoM.ToStringUnitOfMeasure();
            Translation.Translation.RptMeasurementsDTO translation = mappingContext.Translation.RptMeasurements;

            return new EpSummaryOfResults()
            {
                RepeatabilitySummaryOfResultsTests = MapRepeatabilitySummaryOfResultsTests(epCertificate.Tests, units, translation),
                AccuracySummaryOfResultsTests = GetAccuracySummaryOfResultsTests(epCertificate, translation).FilterNullItems()?.ToList()
            };
        }

        private List<EpRepeatabilitySummaryOfResultsTest> MapRepeatabilitySummaryOfResultsTests(TestsDetails tests, string duom, Translation.Translation.RptMeasurementsDTO translation)
        {
            // A missing as-found or as-left run passes null, which the assembler counts as zero
            // tests.
            var unitedTests = RepeatabilityTestAssembler.JoinRepeatabilityTests(tests.AsFound?.Repeatability, tests.AsLeft?.Repeatability);

            return unitedTests
                .Select(unitedTest => new EpRepeatabilitySummaryOfResultsTest
                {
                    TestName = unitedTest.Title,
                    SmallestNetWeight = unitedTest.SmallestNetWeight?.WithUnitOfMeasure(duom) ?? translation.Na,
                    TareLoad = unitedTest.Tare?.WithUnitOfMeasure(duom) ?? translation.Na,
                    AsFoundResultIcon = unitedTest.AsFound?.Point?.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider),
                    AsLeftResultIcon = unitedTest.AsLeft?.Point?.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider),
                })
                .ToList();
        }

        /// <summary>
        /// An iterator that always yields three entries in a fixed order: eccentricity, linearity,
        /// sensitivity. Nothing is computed until the caller enumerates it, which happens in Map
        /// through ToList.
        /// </summary>
        private IEnumerable<EpAccuracySummaryOfResultsTest> GetAccuracySummaryOfResultsTests(EpCertificate epCertificate, Translation.Translation.RptMeasurementsDTO translation)
        {
            var asFoundTest = epCertificate.Tests.AsFound;
            var asLeftTest = epCertificate.Tests.AsLeft;

            // Eccentricity
            yield return GetAccuracySummaryOfResultsTest(
                epCertificate.IsEccentricityPerformed(),
                translation.Eccentricity,
                asFoundTest?.Eccentricity?.Point?.PointResult.ToIndicationResult(),
                asLeftTest?.Eccentricity?.Point?.PointResult.ToIndicationResult());

            // Linearity
            yield return GetAccuracySummaryOfResultsTest(
                epCertificate.IsLinearityPerformed(),
                translation.Linearity,
                GetLinearityTestPointsResult(asFoundTest?.Linearity?.Points).ToIndicationResult(),
                GetLinearityTestPointsResult(asLeftTest?.Linearity?.Points).ToIndicationResult());

            // Sensitivity
            yield return GetAccuracySummaryOfResultsTest(
                epCertificate.IsSensitivityPerformed(),
                translation.Sensitivity,
                asFoundTest?.Sensitivity?.Points?.FirstOrDefault()?.PointResult.ToIndicationResult(),
                asLeftTest?.Sensitivity?.Points?.FirstOrDefault()?.PointResult.ToIndicationResult());
        }

        /// <summary>
        /// Returns null when the test was not performed. Either indication result may also be null,
        /// and it is handed to ToResultImage as it is.
        /// </summary>
        private EpAccuracySummaryOfResultsTest GetAccuracySummaryOfResultsTest(bool isTestPerformed, string testName, IndicationResult? asFoundIndicationResult, IndicationResult? asLeftIndicationResult)
        {
            return !isTestPerformed
                ? null
                : new EpAccuracySummaryOfResultsTest
                {
                    TestName = testName,
                    AsFoundResultIcon = asFoundIndicationResult.ToResultImage(_indicationResultImageProvider),
                    AsLeftResultIcon = asLeftIndicationResult.ToResultImage(_indicationResultImageProvider)
                };
        }

        private static TestResult GetLinearityTestPointsResult(IReadOnlyCollection<LinearityTestPoint> linearityTestPoints)
        {
            // Any point not performed, or a null list, makes the whole linearity test
            // NotDefined, even if another point failed. An empty list falls through and gives
            // Pass.
            if (linearityTestPoints == null || linearityTestPoints.Any(point => point.PointResult == TestResult.NotDefined))
            {
                return TestResult.NotDefined;
            }

            // One failed point fails the test. For example, results Pass, Fail, Pass give
            // Fail.
            return linearityTestPoints.All(point => point.PointResult != TestResult.Fail)
                ? TestResult.Pass
                : TestResult.Fail;
        }
    }
}
