// Stands in for the maker's PRIRONOR.Certificates.Common.Constants.WeightUnit: the units a mass can be
// converted to.
namespace PRIRONOR.Certificates.Common.Constants
{
    public enum WeightUnit
    {
        Kg
    }
}
