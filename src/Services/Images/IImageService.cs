/*
 * Returns the raw bytes of one of the fixed printout images.
 */
namespace PRIRONOR.Certificates.EP.Printout.Services.Images
{
    public interface IImageService
    {
        byte[] GetImageData(EpPrintoutImage image);
    }
}
