// Stands in for the maker's PRIRONOR.Certificates.Common.Models.IndicationResult: the result icon
// shown for a test on a printout.
namespace PRIRONOR.Certificates.Common.Models
{
    public enum IndicationResult
    {
        Pass,
        MarginalFail,
        Fail,
        EmptyResult
    }
}
