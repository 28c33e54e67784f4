// Stands in for the maker's PRIRONOR.CastleWindsor.Extensions.SafeWindsorInstaller: a Castle Windsor
// installer that runs at most once per container, however often its assembly is installed.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Castle.MicroKernel.Registration;
using Castle.MicroKernel.SubSystems.Configuration;
using Castle.Windsor;

namespace PRIRONOR.CastleWindsor.Extensions
{
    public abstract class SafeWindsorInstaller : IWindsorInstaller
    {
        // Per container, the installer types that already ran in it.
        private static readonly ConditionalWeakTable<IWindsorContainer, HashSet<Type>> InstalledTypes =
            new ConditionalWeakTable<IWindsorContainer, HashSet<Type>>();

        public void Install(IWindsorContainer container, IConfigurationStore store)
        {
            var installed = InstalledTypes.GetValue(container, _ => new HashSet<Type>());
            lock (installed)
            {
                if (!installed.Add(GetType()))
                    return;
            }

            DoInstall(container, store);
        }

        protected abstract void DoInstall(IWindsorContainer container, IConfigurationStore store);
    }
}
