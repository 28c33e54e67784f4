// Stands in for the maker's general-purpose extension methods in PRIRONOR.Certificates.Shared:
// ForEach over a sequence and a language code turned into a culture.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PRIRONOR.Certificates.Shared
{
    public static class SharedExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source)
            {
                action(item);
            }
        }

        /// <summary>
        /// Accepts a three-letter Windows language code ("enu", "deu") or a culture name ("en",
        /// "de-CH"); a blank or unknown code gives the fallback.
        /// </summary>
        public static CultureInfo ToCultureInfo(this string languageIso, CultureInfo fallback)
        {
            if (string.IsNullOrWhiteSpace(languageIso))
            {
                return fallback;
            }

            var byWindowsCode = CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                .FirstOrDefault(c => string.Equals(c.ThreeLetterWindowsLanguageName, languageIso, StringComparison.OrdinalIgnoreCase));
            if (byWindowsCode != null)
            {
                return byWindowsCode;
            }

            try
            {
                return CultureInfo.GetCultureInfo(languageIso, true);
            }
            catch (CultureNotFoundException)
            {
                return fallback;
            }
        }
    }
}
