#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EPLinearityPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Builds the linearity page: DataBand1 and DataBand11 each pass once over the EpLinearity object (none
        /// when it is null). DataBand1 holds the linearity tables (one DataBand3 pass per EpLinearity_Tests item,
        /// one DataBand4 row per point of that test) and their footnote; DataBand11 the sensitivity section (the
        /// note when linearity is shown, else the As found / As left table and its footnote).
        /// </summary>
        private void InitializeComponent() {
            this.Translation = new EPLinearityPrintout.TranslationDataSource();
            this.Translation_RptHeader = new EPLinearityPrintout.Translation_RptHeaderDataSource();
            this.Translation_RptSummary = new EPLinearityPrintout.Translation_RptSummaryDataSource();
            this.Translation_RptDevice = new EPLinearityPrintout.Translation_RptDeviceDataSource();
            this.Translation_RptProcedure = new EPLinearityPrintout.Translation_RptProcedureDataSource();
            this.Translation_RptCustomer = new EPLinearityPrintout.Translation_RptCustomerDataSource();
            this.Translation_RptMeasurements = new EPLinearityPrintout.Translation_RptMeasurementsDataSource();
            this.Translation_RptTestSummary = new EPLinearityPrintout.Translation_RptTestSummaryDataSource();
            this.Translation_RptRepeatability = new EPLinearityPrintout.Translation_RptRepeatabilityDataSource();
            this.Translation_RptEccentricity = new EPLinearityPrintout.Translation_RptEccentricityDataSource();
            this.Translation_RptErrorOfIndication = new EPLinearityPrintout.Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptSensitivity = new EPLinearityPrintout.Translation_RptSensitivityDataSource();
            this.Translation_RptWeightSet = new EPLinearityPrintout.Translation_RptWeightSetDataSource();
            this.Translation_RptRemarks = new EPLinearityPrintout.Translation_RptRemarksDataSource();
            this.Translation_RptLegalStatement = new EPLinearityPrintout.Translation_RptLegalStatementDataSource();
            this.Translation_RptFooter = new EPLinearityPrintout.Translation_RptFooterDataSource();
            this.EpLinearity = new EPLinearityPrintout.EpLinearityDataSource();
            this.EpLinearity_Tests = new EPLinearityPrintout.EpLinearity_TestsDataSource();
            this.EpLinearity_Tests_Points = new EPLinearityPrintout.EpLinearity_Tests_PointsDataSource();
            this.EpLinearity_Tests_Points_PassFailIcon = new EPLinearityPrintout.EpLinearity_Tests_Points_PassFailIconDataSource();
            this.EpLinearity_SensitivityTest = new EPLinearityPrintout.EpLinearity_SensitivityTestDataSource();
            this.EpLinearity_SensitivityTest_AsFound = new EPLinearityPrintout.EpLinearity_SensitivityTest_AsFoundDataSource();
            this.EpLinearity_SensitivityTest_AsFound_PassFailIcon = new EPLinearityPrintout.EpLinearity_SensitivityTest_AsFound_PassFailIconDataSource();
            this.EpLinearity_SensitivityTest_AsLeft = new EPLinearityPrintout.EpLinearity_SensitivityTest_AsLeftDataSource();
            this.EpLinearity_SensitivityTest_AsLeft_PassFailIcon = new EPLinearityPrintout.EpLinearity_SensitivityTest_AsLeft_PassFailIconDataSource();
            this.Translation_RptDefaultStatement = new EPLinearityPrintout.Translation_RptDefaultStatementDataSource();
            this.EpEccentricity = new EPLinearityPrintout.EpEccentricityDataSource();
            this.EpEccentricity_Points = new EPLinearityPrintout.EpEccentricity_PointsDataSource();
            this.EpEccentricity_PassFailIconAsFound = new EPLinearityPrintout.EpEccentricity_PassFailIconAsFoundDataSource();
            this.EpEccentricity_PassFailIconAsLeft = new EPLinearityPrintout.EpEccentricity_PassFailIconAsLeftDataSource();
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
            this.ParentTranslation14 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptFooterRelation", "Translation", "Translation", this.Translation, this.Translation_RptFooter, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation15 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDefaultStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptDefaultStatement, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_TestsRelation", "EpLinearity", "EpLinearity", this.EpLinearity, this.EpLinearity_Tests, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity_Tests = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_Tests_PointsRelation", "EpLinearity_Tests", "EpLinearity_Tests", this.EpLinearity_Tests, this.EpLinearity_Tests_Points, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity_Tests_Points = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_Tests_Points_PassFailIconRelation", "EpLinearity_Tests_Points", "EpLinearity_Tests_Points", this.EpLinearity_Tests_Points, this.EpLinearity_Tests_Points_PassFailIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_SensitivityTestRelation", "EpLinearity", "EpLinearity", this.EpLinearity, this.EpLinearity_SensitivityTest, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity_SensitivityTest = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_SensitivityTest_AsFoundRelation", "EpLinearity_SensitivityTest", "EpLinearity_SensitivityTest", this.EpLinearity_SensitivityTest, this.EpLinearity_SensitivityTest_AsFound, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity_SensitivityTest_AsFound = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_SensitivityTest_AsFound_PassFailIconRelation", "EpLinearity_SensitivityTest_AsFound", "EpLinearity_SensitivityTest_AsFound", this.EpLinearity_SensitivityTest_AsFound, this.EpLinearity_SensitivityTest_AsFound_PassFailIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity_SensitivityTest1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_SensitivityTest_AsLeftRelation", "EpLinearity_SensitivityTest", "EpLinearity_SensitivityTest", this.EpLinearity_SensitivityTest, this.EpLinearity_SensitivityTest_AsLeft, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpLinearity_SensitivityTest_AsLeft = new Stimulsoft.Report.Dictionary.StiDataRelation("EpLinearity_SensitivityTest_AsLeft_PassFailIconRelation", "EpLinearity_SensitivityTest_AsLeft", "EpLinearity_SensitivityTest_AsLeft", this.EpLinearity_SensitivityTest_AsLeft, this.EpLinearity_SensitivityTest_AsLeft_PassFailIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PointsRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_Points, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PassFailIconAsFoundRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_PassFailIconAsFound, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity2 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PassFailIconAsLeftRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_PassFailIconAsLeft, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.DataSourceName = "EpLinearity";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            this.Panel1 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel1.Name = "Panel1";
            this.AccuracyHeader = new Stimulsoft.Report.Components.StiDataBand();
            this.AccuracyHeader.Name = "AccuracyHeader";
            this.AccuracyHeader.BeforePrint += new System.EventHandler(this.AccuracyHeader_Conditions);
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.Name = "DataBand2";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand3.DataSourceName = "EpLinearity_Tests";
            this.DataBand3.Name = "DataBand3";
            this.DataBand3.BeforePrint += new System.EventHandler(this.DataBand3_Conditions);
            this.Panel2 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel2.Name = "Panel2";
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.Name = "HeaderBand1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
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
            this.Text6.AllowHtmlTags = true;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.DataBand4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand4.DataSourceName = "EpLinearity_Tests_Points";
            this.DataBand4.Name = "DataBand4";
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Image3 = new Stimulsoft.Report.Components.StiImage();
            this.Image3.DataColumn = "EpLinearity_Tests_Points.PassFailIcon";
            this.Image3.Name = "Image3";
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.BeforePrint += new System.EventHandler(this.FooterBand2_Conditions);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.AllowHtmlTags = true;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand5.DataSourceName = "EpLinearity";
            this.DataBand5.Name = "DataBand5";
            this.DataBand5.BeforePrint += new System.EventHandler(this.DataBand5_Conditions);
            this.DataBand11 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand11.DataSourceName = "EpLinearity";
            this.DataBand11.Name = "DataBand11";
            this.Panel5 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel5.Name = "Panel5";
            this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand6.Name = "DataBand6";
            this.DataBand6.BeforePrint += new System.EventHandler(this.DataBand6_Conditions);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.DataBand12 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand12.Name = "DataBand12";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.AllowHtmlTags = true;
            this.Text16.Name = "Text16";
            this.Text16.BeforePrint += new System.EventHandler(this.Text16_Conditions);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.DataBand13 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand13.Name = "DataBand13";
            this.DataBand13.BeforePrint += new System.EventHandler(this.DataBand13_Conditions);
            this.Panel6 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel6.Name = "Panel6";
            this.HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand3.Name = "HeaderBand3";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.DataBand14 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand14.Name = "DataBand14";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.AllowHtmlTags = true;
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.DataColumn = "EpLinearity_SensitivityTest_AsFound.PassFailIcon";
            this.Image2.Name = "Image2";
            this.Image4 = new Stimulsoft.Report.Components.StiImage();
            this.Image4.DataColumn = "EpLinearity_SensitivityTest_AsLeft.PassFailIcon";
            this.Image4.Name = "Image4";
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.AllowHtmlTags = true;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Page1.Report = this;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.DataBand1;
            this.AccuracyHeader.Page = this.Page1;
            this.AccuracyHeader.Parent = this.Panel1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.AccuracyHeader;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Panel1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBand2;
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Panel1;
            this.Panel2.Page = this.Page1;
            this.Panel2.Parent = this.DataBand3;
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Panel2;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderBand1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderBand1;
            this.DataBand4.MasterComponent = this.DataBand3;
            this.DataBand4.Page = this.Page1;
            this.DataBand4.Parent = this.Panel2;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand4;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataBand4;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataBand4;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataBand4;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataBand4;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataBand4;
            this.Image3.Page = this.Page1;
            this.Image3.Parent = this.DataBand4;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Panel1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.FooterBand2;
            this.DataBand5.Page = this.Page1;
            this.DataBand5.Parent = this.Page1;
            this.DataBand11.Page = this.Page1;
            this.DataBand11.Parent = this.Page1;
            this.Panel5.Page = this.Page1;
            this.Panel5.Parent = this.DataBand11;
            this.DataBand6.Page = this.Page1;
            this.DataBand6.Parent = this.Panel5;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataBand6;
            this.DataBand12.Page = this.Page1;
            this.DataBand12.Parent = this.Panel5;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataBand12;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataBand12;
            this.DataBand13.Page = this.Page1;
            this.DataBand13.Parent = this.Panel5;
            this.Panel6.Page = this.Page1;
            this.Panel6.Parent = this.DataBand13;
            this.HeaderBand3.Page = this.Page1;
            this.HeaderBand3.Parent = this.Panel6;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.HeaderBand3;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.HeaderBand3;
            this.DataBand14.Page = this.Page1;
            this.DataBand14.Parent = this.Panel6;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataBand14;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataBand14;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand14;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataBand14;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataBand14;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataBand14;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataBand14;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataBand14;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataBand14;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataBand14;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataBand14;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand14;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataBand14;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand14;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataBand14;
            this.Image2.Page = this.Page1;
            this.Image2.Parent = this.DataBand14;
            this.Image4.Page = this.Page1;
            this.Image4.Parent = this.DataBand14;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Panel5;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.FooterBand1;
            this.AccuracyHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50});
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1});
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7});
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text137,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Image3});
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HeaderBand1,
                        this.DataBand4});
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel2});
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text17});
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AccuracyHeader,
                        this.DataBand2,
                        this.DataBand3,
                        this.FooterBand2});
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel1});
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text15});
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text29,
                        this.Text16});
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text30,
                        this.Text31});
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text32,
                        this.Text38,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text39,
                        this.Text37,
                        this.Text43,
                        this.Text40,
                        this.Text46,
                        this.Text47,
                        this.Text41,
                        this.Text42,
                        this.Text44,
                        this.Text45,
                        this.Image2,
                        this.Image4});
            this.Panel6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HeaderBand3,
                        this.DataBand14});
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel6});
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text14});
            this.Panel5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand6,
                        this.DataBand12,
                        this.DataBand13,
                        this.FooterBand1});
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel5});
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand1,
                        this.DataBand5,
                        this.DataBand11});
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.Dictionary.Relations.Add(this.ParentTranslation);
            this.Dictionary.Relations.Add(this.ParentTranslation1);
            this.Dictionary.Relations.Add(this.ParentTranslation2);
            this.Dictionary.Relations.Add(this.ParentTranslation3);
            this.Dictionary.Relations.Add(this.ParentTranslation4);
            this.Dictionary.Relations.Add(this.ParentTranslation5);
            this.Dictionary.Relations.Add(this.ParentTranslation6);
            this.Dictionary.Relations.Add(this.ParentTranslation7);
            this.Dictionary.Relations.Add(this.ParentTranslation8);
            this.Dictionary.Relations.Add(this.ParentTranslation9);
            this.Dictionary.Relations.Add(this.ParentTranslation10);
            this.Dictionary.Relations.Add(this.ParentTranslation11);
            this.Dictionary.Relations.Add(this.ParentTranslation12);
            this.Dictionary.Relations.Add(this.ParentTranslation13);
            this.Dictionary.Relations.Add(this.ParentTranslation14);
            this.Dictionary.Relations.Add(this.ParentTranslation15);
            this.Dictionary.Relations.Add(this.ParentEpLinearity);
            this.Dictionary.Relations.Add(this.ParentEpLinearity_Tests);
            this.Dictionary.Relations.Add(this.ParentEpLinearity_Tests_Points);
            this.Dictionary.Relations.Add(this.ParentEpLinearity1);
            this.Dictionary.Relations.Add(this.ParentEpLinearity_SensitivityTest);
            this.Dictionary.Relations.Add(this.ParentEpLinearity_SensitivityTest_AsFound);
            this.Dictionary.Relations.Add(this.ParentEpLinearity_SensitivityTest1);
            this.Dictionary.Relations.Add(this.ParentEpLinearity_SensitivityTest_AsLeft);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity1);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity2);
            this.Translation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptHeader", "RptHeader", "RptHeader", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptSummary", "RptSummary", "RptSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptDevice", "RptDevice", "RptDevice", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptProcedure", "RptProcedure", "RptProcedure", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptCustomer", "RptCustomer", "RptCustomer", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptMeasurements", "RptMeasurements", "RptMeasurements", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptTestSummary", "RptTestSummary", "RptTestSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptRepeatability", "RptRepeatability", "RptRepeatability", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptEccentricity", "RptEccentricity", "RptEccentricity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptErrorOfIndication", "RptErrorOfIndication", "RptErrorOfIndication", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptSensitivity", "RptSensitivity", "RptSensitivity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptWeightSet", "RptWeightSet", "RptWeightSet", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptRemarks", "RptRemarks", "RptRemarks", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptLegalStatement", "RptLegalStatement", "RptLegalStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptFooter", "RptFooter", "RptFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptDefaultStatement", "RptDefaultStatement", "RptDefaultStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), null)});
            this.DataSources.Add(this.Translation);
            this.Translation_RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EpTitle", "EpTitle", "EpTitle", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UspTitle", "UspTitle", "UspTitle", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptHeader);
            this.Translation_RptSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDate", "CalibrationDate", "CalibrationDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NextCalibrationDate", "NextCalibrationDate", "NextCalibrationDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Technician", "Technician", "Technician", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicianSignature", "TechnicianSignature", "TechnicianSignature", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptSummary);
            this.Translation_RptDevice.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Device", "Device", "Device", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SerialNumber", "SerialNumber", "SerialNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Manufacturer", "Manufacturer", "Manufacturer", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Model", "Model", "Model", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AssetNumber", "AssetNumber", "AssetNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlaceOfCalibration", "PlaceOfCalibration", "PlaceOfCalibration", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RangeType", "RangeType", "RangeType", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SingleRange", "SingleRange", "SingleRange", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleInterval", "MultipleInterval", "MultipleInterval", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleRange", "MultipleRange", "MultipleRange", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalSerialNumber", "TerminalSerialNumber", "TerminalSerialNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalModel", "TerminalModel", "TerminalModel", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalAssetNumber", "TerminalAssetNumber", "TerminalAssetNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Range", "Range", "Range", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaxCapacity", "MaxCapacity", "MaxCapacity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Readability", "Readability", "Readability", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AlternateAssetId", "AlternateAssetId", "AlternateAssetId", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Building", "Building", "Building", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Floor", "Floor", "Floor", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Room", "Room", "Room", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomerEquipmentNumber", "CustomerEquipmentNumber", "CustomerEquipmentNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptDevice);
            this.Translation_RptProcedure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Procedure", "Procedure", "Procedure", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityStatement", "SensitivityStatement", "SensitivityStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HighResolution", "HighResolution", "HighResolution", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceDocument", "ReferenceDocument", "ReferenceDocument", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WorkInstruction", "WorkInstruction", "WorkInstruction", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundTestDate", "AsFoundTestDate", "AsFoundTestDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftTestDate", "AsLeftTestDate", "AsLeftTestDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IssueDate", "IssueDate", "IssueDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NextTestDate", "NextTestDate", "NextTestDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceTechnician", "ServiceTechnician", "ServiceTechnician", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovedSignatory", "ApprovedSignatory", "ApprovedSignatory", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Temperature", "Temperature", "Temperature", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Humidity", "Humidity", "Humidity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Pressure", "Pressure", "Pressure", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftStatement", "AsLeftStatement", "AsLeftStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EpReferenceDocument", "EpReferenceDocument", "EpReferenceDocument", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UspReferenceDocument", "UspReferenceDocument", "UspReferenceDocument", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptProcedure);
            this.Translation_RptCustomer.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Customer", "Customer", "Customer", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("City", "City", "City", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Zip", "Zip", "Zip", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Contact", "Contact", "Contact", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNumber", "OrderNumber", "OrderNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptCustomer);
            this.Translation_RptMeasurements.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryResults", "SummaryResults", "SummaryResults", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestPoint", "TestPoint", "TestPoint", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFound", "AsFound", "AsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeft", "AsLeft", "AsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Accuracy", "Accuracy", "Accuracy", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Repeatability", "Repeatability", "Repeatability", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Eccentricity", "Eccentricity", "Eccentricity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Linearity", "Linearity", "Linearity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Sensitivity", "Sensitivity", "Sensitivity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Specification", "Specification", "Specification", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Na", "Na", "Na", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoEccentricityTest", "NoEccentricityTest", "NoEccentricityTest", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoLinearityTest", "NoLinearityTest", "NoLinearityTest", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessment", "AccuracyAssessment", "AccuracyAssessment", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentPass", "AccuracyAssessmentPass", "AccuracyAssessmentPass", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentFail", "AccuracyAssessmentFail", "AccuracyAssessmentFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentStatement", "AccuracyAssessmentStatement", "AccuracyAssessmentStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSets", "WeightSets", "WeightSets", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptMeasurements);
            this.Translation_RptTestSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Legend", "Legend", "Legend", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Pass", "Pass", "Pass", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Fail", "Fail", "Fail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptTestSummary);
            this.Translation_RptRepeatability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Vessel", "Vessel", "Vessel", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VesselDescription", "VesselDescription", "VesselDescription", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceSettingsModified", "BalanceSettingsModified", "BalanceSettingsModified", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NominalLoad", "NominalLoad", "NominalLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Result", "Result", "Result", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ResultFail", "ResultFail", "ResultFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ResultPass", "ResultPass", "ResultPass", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeightStatement", "SmallestNetWeightStatement", "SmallestNetWeightStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RoundingStatement", "RoundingStatement", "RoundingStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("InformationOnly", "InformationOnly", "InformationOnly", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FootNote", "FootNote", "FootNote", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementPercentage", "RequirementPercentage", "RequirementPercentage", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FourDEquation", "FourDEquation", "FourDEquation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptRepeatability);
            this.Translation_RptEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Position", "Position", "Position", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviation", "MaximumDeviation", "MaximumDeviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EccentricityStatement", "EccentricityStatement", "EccentricityStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptEccentricity);
            this.Translation_RptErrorOfIndication.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityAsLastPoint", "SensitivityAsLastPoint", "SensitivityAsLastPoint", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LinearityTestStatement", "LinearityTestStatement", "LinearityTestStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptErrorOfIndication);
            this.Translation_RptSensitivity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityTestStatement", "SensitivityTestStatement", "SensitivityTestStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptSensitivity);
            this.Translation_RptWeightSet.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSet", "WeightSet", "WeightSet", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EquipmentNumber", "EquipmentNumber", "EquipmentNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Class", "Class", "Class", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfIssue", "DateOfIssue", "DateOfIssue", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDueDate", "CalibrationDueDate", "CalibrationDueDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetStatement", "WeightSetStatement", "WeightSetStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptWeightSet);
            this.Translation_RptRemarks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Remarks", "Remarks", "Remarks", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundLegendDescription", "AsFoundLegendDescription", "AsFoundLegendDescription", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftLegendDescription", "AsLeftLegendDescription", "AsLeftLegendDescription", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AxisTestPoint", "AxisTestPoint", "AxisTestPoint", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityToleranceArea", "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptRemarks);
            this.Translation_RptLegalStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("LegalStatement", "LegalStatement", "LegalStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptLegalStatement);
            this.Translation_RptFooter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SoftwareVersion", "SoftwareVersion", "SoftwareVersion", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportVersion", "ReportVersion", "ReportVersion", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormNumber", "FormNumber", "FormNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Copyright", "Copyright", "Copyright", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Page", "Page", "Page", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Of", "Of", "Of", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ElectronicStatement", "ElectronicStatement", "ElectronicStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptFooter);
            this.EpLinearity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tests", "Tests", "Tests", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ShowLinearity", "ShowLinearity", "ShowLinearity", typeof(bool), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityTest", "SensitivityTest", "SensitivityTest", typeof(PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest), null)});
            this.DataSources.Add(this.EpLinearity);
            this.EpLinearity_Tests.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestPerformed", "TestPerformed", "TestPerformed", typeof(bool), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestTitle", "TestTitle", "TestTitle", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Points", "Points", "Points", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpLinearity_Tests);
            this.EpLinearity_Tests_Points.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("PointNo", "PointNo", "PointNo", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CMV", "CMV", "CMV", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIcon", "PassFailIcon", "PassFailIcon", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null)});
            this.DataSources.Add(this.EpLinearity_Tests_Points);
            this.EpLinearity_Tests_Points_PassFailIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpLinearity_Tests_Points_PassFailIcon);
            this.EpLinearity_SensitivityTest.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFound", "AsFound", "AsFound", typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeft", "AsLeft", "AsLeft", typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpLinearity_SensitivityTest);
            this.EpLinearity_SensitivityTest_AsFound.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("PointNo", "PointNo", "PointNo", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CMV", "CMV", "CMV", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIcon", "PassFailIcon", "PassFailIcon", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpLinearity_SensitivityTest_AsFound);
            this.EpLinearity_SensitivityTest_AsFound_PassFailIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpLinearity_SensitivityTest_AsFound_PassFailIcon);
            this.EpLinearity_SensitivityTest_AsLeft.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("PointNo", "PointNo", "PointNo", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CMV", "CMV", "CMV", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIcon", "PassFailIcon", "PassFailIcon", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpLinearity_SensitivityTest_AsLeft);
            this.EpLinearity_SensitivityTest_AsLeft_PassFailIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpLinearity_SensitivityTest_AsLeft_PassFailIcon);
            this.Translation_RptDefaultStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptDefaultStatement);
            this.EpEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestPerformed", "TestPerformed", "TestPerformed", typeof(bool), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Points", "Points", "Points", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviationAsFound", "MaximumDeviationAsFound", "MaximumDeviationAsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviationAsLeft", "MaximumDeviationAsLeft", "MaximumDeviationAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementAsFound", "RequirementAsFound", "RequirementAsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementAsLeft", "RequirementAsLeft", "RequirementAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIconAsFound", "PassFailIconAsFound", "PassFailIconAsFound", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIconAsLeft", "PassFailIconAsLeft", "PassFailIconAsLeft", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlatterAsFound", "PlatterAsFound", "PlatterAsFound", typeof(System.Drawing.Bitmap), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlatterAsLeft", "PlatterAsLeft", "PlatterAsLeft", typeof(System.Drawing.Bitmap), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpEccentricity);
            this.EpEccentricity_Points.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("PointNo", "PointNo", "PointNo", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReadingAsFound", "ReadingAsFound", "ReadingAsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReadingAsLeft", "ReadingAsLeft", "ReadingAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpEccentricity_Points);
            this.EpEccentricity_PassFailIconAsFound.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpEccentricity_PassFailIconAsFound);
            this.EpEccentricity_PassFailIconAsLeft.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpEccentricity_PassFailIconAsLeft);
        }
    }
}

#pragma warning restore 1591