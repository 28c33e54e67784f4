// Stands in for the maker's installer of PRIRONOR.Certificates.Common: registers the printout framework
// services this assembly provides. The package registers the rest itself (ISerializerFactory,
// ITranslationReader<>, IIndicationResultImageProvider, the certificate readers and builders).
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using PRIRONOR.Certificates.PrintoutCommon.ReportsCache;
using PRIRONOR.Certificates.PrintoutCommon.ReportsExport;
using PRIRONOR.Certificates.PrintoutCommon.Utils;

namespace PRIRONOR.Certificates.PrintoutCommon
{
    [EntryInstaller]
    public class CommonInstaller : SafeWindsorInstaller
    {
        protected override void DoInstall(IWindsorContainer container, IConfigurationStore store)
        {
            container.Register(
                Component.For<IPrintoutGenerator>().ImplementedBy<ContainerPrintoutGenerator>().LifestyleSingleton(),
                Component.For<IReportsCacheFactory>().ImplementedBy<ReportsCacheFactory>().LifestyleSingleton(),
                Component.For<IDictionaryDataFactory>().ImplementedBy<DictionaryDataFactory>().LifestyleSingleton(),
                Component.For<ICertificatePrintoutFactory>().ImplementedBy<CertificatePrintoutFactory>().LifestyleSingleton(),
                Component.For<IPropertyResolverService>().ImplementedBy<PropertyResolverService>().LifestyleSingleton(),
                Component.For<IReportPdfExporter>().ImplementedBy<ReportPdfExporter>().LifestyleSingleton());
        }
    }
}
