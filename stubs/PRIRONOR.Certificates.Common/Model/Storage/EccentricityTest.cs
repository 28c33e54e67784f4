// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// an eccentricity test, its point (load, readings per position, deviation found) and readings.
using System;
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.Shared.Domain.General;
using PRIRONOR.Certificates.Shared.Enums;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class EccentricityTest
    {
        public Guid TestId { get; set; }

        public PlatformShape Shape { get; set; }

        /// <summary>The side of the load receptor that faces the operator.</summary>
        public Position LoadReceptor { get; set; }

        public TestSource Source { get; set; }

        public EccentricityTestPoint Point { get; set; }
    }

    public class EccentricityTestPoint
    {
        public TestLoad Load { get; set; }

        public bool UseTare { get; set; }

        /// <summary>The first reading is the centre position.</summary>
        public List<EccentricityReading> Readings { get; set; }

        public DecimalDisplay MaxDeviation { get; set; }

        public DecimalDisplay Tolerance { get; set; }

        public TestResult PointResult { get; set; }
    }

    public class EccentricityReading
    {
        public IndicationDisplay Indication { get; set; }
    }
}
