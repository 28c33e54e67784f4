// Stands in for the maker's PRIRONOR.CastleWindsor.Extensions.EntryInstallerAttribute: marks the
// installer of an assembly that FromAssemblyOrdered runs before the assembly's other installers.
using System;

namespace PRIRONOR.CastleWindsor.Extensions
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class EntryInstallerAttribute : Attribute
    {
    }
}
