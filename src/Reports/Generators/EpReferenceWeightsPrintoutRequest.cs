/*
 * Request for the reference weights printout, exposing that model as the EpReferenceWeights data
 * source with the translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpReferenceWeightsPrintoutRequest : SingleLangCreateReportRequest<EpReferenceWeightsPrintout, Translation>
    {
        [DataSource("EpReferenceWeights")]
        public EpReferenceWeights ReferenceWeights { get; set; }
    }
}
