// Stands in for the maker's PRIRONOR.CastleWindsor.Extensions.FromAssemblyOrdered: installs the
// installers of one assembly, the [EntryInstaller] one first, then the others.
using System;
using System.Linq;
using System.Reflection;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;

namespace PRIRONOR.CastleWindsor.Extensions
{
    public static class FromAssemblyOrdered
    {
        public static IWindsorInstaller Containing<T>()
        {
            return new OrderedAssemblyInstaller(typeof(T).Assembly);
        }

        public static IWindsorInstaller Named(string assemblyName)
        {
            return new OrderedAssemblyInstaller(Assembly.Load(assemblyName));
        }

        private sealed class OrderedAssemblyInstaller : IWindsorInstaller
        {
            private readonly Assembly _assembly;

            public OrderedAssemblyInstaller(Assembly assembly)
            {
                _assembly = assembly;
            }

            public void Install(IWindsorContainer container, IConfigurationStore store)
            {
                // Entry installer first, the others by name so that the order does not depend on
                // the metadata order.
                var installerTypes = _assembly.GetTypes()
                    .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                                && typeof(IWindsorInstaller).IsAssignableFrom(t)
                                && t.GetConstructor(Type.EmptyTypes) != null)
                    .OrderBy(t => t.IsDefined(typeof(EntryInstallerAttribute), false) ? 0 : 1)
                    .ThenBy(t => t.FullName, StringComparer.Ordinal);

                foreach (var installerType in installerTypes)
                {
                    var installer = (IWindsorInstaller)Activator.CreateInstance(installerType);
                    installer.Install(container, store);
                }
            }
        }
    }
}
