// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.ICertificatePrintoutFactory and its
// implementation: the printout registered under a certificate code (see RegisterPrintout).
using Castle.MicroKernel;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.PrintoutCommon
{
    public interface ICertificatePrintoutFactory
    {
        ICertificatePrintout<TModel> CreateForModelAndCode<TModel>(string certificateCode);
    }

    public class CertificatePrintoutFactory : ICertificatePrintoutFactory
    {
        private readonly IKernel _kernel;

        public CertificatePrintoutFactory(IKernel kernel)
        {
            _kernel = kernel;
        }

        /// <summary>Throws Castle's ComponentNotFoundException when no printout has that code.</summary>
        public ICertificatePrintout<TModel> CreateForModelAndCode<TModel>(string certificateCode)
        {
            return _kernel.Resolve<ICertificatePrintout<TModel>>(certificateCode);
        }
    }
}
