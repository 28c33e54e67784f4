// Stands in for the maker's PRIRONOR.ISFS.Reporting.Graphs.Contracts.Repeatability chart input: the
// points of one repeatability test's chart, in readability steps.
using System;
using System.Collections.Generic;

namespace PRIRONOR.ISFS.Reporting.Graphs.Contracts.Repeatability
{
    public class RepeatabilityGraphData
    {
        public RepeatabilityGraphData(Guid testId)
        {
            TestId = testId;
        }

        public Guid TestId { get; }

        public List<RepeatabilityTestData> TestData { get; } = new List<RepeatabilityTestData>();
    }

    public class RepeatabilityTestData
    {
        public RepeatabilityTestData(Guid testId, string seriesName, TranslatableItem legend, double value, double tolerance, int decimals)
        {
            TestId = testId;
            SeriesName = seriesName;
            Legend = legend;
            Value = value;
            Tolerance = tolerance;
            Decimals = decimals;
        }

        public Guid TestId { get; }

        public string SeriesName { get; }

        public TranslatableItem Legend { get; }

        public double Value { get; }

        public double Tolerance { get; }

        public int Decimals { get; }
    }
}
