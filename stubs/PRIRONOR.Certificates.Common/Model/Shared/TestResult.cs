// Stands in for the maker's PRIRONOR.Certificates.Shared.Domain.General enums: the result of a test
// point and where a test's data came from.
namespace PRIRONOR.Certificates.Shared.Domain.General
{
    /// <summary>
    /// NotDefined is the zero value, so a point stored without a result counts as not defined
    /// (a blank result icon) rather than as passed.
    /// </summary>
    public enum TestResult
    {
        NotDefined = 0,
        Pass = 1,
        MarginalFail = 2,
        Fail = 3
    }

    public enum TestSource
    {
        Measured = 0,
        Imported = 1
    }
}
