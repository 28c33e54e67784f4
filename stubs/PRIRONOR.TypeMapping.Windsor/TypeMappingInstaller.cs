// Stands in for the maker's installer of PRIRONOR.TypeMapping.Windsor: registers ITypeMapper<,> over AutoMapper.
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;

namespace PRIRONOR.TypeMapping
{
    [EntryInstaller]
    public class TypeMappingInstaller : SafeWindsorInstaller
    {
        protected override void DoInstall(IWindsorContainer container, IConfigurationStore store)
        {
            container.Register(
                Component.For<ContainerMapperProvider>().LifestyleSingleton(),
                Component.For(typeof(ITypeMapper<,>)).ImplementedBy(typeof(AutoMapperTypeMapper<,>)).LifestyleSingleton());
        }
    }
}
