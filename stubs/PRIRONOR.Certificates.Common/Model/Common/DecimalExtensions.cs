// Stands in for the maker's decimal helpers in PRIRONOR.Certificates.Common.DataModels: rounding
// and counting the decimals a value really has.
using System;

namespace PRIRONOR.Certificates.Common.DataModels
{
    public static class DecimalExtensions
    {
        /// <summary>Rounds half away from zero, e.g. 2.5 to 0 decimals gives 3.</summary>
        public static decimal RoundTo(this decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Decimals without trailing zeros, e.g. 0.000010 gives 5 and 20.0 gives 0.
        /// </summary>
        public static int GetFullDecimalCount(this decimal value)
        {
            // Dividing by 1 with many zero decimals drops the trailing zeros from the scale.
            return (value / 1.000000000000000000000000000000000m).Scale;
        }
    }
}
