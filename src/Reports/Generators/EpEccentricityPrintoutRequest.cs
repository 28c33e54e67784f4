/*
 * Request for the eccentricity printout, exposing the eccentricity model as the EpEccentricity
 * data source with the translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpEccentricityPrintoutRequest : SingleLangCreateReportRequest<EPEccentricityPrintout, Translation>
    {
        [DataSource("EpEccentricity")]
        public EpEccentricity Eccentricity { get; set; }
    }
}
