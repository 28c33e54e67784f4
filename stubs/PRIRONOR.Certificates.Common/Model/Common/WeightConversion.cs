// Stands in for the maker's weight unit conversion (PRIRONOR.Certificates.Common.DataModels.UnitConversionInstance):
// converts a mass from a device unit to a conversion unit.
using System;
using PRIRONOR.Certificates.Common.Constants;
using PRIRONOR.TD.Contracts.Devices.Enums;

namespace PRIRONOR.Certificates.Common.DataModels
{
    public static class UnitConversionInstance
    {
        public static WeightConverter WeightConverter { get; } = new WeightConverter();
    }

    public class WeightConverter
    {
        public decimal Convert(decimal value, MassUnitOfMeasure from, WeightUnit to)
        {
            return value * GramsPer(from) / GramsPer(to);
        }

        private static decimal GramsPer(MassUnitOfMeasure unit)
        {
            switch (unit)
            {
                case MassUnitOfMeasure.Gram:
                    return 1m;
                case MassUnitOfMeasure.Kilogram:
                    return 1000m;
                case MassUnitOfMeasure.Pound:
                    return 453.59237m;
                case MassUnitOfMeasure.Microgram:
                    return 0.000001m;
                case MassUnitOfMeasure.Ounce:
                    return 28.349523125m;
                case MassUnitOfMeasure.Carat:
                    return 0.2m;
                case MassUnitOfMeasure.Milligram:
                    return 0.001m;
                case MassUnitOfMeasure.Ton:
                    return 1000000m;
                default:
                    throw new NotSupportedException(unit.ToString());
            }
        }

        private static decimal GramsPer(WeightUnit unit)
        {
            switch (unit)
            {
                case WeightUnit.Kg:
                    return 1000m;
                default:
                    throw new NotSupportedException(unit.ToString());
            }
        }
    }
}
