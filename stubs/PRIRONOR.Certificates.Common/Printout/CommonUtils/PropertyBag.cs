// Stands in for the maker's PRIRONOR.Certificates.Common.Utils.PropertyBag; the package only uses it to
// name the PRIRONOR.Certificates.Common assembly (FromAssemblyOrdered.Containing<PropertyBag>()).
namespace PRIRONOR.Certificates.Common.Utils
{
    public class PropertyBag
    {
    }
}
