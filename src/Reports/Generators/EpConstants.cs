/*
 * Names of the EP subreports, from customer and device data through the measurement sections to
 * reference weights and remarks.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public static class EpConstants
    {
        /// <summary>
        /// These constants are internal although the class is public, so they can be used only
        /// inside this assembly.
        /// </summary>
        internal const string EpCustomerSubreportName = "SR_EpCustomer";
        internal const string EpDeviceSubreportName = "SR_EpDevice";
        internal const string EpProcedureSubreportName = "SR_EpProcedure";
        internal const string EpSummaryOfResultsSubreportName = "SR_EpSummaryOfResults";
        internal const string EpMeasurementsResultsSubreportName = "SR_EpMeasurementResults";
        internal const string EpRepeatabilitySubreportName = "SR_EpRepeatability";
        internal const string EpEccentricitySubreportName = "SR_EpEccentricity";
        internal const string EpLinearitySubreportName = "SR_EpLinearity";
        internal const string EpReferenceWeightsSubreportName = "SR_EpReferenceWeights";
        internal const string EpRemarksSubreportName = "SR_EpRemarks";
    }
}
