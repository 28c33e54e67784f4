// Stands in for the maker's eccentricity platter renderer (ISFS reporting graphs). Drawing is a
// renderer's job, so this one returns a blank platter of the requested size for each stage
// (as found, as left) that has a series in the data.
using System;
using System.Drawing;
using System.Linq;
using PRIRONOR.Certificates.Graphs;
using PRIRONOR.ISFS.Drawings.Contracts;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.ISFS.Drawings.Contracts.Output;

namespace PRIRONOR.ISFS.Reporting.Graphs.Eccentricity
{
    public class EccentricityGraphGenerator : IGraphGenerator<EccentricityGraphData, EccentricityGraph>
    {
        private const string AsFoundSeries = "AsFound";
        private const string AsLeftSeries = "AsLeft";

        public EccentricityGraph GenerateGraph(EccentricityGraphData data, Size size)
        {
            var series = data.EccentricityData;

            return new EccentricityGraph
            {
                TestId = series.FirstOrDefault()?.TestId ?? Guid.Empty,
                AsFoundGraph = series.Any(d => d.SeriesName == AsFoundSeries) ? BlankGraph.Create(size) : null,
                AsLeftGraph = series.Any(d => d.SeriesName == AsLeftSeries) ? BlankGraph.Create(size) : null
            };
        }
    }
}
