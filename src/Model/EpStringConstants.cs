/*
 * Shared string literals for EP printouts: the EP code, mass unit symbols, the .NET standard short
 * date format specifier, the US English culture name and several translation codes.
 */
namespace PRIRONOR.Certificates.EP.Printout.Model
{
    internal static class EpStringConstants
    {
        public const string EpCode = "ep";
        public const string Microgram = "µg";
        public const string Milligram = "mg";
        public const string Gram = "g";
        public const string Kilogram = "kg";
        public const string Ton = "t";
        public const string Ounce = "oz";
        public const string Pound = "lb";
        public const string Carat = "ct";
        public const string DefaultDateFormat = "d";

        public const string EnglishCultureInfo = "en-US";
        public const string EnglishTranslationCode = "enu";
        public const string MaxTranslationCode = "max";
        public const string LongestWordTranslationCode = "mwd";
    }
}
