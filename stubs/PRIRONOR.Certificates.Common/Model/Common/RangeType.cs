// Stands in for the maker's PRIRONOR.Certificates.Common.RangeType: how a weighing instrument's
// ranges are laid out.
namespace PRIRONOR.Certificates.Common
{
    public enum RangeType
    {
        SingleRange,
        MultipleRange,
        MultipleInterval
    }
}
