// Stands in for the maker's display helper in PRIRONOR.Certificates.EP.Storage.Models: a value text
// followed by its unit.
namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public static class UnitOfMeasureExtensions
    {
        /// <summary>"100.0002" and "g" give "100.0002 g"; a blank unit leaves the value as it is.</summary>
        public static string WithUnitOfMeasure(this string value, string uom)
        {
            return string.IsNullOrWhiteSpace(uom) ? value : $"{value} {uom}";
        }
    }
}
