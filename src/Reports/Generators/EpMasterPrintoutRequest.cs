/*
 * Request for the master printout. It wraps one EpPrintoutModel and exposes each section of it to
 * the report under a fixed data source name, such as EpHeader or EpRemarks.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.PrintoutCommon.Generators;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpMasterPrintoutRequest : SingleLangCreateReportRequest<EpMasterPrintout, Translation>
    {
        /// <summary>
        /// Each section property reads MainModel on every access, so MainModel must be set before
        /// the report reads its data. With MainModel null, reading any section throws
        /// NullReferenceException.
        /// </summary>
        public EpPrintoutModel MainModel { get; set; }
        [DataSource("EpHeader")]
        public EpHeader Header => MainModel.Header;
        [DataSource("EpFooter")]
        public EpFooter Footer => MainModel.Footer;
        [DataSource("EpCustomer")]
        public EpCustomer Customer => MainModel.Customer;
        [DataSource("EpDevice")]
        public EpDevice Device => MainModel.Device;
        [DataSource("EpProcedure")]
        public EpProcedure Procedure => MainModel.Procedure;
        [DataSource("EpSummaryOfResults")]
        public EpSummaryOfResults SummaryOfResults => MainModel.SummaryOfResults;
        [DataSource("EpRepeatability")]
        public EpRepeatability Repeatability => MainModel.Repeatability;
        [DataSource("EpEccentricity")]
        public EpEccentricity Eccentricity => MainModel.Eccentricity;
        [DataSource("EpLinearity")]
        public EpLinearity Linearity => MainModel.Linearity;
        [DataSource("EpReferenceWeights")]
        public EpReferenceWeights ReferenceWeights => MainModel.ReferenceWeights;
        [DataSource("EpRemarks")]
        public EpRemarks Remarks => MainModel.Remarks;
    }
}
