using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.ISFS.Drawings.Contracts.Output;
using PRIRONOR.ISFS.Reporting.Graphs;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts;

namespace PRIRONOR.Certificates.EP.Printout.Data
{
    public static class GraphGenerationUtility
    {
        /// <summary>
        /// Draws one chart per repeatability test of the graph data, tagged with the test's id. The
        /// chart texts are looked up by their keys in the remarks section of the translation.
        /// </summary>
        public static IReadOnlyCollection<RepeatabilityGraph> GenerateRepeatabilityGraph(GraphData data, Model.Translation.Translation translation, int width, int height)
        {
            var captions = translation.RptRemarks;
            Translate(data.TranslatedTestPointText, captions);
            Translate(data.TranslatedToleranceText, captions);

            var generator = new RepeatabilityGraphGenerator();
            return data.RepeatabilityGraphDataList
                .Select(graphData =>
                {
                    graphData.TestData.ForEach(testData => Translate(testData.Legend, captions));
                    return generator.GenerateGraph(graphData, new Size(width, height));
                })
                .ToList();
        }

        private static void Translate(TranslatableItem item, Model.Translation.Translation.RptRemarksDTO captions)
        {
            if (item != null)
            {
                item.Text = captions?.GetValue(item.Key);
            }
        }
    }
}
