/*
 * Sets up the container as the entry installer for the EP printout. It adds the typed factory
 * facility and collection resolution, runs the installers of two other assemblies, and registers
 * the reader, builder, serializer, translation and generator components. It then registers the EP
 * document and printout types under three keys. Facilities and sub-resolvers are added before any
 * installer runs, because later registrations depend on them.
 */
using Castle.Facilities.TypedFactory;
using Castle.MicroKernel.Resolvers.SpecializedResolvers;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;
using Castle.Windsor.Installer;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.Certificates.Building;
using PRIRONOR.Certificates.Building.Xml.Builder;
using PRIRONOR.Certificates.Building.Xml.Reader;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Generators;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.PrintoutCommon.Utils;
using CertificateTypeProvider = PRIRONOR.Certificates.EP.Printout.Services.CertificateTypeProvider;
using ICertificateTypeProvider = PRIRONOR.Certificates.EP.Printout.Services.ICertificateTypeProvider;

namespace PRIRONOR.Certificates.EP.Printout.Installers
{
    [EntryInstaller]
    public class RootInstaller : SafeWindsorInstaller
    {
        protected override void DoInstall(IWindsorContainer container, IConfigurationStore store)
        {
            // Must come before any installer or registration that uses AsFactory, such as the one
            // in MappingInstaller.
            container.AddFacility<TypedFactoryFacility>();
            // With allowEmptyCollections set to true, a constructor that takes an array or
            // IEnumerable of a service gets every registered implementation, or an empty
            // collection when none is registered.
            container.Kernel.Resolver.AddSubResolver(new CollectionResolver(container.Kernel, true));

            container.Install(
                FromAssemblyOrdered.Containing<PropertyBag>(),
                FromAssembly.Containing<ICertificateType>());

            container.Register(
                Component.For<IWindsorContainer>().Instance(container),

                Component.For<IPathResolver>().ImplementedBy<PackagePathResolver>().LifestyleSingleton(),
                Component.For<ICertificatePrintoutGenerator>().ImplementedBy<EpPrintoutGenerator>().LifestyleTransient(),
                Component.For<ISerializerFactory>().ImplementedBy<XmlSerializerCachedFactory>().IsDefault().LifestyleSingleton(),
                Component.For(typeof(ITranslationReader<>)).ImplementedBy(typeof(XmlFileTranslationReader<>)).LifestyleSingleton(),
                Component.For<IIndicationResultImageProvider>().ImplementedBy<IndicationResultImageProvider>().LifestyleSingleton(),
                Component.For<ICertificateXmlReader>().ImplementedBy<ResourcesCertificateXmlReader>().LifestyleSingleton().IsFallback(),
                Component.For<ICertificateBuilder>().ImplementedBy<XmlCertificateBuilder>().LifestyleSingleton(),
                Component.For<ICertificateTypeProvider>().ImplementedBy<CertificateTypeProvider>().LifestyleSingleton(),
                Classes.FromThisAssembly().BasedOn(typeof(IPrintoutGenerator<>)).WithServiceBase().WithServiceSelf().LifestylePerThread());

            // The same document and printout type pair is registered once for each of the three
            // strings.
            container.RegisterPrintout<EpServiceDocument, EpPrintout>("PHARMA");
            container.RegisterPrintout<EpServiceDocument, EpPrintout>("USP");
            container.RegisterPrintout<EpServiceDocument, EpPrintout>("EP");
        }
    }
}
