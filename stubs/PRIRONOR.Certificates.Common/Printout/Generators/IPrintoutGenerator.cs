// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Generators.IPrintoutGenerator (any
// request) and IPrintoutGenerator<TRequest> (one request type).
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    public interface IPrintoutGenerator
    {
        StiReport CreateReport<TRequest>(TRequest request) where TRequest : CreateReportRequest;
    }

    public interface IPrintoutGenerator<TRequest> where TRequest : CreateReportRequest
    {
        StiReport CreateReport(TRequest request);
    }
}
