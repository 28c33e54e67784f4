/*
 * Builds the eccentricity section of the printout, or returns null when the certificate reports no
 * eccentricity test. The as-found and as-left eccentricity points supply the load, per-position
 * readings, maximum deviations, tolerances and pass/fail icons, with the translated NA text for
 * missing values. GetEccentricityPoints pairs the readings of the two tests row by row.
 * GetEccentricityGraph draws the platter chart from data prepared by the graph data generator,
 * merging two test series into one before drawing.
 */
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.Certificates.Common;
using PRIRONOR.Certificates.Common.Models;
using PRIRONOR.Certificates.Contract.EP.Models;
using PRIRONOR.Certificates.Contract.EP.Models.Settings;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.Graphs;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.ISFS.Drawings.Contracts;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using Castle.Core.Internal;
using PRIRONOR.ISFS.Reporting.Graphs;
using System;
using System.Drawing;
using PRIRONOR.ISFS.Reporting.Graphs.Eccentricity;
using PRIRONOR.ISFS.Drawings.Contracts.Output;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpEccentricityMapper : IEpTypeMapper<EpEccentricity>
    {
        private readonly IGraphGenerator<EccentricityGraphData, EccentricityGraph> _graphGenerator;
        private readonly IIndicationResultImageProvider _indicationResultImageProvider;
        private readonly IGraphDataGenerator _graphDataGenerator;

        public EpEccentricityMapper(
            IGraphGenerator<EccentricityGraphData, EccentricityGraph> graphGenerator,
            IIndicationResultImageProvider indicationResultImageProvider,
            IGraphDataGenerator graphDataGenerator)
        {
            // The graph generator and the image provider throw ArgumentNullException when null.
            _graphGenerator = graphGenerator ?? throw new ArgumentNullException(nameof(graphGenerator));
            _indicationResultImageProvider = indicationResultImageProvider ?? throw new ArgumentNullException(nameof(indicationResultImageProvider));
            _graphDataGenerator = graphDataGenerator;
        }

        public EpEccentricity Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;
            // Nothing else is read before this check, so a certificate without eccentricity never
            // reaches Tests or Device.
            if (epCertificate.IsEccentricityPerformed() == false)
            {
                return null;
            }

            var serviceUom = epCertificate.Device.UoM.ToStringUnitOfMeasure();

            var translation = mappingContext.Translation;
            var na = translation.RptMeasurements.Na;

            var asFoundEccentricity = new Lazy<EccentricityTest>(() => epCertificate.Tests.AsFound?.Eccentricity);
            var asLeftEccentricity = new Lazy<EccentricityTest>(() => epCertificate.Tests.AsLeft?.Eccentricity);

            // A missing AsFound or AsLeft test set, or a missing eccentricity test, leaves the
            // point null; the fields that depend on it then fall back to NA or null.
            var asFoundEccentricityPoint = asFoundEccentricity.Value?.Point;
            var asLeftEccentricityPoint = asLeftEccentricity.Value?.Point;

            var chartsResult = _graphDataGenerator.PrepareChartData(epCertificate);
            var eccentricityGraph = GetEccentricityGraph(chartsResult);

            return new EpEccentricity
            {
                TestPerformed = true,
                TestLoad = (asFoundEccentricityPoint ?? asLeftEccentricityPoint)?.Load?.Load?.Display?.ToFirstDisplayWithUoM(serviceUom) ?? na,
                Points = GetEccentricityPoints(
                    asFoundEccentricityPoint?.Readings, asLeftEccentricityPoint?.Readings, serviceUom, na),
                MaximumDeviationAsFound = asFoundEccentricityPoint?.MaxDeviation?.Display?.ToFirstDisplayWithUoM(serviceUom) ?? na,
                MaximumDeviationAsLeft = asLeftEccentricityPoint?.MaxDeviation?.Display?.ToFirstDisplayWithUoM(serviceUom) ?? na,
                RequirementAsFound = asFoundEccentricityPoint?.Tolerance?.Display?.ToFirstDisplayWithUoM(serviceUom) ?? na,
                RequirementAsLeft = asLeftEccentricityPoint?.Tolerance?.Display?.ToFirstDisplayWithUoM(serviceUom) ?? na,
                PassFailIconAsFound = asFoundEccentricityPoint?.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider),
                PassFailIconAsLeft = asLeftEccentricityPoint?.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider),
                PlatterAsFound = eccentricityGraph?.AsFoundGraph,
                PlatterAsLeft = eccentricityGraph?.AsLeftGraph
            };
        }

        /// <summary>
        /// Returns one row per reading position, pairing the as-found and as-left readings at the
        /// same index. With five as-found and three as-left readings, five rows result, and rows
        /// four and five show NA for as-left.
        /// </summary>
        private static List<EpEccentricityPoint> GetEccentricityPoints(
            IReadOnlyCollection<EccentricityReading> asFoundReadings,
            IReadOnlyCollection<EccentricityReading> asLeftReadings, string duom,
            string na)
        {
            var points = new List<EpEccentricityPoint>();

            var size = Math.Max(asFoundReadings?.Count ?? 0, asLeftReadings?.Count ?? 0);

            for (var i = 0; i < size; i++)
            {
                // ElementAtOrDefault gives null past the end of the shorter list, so lists of
                // uneven length cause no index errors.
                var asFoundReading = asFoundReadings?.ElementAtOrDefault(i);
                var asLeftReading = asLeftReadings?.ElementAtOrDefault(i);

                // A position holding nothing usable in either list is dropped, so the result can
                // have fewer rows than size.
                if (asFoundReading == null && asLeftReading == null)
                {
                    continue;
                }

                var point = new EpEccentricityPoint
                {
                    PointNo = (asFoundReading ?? asLeftReading).Indication?.IndicationNumber ?? 0,
                    ReadingAsFound = asFoundReading?.Indication?.Display?.ToFirstDisplayWithUoM(duom) ?? na,
                    ReadingAsLeft = asLeftReading?.Indication?.Display?.ToFirstDisplayWithUoM(duom) ?? na
                };

                points.Add(point);
            }

            return points;
        }

        /// <summary>
        /// Returns null when there is no graph data or no eccentricity entries, which leaves the
        /// printout without platter images.
        /// </summary>
        private EccentricityGraph GetEccentricityGraph(GraphData graphData)
        {
            var graphSrcData = graphData?.EccentricityGraphData;
            var eccentricityData = graphSrcData?.EccentricityData;

            if (eccentricityData == null || eccentricityData.Count == 0)
                return null;

            //The point is if you have port and platter as found and left. You get graph on both tests.
            //But, the graph does not support more than 2 series on single drawing. You can not have eccentricity
            //of port + eccentricity of platter as found or as left. To solve this one simple solution is just replace
            //TestId for one of the series.

            if (eccentricityData?.GroupBy(x => x.TestId).Count() == 2){
                var firstTestId = eccentricityData.First().TestId;
                // Entries are changed in place, so the graph source data handed to the generator
                // carries the new ids. With ids A on the first entry and B elsewhere, every B
                // entry becomes A.
                eccentricityData.FindAll(testData => testData.TestId.Equals(firstTestId) == false).ForEach(testData => testData.TestId = firstTestId);
            }

            return _graphGenerator.GenerateGraph(graphSrcData, new Size(588, 588));
        }
    }
}
