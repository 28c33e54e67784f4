#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EpSummaryOfResultsPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Builds the summary page: one Section_Title_DataBand pass per EpSummaryOfResults record holding
        /// the title, the repeatability table (one row per repeatability test) and the accuracy table (one
        /// row per accuracy test). InitializeComponent2 then gives the sources their columns and registers
        /// them with the relations it lists.
        /// </summary>
        private void InitializeComponent() {
            this.Translation = new EpSummaryOfResultsPrintout.TranslationDataSource();
            this.Translation_RptHeader = new EpSummaryOfResultsPrintout.Translation_RptHeaderDataSource();
            this.Translation_RptSummary = new EpSummaryOfResultsPrintout.Translation_RptSummaryDataSource();
            this.Translation_RptDevice = new EpSummaryOfResultsPrintout.Translation_RptDeviceDataSource();
            this.Translation_RptProcedure = new EpSummaryOfResultsPrintout.Translation_RptProcedureDataSource();
            this.Translation_RptCustomer = new EpSummaryOfResultsPrintout.Translation_RptCustomerDataSource();
            this.Translation_RptMeasurements = new EpSummaryOfResultsPrintout.Translation_RptMeasurementsDataSource();
            this.Translation_RptTestSummary = new EpSummaryOfResultsPrintout.Translation_RptTestSummaryDataSource();
            this.Translation_RptRepeatability = new EpSummaryOfResultsPrintout.Translation_RptRepeatabilityDataSource();
            this.Translation_RptEccentricity = new EpSummaryOfResultsPrintout.Translation_RptEccentricityDataSource();
            this.Translation_RptErrorOfIndication = new EpSummaryOfResultsPrintout.Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptSensitivity = new EpSummaryOfResultsPrintout.Translation_RptSensitivityDataSource();
            this.Translation_RptWeightSet = new EpSummaryOfResultsPrintout.Translation_RptWeightSetDataSource();
            this.Translation_RptRemarks = new EpSummaryOfResultsPrintout.Translation_RptRemarksDataSource();
            this.Translation_RptLegalStatement = new EpSummaryOfResultsPrintout.Translation_RptLegalStatementDataSource();
            this.Translation_RptDefaultStatement = new EpSummaryOfResultsPrintout.Translation_RptDefaultStatementDataSource();
            this.Translation_RptFooter = new EpSummaryOfResultsPrintout.Translation_RptFooterDataSource();
            this.EpSummaryOfResults = new EpSummaryOfResultsPrintout.EpSummaryOfResultsDataSource();
            this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests = new EpSummaryOfResultsPrintout.EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsDataSource();
            this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon = new EpSummaryOfResultsPrintout.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIconDataSource();
            this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon = new EpSummaryOfResultsPrintout.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIconDataSource();
            this.EpSummaryOfResults_AccuracySummaryOfResultsTests = new EpSummaryOfResultsPrintout.EpSummaryOfResults_AccuracySummaryOfResultsTestsDataSource();
            this.EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon = new EpSummaryOfResultsPrintout.EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIconDataSource();
            this.EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon = new EpSummaryOfResultsPrintout.EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIconDataSource();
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
            this.ParentEpSummaryOfResults = new Stimulsoft.Report.Dictionary.StiDataRelation("EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation", "EpSummaryOfResults", "EpSummaryOfResults", this.EpSummaryOfResults, this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests = new Stimulsoft.Report.Dictionary.StiDataRelation("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIconRelation", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests, this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIconRelation", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests, this.EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpSummaryOfResults1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpSummaryOfResults_AccuracySummaryOfResultsTestsRelation", "EpSummaryOfResults", "EpSummaryOfResults", this.EpSummaryOfResults, this.EpSummaryOfResults_AccuracySummaryOfResultsTests, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpSummaryOfResults_AccuracySummaryOfResultsTests = new Stimulsoft.Report.Dictionary.StiDataRelation("EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIconRelation", "EpSummaryOfResults_AccuracySummaryOfResultsTests", "EpSummaryOfResults_AccuracySummaryOfResultsTests", this.EpSummaryOfResults_AccuracySummaryOfResultsTests, this.EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpSummaryOfResults_AccuracySummaryOfResultsTests1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIconRelation", "EpSummaryOfResults_AccuracySummaryOfResultsTests", "EpSummaryOfResults_AccuracySummaryOfResultsTests", this.EpSummaryOfResults_AccuracySummaryOfResultsTests, this.EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.Summary_Of_Results = new Stimulsoft.Report.Components.StiPage();
            this.Summary_Of_Results.Name = "Summary_Of_Results";
            this.Section_Title_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.Section_Title_DataBand.DataSourceName = "EpSummaryOfResults";
            this.Section_Title_DataBand.Name = "Section_Title_DataBand";
            this.Section_Title_Text = new Stimulsoft.Report.Components.StiText();
            this.Section_Title_Text.Name = "Section_Title_Text";
            this.Section_Title_Text.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Section_Title_Text__GetValue);
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.Name = "HeaderBand1";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Repeatability_Results_HeaderBand = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Repeatability_Results_HeaderBand.Name = "Repeatability_Results_HeaderBand";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Repeatability_Results_Data_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.Repeatability_Results_Data_DataBand.DataSourceName = "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests";
            this.Repeatability_Results_Data_DataBand.Name = "Repeatability_Results_Data_DataBand";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.BeforePrint += new System.EventHandler(this.Text13_Conditions);
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.DataColumn = "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests.AsFoundResultIcon";
            this.Image1.Name = "Image1";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.BeforePrint += new System.EventHandler(this.Text14_Conditions);
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.DataColumn = "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests.AsLeftResultIcon";
            this.Image2.Name = "Image2";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Accuracy_Results_HeaderBand = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Accuracy_Results_HeaderBand.Name = "Accuracy_Results_HeaderBand";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Accuracy_Results_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.Accuracy_Results_DataBand.DataSourceName = "EpSummaryOfResults_AccuracySummaryOfResultsTests";
            this.Accuracy_Results_DataBand.Name = "Accuracy_Results_DataBand";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.BeforePrint += new System.EventHandler(this.Text18_Conditions);
            this.Image3 = new Stimulsoft.Report.Components.StiImage();
            this.Image3.DataColumn = "EpSummaryOfResults_AccuracySummaryOfResultsTests.AsFoundResultIcon";
            this.Image3.Name = "Image3";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);
            this.Image4 = new Stimulsoft.Report.Components.StiImage();
            this.Image4.DataColumn = "EpSummaryOfResults_AccuracySummaryOfResultsTests.AsLeftResultIcon";
            this.Image4.Name = "Image4";
            this.Summary_Of_Results.Report = this;
            this.Section_Title_DataBand.Page = this.Summary_Of_Results;
            this.Section_Title_DataBand.Parent = this.Summary_Of_Results;
            this.Section_Title_Text.Page = this.Summary_Of_Results;
            this.Section_Title_Text.Parent = this.Section_Title_DataBand;
            this.HeaderBand1.Page = this.Summary_Of_Results;
            this.HeaderBand1.Parent = this.Section_Title_DataBand;
            this.Text24.Page = this.Summary_Of_Results;
            this.Text24.Parent = this.HeaderBand1;
            this.Text25.Page = this.Summary_Of_Results;
            this.Text25.Parent = this.HeaderBand1;
            this.Text26.Page = this.Summary_Of_Results;
            this.Text26.Parent = this.HeaderBand1;
            this.Repeatability_Results_HeaderBand.Page = this.Summary_Of_Results;
            this.Repeatability_Results_HeaderBand.Parent = this.Section_Title_DataBand;
            this.Text7.Page = this.Summary_Of_Results;
            this.Text7.Parent = this.Repeatability_Results_HeaderBand;
            this.Text8.Page = this.Summary_Of_Results;
            this.Text8.Parent = this.Repeatability_Results_HeaderBand;
            this.Text9.Page = this.Summary_Of_Results;
            this.Text9.Parent = this.Repeatability_Results_HeaderBand;
            this.Text10.Page = this.Summary_Of_Results;
            this.Text10.Parent = this.Repeatability_Results_HeaderBand;
            this.Text11.Page = this.Summary_Of_Results;
            this.Text11.Parent = this.Repeatability_Results_HeaderBand;
            this.Repeatability_Results_Data_DataBand.Page = this.Summary_Of_Results;
            this.Repeatability_Results_Data_DataBand.Parent = this.Section_Title_DataBand;
            this.Text12.Page = this.Summary_Of_Results;
            this.Text12.Parent = this.Repeatability_Results_Data_DataBand;
            this.Text13.Page = this.Summary_Of_Results;
            this.Text13.Parent = this.Repeatability_Results_Data_DataBand;
            this.Image1.Page = this.Summary_Of_Results;
            this.Image1.Parent = this.Repeatability_Results_Data_DataBand;
            this.Text14.Page = this.Summary_Of_Results;
            this.Text14.Parent = this.Repeatability_Results_Data_DataBand;
            this.Image2.Page = this.Summary_Of_Results;
            this.Image2.Parent = this.Repeatability_Results_Data_DataBand;
            this.Text15.Page = this.Summary_Of_Results;
            this.Text15.Parent = this.Repeatability_Results_Data_DataBand;
            this.Text16.Page = this.Summary_Of_Results;
            this.Text16.Parent = this.Repeatability_Results_Data_DataBand;
            this.Accuracy_Results_HeaderBand.Page = this.Summary_Of_Results;
            this.Accuracy_Results_HeaderBand.Parent = this.Section_Title_DataBand;
            this.Text4.Page = this.Summary_Of_Results;
            this.Text4.Parent = this.Accuracy_Results_HeaderBand;
            this.Text5.Page = this.Summary_Of_Results;
            this.Text5.Parent = this.Accuracy_Results_HeaderBand;
            this.Text6.Page = this.Summary_Of_Results;
            this.Text6.Parent = this.Accuracy_Results_HeaderBand;
            this.Accuracy_Results_DataBand.Page = this.Summary_Of_Results;
            this.Accuracy_Results_DataBand.Parent = this.Section_Title_DataBand;
            this.Text17.Page = this.Summary_Of_Results;
            this.Text17.Parent = this.Accuracy_Results_DataBand;
            this.Text18.Page = this.Summary_Of_Results;
            this.Text18.Parent = this.Accuracy_Results_DataBand;
            this.Image3.Page = this.Summary_Of_Results;
            this.Image3.Parent = this.Accuracy_Results_DataBand;
            this.Text19.Page = this.Summary_Of_Results;
            this.Text19.Parent = this.Accuracy_Results_DataBand;
            this.Image4.Page = this.Summary_Of_Results;
            this.Image4.Parent = this.Accuracy_Results_DataBand;
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text24,
                        this.Text25,
                        this.Text26});
            this.Repeatability_Results_HeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text11});
            this.Repeatability_Results_Data_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text12,
                        this.Text13,
                        this.Image1,
                        this.Text14,
                        this.Image2,
                        this.Text15,
                        this.Text16});
            this.Accuracy_Results_HeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text4,
                        this.Text5,
                        this.Text6});
            this.Accuracy_Results_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text17,
                        this.Text18,
                        this.Image3,
                        this.Text19,
                        this.Image4});
            this.Section_Title_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Section_Title_Text,
                        this.HeaderBand1,
                        this.Repeatability_Results_HeaderBand,
                        this.Repeatability_Results_Data_DataBand,
                        this.Accuracy_Results_HeaderBand,
                        this.Accuracy_Results_DataBand});
            this.Summary_Of_Results.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Section_Title_DataBand});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Summary_Of_Results});
            this.Dictionary.Relations.Add(this.ParentTranslation);
            this.Dictionary.Relations.Add(this.ParentTranslation1);
            this.Dictionary.Relations.Add(this.ParentTranslation2);
            this.Dictionary.Relations.Add(this.ParentTranslation3);
            this.InitializeComponent2();
        }
    }
}

#pragma warning restore 1591
