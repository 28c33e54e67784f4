#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Builds the eccentricity page: one DataBand1 pass over the EpEccentricity object (none when it is null):
        /// the Accuracy and Eccentricity captions and the test load, the position table (one DataBand72 row per
        /// EpEccentricity_Points item, then requirement, maximum deviation and result icons), the two platter
        /// drawings and the footnote. InitializeComponent2 then registers the page, relations, columns and sources.
        /// </summary>
        private void InitializeComponent() {
            this.Translation = new EPEccentricityPrintout.TranslationDataSource();
            this.Translation_RptHeader = new EPEccentricityPrintout.Translation_RptHeaderDataSource();
            this.Translation_RptSummary = new EPEccentricityPrintout.Translation_RptSummaryDataSource();
            this.Translation_RptDevice = new EPEccentricityPrintout.Translation_RptDeviceDataSource();
            this.Translation_RptProcedure = new EPEccentricityPrintout.Translation_RptProcedureDataSource();
            this.Translation_RptCustomer = new EPEccentricityPrintout.Translation_RptCustomerDataSource();
            this.Translation_RptMeasurements = new EPEccentricityPrintout.Translation_RptMeasurementsDataSource();
            this.Translation_RptTestSummary = new EPEccentricityPrintout.Translation_RptTestSummaryDataSource();
            this.Translation_RptRepeatability = new EPEccentricityPrintout.Translation_RptRepeatabilityDataSource();
            this.Translation_RptEccentricity = new EPEccentricityPrintout.Translation_RptEccentricityDataSource();
            this.Translation_RptErrorOfIndication = new EPEccentricityPrintout.Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptSensitivity = new EPEccentricityPrintout.Translation_RptSensitivityDataSource();
            this.Translation_RptWeightSet = new EPEccentricityPrintout.Translation_RptWeightSetDataSource();
            this.Translation_RptRemarks = new EPEccentricityPrintout.Translation_RptRemarksDataSource();
            this.Translation_RptLegalStatement = new EPEccentricityPrintout.Translation_RptLegalStatementDataSource();
            this.Translation_RptFooter = new EPEccentricityPrintout.Translation_RptFooterDataSource();
            this.EpEccentricity = new EPEccentricityPrintout.EpEccentricityDataSource();
            this.EpEccentricity_Points = new EPEccentricityPrintout.EpEccentricity_PointsDataSource();
            this.EpEccentricity_PassFailIconAsFound = new EPEccentricityPrintout.EpEccentricity_PassFailIconAsFoundDataSource();
            this.EpEccentricity_PassFailIconAsLeft = new EPEccentricityPrintout.EpEccentricity_PassFailIconAsLeftDataSource();
            this.EpEccentricity_PlatterAsFound = new EPEccentricityPrintout.EpEccentricity_PlatterAsFoundDataSource();
            this.EpEccentricity_PlatterAsLeft = new EPEccentricityPrintout.EpEccentricity_PlatterAsLeftDataSource();
            this.Translation_RptDefaultStatement = new EPEccentricityPrintout.Translation_RptDefaultStatementDataSource();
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
            this.ParentEpEccentricity = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PointsRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_Points, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity1 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PassFailIconAsFoundRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_PassFailIconAsFound, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity2 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PassFailIconAsLeftRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_PassFailIconAsLeft, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity3 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PlatterAsFoundRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_PlatterAsFound, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentEpEccentricity4 = new Stimulsoft.Report.Dictionary.StiDataRelation("EpEccentricity_PlatterAsLeftRelation", "EpEccentricity", "EpEccentricity", this.EpEccentricity, this.EpEccentricity_PlatterAsLeft, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.DataSourceName = "EpEccentricity";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            this.Panel2 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel2.Name = "Panel2";
            this.AccuracyHeader = new Stimulsoft.Report.Components.StiDataBand();
            this.AccuracyHeader.Name = "AccuracyHeader";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.DataBand63 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand63.Name = "DataBand63";
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            this.Panel13 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel13.Name = "Panel13";
            this.HeaderBand8 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand8.Name = "HeaderBand8";
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.DataBand72 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand72.DataSourceName = "EpEccentricity_Points";
            this.DataBand72.Name = "DataBand72";
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.FooterBand4 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand4.Name = "FooterBand4";
            this.Text141 = new Stimulsoft.Report.Components.StiText();
            this.Text141.Name = "Text141";
            this.Text141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
            this.Text142 = new Stimulsoft.Report.Components.StiText();
            this.Text142.Name = "Text142";
            this.Text142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Panel1 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel1.Name = "Panel1";
            this.Text139 = new Stimulsoft.Report.Components.StiText();
            this.Text139.AllowHtmlTags = true;
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            this.Text140 = new Stimulsoft.Report.Components.StiText();
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.DataColumn = "EpEccentricity.PassFailIconAsFound";
            this.Image2.Name = "Image2";
            this.Image3 = new Stimulsoft.Report.Components.StiImage();
            this.Image3.DataColumn = "EpEccentricity.PassFailIconAsLeft";
            this.Image3.Name = "Image3";
            this.Panel14 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel14.Name = "Panel14";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text5.BeforePrint += new System.EventHandler(this.Text5_Conditions);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Image7 = new Stimulsoft.Report.Components.StiImage();
            this.Image7.DataColumn = "EpEccentricity.PlatterAsFound";
            this.Image7.Name = "Image7";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.BeforePrint += new System.EventHandler(this.Text6_Conditions);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.DataColumn = "EpEccentricity.PlatterAsLeft";
            this.Image1.Name = "Image1";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.AllowHtmlTags = true;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.BeforePrint += new System.EventHandler(this.FooterBand2_Conditions);
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.AllowHtmlTags = true;
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Page1.Report = this;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Panel2.Page = this.Page1;
            this.Panel2.Parent = this.DataBand1;
            this.AccuracyHeader.Page = this.Page1;
            this.AccuracyHeader.Parent = this.Panel2;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.AccuracyHeader;
            this.DataBand63.Page = this.Page1;
            this.DataBand63.Parent = this.Panel2;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.DataBand63;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataBand63;
            this.Panel13.Page = this.Page1;
            this.Panel13.Parent = this.DataBand63;
            this.HeaderBand8.Page = this.Page1;
            this.HeaderBand8.Parent = this.Panel13;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.HeaderBand8;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.HeaderBand8;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderBand8;
            this.DataBand72.Page = this.Page1;
            this.DataBand72.Parent = this.Panel13;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand72;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataBand72;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand72;
            this.FooterBand4.Page = this.Page1;
            this.FooterBand4.Parent = this.Panel13;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.FooterBand4;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.FooterBand4;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.FooterBand4;
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.FooterBand4;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.Panel1;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.Panel1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.Panel1;
            this.Image2.Page = this.Page1;
            this.Image2.Parent = this.FooterBand4;
            this.Image3.Page = this.Page1;
            this.Image3.Parent = this.FooterBand4;
            this.Panel14.Page = this.Page1;
            this.Panel14.Parent = this.DataBand63;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.Panel14;
            this.Image7.Page = this.Page1;
            this.Image7.Parent = this.Panel14;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.Panel14;
            this.Image1.Page = this.Page1;
            this.Image1.Parent = this.Panel14;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.Panel14;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Panel2;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.FooterBand2;
            this.AccuracyHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50});
            this.HeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text135,
                        this.Text136,
                        this.Text1});
            this.DataBand72.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text137,
                        this.Text138,
                        this.Text2});
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text139,
                        this.Text140,
                        this.Text3});
            this.FooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text141,
                        this.Text142,
                        this.Text4,
                        this.Panel1,
                        this.Image2,
                        this.Image3});
            this.Panel13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HeaderBand8,
                        this.DataBand72,
                        this.FooterBand4});
            this.Panel14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text5,
                        this.Image7,
                        this.Text6,
                        this.Image1,
                        this.Text7});
            this.DataBand63.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text133,
                        this.Text134,
                        this.Panel13,
                        this.Panel14});
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text34});
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AccuracyHeader,
                        this.DataBand63,
                        this.FooterBand2});
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel2});
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand1});
            this.InitializeComponent2();
        }
    }
}

#pragma warning restore 1591