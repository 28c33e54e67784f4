/*
 * Turns an indication result into icon image bytes by picking one of two package images and
 * loading it through the injected image service.
 */
using PRIRONOR.Certificates.Common.Models;
using PRIRONOR.Certificates.EP.Printout.Services.Images;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    /// <summary>
    /// Gives the package's own result icons: passed for Pass, failed for MarginalFail and Fail, and
    /// no icon for EmptyResult.
    /// </summary>
    public class IndicationResultImageProvider : IIndicationResultImageProvider
    {
        private readonly IImageService _imageService;

        public IndicationResultImageProvider(IImageService imageService)
        {
            _imageService = imageService;
        }

        public byte[] GetResultIcon(IndicationResult result, bool grayscale)
        {
            switch (result)
            {
                case IndicationResult.Pass:
                    return _imageService.GetImageData(EpPrintoutImage.TestResultPassed);
                // MarginalFail falls through to the Fail case, so both get the same failed icon.
                case IndicationResult.MarginalFail:
                case IndicationResult.Fail:
                    return _imageService.GetImageData(EpPrintoutImage.TestResultFailed);
                // Any value not matched above, EmptyResult included, gives null rather than image
                // bytes.
                default:
                    return null;
            }
        }
    }
}
