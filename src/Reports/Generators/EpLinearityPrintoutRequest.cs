/*
 * Request for the linearity printout. Besides the EpLinearity source, it also exposes the
 * eccentricity model as EpEccentricity, so that report can read both.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpLinearityPrintoutRequest : SingleLangCreateReportRequest<EPLinearityPrintout, Translation>
    {
        [DataSource("EpLinearity")]
        public EpLinearity Linearity { get; set; }

        [DataSource("EpEccentricity")]
        public EpEccentricity Eccentricity { get; set; }
    }
}
