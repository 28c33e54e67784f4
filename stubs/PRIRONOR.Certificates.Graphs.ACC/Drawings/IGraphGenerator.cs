// Stands in for the maker's chart contract PRIRONOR.ISFS.Drawings.Contracts.IGraphGenerator<TData, TGraph>:
// draws one chart of the given data at the given size.
using System.Drawing;

namespace PRIRONOR.ISFS.Drawings.Contracts
{
    public interface IGraphGenerator<TData, TGraph>
    {
        TGraph GenerateGraph(TData data, Size size);
    }
}
