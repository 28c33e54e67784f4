// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// a linearity (or sensitivity) test and its points.
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.Shared.Domain.General;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class LinearityTest
    {
        public TestSource Source { get; set; }

        public List<LinearityTestPoint> Points { get; set; }
    }

    public class LinearityTestPoint
    {
        public int PointNumber { get; set; }

        public bool IsSensitivity { get; set; }

        public TestLoad Load { get; set; }

        public TestReading Reading { get; set; }

        public DecimalDisplay Deviation { get; set; }

        public DecimalDisplay Tolerance { get; set; }

        public TestResult PointResult { get; set; }
    }
}
