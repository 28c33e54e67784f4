/*
 * Builds the printable repeatability section. It joins the as-found and as-left repeatability
 * tests into combined tests. Each combined test is shown with its loads, readings from both phases
 * side by side, a graph and one footer per phase. Map returns null when the certificate reports no
 * repeatability. Otherwise it generates every graph once and matches the graphs to tests by
 * TestId. Readings are paired by index so the two phases line up row by row, and footers fall back
 * to the translated not-available text wherever a value is missing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Data;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Printout.Services.Impl;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.ISFS.Drawings.Contracts.Output;
using PRIRONOR.ISFS.Reporting.Graphs;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{

    public class EpRepeatabilityMapper : IEpTypeMapper<EpRepeatability>
    {
        private readonly IIndicationResultImageProvider _indicationResultImageProvider;

        public EpRepeatabilityMapper(IIndicationResultImageProvider indicationResultImageProvider)
        {
            _indicationResultImageProvider = indicationResultImageProvider ?? throw new ArgumentNullException(nameof(indicationResultImageProvider));
        }

        public EpRepeatability Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;

            if (epCertificate.IsRepeatabilityPerformed() == false)
            {
                return null;
            }

            var duom = epCertificate.Device.UoM.ToStringUnitOfMeasure();
            var translation = mappingContext.Translation;
            // Chart data is prepared from the whole certificate and rendered in one call for all
            // tests, so GetRepeatabilityTests only has to look up graphs, not create them.
            var repeatabilityGraphs = GraphGenerationUtility.GenerateRepeatabilityGraph(new GraphDataGenerator().PrepareChartData(epCertificate), translation, 1280, 1280);


            return new EpRepeatability
            {
                RepeatabilityTests = GetRepeatabilityTests(epCertificate.Tests, repeatabilityGraphs, duom, translation.RptMeasurements)
            };
        }

        private List<EpRepeatabilityTest> GetRepeatabilityTests(TestsDetails tests, IReadOnlyCollection<RepeatabilityGraph> repeatabilityGraphs, string duom, Translation.Translation.RptMeasurementsDTO translation)
        {
            // The join merges the two phases so that each combined test carries an AsFound and an
            // AsLeft side. Either input may be null when that phase has no repeatability.
            var unitedRepeatabilityTests = RepeatabilityTestAssembler.JoinRepeatabilityTests(tests.AsFound?.Repeatability, tests.AsLeft?.Repeatability);

            // A test whose TestId matches no generated graph gets a null Graph. Vessel details are
            // always flagged for display.
            return unitedRepeatabilityTests.Select(unitedTest =>
            {
                return new EpRepeatabilityTest
                {
                    TestName = unitedTest.Title,
                    SmallestNetWeight = unitedTest.SmallestNetWeight?.WithUnitOfMeasure(duom),
                    TestLoad = unitedTest.TestLoad?.WithUnitOfMeasure(duom),
                    TareLoad = unitedTest.Tare?.WithUnitOfMeasure(duom),
                    ShowVesselId = true,
                    TareVesselId = unitedTest.TareVesselId,
                    TareVesselDescription = unitedTest.TareVesselDescription,
                    Points = GetRepeatabilityPoints(unitedTest.AsFound?.Point?.Readings, unitedTest.AsLeft?.Point?.Readings, duom),
                    Graph = repeatabilityGraphs?.FirstOrDefault(g => g.TestId == unitedTest.TestId)?.Graph,
                    AsFoundFooter = GetFooter(unitedTest.AsFound, duom, translation.Na),
                    AsLeftFooter = GetFooter(unitedTest.AsLeft, duom, translation.Na)
                };
            }).ToList();
        }

        /// <summary>
        /// Walks up to the length of the longer reading list. For example, 10 as-found and 6
        /// as-left readings give 10 rows, and the last 4 have a null AsLeftReading.
        /// </summary>
        private static List<EpRepeatabilityPoint> GetRepeatabilityPoints(IReadOnlyCollection<TestReading> asFoundReadings, IReadOnlyCollection<TestReading> asLeftReadings, string duom)
        {
            var epRepeatabilityPoints = new List<EpRepeatabilityPoint>();
            var maxCount = Math.Max(asFoundReadings?.Count ?? 0, asLeftReadings?.Count ?? 0);

            for (var i = 0; i < maxCount; ++i)
            {
                var asFoundReading = asFoundReadings?.ElementAtOrDefault(i);
                var asLeftReading = asLeftReadings?.ElementAtOrDefault(i);

                // A row is skipped only when both lists hold null at that index, so the result can
                // have fewer rows than maxCount.
                if (asFoundReading == null && asLeftReading == null)
                {
                    continue;
                }

                // At least one reading is non-null here. The row number comes from the as-found
                // reading when it exists, otherwise from the as-left one.
                var epPoint = new EpRepeatabilityPoint
                {
                    PointNo = (asFoundReading ?? asLeftReading).Position,
                    AsFoundReading = asFoundReading?.Indication?.Display?.ToFirstDisplayWithUoM(duom),
                    AsLeftReading = asLeftReading?.Indication?.Display?.ToFirstDisplayWithUoM(duom),
                };

                epRepeatabilityPoints.Add(epPoint);
            }

            return epRepeatabilityPoints;
        }

        /// <summary>
        /// A missing test or point gives na for every footer value. Requirement is a fixed 0.1
        /// percent formatted for the current culture, so a culture printing "0.10%" shows "0.10 %".
        /// </summary>
        private EpRepeatabilityFooter GetFooter(RepeatabilityTest test, string duom, string na)
        {
            var point = test?.Point;

            var epRepeatabilityFooter = new EpRepeatabilityFooter
            {
                MeanValue = point?.Mean?.Display?.ToFirstDisplayWithUoM(duom) ?? na,
                StandardDeviation = point?.StdDev?.Display?.ToFirstDisplayWithUoM(duom) ?? na,
                Requirement = point == null ? na : ReformatPercentSymbol(0.001.ToString("P2", CultureInfo.CurrentCulture)),
                MinimumWeight = point?.MinWeight?.Display?.ToFirstDisplayWithUoM(duom) ?? na,
            };

            // Assessment is filled only when the default display has visible text. Calculation is
            // the raw assessment value as a percentage with four decimals, for example 0.00042
            // becomes "0.0420 %".
            var formattedAssessment = point?.Assessment?.Display?.FirstOrDefault(d => d.IsDefault)?.FormattedValue;

            if (!string.IsNullOrWhiteSpace(formattedAssessment))
            {
                epRepeatabilityFooter.Assessment = ReformatPercentSymbol(formattedAssessment);
                // point is non-null in this branch because a non-blank assessment was read from
                // it. The icon is set only here and stays unset in the na branch.
                epRepeatabilityFooter.AssessmentResultIcon = point.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider);
                epRepeatabilityFooter.Calculation = ReformatPercentSymbol(point.Assessment.Value.ToString("P4", CultureInfo.CurrentCulture));
            }
            else
            {
                epRepeatabilityFooter.Assessment = na;
                epRepeatabilityFooter.Calculation = na;
            }

            return epRepeatabilityFooter;
        }

        /// <summary>
        /// "12.5%" becomes "12.5 %". A culture that already writes "12.5 %" first becomes "12.5
        /// %", and the second Replace collapses the double space back to one.
        /// </summary>
        private static string ReformatPercentSymbol(string entry)
        {
            return entry.Replace("%", " %").Replace("  ", " "); 
        }

        /// <summary>
        /// Builds a compact name from the smallest net weight and an optional tare, with spaces
        /// removed. For example, "10 g" and "5 g" give "RP_SNW_10g_Tare_5g", and a blank tare drops
        /// the tare part.
        /// </summary>
        private string GetTestName(string smallestNetWeight, string tareLoad, Translation.Translation.RptMeasurementsDTO translation)
        {
            const string repeatabilityShortName = "RP";
            if (string.IsNullOrWhiteSpace(tareLoad))
            {
                return $"{repeatabilityShortName}_SNW_{smallestNetWeight.Replace(" ", string.Empty)}";
            }
            return $"{repeatabilityShortName}_SNW_{smallestNetWeight.Replace(" ", string.Empty)}_Tare_{tareLoad.Replace(" ", string.Empty)}";
        }
    }
}
