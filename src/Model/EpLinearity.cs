/*
 * Carries the linearity section of a printout: a show flag, a list of titled tests that each hold
 * numbered load points, and one sensitivity test with an as-found and an as-left point. Every
 * point carries its load, indication, deviation, requirement and pass/fail icon bytes as printable
 * values.
 */
using System.Collections.Generic;

namespace PRIRONOR.Certificates.EP.Printout.Model
{
    public class EpLinearity
    {
        public bool ShowLinearity { get; set; }

        private IList<EpLinearityTest> _tests = new List<EpLinearityTest>();

        public IList<EpLinearityTest> Tests
        {
            get => _tests;
            // Null becomes an empty list here and in EpLinearityTest.Points, so neither collection
            // is ever null.
            set => _tests = value ?? new List<EpLinearityTest>();
        }

        public EpSensitvityTest SensitivityTest { get; set; }
    }

    public class EpLinearityTest
    {
        public bool TestPerformed { get; set; }

        public string TestTitle { get; set; }

        private IList<EpLinearityPoint> _points = new List<EpLinearityPoint>();

        public IList<EpLinearityPoint> Points
        {
            get => _points;
            set => _points = value ?? new List<EpLinearityPoint>();
        }
    }

    public class EpSensitvityTest
    {
        public EpLinearityPoint AsFound { get; set; }

        public EpLinearityPoint AsLeft { get; set; }
    }

    public class EpLinearityPoint
    {
        public int PointNo { get; set; }

        public string TestLoad { get; set; }

        public string CMV { get; set; }

        public string Indication { get; set; }

        public string Deviation { get; set; }

        public string Requirement { get; set; }

        public byte[] PassFailIcon { get; set; }
    }
}
