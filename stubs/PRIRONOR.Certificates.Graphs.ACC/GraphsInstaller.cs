// Stands in for the installer of the maker's PRIRONOR.Certificates.Graphs.ACC assembly: registers
// the eccentricity chart renderer as its IGraphGenerator<,> service.
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.ISFS.Drawings.Contracts;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.ISFS.Drawings.Contracts.Output;
using PRIRONOR.ISFS.Reporting.Graphs.Eccentricity;

namespace PRIRONOR.Certificates.Graphs
{
    public class GraphsInstaller : SafeWindsorInstaller
    {
        protected override void DoInstall(IWindsorContainer container, IConfigurationStore store)
        {
            container.Register(
                Component.For<IGraphGenerator<EccentricityGraphData, EccentricityGraph>>()
                    .ImplementedBy<EccentricityGraphGenerator>()
                    .LifestyleSingleton());
        }
    }
}
