/*
 * Request for the customer printout, exposing its customer model to the report as the EpCustomer
 * data source alongside the shared translation.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpCustomerPrintoutRequest : SingleLangCreateReportRequest<EpCustomerPrintout, Translation>
    {
        [DataSource("EpCustomer")]
        public EpCustomer Customer { get; set; }
    }
}
