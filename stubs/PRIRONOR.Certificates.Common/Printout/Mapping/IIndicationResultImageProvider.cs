// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Mapping.IIndicationResultImageProvider:
// the result icon printed next to a test result.
using PRIRONOR.Certificates.Common.Models;

namespace PRIRONOR.Certificates.PrintoutCommon.Mapping
{
    public interface IIndicationResultImageProvider
    {
        /// <summary>PNG bytes of the icon for the result.</summary>
        byte[] GetResultIcon(IndicationResult result, bool grayscale);
    }
}
