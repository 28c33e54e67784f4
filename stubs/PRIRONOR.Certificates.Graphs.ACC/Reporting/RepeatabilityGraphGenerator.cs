// Stands in for the maker's repeatability chart renderer (ISFS reporting graphs). Drawing is a
// renderer's job, so this one returns a blank chart of the requested size for the data's test.
using System.Drawing;
using PRIRONOR.Certificates.Graphs;
using PRIRONOR.ISFS.Drawings.Contracts;
using PRIRONOR.ISFS.Drawings.Contracts.Output;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts.Repeatability;

namespace PRIRONOR.ISFS.Reporting.Graphs
{
    public class RepeatabilityGraphGenerator : IGraphGenerator<RepeatabilityGraphData, RepeatabilityGraph>
    {
        public RepeatabilityGraph GenerateGraph(RepeatabilityGraphData data, Size size)
        {
            return new RepeatabilityGraph
            {
                TestId = data.TestId,
                Graph = BlankGraph.Create(size)
            };
        }
    }
}
