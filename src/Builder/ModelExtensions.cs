/*
 * Converts EP storage model values into what the printout needs: the readability for a load on a
 * device, rounded or raw decimal values, and platform shapes and positions as drawing enums. The
 * helpers that check their receiver throw ArgumentNullException when it is null.
 */
using System;
using System.Linq;
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.Shared.Enums;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.TD.Contracts.Devices.Enums;

namespace PRIRONOR.Certificates.EP.Printout.Builder
{
    public static class ModelExtensions
    {
        public static decimal GetReadability(this WeighingDevice device, decimal load, decimal tare)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }

            // Comparators are checked against load plus tare, other instruments against the load
            // alone; for example, load 8 and tare 2 on a comparator give 10.
            var checkLoad = device.InstrumentType == InstrumentType.Comparator ? load + tare : load;

            // Last takes the final range in list order whose capacity covers the checked load, so
            // with capacities 50, 20, 10 and a load of 15 the d value of the 20 range is returned;
            // if no range covers the load, Last throws InvalidOperationException.
            var readRange = device.Ranges.Last(x => checkLoad <= x.Capacity.Value);

            return readRange.DValue.Value;
        }

        public static decimal GetRounded(this DecimalDisplay display)
        {
            if (display == null)
            {
                throw new ArgumentNullException(nameof(display));
            }

            // Uses the first display entry flagged as default; a null display list or no default
            // entry falls back to the raw Value.
            return display.Display?.FirstOrDefault(d => d.IsDefault)?.Value ?? display.Value;
        }

        public static decimal GetUnrounded(this DecimalDisplay display)
        {
            if (display == null)
            {
                throw new ArgumentNullException(nameof(display));
            }

            return display.Value;
        }

        public static decimal GetRounded(this TestLoad load)
        {
            if (load == null)
            {
                throw new ArgumentNullException(nameof(load));
            }

            return load.Load.GetRounded();
        }

        public static decimal GetUnrounded(this TestLoad load)
        {
            if (load == null)
            {
                throw new ArgumentNullException(nameof(load));
            }

            return load.Load.GetUnrounded();
        }

        public static PlatterShape ToPlatter(this PlatformShape shape)
        {
            switch (shape)
            {
                case PlatformShape.Triangle:
                    return PlatterShape.Triangle;
                case PlatformShape.Rectangle:
                    return PlatterShape.Rectangular;
                case PlatformShape.Round:
                    return PlatterShape.Round;
                case PlatformShape.Square:
                    return PlatterShape.Square;
                // The User shape is drawn as a long platter.
                case PlatformShape.User:
                    return PlatterShape.Long;
                default:
                    // Unmapped values throw NotSupportedException carrying the value's name, as
                    // the position mapping below does too.
                    throw new NotSupportedException(shape.ToString());
            }
        }

        public static FrontOfLoadReceptor ToFrontOfReceptor(this Position position)
        {
            switch (position)
            {
                case Position.Right:
                    return FrontOfLoadReceptor.Right;
                case Position.Left:
                    return FrontOfLoadReceptor.Left;
                case Position.Front:
                    return FrontOfLoadReceptor.Front;
                case Position.Back:
                    return FrontOfLoadReceptor.Back;
                default:
                    throw new NotSupportedException(position.ToString());
            }
        }
    }
}
