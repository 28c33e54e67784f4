// Stands in for the maker's RegisterPrintout extension (PRIRONOR.Certificates.PrintoutCommon): registers
// a printout under a certificate code.
using Castle.MicroKernel.Registration;
using Castle.Windsor;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.PrintoutCommon
{
    public static class WindsorContainerExtensions
    {
        /// <summary>ICertificatePrintout&lt;TDocument&gt; → TPrintout, named by the code, transient.</summary>
        public static IWindsorContainer RegisterPrintout<TDocument, TPrintout>(this IWindsorContainer container,
            string certificateCode)
            where TPrintout : ICertificatePrintout<TDocument>
        {
            return container.Register(
                Component.For<ICertificatePrintout<TDocument>>()
                    .ImplementedBy<TPrintout>()
                    .Named(certificateCode)
                    .LifestyleTransient());
        }
    }
}
