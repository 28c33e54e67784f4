// Stands in for the maker's PRIRONOR.Certificates.Common.Utils.IPathResolver: the folder a package reads
// its local files from.
namespace PRIRONOR.Certificates.Common.Utils
{
    public interface IPathResolver
    {
        string GetLocalPath();
    }
}
