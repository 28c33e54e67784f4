#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EPRepeatabilityPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// First half of the report setup: creates the data sources, relations, page, bands and
        /// components that InitializeComponent2 wires up and registers, joins the handlers it does
        /// not join, then runs InitializeComponent2. DataBand1 runs over EpRepeatability (no
        /// repeatability, no section), Repeatability_Test_DataBand over its tests and
        /// Repeatability_Test_Points_DataBand over each test's points.
        /// </summary>
        private void InitializeComponent() {
            this.Translation = new EPRepeatabilityPrintout.TranslationDataSource();
            this.Translation_RptHeader = new EPRepeatabilityPrintout.Translation_RptHeaderDataSource();
            this.Translation_RptSummary = new EPRepeatabilityPrintout.Translation_RptSummaryDataSource();
            this.Translation_RptDevice = new EPRepeatabilityPrintout.Translation_RptDeviceDataSource();
            this.Translation_RptProcedure = new EPRepeatabilityPrintout.Translation_RptProcedureDataSource();
            this.Translation_RptCustomer = new EPRepeatabilityPrintout.Translation_RptCustomerDataSource();
            this.Translation_RptMeasurements = new EPRepeatabilityPrintout.Translation_RptMeasurementsDataSource();
            this.Translation_RptTestSummary = new EPRepeatabilityPrintout.Translation_RptTestSummaryDataSource();
            this.Translation_RptRepeatability = new EPRepeatabilityPrintout.Translation_RptRepeatabilityDataSource();
            this.Translation_RptEccentricity = new EPRepeatabilityPrintout.Translation_RptEccentricityDataSource();
            this.Translation_RptErrorOfIndication = new EPRepeatabilityPrintout.Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptSensitivity = new EPRepeatabilityPrintout.Translation_RptSensitivityDataSource();
            this.Translation_RptWeightSet = new EPRepeatabilityPrintout.Translation_RptWeightSetDataSource();
            this.Translation_RptRemarks = new EPRepeatabilityPrintout.Translation_RptRemarksDataSource();
            this.Translation_RptLegalStatement = new EPRepeatabilityPrintout.Translation_RptLegalStatementDataSource();
            this.Translation_RptDefaultStatement = new EPRepeatabilityPrintout.Translation_RptDefaultStatementDataSource();
            this.Translation_RptFooter = new EPRepeatabilityPrintout.Translation_RptFooterDataSource();
            this.EpRepeatability = new EPRepeatabilityPrintout.EpRepeatabilityDataSource();
            this.EpRepeatability_RepeatabilityTests = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTestsDataSource();
            this.EpRepeatability_RepeatabilityTests_Points = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_PointsDataSource();
            this.EpRepeatability_RepeatabilityTests_AsFoundFooter = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_AsFoundFooterDataSource();
            this.EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIconDataSource();
            this.EpRepeatability_RepeatabilityTests_AsLeftFooter = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_AsLeftFooterDataSource();
            this.EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIconDataSource();
            this.EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconDataSource();
            this.EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon = new EPRepeatabilityPrintout.EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIconDataSource();
            this.ParentTranslation = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptHeaderRelation", "Translation", "Translation", this.Translation, this.Translation_RptHeader, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation1 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptSummaryRelation", "Translation", "Translation", this.Translation, this.Translation_RptSummary, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDeviceRelation", "Translation", "Translation", this.Translation, this.Translation_RptDevice, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation3 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptProcedureRelation", "Translation", "Translation", this.Translation, this.Translation_RptProcedure, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation4 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptCustomerRelation", "Translation", "Translation", this.Translation, this.Translation_RptCustomer, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation5 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptMeasurementsRelation", "Translation", "Translation", this.Translation, this.Translation_RptMeasurements, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation6 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptTestSummaryRelation", "Translation", "Translation", this.Translation, this.Translation_RptTestSummary, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation7 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptRepeatabilityRelation", "Translation", "Translation", this.Translation, this.Translation_RptRepeatability, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation8 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptEccentricityRelation", "Translation", "Translation", this.Translation, this.Translation_RptEccentricity, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation9 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptErrorOfIndicationRelation", "Translation", "Translation", this.Translation, this.Translation_RptErrorOfIndication, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation10 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptSensitivityRelation", "Translation", "Translation", this.Translation, this.Translation_RptSensitivity, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation11 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptWeightSetRelation", "Translation", "Translation", this.Translation, this.Translation_RptWeightSet, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation12 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptRemarksRelation", "Translation", "Translation", this.Translation, this.Translation_RptRemarks, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation13 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptLegalStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptLegalStatement, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation14 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDefaultStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptDefaultStatement, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation15 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptFooterRelation", "Translation", "Translation", this.Translation, this.Translation_RptFooter, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTestsRelation", "EpRepeatability", "EpRepeatability", this.EpRepeatability, this.EpRepeatability_RepeatabilityTests, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_PointsRelation", "EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", this.EpRepeatability_RepeatabilityTests, this.EpRepeatability_RepeatabilityTests_Points, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_AsFoundFooterRelation", "EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", this.EpRepeatability_RepeatabilityTests, this.EpRepeatability_RepeatabilityTests_AsFoundFooter, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests_AsFoundFooter = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIconRelation", "EpRepeatability_RepeatabilityTests_AsFoundFooter", "EpRepeatability_RepeatabilityTests_AsFoundFooter", this.EpRepeatability_RepeatabilityTests_AsFoundFooter, this.EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests2 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_AsLeftFooterRelation", "EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", this.EpRepeatability_RepeatabilityTests, this.EpRepeatability_RepeatabilityTests_AsLeftFooter, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests_AsLeftFooter = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIconRelation", "EpRepeatability_RepeatabilityTests_AsLeftFooter", "EpRepeatability_RepeatabilityTests_AsLeftFooter", this.EpRepeatability_RepeatabilityTests_AsLeftFooter, this.EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests3 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconRelation", "EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", this.EpRepeatability_RepeatabilityTests, this.EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpRepeatability_RepeatabilityTests4 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIconRelation", "EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", this.EpRepeatability_RepeatabilityTests, this.EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.Repeatability = new Stimulsoft.Report.Components.StiPage();
            this.Repeatability.Name = "Repeatability";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.DataSourceName = "EpRepeatability";
            this.Panel4 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel4.Name = "Panel4";
            this.Repeatability_Section_Titile_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.Repeatability_Section_Titile_DataBand.Name = "Repeatability_Section_Titile_DataBand";
            this.Repeatability_Section_Titile_DataBand.BeforePrint += new System.EventHandler(this.Repeatability_Section_Titile_DataBand_Conditions);
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.Repeatability_Test_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.Repeatability_Test_DataBand.Name = "Repeatability_Test_DataBand";
            this.Repeatability_Test_DataBand.DataSourceName = "EpRepeatability_RepeatabilityTests";
            this.Panel1 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel1.Name = "Panel1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Panel2 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel2.Name = "Panel2";
            this.Repeatability_Test_Points_Header_HeaderBand = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Repeatability_Test_Points_Header_HeaderBand.Name = "Repeatability_Test_Points_Header_HeaderBand";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Repeatability_Test_Points_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.Repeatability_Test_Points_DataBand.Name = "Repeatability_Test_Points_DataBand";
            this.Repeatability_Test_Points_DataBand.DataSourceName = "EpRepeatability_RepeatabilityTests_Points";
            this.Repeatability_Test_Points_DataBand.DataRelationName = "EpRepeatability_RepeatabilityTests_PointsRelation";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand1.Name = "FooterBand1";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.Name = "Text28";
            this.Text28.AllowHtmlTags = true;
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Name = "Text38";
            this.Text38.AllowHtmlTags = true;
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Panel5 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel5.Name = "Panel5";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.AllowHtmlTags = true;
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.Name = "Image1";
            this.Image1.DataColumn = "EpRepeatability_RepeatabilityTests.AsFoundAssessmentResultIcon";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.Name = "Image2";
            this.Image2.DataColumn = "EpRepeatability_RepeatabilityTests.AsLeftAssessmentResultIcon";
            this.InitializeComponent2();
        }
    }
}
