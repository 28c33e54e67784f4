// Stands in for the maker's PRIRONOR.Certificates.Shared.Enums: the shape of a weighing platform and
// the side of the load receptor that faces the operator.
namespace PRIRONOR.Certificates.Shared.Enums
{
    public enum PlatformShape
    {
        Triangle,
        Rectangle,
        Round,
        Square,
        User
    }

    public enum Position
    {
        Right,
        Left,
        Front,
        Back
    }
}
