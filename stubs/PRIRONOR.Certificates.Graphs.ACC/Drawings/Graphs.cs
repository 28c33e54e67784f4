// Stands in for the maker's chart output in PRIRONOR.ISFS.Drawings.Contracts.Output: the drawn
// eccentricity platters (as found, as left) and one drawn repeatability chart per test.
using System;
using System.Drawing;

namespace PRIRONOR.ISFS.Drawings.Contracts.Output
{
    public class EccentricityGraph
    {
        public Guid TestId { get; set; }

        public Bitmap AsFoundGraph { get; set; }

        public Bitmap AsLeftGraph { get; set; }
    }

    public class RepeatabilityGraph
    {
        public Guid TestId { get; set; }

        public Bitmap Graph { get; set; }
    }
}
