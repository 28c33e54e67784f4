/*
 * Registers model-level services after running the installers of three named certificate
 * assemblies. It adds a fallback settings provider and a transient graph data generator.
 */
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.Certificates.EP.Printout.Services.Impl;
using PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;

namespace PRIRONOR.Certificates.EP.Printout.Installers
{
    public class ModelInstaller : SafeWindsorInstaller
    {
        protected override void DoInstall(IWindsorContainer container, IConfigurationStore store)
        {
            container.Install(
                FromAssemblyOrdered.Named("PRIRONOR.Certificates.Common.Windsor"),
                FromAssemblyOrdered.Named("PRIRONOR.Certificates.Common"),
                FromAssemblyOrdered.Named("PRIRONOR.Certificates.Graphs.ACC"));

            container.Register(
                Component.For<IEpPrintoutDataSettingsProvider>().ImplementedBy<EpPrintoutDataSettingsProvider>().LifestyleSingleton().IsFallback(),
                Component.For<PRIRONOR.Certificates.EP.Printout.Services.IGraphDataGenerator>().ImplementedBy<GraphDataGenerator>().LifestyleTransient());
        }
    }
}
