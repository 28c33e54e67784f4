/*
 * Request for the measurement results printout, carrying the repeatability, eccentricity and
 * linearity models as data sources. Its generator hands each one to a subreport, and any of them
 * may be null.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpMeasurementResultsPrintoutRequest : SingleLangCreateReportRequest<EpMeasurementResultsPrintout, Translation>
    {
        [DataSource("EpRepeatability")]
        public EpRepeatability Repeatability { get; set; }

        [DataSource("EpEccentricity")]
        public EpEccentricity Eccentricity { get; set; }

        [DataSource("EpLinearity")]
        public EpLinearity Linearity { get; set; }
    }
}
