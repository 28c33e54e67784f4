/*
 * Builds the device block of the printout from the certificate's device, its calibration place and
 * its terminal, returning null when the certificate or device is missing. The device unit of
 * measure is turned into a string once and reused for every weighing range. MapRange formats each
 * range's capacity and readability with that unit.
 */
using System.Linq;
using Castle.Core.Internal;
using PRIRONOR.Certificates.Common;
using PRIRONOR.Certificates.Common.Models;
using PRIRONOR.Certificates.Contract.EP.Models;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpDeviceMapper : IEpTypeMapper<EpDevice>
    {
        public EpDevice Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;
            var device = epCertificate?.Device;

            if (device == null)
            {
                return null;
            }

            var calibrationPlace = device.CalibrationPlace;
            var terminal = device.Terminal;
            var duom = device.UoM.ToStringUnitOfMeasure();

            var translation = mappingContext.Translation;
            var na = translation.RptMeasurements.Na;

            return new EpDevice
            {
                SerialNumber = device.SerialNo,
                Manufacturer = device.Manufacturer,
                Model = device.Model,
                AssetNumber = device.AssetNo.NullToNa(translation),
                AlternateAssetId = device.AlternateAssetNo.NullToNa(translation),
                Building = calibrationPlace?.Building.NullToNa(translation) ?? na,
                Floor = calibrationPlace?.Floor.NullToNa(translation) ?? na,
                Room = calibrationPlace?.Room.NullToNa(translation) ?? na,
                InstrumentType = translation.RptDevice.WeighingInstrument,
                TerminalSerialNumber = terminal?.SerialNo.NullToNa(translation) ?? na,
                TerminalModel = terminal?.Model.NullToNa(translation) ?? na,
                TerminalAssetNumber = terminal?.AssetNo.NullToNa(translation) ?? na,
                Ranges = System.Array.ConvertAll(device.Ranges.ToArray(), range => MapRange(range, duom))
            };
        }

        /// <summary>
        /// Picks the translated label for a range type; any value outside the three handled cases
        /// yields null.
        /// </summary>
        private static string GetInstrumentTypeTranslation(RangeType type, Translation.Translation translation)
        {
            switch (type)
            {
                case RangeType.SingleRange:
                    return translation.RptDevice.SingleRange;
                case RangeType.MultipleRange:
                    return translation.RptDevice.MultipleRange;
                case RangeType.MultipleInterval:
                    return translation.RptDevice.MultipleInterval;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Capacity and readability come from the first display value with the device unit
        /// attached. A missing capacity, d value or display leaves the field null, not NA.
        /// </summary>
        private static EpDeviceRange MapRange(WeighingDeviceRange range, string duom)
        {
            return new EpDeviceRange
            {
                No = range.RangeNo,
                MaxCapacity = range.Capacity?.Display?.ToFirstDisplayWithUoM(duom),
                Readability = range.DValue?.Display?.ToFirstDisplayWithUoM(duom)
            };
        }


    }
}
