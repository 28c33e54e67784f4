// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Mapping.PlatterShapeType and its
// string parser.
using System;

namespace PRIRONOR.Certificates.PrintoutCommon.Mapping
{
    public enum PlatterShapeType
    {
        Rectangle,
        Triangle,
        Round,
        Long
    }

    public static class PlatterShapeTypeExtensions
    {
        /// <summary>Parses a shape name, ignoring case and surrounding blanks; numbers are not names.</summary>
        public static bool TryParsePlatterShape(this string value, out PlatterShapeType platterShapeType)
        {
            platterShapeType = default(PlatterShapeType);
            if (value == null)
                return false;

            foreach (var name in Enum.GetNames(typeof(PlatterShapeType)))
            {
                if (string.Equals(name, value.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    platterShapeType = (PlatterShapeType)Enum.Parse(typeof(PlatterShapeType), name);
                    return true;
                }
            }

            return false;
        }
    }
}
