// Stands in for the maker's chart input PRIRONOR.ISFS.Drawings.Contracts.Input.GraphData and
// EccentricityGraphData: the series of a certificate's repeatability and eccentricity charts.
using System.Collections.Generic;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts.Eccentricity;
using PRIRONOR.ISFS.Reporting.Graphs.Contracts.Repeatability;

namespace PRIRONOR.ISFS.Drawings.Contracts.Input
{
    public class GraphData
    {
        public TranslatableItem TranslatedTestPointText { get; set; }

        public TranslatableItem TranslatedToleranceText { get; set; }

        public List<RepeatabilityGraphData> RepeatabilityGraphDataList { get; set; } = new List<RepeatabilityGraphData>();

        public EccentricityGraphData EccentricityGraphData { get; set; }
    }

    public class EccentricityGraphData
    {
        public CertificateType CertificateType { get; set; }

        public PlatterShape PlatterShape { get; set; }

        public FrontOfLoadReceptor FrontOfLoadReceptor { get; set; }

        public List<EccentricityTestData> EccentricityData { get; set; } = new List<EccentricityTestData>();
    }
}
