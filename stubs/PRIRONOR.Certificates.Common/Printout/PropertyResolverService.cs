// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.IPropertyResolverService and its
// implementation, which fills in properties of a deserialized certificate that refer to shared data.
// The stand-in storage model holds no such properties, so there is nothing to fill in.
namespace PRIRONOR.Certificates.PrintoutCommon
{
    public interface IPropertyResolverService
    {
        void ResolveRequiredDependencies(object model);
    }

    public class PropertyResolverService : IPropertyResolverService
    {
        public void ResolveRequiredDependencies(object model)
        {
        }
    }
}
