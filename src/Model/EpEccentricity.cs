/*
 * Carries the eccentricity section of a printout: whether the test ran, its load, numbered point
 * readings, and as-found and as-left deviations, requirements, pass/fail icon bytes and platter
 * bitmaps, all held as ready-to-print values.
 */
using System.Collections.Generic;

namespace PRIRONOR.Certificates.EP.Printout.Model
{
    public class EpEccentricity
    {
        public bool TestPerformed { get; set; }

        public string TestLoad { get; set; }

        private IList<EpEccentricityPoint> _points = new List<EpEccentricityPoint>();

        public IList<EpEccentricityPoint> Points
        {
            get => _points;
            // Assigning null stores a fresh empty list, so Points is never null and report
            // bindings can enumerate it without a check.
            set => _points = value ?? new List<EpEccentricityPoint>();
        }

        public string MaximumDeviationAsFound { get; set; }

        public string MaximumDeviationAsLeft { get; set; }

        public string RequirementAsFound { get; set; }

        public string RequirementAsLeft { get; set; }

        public byte[] PassFailIconAsFound { get; set; }

        public byte[] PassFailIconAsLeft { get; set; }

        public System.Drawing.Bitmap PlatterAsFound { get; set; }

        public System.Drawing.Bitmap PlatterAsLeft { get; set; }
    }

    public class EpEccentricityPoint
    {
        public int PointNo { get; set; }

        public string ReadingAsFound { get; set; }

        public string ReadingAsLeft { get; set; }
    }
}
