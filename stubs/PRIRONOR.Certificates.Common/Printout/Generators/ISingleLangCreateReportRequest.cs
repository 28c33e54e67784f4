// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Generators.ISingleLangCreateReportRequest:
// a report request in one language.
namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    public interface ISingleLangCreateReportRequest<TTranslation>
    {
        TTranslation Translation { get; }
    }
}
