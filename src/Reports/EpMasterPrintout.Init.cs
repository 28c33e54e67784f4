/*
 * Builds the report's data sources, their parent-child links from _ID to _parentID, and its page
 * components with event handlers.
 */
#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EpMasterPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// The data sources are created first because the relations take them as arguments.
        /// </summary>
        private void InitializeComponent() {
            this.EpFooter = new EpMasterPrintout.EpFooterDataSource();
            this.EpHeader_ReportAddress = new EpMasterPrintout.EpHeader_ReportAddressDataSource();
            this.EpHeader = new EpMasterPrintout.EpHeaderDataSource();
            this.Translation_RptFooter = new EpMasterPrintout.Translation_RptFooterDataSource();
            this.Translation_RptDefaultStatement = new EpMasterPrintout.Translation_RptDefaultStatementDataSource();
            this.Translation_RptLegalStatement = new EpMasterPrintout.Translation_RptLegalStatementDataSource();
            this.Translation_RptRemarks = new EpMasterPrintout.Translation_RptRemarksDataSource();
            this.Translation_RptWeightSet = new EpMasterPrintout.Translation_RptWeightSetDataSource();
            this.Translation_RptSensitivity = new EpMasterPrintout.Translation_RptSensitivityDataSource();
            this.Translation_RptErrorOfIndication = new EpMasterPrintout.Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptEccentricity = new EpMasterPrintout.Translation_RptEccentricityDataSource();
            this.Translation_RptRepeatability = new EpMasterPrintout.Translation_RptRepeatabilityDataSource();
            this.Translation_RptTestSummary = new EpMasterPrintout.Translation_RptTestSummaryDataSource();
            this.Translation_RptMeasurements = new EpMasterPrintout.Translation_RptMeasurementsDataSource();
            this.Translation_RptCustomer = new EpMasterPrintout.Translation_RptCustomerDataSource();
            this.Translation_RptProcedure = new EpMasterPrintout.Translation_RptProcedureDataSource();
            this.Translation_RptDevice = new EpMasterPrintout.Translation_RptDeviceDataSource();
            this.Translation_RptSummary = new EpMasterPrintout.Translation_RptSummaryDataSource();
            this.Translation_RptHeader = new EpMasterPrintout.Translation_RptHeaderDataSource();
            this.Translation = new EpMasterPrintout.TranslationDataSource();
            this.ParentEpHeader = new Stimulsoft.Report.Dictionary.StiDataRelation("EpHeader_ReportAddressRelation", "EpHeader", "EpHeader", this.EpHeader, this.EpHeader_ReportAddress, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation15 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptFooterRelation", "Translation", "Translation", this.Translation, this.Translation_RptFooter, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation14 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDefaultStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptDefaultStatement, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation13 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptLegalStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptLegalStatement, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation12 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptRemarksRelation", "Translation", "Translation", this.Translation, this.Translation_RptRemarks, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation11 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptWeightSetRelation", "Translation", "Translation", this.Translation, this.Translation_RptWeightSet, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation10 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptSensitivityRelation", "Translation", "Translation", this.Translation, this.Translation_RptSensitivity, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation9 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptErrorOfIndicationRelation", "Translation", "Translation", this.Translation, this.Translation_RptErrorOfIndication, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation8 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptEccentricityRelation", "Translation", "Translation", this.Translation, this.Translation_RptEccentricity, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation7 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptRepeatabilityRelation", "Translation", "Translation", this.Translation, this.Translation_RptRepeatability, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation6 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptTestSummaryRelation", "Translation", "Translation", this.Translation, this.Translation_RptTestSummary, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation5 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptMeasurementsRelation", "Translation", "Translation", this.Translation, this.Translation_RptMeasurements, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation4 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptCustomerRelation", "Translation", "Translation", this.Translation, this.Translation_RptCustomer, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation3 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptProcedureRelation", "Translation", "Translation", this.Translation, this.Translation_RptProcedure, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDeviceRelation", "Translation", "Translation", this.Translation, this.Translation_RptDevice, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation1 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptSummaryRelation", "Translation", "Translation", this.Translation, this.Translation_RptSummary, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptHeaderRelation", "Translation", "Translation", this.Translation, this.Translation_RptHeader, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.First_Page = new Stimulsoft.Report.Components.StiPage();
            this.First_Page.Name = "First_Page";
            this.First_Page.BeforePrint += new System.EventHandler(this.First_Page_BeforePrint);
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.Name = "Image1";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.BeforePrint += new System.EventHandler(this.Text15_Conditions);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.HorizontalLinePrimitive3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.Name = "DataBand1";
            this.SR_EpCustomer = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpCustomer.Name = "SR_EpCustomer";
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.Name = "DataBand2";
            this.SR_EpDevice = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpDevice.Name = "SR_EpDevice";
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand3.Name = "DataBand3";
            this.SR_EpProcedure = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpProcedure.Name = "SR_EpProcedure";
            this.Results = new Stimulsoft.Report.Components.StiPage();
            this.Results.Name = "Results";
            this.PageHeaderBand2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.Name = "Image2";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            this.PageFooterBand2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand2.Name = "PageFooterBand2";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16.BeforePrint += new System.EventHandler(this.Text16_Conditions);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.DataBand4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand4.Name = "DataBand4";
            this.SR_EpSummaryOfResults = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpSummaryOfResults.Name = "SR_EpSummaryOfResults";
            this.DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand7.Name = "DataBand7";
            this.DataBand9 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand9.Name = "DataBand9";
            this.SR_EpMeasurementResults = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpMeasurementResults.Name = "SR_EpMeasurementResults";
            this.DataBand10 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand10.Name = "DataBand10";
            this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand6.Name = "DataBand6";
            this.SR_EpReferenceWeights = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpReferenceWeights.Name = "SR_EpReferenceWeights";
            this.DataBand8 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand8.Name = "DataBand8";
            this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand5.Name = "DataBand5";
            this.SR_EpRemarks = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpRemarks.Name = "SR_EpRemarks";
            this.InitializeComponent2();
        }
    }
}

#pragma warning restore 1591
