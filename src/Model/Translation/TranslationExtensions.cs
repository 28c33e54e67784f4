/*
 * Replace a missing string or date with the translated not-available text from
 * translation.RptMeasurements.Na.
 */
using System;

namespace PRIRONOR.Certificates.EP.Printout.Model.Translation
{
    public static class TranslationExtensions
    {
        public static string NullToNa(this string value, Translation translation)
        {
            // The translation is checked even when the value is present, so a null translation
            // always throws.
            if (translation == null)
            {
                throw new ArgumentNullException(nameof(translation));
            }

            // Only null or empty gets Na. A whitespace-only string passes through unchanged,
            // unlike the whitespace checks used elsewhere.
            return string.IsNullOrEmpty(value) ? translation.RptMeasurements.Na : value;
        }

        public static string NullToNa(this DateTime? value, Translation translation, string dateFormat = "d")
        {
            if (translation == null)
            {
                throw new ArgumentNullException(nameof(translation));
            }

            // No format provider is passed, so the date uses the current culture. A blank format
            // falls back to "d".
            return value.HasValue ? value.Value.ToString(string.IsNullOrWhiteSpace(dateFormat) ? "d" : dateFormat) : translation.RptMeasurements.Na;
        }
    }
}
