// Stands in for the maker's PRIRONOR.TD.Contracts.Devices.Enums: the mass unit a device shows and
// the kind of weighing instrument.
namespace PRIRONOR.TD.Contracts.Devices.Enums
{
    public enum MassUnitOfMeasure
    {
        Gram,
        Kilogram,
        Pound,
        Microgram,
        Ounce,
        Carat,
        Milligram,
        Ton
    }

    public enum InstrumentType
    {
        MonoRange,
        Comparator
    }
}
