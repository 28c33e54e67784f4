/*
 * Returns image bytes for a platter shape given by name.
 */
namespace PRIRONOR.Certificates.EP.Printout.Services.PlatterShape
{
    public interface IPlatterService
    {
        byte[] GetPlatterImage(string platterShape);
    }
}
