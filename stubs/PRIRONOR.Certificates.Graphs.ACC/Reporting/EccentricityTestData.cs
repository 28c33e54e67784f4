// Stands in for the maker's PRIRONOR.ISFS.Reporting.Graphs.Contracts.Eccentricity.EccentricityTestData:
// one point of an eccentricity series, in readability steps.
using System;

namespace PRIRONOR.ISFS.Reporting.Graphs.Contracts.Eccentricity
{
    public class EccentricityTestData
    {
        public EccentricityTestData(Guid testId, string seriesName, TranslatableItem legend, int value, int tolerance, int decimals, bool withoutFillingData)
        {
            TestId = testId;
            SeriesName = seriesName;
            Legend = legend;
            Value = value;
            Tolerance = tolerance;
            Decimals = decimals;
            WithoutFillingData = withoutFillingData;
        }

        public Guid TestId { get; set; }

        public string SeriesName { get; }

        public TranslatableItem Legend { get; }

        public int Value { get; }

        public int Tolerance { get; }

        public int Decimals { get; }

        public bool WithoutFillingData { get; }
    }
}
