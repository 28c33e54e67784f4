/*
 * Turns an EP certificate into chart data for repeatability and eccentricity graphs. Readings are
 * expressed in steps of the device's readability at the test load. A repeatability point is a
 * reading's absolute distance from the test mean. An eccentricity point is the signed difference
 * from the first (centre) reading, rounded to whole steps. As-found and as-left series share a
 * graph when their TestIds match, and as-left tests without a match get as-left-only series.
 * Tolerances are scaled the same way, and each point also carries the decimal count of the
 * readability in kilograms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.Certificates.Common.Constants;
using PRIRONOR.Certificates.Common.DataModels;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Builder;
using PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon.InputModel;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.Certificates.Shared.Domain.General;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts.Eccentricity;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts.Repeatability;


namespace PRIRONOR.Certificates.EP.Printout.Services.Impl;

public class GraphDataGenerator : IGraphDataGenerator
{
    /// <summary>
    /// Throws on a null certificate; otherwise both graph sections are built from the same
    /// certificate, and the axis and tolerance labels are passed as translation keys rather than
    /// text.
    /// </summary>
    public GraphData PrepareChartData(EpCertificate certificate)
    {
        if (certificate == null)
        {
            throw new ArgumentNullException(nameof(certificate));
        }
        
        return new GraphData
        {
            TranslatedTestPointText = TranslatableItem.Create("AxisTestPoint"),
            TranslatedToleranceText = TranslatableItem.Create("RepeatabilityToleranceArea"),
            RepeatabilityGraphDataList = ConvertToRepeatabilityGraphData(certificate),
            EccentricityGraphData = ConvertToEccentricityGraphData(certificate)
        };
    }

    /// <summary>
    /// Graphs come in as-found order first, followed by as-left tests whose TestId has no as-found
    /// match; a TestId found in both stages yields one graph holding both series.
    /// </summary>
    private static List<RepeatabilityGraphData> ConvertToRepeatabilityGraphData(EpCertificate certificate)
    {
        var data = new List<RepeatabilityGraphData>();
        var device = certificate.Device;
        // Runs only when the as-found stage was performed; the as-left stage may still be absent,
        // hence the null checks on AsLeft.
        if (certificate.Tests.StagesPerformed.HasFlag(CertificateStages.AsFound))
        {
            foreach(var test in certificate.Tests.AsFound.Repeatability)
            {
                var graphData = new RepeatabilityGraphData(test.TestId);
                // As-left readings share the as-found index below; the loop covers the longer of
                // the two reading lists and each series is drawn only while it has readings.
                var asLeftTest = certificate.Tests.AsLeft?.Repeatability.FirstOrDefault(t => t.TestId == test.TestId);
                var meanAsFound = test.Point.Mean.GetRounded();
                var meanAsLeft = asLeftTest?.Point.Mean.GetRounded();
                // Readability here uses the rounded load and tare (0 when there is no tare), so a
                // tolerance of 0.3 at a readability of 0.1 becomes 3 steps.
                var readability = certificate.Device.GetReadability(test.Point.Load.GetRounded(), test.Point.Tare?.GetRounded() ?? 0);
                var tolerance = test.Point.Tolerance.GetRounded() / readability;
                // Only the decimal count from GetFullDecimalCount of this kilogram value is used,
                // and it is passed with every point.
                var convertedReadability = UnitConversionInstance.WeightConverter.Convert(readability, certificate.Device.UoM, WeightUnit.Kg);
                for (int readingIndex = 0; readingIndex < Math.Max(test.Point.Readings.Count, asLeftTest?.Point.Readings.Count ?? 0); readingIndex++)
                {
                    if (readingIndex < test.Point.Readings.Count)
                    {
                        // Point value is the absolute distance of the reading from the mean in
                        // readability steps, with tare taken as 0; for example, a mean of 100.02,
                        // a reading of 100.00 and a readability of 0.01 give 2.
                        graphData.TestData.Add(new RepeatabilityTestData(test.TestId,
                            "AsFound",
                            TranslatableItem.Create("AsFoundLegendDescription"),
                            Convert.ToDouble(ConvertToReadabilityScale(
                                device,
                                Math.Abs(meanAsFound - test.Point.Readings[readingIndex].Indication.GetRounded()),
                                test.Point.Load.GetRounded())),
                            Convert.ToDouble(tolerance),
                            convertedReadability.GetFullDecimalCount()));
                    }
                    if (asLeftTest != null && readingIndex < asLeftTest.Point.Readings.Count)
                    {
                        // The as-left series is scaled with the as-found test's load and uses the
                        // as-found tolerance; meanAsLeft has a value here because asLeftTest is
                        // not null.
                        graphData.TestData.Add(new RepeatabilityTestData(test.TestId,
                            "AsLeft",
                            TranslatableItem.Create("AsLeftLegendDescription"),
                            Convert.ToDouble(ConvertToReadabilityScale(
                                device,
                                Math.Abs(meanAsLeft!.Value - asLeftTest.Point.Readings[readingIndex].Indication.GetRounded()),
                                test.Point.Load.GetRounded())),
                            Convert.ToDouble(tolerance),
                            convertedReadability.GetFullDecimalCount()));
                    }
                }
                data.Add(graphData);
            }
        }

        // Empty when there is no as-found stage, in which case every as-left repeatability test is
        // treated as left-only.
        var afTestIds = certificate.Tests.AsFound?.Repeatability.Select(t => t.TestId).ToList() ?? Enumerable.Empty<Guid>();
        IEnumerable<RepeatabilityTest> sourceEnumerable = certificate.Tests.AsLeft?.Repeatability ?? Enumerable.Empty<RepeatabilityTest>();
        // A deferred filter, evaluated while the foreach below runs.
        IEnumerable<RepeatabilityTest> leftOnlyTests = sourceEnumerable.Where(t => !afTestIds.Contains(t.TestId));
        foreach (var test in leftOnlyTests)
        {
            var graphData = new RepeatabilityGraphData(test.TestId);
            var mean = test.Point.Mean.GetRounded();
            var readability = certificate.Device.GetReadability(test.Point.Load.GetRounded(), test.Point.Tare?.GetRounded() ?? 0);
            var tolerance = test.Point.Tolerance.GetRounded() / readability;
            var convertedReadability = UnitConversionInstance.WeightConverter.Convert(readability, certificate.Device.UoM, WeightUnit.Kg);

            
            // Each reading becomes one as-left point, computed the same way as in the shared
            // graphs.
            foreach (var reading in test.Point.Readings)
            {
                graphData.TestData.Add(new RepeatabilityTestData(test.TestId,
                    "AsLeft",
                    TranslatableItem.Create("AsLeftLegendDescription"),
                    Convert.ToDouble(ConvertToReadabilityScale(
                        device,
                        Math.Abs(mean - reading.Indication.GetRounded()),
                        test.Point.Load.GetRounded())),
                    Convert.ToDouble(tolerance),
                    convertedReadability.GetFullDecimalCount()));
            }
            data.Add(graphData);
        }
        return data;
    }

    /// <summary>
    /// Returns an empty graph when no eccentricity test was performed. With an as-found stage, it
    /// adds the as-found series, plus the as-left series when the TestIds match, and then returns.
    /// Otherwise any as-left test is appended as its own series in the same graph.
    /// </summary>
    private static EccentricityGraphData ConvertToEccentricityGraphData(EpCertificate certificate)
    {
        var graphData = new EccentricityGraphData();
        if (!certificate.Tests.TestsPerformed.HasFlag(TestTypes.Eccentricity))
        {
            return graphData;
        }

        var device = certificate.Device;
        var withoutFillingData = false;
        

        if(certificate.Tests.StagesPerformed.HasFlag(CertificateStages.AsFound))
        {
            var afTest = certificate.Tests.AsFound.Eccentricity;
            var leTest = certificate.Tests.AsLeft?.Eccentricity;
            
            // An as-left test with a different TestId is dropped here, so the as-left-only branch
            // below draws it instead.
            if (afTest.TestId != (leTest?.TestId ?? Guid.Empty))
            {
                leTest = null;
            }
            
            // Certificate type, platter shape and load receptor front are set only in this branch;
            // a graph with no as-found stage keeps their defaults.
            graphData.CertificateType = ISFS.Drawings.Contracts.Input.CertificateType.Calibration;
            graphData.PlatterShape = afTest.Shape.ToPlatter();
            graphData.FrontOfLoadReceptor = afTest.LoadReceptor.ToFrontOfReceptor();
            
            // The first reading is the centre reference; First throws on an empty list, so the
            // null checks below only guard against a null element.
            var asFoundCentreReading = afTest.Point.Readings.First();
            var asLeftCentreReading = leTest?.Point.Readings.First();
            // On a mono-range device with tare in use, readability is taken at load 0; otherwise
            // it is taken at the rounded test load.
            var loadValue = afTest.Point.UseTare && certificate.Device.InstrumentType == TD.Contracts.Devices.Enums.InstrumentType.MonoRange ? 0 : afTest.Point.Load.GetRounded();
            var readability = certificate.Device.GetReadability(loadValue, 0);
            // Tolerance is converted to whole readability steps; for example, 0.3 at a readability
            // of 0.1 gives 3.
            var tolerance = (int)(afTest.Point.Tolerance.GetRounded() / readability).RoundTo(0);
            var convertedReadability = UnitConversionInstance.WeightConverter.Convert(readability, certificate.Device.UoM, WeightUnit.Kg);

            // Iterates over the as-found readings and reads the as-left readings at the same
            // index, so the as-left test needs at least as many readings.
            for (int readingIndex = 0; readingIndex < afTest.Point.Readings.Count; readingIndex++)
            {
                if (asFoundCentreReading != null)
                {
                    // Reading minus centre, in rounded readability steps, so the centre itself
                    // plots as 0; for example, a reading of 50.03, a centre of 50.00 and a
                    // readability of 0.01 give 3.
                    graphData.EccentricityData.Add(new EccentricityTestData(afTest.TestId,
                        "AsFound",
                        TranslatableItem.Create("AsFoundLegendDescription"),
                        ConvertToReadabilityScaleAndRound(
                            device,
                            afTest.Point.Readings[readingIndex].Indication.GetRounded() - asFoundCentreReading.Indication.GetRounded(),
                            loadValue),
                        tolerance,
                        convertedReadability.GetFullDecimalCount(),
                        withoutFillingData));
                }
                if(asLeftCentreReading != null)
                {
                    graphData.EccentricityData.Add(new EccentricityTestData(afTest.TestId,
                        "AsLeft",
                        TranslatableItem.Create("AsLeftLegendDescription"),
                        ConvertToReadabilityScaleAndRound(device, leTest!.Point.Readings[readingIndex].Indication.GetRounded() - asLeftCentreReading.Indication.GetRounded(), loadValue),
                        tolerance,
                        convertedReadability.GetFullDecimalCount(),
                        withoutFillingData));
                }
            }
            // When both series have been drawn, the as-left-only branch is skipped.
            if (leTest != null)
            {
                return graphData;
            }
        }

        // Reached when there was no as-found stage, or when the as-left TestId differed; the
        // as-left points are then added after any as-found points.
        if (certificate.Tests.AsLeft?.Eccentricity != null)
        {
            var eccentricityTest = certificate.Tests.AsLeft.Eccentricity;
            var centreReading = eccentricityTest.Point.Readings.First();
            var loadValue = (eccentricityTest.Point.UseTare && certificate.Device.InstrumentType == TD.Contracts.Devices.Enums.InstrumentType.MonoRange) ? 0 : eccentricityTest.Point.Load.GetRounded();
            var readability = certificate.Device.GetReadability(loadValue, 0);
            var tolerance = (int)(eccentricityTest.Point.Tolerance.GetRounded() / readability).RoundTo(0);
            var convertedReadability = UnitConversionInstance.WeightConverter.Convert(readability, certificate.Device.UoM, WeightUnit.Kg);
            foreach (var eccentricityReading in eccentricityTest.Point.Readings)
            {
                if (centreReading != null)
                {
                    graphData.EccentricityData.Add(new EccentricityTestData(eccentricityTest.TestId,
                        "AsLeft",
                        TranslatableItem.Create("AsLeftLegendDescription"),
                        ConvertToReadabilityScaleAndRound(device, eccentricityReading.Indication.GetRounded() - centreReading.Indication.GetRounded(), loadValue),
                        tolerance,
                        convertedReadability.GetFullDecimalCount(),
                        withoutFillingData));
                }
            }
        }
        return graphData;
    }
    
    /// <summary>
    /// Divides by the readability at loadValue with tare 0; a zero readability would make the
    /// decimal division throw DivideByZeroException.
    /// </summary>
    private static decimal ConvertToReadabilityScale(WeighingDevice device, decimal value, decimal loadValue)
    {
        var readability = device.GetReadability(loadValue, 0);
        return value / readability;
    }

    /// <summary>
    /// Rounds with RoundTo(0) and then casts to int, giving a whole number of readability steps.
    /// </summary>
    private static int ConvertToReadabilityScaleAndRound(WeighingDevice device, decimal value, decimal loadValue)
    {
        return (int)ConvertToReadabilityScale(device, value, loadValue).RoundTo(0);
    }
}
