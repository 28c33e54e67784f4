// Stands in for the maker's chart input enums in PRIRONOR.ISFS.Drawings.Contracts.Input: the kind
// of certificate, the shape of the platter and the side where the load receptor's front is.
namespace PRIRONOR.ISFS.Drawings.Contracts.Input
{
    public enum CertificateType
    {
        Calibration
    }

    public enum PlatterShape
    {
        Long,
        Round,
        Rectangular,
        Square,
        Triangle
    }

    public enum FrontOfLoadReceptor
    {
        Right,
        Left,
        Front,
        Back
    }
}
