/*
 * Extension helpers used when building the EP printout. They read a certificate's code and its
 * stage and test flags, drop blank or null items from sequences, and turn mass units, dates and
 * displays into text. They also map a test result to an indication result, which ToResultImage
 * then turns into icon bytes. Most helpers return false or null for null input rather than
 * throwing. The ones that need an argument, such as the unit string or the image provider, check
 * it and throw.
 */
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.Certificates.Shared.Domain.General;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using TestResult = PRIRONOR.Certificates.Shared.Domain.General.TestResult;
using IndicationResult = PRIRONOR.Certificates.Common.Models.IndicationResult;

namespace PRIRONOR.Certificates.EP.Printout.Model
{
    internal static class EpCertificateExtensions
    {
        internal static bool IsEp(this EpCertificate certificate)
        {
            // The comparison ignores case, so "EP" also matches. A null certificate or a null Code
            // yields false.
            return certificate?.Code?.Equals("ep", StringComparison.CurrentCultureIgnoreCase) ?? false;
        }

        internal static bool IsAsFoundPerformed(this EpCertificate epCertificate)
        {
            // HasFlag tests a single bit, so a certificate with both stages set returns true here
            // and in IsAsLeftPerformed. Only the certificate is null-checked; Tests is read
            // without a check.
            return epCertificate?.Tests.StagesPerformed.HasFlag(CertificateStages.AsFound) ?? false;
        }

        internal static bool IsAsLeftPerformed(this EpCertificate epCertificate)
        {
            return epCertificate?.Tests.StagesPerformed.HasFlag(CertificateStages.AsLeft) ?? false;
        }

        internal static bool IsRepeatabilityPerformed(this EpCertificate epCertificate)
        {
            // Same single-flag test as the stage checks, but on TestsPerformed. Several test types
            // can be set at once.
            return epCertificate?.Tests.TestsPerformed.HasFlag(TestTypes.Repeatability) ?? false;
        }

        internal static bool IsEccentricityPerformed(this EpCertificate epCertificate)
        {
            return epCertificate?.Tests.TestsPerformed.HasFlag(TestTypes.Eccentricity) ?? false;
        }

        internal static bool IsLinearityPerformed(this EpCertificate epCertificate)
        {
            return epCertificate?.Tests.TestsPerformed.HasFlag(TestTypes.Linearity) ?? false;
        }

        internal static bool IsSensitivityPerformed(this EpCertificate epCertificate)
        {
            return epCertificate?.Tests.TestsPerformed.HasFlag(TestTypes.Sensitivity) ?? false;
        }

        internal static IEnumerable<string> FilterEmptyStrings(this IEnumerable<string> source)
        {
            // A null source gives null, not an empty sequence. Whitespace-only strings are dropped
            // as well. The filter is deferred and runs when the result is enumerated.
            return source?.Where(item => !string.IsNullOrWhiteSpace(item));
        }

        internal static IEnumerable<T> FilterNullItems<T>(this IEnumerable<T> source)
        {
            // A null source gives null rather than an empty sequence.
            return source?.Where(item => item != null);
        }

        internal static string ToStringUnitOfMeasure(this TD.Contracts.Devices.Enums.MassUnitOfMeasure unitOfMeasure)
        {
            switch (unitOfMeasure)
            {
                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Gram:
                    return "g";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Kilogram:
                    return "kg";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Pound:
                    return "lb";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Microgram:
                    return "µg";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Ounce:
                    return "oz";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Carat:
                    return "ct";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Milligram:
                    return "mg";

                case TD.Contracts.Devices.Enums.MassUnitOfMeasure.Ton:
                    return "t";

                // A unit with no case above is printed as its enum member name.
                default:
                    return unitOfMeasure.ToString();
            }
        }

        internal static string ToLanguageIsoFormattedString(
            this DateTime value,
            string languageIso = "enu",
            string dateFormat = "d")
        {
            // A blank code, or "max" or "mwd" in any case, is replaced with "enu" before the
            // culture lookup.
            languageIso = !string.IsNullOrWhiteSpace(languageIso)
                && !languageIso.Equals("max", StringComparison.CurrentCultureIgnoreCase)
                && !languageIso.Equals("mwd", StringComparison.CurrentCultureIgnoreCase)
                    ? languageIso
                    : "enu";

            // "d" is the .NET short date pattern, so the output depends on the chosen culture.
            dateFormat = string.IsNullOrWhiteSpace(dateFormat) ? "d" : dateFormat;

            // en-US is passed to ToCultureInfo as its default culture argument.
            var cultureInfo = languageIso.ToCultureInfo(new CultureInfo("en-US"));

            return value.ToString(dateFormat, cultureInfo);
        }

        internal static string ToLanguageIsoFormattedString(
            this DateTime? value,
            string languageIso = "enu",
            string dateFormat = "d")
        {
            // A missing date gives null rather than an empty string. Otherwise the work goes to
            // the non-nullable overload, which applies the same language and format fallbacks.
            return value.HasValue
                ? value.Value.ToLanguageIsoFormattedString(languageIso, dateFormat)
                : default(string);
        }

        internal static string ToFirstDisplayWithUoM(this IEnumerable<DisplayValueInfo> displays, string uom)
        {
            // A blank unit counts as missing and throws ArgumentNullException, even when it is not
            // null.
            if (string.IsNullOrWhiteSpace(uom))
            {
                throw new ArgumentNullException(nameof(uom));
            }

            // Only the display flagged IsDefault is used. Null displays, or no flagged entry,
            // leave display null.
            var display = displays?.FirstOrDefault(d => d.IsDefault);

            // FormattedValue wins when it is not blank. Otherwise the raw Value is formatted in
            // the current culture. With no display the text is null, and it is still passed to
            // WithUnitOfMeasure.
            var displayOrDefaultCulture = string.IsNullOrWhiteSpace(display?.FormattedValue)
                ? display?.Value.ToString(CultureInfo.CurrentCulture)
                : display.FormattedValue;

            return displayOrDefaultCulture.WithUnitOfMeasure(uom);
        }

        internal static IndicationResult? ToIndicationResult(this TestResult result)
        {
            switch (result)
            {
                case TestResult.Pass:
                    return IndicationResult.Pass;
                case TestResult.MarginalFail:
                    return IndicationResult.MarginalFail;
                case TestResult.Fail:
                    return IndicationResult.Fail;
                // NotDefined maps to EmptyResult, while any value without a case maps to null.
                case TestResult.NotDefined:
                    return IndicationResult.EmptyResult;
                default:
                    return default(IndicationResult?);
            }
        }

        internal static byte[] ToResultImage(
            this IndicationResult? indicationResult,
            IIndicationResultImageProvider indicationResultImageProvider)
        {
            if (indicationResultImageProvider == null)
            {
                throw new ArgumentNullException(nameof(indicationResultImageProvider));
            }

            // GetValueOrDefault turns a null result into the enum's zero value, so a null result
            // still asks the provider for an icon.
            return indicationResultImageProvider.GetResultIcon(indicationResult.GetValueOrDefault(), false);
        }
    }
}
