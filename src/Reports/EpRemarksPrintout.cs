/*
 * Defines a Stimulsoft report that prints a remarks heading taken from translation data, followed
 * by remark text from a remarks data source. The class exposes public fields for its data
 * relations, page components, styles, printer settings and typed data sources. The constructor
 * calls InitializeComponent, so each instance runs that setup before any of these fields are used.
 * When the report renders, the two GetValue handlers below each read the current value of one data
 * source field and hand it back through e.Value. The heading handler reads a translation source
 * and the body handler reads the remarks source, so both sources need data before rendering.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System.Drawing.Printing;
    using System.Collections.Generic;
    using System.Net.Sockets;
    using System.Net.Security;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    /// <summary>
    /// Summary description for StiReport.
    /// </summary>
    public partial class EpRemarksPrintout : StiReport {
        
        /// <summary>
        /// Data relations between the report's data sources; like every field here they have no
        /// initializer and stay null unless assigned during construction.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentEpRemarks;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation15;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation14;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation13;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation12;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation11;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation10;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation9;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation8;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation7;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation6;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation5;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation4;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation3;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation2;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation;
        
        /// <summary>
        /// Page, band, panel and text components of the layout; code that touches them must run
        /// after the constructor, because until then they are null.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        public Stimulsoft.Report.Components.StiPanel Panel1;
        
        public Stimulsoft.Report.Components.StiDataBand Remarks_Section_Header_DataBand;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        /// <summary>
        /// Watermark component belonging to Page1; kept as its own field so code can reach it
        /// without searching the page's components.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Printer settings object for this report; null until assigned during construction.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings EpRemarksPrintout_PrinterSettings;
        
        /// <summary>
        /// Named styles that components can refer to; holding them as fields gives code a direct
        /// reference instead of a lookup in the report's style collection.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleStatement;
        
        public Stimulsoft.Report.StiStyle StyleField;
        
        public Stimulsoft.Report.StiStyle StyleTable_Label;
        
        public Stimulsoft.Report.StiStyle StyleWeightSet_Label;
        
        public Stimulsoft.Report.StiStyle StyleFooter_Label;
        
        public Stimulsoft.Report.StiStyle StyleHeader_Label;
        
        public Stimulsoft.Report.StiStyle StyleHeaderBold_Label;
        
        public Stimulsoft.Report.StiStyle StyleField_with_Border_Bottom;
        
        public Stimulsoft.Report.StiStyle StyleColumn_Cell;
        
        public Stimulsoft.Report.StiStyle StyleSub_Section_Name;
        
        public Stimulsoft.Report.StiStyle StyleSection_Name;
        
        public Stimulsoft.Report.StiStyle StyleCertificate_Title;
        
        public Stimulsoft.Report.StiStyle StyleColumn_Header;
        
        /// <summary>
        /// Typed data sources, one per translation table; Translation_RptRemarks supplies the
        /// remarks heading text.
        /// </summary>
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.TranslationDataSource Translation;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptHeaderDataSource Translation_RptHeader;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptSummaryDataSource Translation_RptSummary;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptDeviceDataSource Translation_RptDevice;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptProcedureDataSource Translation_RptProcedure;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptCustomerDataSource Translation_RptCustomer;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptMeasurementsDataSource Translation_RptMeasurements;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptTestSummaryDataSource Translation_RptTestSummary;

        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptRepeatabilityDataSource Translation_RptRepeatability;

        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptEccentricityDataSource Translation_RptEccentricity;

        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptErrorOfIndicationDataSource Translation_RptErrorOfIndication;

        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptSensitivityDataSource Translation_RptSensitivity;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptWeightSetDataSource Translation_RptWeightSet;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptRemarksDataSource Translation_RptRemarks;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptLegalStatementDataSource Translation_RptLegalStatement;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptDefaultStatementDataSource Translation_RptDefaultStatement;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.Translation_RptFooterDataSource Translation_RptFooter;
        
        /// <summary>
        /// Remark data; EpRemarks_Remarks provides the Data column that the body text handler
        /// renders.
        /// </summary>
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.EpRemarksDataSource EpRemarks;
        
        public PRIRONOR.Certificates.EP.Printout.Reports.EpRemarksPrintout.EpRemarks_RemarksDataSource EpRemarks_Remarks;
        
        /// <summary>
        /// Creating the report runs InitializeComponent, which the report needs before it can be
        /// rendered or its fields read.
        /// </summary>
        public EpRemarksPrintout() {
            this.InitializeComponent();
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // A GetValue handler supplies text by assigning e.Value; the Remarks field is read
            // from the current row of Translation_RptRemarks when the engine asks, and
            // StiReport.ToString converts it to text with the sender as context.
            e.Value = this.ToString(sender, this.Translation_RptRemarks.Remarks, true);
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The remark text is wrapped in a line-height tag set to 1.41 and followed by a CRLF.
            // The tag changes spacing only where the component reads its text as markup; otherwise
            // it prints as literal text. For example, Data "Checked" yields
            // <line-height="1.41">Checked</line-height> and then a line break.
            e.Value = "<line-height=\"1.41\">" + this.ToString(sender, this.EpRemarks_Remarks.Data, true) + "</line-height>\r\n";
        }
    }
}
