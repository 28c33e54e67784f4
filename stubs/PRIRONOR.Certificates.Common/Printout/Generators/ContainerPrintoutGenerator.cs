// Stands in for the maker's IPrintoutGenerator implementation: hands a request to the container's
// IPrintoutGenerator<TRequest>, or to a plain PrintoutGenerator<TRequest> when none is registered.
using Castle.MicroKernel;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    public class ContainerPrintoutGenerator : IPrintoutGenerator
    {
        private readonly IKernel _kernel;

        public ContainerPrintoutGenerator(IKernel kernel)
        {
            _kernel = kernel;
        }

        public StiReport CreateReport<TRequest>(TRequest request) where TRequest : CreateReportRequest
        {
            if (!_kernel.HasComponent(typeof(IPrintoutGenerator<TRequest>)))
                return new PrintoutGenerator<TRequest>().CreateReport(request);

            var generator = _kernel.Resolve<IPrintoutGenerator<TRequest>>();
            try
            {
                return generator.CreateReport(request);
            }
            finally
            {
                _kernel.ReleaseComponent(generator);
            }
        }
    }
}
