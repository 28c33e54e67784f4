/*
 * Registers the mapping components with Windsor. It first runs the installers of the named
 * type-mapping assembly, then registers the AutoMapper profiles, the image and platter services,
 * the EP type mapper with a typed factory for it, and each IEpTypeMapper<> implementation in this
 * assembly.
 */
using Castle.Facilities.TypedFactory;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.Certificates.EP.Printout.Model.Mapping;
using PRIRONOR.Certificates.EP.Printout.Services.Images;
using PRIRONOR.Certificates.EP.Printout.Services.PlatterShape;

namespace PRIRONOR.Certificates.EP.Printout.Installers
{
    public class MappingInstaller : SafeWindsorInstaller
    {
        protected override void DoInstall(IWindsorContainer container, IConfigurationStore store)
        {
            container.Install(
                FromAssemblyOrdered.Named("PRIRONOR.TypeMapping.Windsor"));

            container.Register(
                Classes.FromThisAssembly().BasedOn<AutoMapper.Profile>().WithServiceBase().LifestyleSingleton(),
                Component.For<IImageService>().ImplementedBy<ImageService>().LifestyleSingleton(),
                Component.For<IPlatterService>().ImplementedBy<PlatterService>().LifestyleSingleton(),
                Component.For<IEpTypeMapper>().ImplementedBy<EpTypeMapper>(),
                Component.For<IEpTypeMapperFactory>().AsFactory(),
                Classes.FromThisAssembly().BasedOn(typeof(IEpTypeMapper<>)).WithServiceBase().LifestyleSingleton());
        }
    }
}
