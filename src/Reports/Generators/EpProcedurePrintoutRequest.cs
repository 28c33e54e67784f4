/*
 * Request for the procedure printout, exposing the procedure model as the EpProcedure data source
 * with the translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpProcedurePrintoutRequest : SingleLangCreateReportRequest<EpProcedurePrintout, Translation>
    {
        [DataSource("EpProcedure")]
        public EpProcedure Procedure { get; set; }
    }
}
