/*
 * Supplies the text for a two-page Stimulsoft certificate report, a first page and a Results page,
 * by handling component events. Most handlers read a label from one of the Translation_* sources
 * and a value from EpHeader, EpHeader_ReportAddress or EpFooter, then join them as "label: value".
 * Before the first page prints, a flag on EpHeader can resize both pages to Letter. Page-number
 * text is stored as an expression while rendering runs and is rebuilt once rendering has finished
 * and the total page count is final. The Results page's header and footer handlers repeat the
 * first page's, so an edit to one set should be made to the other.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Print;

    public partial class EpMasterPrintout : StiReport
    {
        /// <summary>
        /// Dictionary relations that link rows to their EpHeader and translation parents; the
        /// numbered ParentTranslation fields are separate relations of the same type, one per
        /// field.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentEpHeader;
        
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
        
        public double TestLoadEnglishTranslationFontSize;
        
        public double TableSubTitleFontSize;
        
        /// <summary>
        /// First_Page_BeforePrint changes the size and margins of this page and of Results
        /// together.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage First_Page;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiImage Image1;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        /// <summary>
        /// Subreports placed in data bands; each renders one section of the certificate on the page
        /// that holds its band.
        /// </summary>
        public Stimulsoft.Report.Components.StiSubReport SR_EpCustomer;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        
        public Stimulsoft.Report.Components.StiSubReport SR_EpDevice;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        
        public Stimulsoft.Report.Components.StiSubReport SR_EpProcedure;
        
        public Stimulsoft.Report.Components.StiWatermark First_Page_Watermark;
        
        /// <summary>
        /// Second page; its header and footer repeat the first page's certificate number and footer
        /// lines through their own handlers (Text9, Text33 and Text10 to Text20).
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Results;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
        
        public Stimulsoft.Report.Components.StiImage Image2;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand2;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand4;
        
        public Stimulsoft.Report.Components.StiSubReport SR_EpSummaryOfResults;

        public Stimulsoft.Report.Components.StiDataBand DataBand7;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand9;
        
        public Stimulsoft.Report.Components.StiSubReport SR_EpMeasurementResults;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand10;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand6;
        
        public Stimulsoft.Report.Components.StiSubReport SR_EpReferenceWeights;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand8;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand5;
        
        public Stimulsoft.Report.Components.StiSubReport SR_EpRemarks;
        
        public Stimulsoft.Report.Components.StiWatermark Results_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings EpMasterPrintout_PrinterSettings;
        
        public Stimulsoft.Report.StiStyle StyleStatement;
        
        public Stimulsoft.Report.StiStyle StyleField;
        
        public Stimulsoft.Report.StiStyle StyleField_Label;
        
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
        /// Typed data sources read by the handlers below: the Translation_* sources give the label
        /// text, and EpHeader, EpHeader_ReportAddress and EpFooter give the certificate values that
        /// follow the labels.
        /// </summary>
        public TranslationDataSource Translation;
        
        public Translation_RptHeaderDataSource Translation_RptHeader;
        
        public Translation_RptSummaryDataSource Translation_RptSummary;
        
        public Translation_RptDeviceDataSource Translation_RptDevice;
        
        public Translation_RptProcedureDataSource Translation_RptProcedure;
        
        public Translation_RptCustomerDataSource Translation_RptCustomer;
        
        public Translation_RptMeasurementsDataSource Translation_RptMeasurements;
        
        public Translation_RptTestSummaryDataSource Translation_RptTestSummary;
        
        public Translation_RptRepeatabilityDataSource Translation_RptRepeatability;
        
        public Translation_RptEccentricityDataSource Translation_RptEccentricity;
        
        public Translation_RptErrorOfIndicationDataSource Translation_RptErrorOfIndication;
        
        public Translation_RptSensitivityDataSource Translation_RptSensitivity;
        
        public Translation_RptWeightSetDataSource Translation_RptWeightSet;
        
        public Translation_RptRemarksDataSource Translation_RptRemarks;
        
        public Translation_RptLegalStatementDataSource Translation_RptLegalStatement;
        
        public Translation_RptDefaultStatementDataSource Translation_RptDefaultStatement;
        
        public Translation_RptFooterDataSource Translation_RptFooter;
        
        public EpHeaderDataSource EpHeader;
        
        public EpHeader_ReportAddressDataSource EpHeader_ReportAddress;
        
        public EpFooterDataSource EpFooter;
        
        /// <summary>
        /// Initializes a new instance of the EpMasterPrintout class.
        /// </summary>
        public EpMasterPrintout()
        {
            this.InitializeComponent();
        }
		
        #region Event Handlers
		/// <summary>
		/// Prints only the certificate-number label; the number itself comes from Text7, which
		/// reads EpHeader.CalibrationCertificateID.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // base.ToString turns the field value into display text for the sender component;
            // every handler in this class converts values through it before concatenating.
            e.Value =  base.ToString(sender, Translation_RptHeader.CertificateNumber, true);
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the provider name straight from the EpHeader_ReportAddress source, while the
            // address lines below reach the address through EpHeader's ReportAddress property.
            e.Value =  base.ToString(sender, EpHeader_ReportAddress.ServiceProviderName, true);
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.ReportAddress.ServiceProviderAddress1, true);
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.ReportAddress.ServiceProviderAddress2, true);
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.ReportAddress.ServiceProviderAddress3, true);
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.Title, true);
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.ReportAddress.ServiceProviderAddress4, true);
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.CalibrationCertificateID, true);
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins translated label and value with ": ", for example label "Software" and value
            // "Alpha" give "Software: Alpha"; Text10 on the Results page builds the same string.
            e.Value =  base.ToString(sender, Translation_RptFooter.SoftwareVersion, true) 
                       + ": " 
                       + base.ToString(sender, EpFooter.SoftwareVersion, true);
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.ReportVersion, true) 
                       + ": " 
                       + base.ToString(sender, EpFooter.ReportVersion, true);
        }
        /// <summary>
        /// Condition for the first page's form-number footer: when EpFooter's FormNumber field is
        /// null or DBNull, the component is restyled and then disabled, so the label is not printed
        /// without a value. Text16_Conditions applies the same rule on the Results page.
        /// </summary>
        private void Text15_Conditions(object sender, System.EventArgs e)
        {
            // Both checks are needed because a missing field can come back as null or as
            // DBNull.Value, depending on the data source.
            if ((((Stimulsoft.Report.Dictionary.StiDataSource)(this.EpFooter))["FormNumber"] == null) || 
                (((Stimulsoft.Report.Dictionary.StiDataSource)(this.EpFooter))["FormNumber"] == System.DBNull.Value))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // After the font is set to Arial 8, the border is replaced by a clone before its
                // sides are cleared, so the change lands on this component's own copy and not on a
                // border object it may share with a style or another component.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same "label: value" pattern as Text11, for the form number; the condition above
            // disables this component when the value is missing.
            e.Value =  base.ToString(sender, Translation_RptFooter.FormNumber, true) 
                       + ": " 
                       + base.ToString(sender, EpFooter.FormNumber, true);
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.ElectronicStatement, true);
        }
        /// <summary>
        /// The page-number text cannot be built at this point because TotalPageCount is not final
        /// until every page has rendered.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The marked expression is kept as the component's text until the end-render handler
            // replaces it with Text2_GetValue_End.
            e.Value = "#%#{Translation_RptFooter.Page} {PageNumber} {Translation_RptFooter.Of} {TotalPageCount}";
            // StoreToPrinted keeps this value on the rendered component so that it can be
            // processed again when rendering ends.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Builds the final page text from the translated words and the page counters, separated by
        /// single spaces, for example Page "Page", PageNumber 3, Of "of" and TotalPageCount 5 give
        /// "Page 3 of 5".
        /// </summary>
        public string Text2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return  base.ToString(sender, Translation_RptFooter.Page, true) 
                    + " " 
                    + base.ToString(sender, base.PageNumber, true) 
                    + " " 
                    + base.ToString(sender, Translation_RptFooter.Of, true) 
                    + " " 
                    + base.ToString(sender, base.TotalPageCount, true);
        }
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.Copyright, true);
        }
        /// <summary>
        /// When EpHeader.IsLetter is true, both pages switch to Letter size with equal side
        /// margins; when it is false, both keep their designed size. Results is set here as well
        /// because this handler runs before the first page prints, which is before the Results page
        /// renders, so the two pages come out the same size.
        /// </summary>
        public void First_Page_BeforePrint(object sender, System.EventArgs e)
        {
            if (this.EpHeader.IsLetter)
            {
                // 215.9 by 279.4 is US Letter in millimetres, and 15.52 is the left and right
                // margin; the same four values are repeated for Results and must stay in step with
                // these.
                this.First_Page.Margins.Left = 15.52;
                this.First_Page.Margins.Right = 15.52;
                this.First_Page.PageWidth = 215.9;
                this.First_Page.PageHeight = 279.4;
                this.Results.Margins.Left = 15.52;
                this.Results.Margins.Right = 15.52;
                this.Results.PageWidth = 215.9;
                this.Results.PageHeight = 279.4;
            }
        }
		/// <summary>
		/// Results-page copy of Text1: the certificate-number label, with Text33 giving the number.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptHeader.CertificateNumber, true);
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, EpHeader.CalibrationCertificateID, true);
        }
		/// <summary>
		/// Results-page footer; it builds the same strings as Text11, Text13, Text15, Text17, Text2
		/// and Text12 on the first page.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.SoftwareVersion, true) 
                       + ": " 
                       + base.ToString(sender, EpFooter.SoftwareVersion, true);
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.ReportVersion, true) 
                       + ": " 
                       + base.ToString(sender, EpFooter.ReportVersion, true);
        }
        /// <summary>
        /// Same missing-FormNumber rule as Text15_Conditions, applied to the Results-page
        /// form-number footer.
        /// </summary>
        private void Text16_Conditions(object sender, System.EventArgs e)
        {
            if ((((Stimulsoft.Report.Dictionary.StiDataSource)(this.EpFooter))["FormNumber"] == null) || 
                (((Stimulsoft.Report.Dictionary.StiDataSource)(this.EpFooter))["FormNumber"] == System.DBNull.Value))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.FormNumber, true) 
                       + ": " 
                       + base.ToString(sender, EpFooter.FormNumber, true);
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.ElectronicStatement, true);
        }
        /// <summary>
        /// Like Text2, this stores the page-number expression for replacement once rendering has
        /// ended, this time with Text19_GetValue_End.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Translation_RptFooter.Page} {PageNumber} {Translation_RptFooter.Of} {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Gives the same "Page 3 of 5" style text as Text2_GetValue_End, for the Results-page
        /// footer.
        /// </summary>
        public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return  base.ToString(sender, Translation_RptFooter.Page, true) 
                    + " " 
                    + base.ToString(sender, base.PageNumber, true) 
                    + " " 
                    + base.ToString(sender, Translation_RptFooter.Of, true) 
                    + " " 
                    + base.ToString(sender, base.TotalPageCount, true);
        }
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =  base.ToString(sender, Translation_RptFooter.Copyright, true);
        }
		/// <summary>
		/// Runs after rendering, when PageNumber and TotalPageCount are known for every page. It
		/// points Text2 and Text19 at their _End methods, then ProcessEndRenderSetText evaluates
		/// them again on the rendered pages. Both SetText calls have to come before
		/// ProcessEndRenderSetText, or the stored expressions would be processed without the new
		/// delegates.
		/// </summary>
		public void EpMasterPrintoutWordsToEnd__EndRender(
            object sender, 
            System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text19_GetValue_End));
            // Rewrites the stored text of the rendered page-number components in this report from
            // the delegates set just above.
            Stimulsoft.Report.Components.StiSimpleText.ProcessEndRenderSetText(this);
        }
        #endregion
    }
}
