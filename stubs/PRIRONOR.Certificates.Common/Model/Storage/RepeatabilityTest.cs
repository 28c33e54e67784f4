// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// a repeatability test, its point (load, tare, readings and the statistics computed from them)
// and readings.
using System;
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.Shared.Domain.General;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class RepeatabilityTest
    {
        /// <summary>The same test keeps its id in the as-found and the as-left stage.</summary>
        public Guid TestId { get; set; }

        public string Title { get; set; }

        public TestSource Source { get; set; }

        public RepeatabilityTestPoint Point { get; set; }
    }

    public class RepeatabilityTestPoint
    {
        public TestLoad Load { get; set; }

        public DecimalDisplay Tare { get; set; }

        public TareVessel TareVessel { get; set; }

        public DecimalDisplay SmallestNetWeight { get; set; }

        public List<TestReading> Readings { get; set; }

        public DecimalDisplay Mean { get; set; }

        public DecimalDisplay StdDev { get; set; }

        public DecimalDisplay MinWeight { get; set; }

        /// <summary>Relative assessment value, e.g. 0.00052 for 0.052 %.</summary>
        public DecimalDisplay Assessment { get; set; }

        public DecimalDisplay Tolerance { get; set; }

        public TestResult PointResult { get; set; }
    }

    public class TestReading
    {
        public int Position { get; set; }

        public DecimalDisplay Indication { get; set; }
    }

    public class TareVessel
    {
        public string Id { get; set; }

        public string Desc { get; set; }
    }
}
