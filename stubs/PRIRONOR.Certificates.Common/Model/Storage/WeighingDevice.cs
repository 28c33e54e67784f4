// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// the calibrated weighing device, its ranges, place and terminal.
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.TD.Contracts.Devices.Enums;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class WeighingDevice
    {
        public string SerialNo { get; set; }

        public string Manufacturer { get; set; }

        public string Model { get; set; }

        public string AssetNo { get; set; }

        public string AlternateAssetNo { get; set; }

        public InstrumentType InstrumentType { get; set; }

        public MassUnitOfMeasure UoM { get; set; }

        /// <summary>Ordered by descending capacity (the readability lookup takes the last range that holds the load).</summary>
        public List<WeighingDeviceRange> Ranges { get; set; }

        public CalibrationPlace CalibrationPlace { get; set; }

        public Terminal Terminal { get; set; }
    }

    public class WeighingDeviceRange
    {
        public int RangeNo { get; set; }

        public DecimalDisplay Capacity { get; set; }

        /// <summary>The division value d (readability) of the range.</summary>
        public DecimalDisplay DValue { get; set; }
    }

    public class CalibrationPlace
    {
        public string Building { get; set; }

        public string Floor { get; set; }

        public string Room { get; set; }
    }

    public class Terminal
    {
        public string SerialNo { get; set; }

        public string Model { get; set; }

        public string AssetNo { get; set; }
    }
}
