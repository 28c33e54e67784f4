/*
 * Names each data source of the EP printout as a string constant and gathers them in one array, so
 * code can refer to a single source by name or work through the whole set.
 */
namespace PRIRONOR.Certificates.EP.Printout
{
    public class EpDataSource
    {
        public const string Translation = "Translation";
        public const string EpHeader = "EpHeader";
        public const string EpFooter = "EpFooter";
        public const string EpCustomer = "EpCustomer";
        public const string EpDevice = "EpDevice";
        public const string EpProcedure = "EpProcedure";
        public const string EpSummaryOfResults = "EpSummaryOfResults";
        public const string EpRepeatability = "EpRepeatability";
        public const string EpEccentricity = "EpEccentricity";
        public const string EpLinearity = "EpLinearity";
        public const string EpReferenceWeights = "EpReferenceWeights";
        public const string EpRemarks = "EpRemarks";

        /// <summary>
        /// Holds all twelve constants above, each once; a constant added above but not here is left
        /// out of anything that walks this array.
        /// </summary>
        public static readonly string[] AllSources = new[]
        {
            Translation,
            EpHeader,
            EpFooter,
            EpCustomer,
            EpDevice,
            EpProcedure,
            EpSummaryOfResults,
            EpRepeatability,
            EpEccentricity,
            EpLinearity,
            EpReferenceWeights,
            EpRemarks
        };
    }
}
