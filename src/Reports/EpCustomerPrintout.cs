/*
 * Defines a Stimulsoft report that prints a customer block with captions on one side and customer
 * data on the other. Each TextN__GetValue handler supplies one text component's value at render
 * time. Captions come from Translation_RptCustomer and usually get a trailing colon, while values
 * come from EpCustomer. Two condition handlers hide the state/province panel and the order-number
 * panel when the customer data calls for it. The handlers read the component and data-source
 * fields, so those fields must be assigned, via InitializeComponent in the constructor, before the
 * report renders.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System.Drawing;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class EpCustomerPrintout : Stimulsoft.Report.StiReport
    {
        
        public StiDataRelation ParentTranslation14;
        
        public StiDataRelation ParentTranslation13;
        
        public StiDataRelation ParentTranslation12;
        
        public StiDataRelation ParentTranslation11;
        
        public StiDataRelation ParentTranslation10;
        
        public StiDataRelation ParentTranslation9;
        
        public StiDataRelation ParentTranslation8;
        
        public StiDataRelation ParentTranslation7;
        
        public StiDataRelation ParentTranslation6;
        
        public StiDataRelation ParentTranslation5;
        
        public StiDataRelation ParentTranslation4;
        
        public StiDataRelation ParentTranslation3;
        
        public StiDataRelation ParentTranslation2;
        
        public StiDataRelation ParentTranslation1;
        
        public StiDataRelation ParentTranslation;
        
        public StiPage Page1;
        
        public StiDataBand DataBand2;
        
        public StiText Text50;
        
        public StiText Text3;
        
        public StiText Text1;
        
        public StiText Text2;
        
        public StiText Text6;
        
        public StiText Text8;
        
        public StiText Text7;
        
        public StiText Text11;
        
        public StiPanel Panel1;
        
        public StiText Text9;
        
        public StiText Text10;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        
        public StiText Text4;
        
        public StiText Text5;
        
        public StiText Text12;
        
        public StiPanel Panel2;
        
        public StiText Text13;
        
        public StiText Text14;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive8;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public StiWatermark Page1_Watermark;
        
        public StiPrinterSettings EpCustomerPrintout_PrinterSettings;
        
        public StiStyle StyleStatement;
        
        public StiStyle StyleField;
        
        public StiStyle StyleField_Label;
        
        public StiStyle StyleTable_Label;
        
        public StiStyle StyleWeightSet_Label;
        
        public StiStyle StyleFooter_Label;
        
        public StiStyle StyleHeader_Label;
        
        public StiStyle StyleHeaderBold_Label;
        
        public StiStyle StyleField_with_Border_Bottom;
        
        public StiStyle StyleColumn_Cell;
        
        public StiStyle StyleSub_Section_Name;
        
        public StiStyle StyleSection_Name;
        
        public StiStyle StyleCertificate_Title;
        
        public StiStyle StyleColumn_Header;
        
        /// <summary>
        /// Each Translation_Rpt* source is declared for the report, but the handlers in this class
        /// only read Translation_RptCustomer, which supplies the customer-section captions.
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
        
        public Translation_RptFooterDataSource Translation_RptFooter;
        
        /// <summary>
        /// Customer record whose Company, City, Zip, State, Address, Contact and OrderNumber are
        /// printed, and whose ShowStateProvince and OrderNumber also decide panel visibility.
        /// </summary>
        public EpCustomerDataSource EpCustomer;
        
        /// <summary>
        /// InitializeComponent assigns the pages, components, styles and data sources held in the
        /// public fields; until it has run, those fields are null.
        /// </summary>
        public EpCustomerPrintout()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Section heading, so unlike the field captions below it gets no colon suffix.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.Translation_RptCustomer.Customer)), true);
        }
        
        /// <summary>
        /// Adds a colon plus three spaces rather than a bare colon, so a caption of "Name" renders
        /// as "Name:   ".
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.Name)), true) + ":   ");
        }
        
        /// <summary>
        /// Caption for the address row; the matching value is produced by Text4__GetValue, which
        /// has a fallback for a null address.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.Address)), true) + ":");
        }
        
        /// <summary>
        /// Company is passed through ToString with no null fallback, unlike Address in
        /// Text4__GetValue.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.EpCustomer.Company)), true);
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.City)), true) + ":");
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.Zip)), true) + ":");
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.EpCustomer.City)), true);
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.EpCustomer.Zip)), true);
        }
        
        /// <summary>
        /// Runs as a component condition, with sender being the panel itself; it hides the panel
        /// rather than leaving it blank.
        /// </summary>
        private void Panel1_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType coerces ShowStateProvince to bool before the comparison, so any value
            // convertible to false hides the panel; a true value leaves the panel's brush, border
            // and Enabled state untouched.
            if ((((bool)(System.Object)StiReport.ChangeType(this.EpCustomer.ShowStateProvince, typeof(bool), true)) == false))
            {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// State caption, shown only while Panel1 stays enabled under Panel1_Conditions.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.State)), true) + ":");
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.EpCustomer.State)), true);
        }
        
        /// <summary>
        /// Address is the only field here with a placeholder: when the "EpCustomer.Address" column
        /// is null, the text shows "N/A" instead of an empty string.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The null check goes through the data path string rather than the property, so that
            // string must keep matching the data source and column names.
            if (StiNullValuesHelper.IsNull(this, "EpCustomer.Address"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, ((object)(this.EpCustomer.Address)), true);
            }
        }
        
        /// <summary>
        /// Contact caption; its value in Text12__GetValue prints as-is, with no placeholder.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.Contact)), true) + ":");
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.EpCustomer.Contact)), true);
        }
        
        /// <summary>
        /// Same hiding steps as Panel1_Conditions, but triggered by the order number instead of a
        /// flag.
        /// </summary>
        private void Panel2_Conditions(object sender, System.EventArgs e)
        {
            // IsNullOrEmpty treats null and "" as missing, so either hides the panel, while a
            // value made only of spaces, such as " ", counts as present and keeps the panel shown.
            if (string.IsNullOrEmpty(this.EpCustomer.OrderNumber))
            {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Order-number caption; like Text14 it only matters while Panel2 is enabled.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ((object)(this.Translation_RptCustomer.OrderNumber)), true) + ":");
        }
        
        /// <summary>
        /// Prints the order number unchanged; when it is null or empty, Panel2_Conditions has
        /// already disabled Panel2.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.EpCustomer.OrderNumber)), true);
        }
    }
}
