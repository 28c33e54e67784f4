namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EpReferenceWeightsPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Builds the reference weights page: DataBand2 runs once for the EpReferenceWeights object (none when
        /// it is null) and DataBand1 once per weight set; the section title shows only above set 1 and the
        /// footer is dropped after the last set.
        /// </summary>
        private void InitializeComponent() {
            this.Translation = new EpReferenceWeightsPrintout.TranslationDataSource();
            this.Translation_RptHeader = new EpReferenceWeightsPrintout.Translation_RptHeaderDataSource();
            this.Translation_RptSummary = new EpReferenceWeightsPrintout.Translation_RptSummaryDataSource();
            this.Translation_RptDevice = new EpReferenceWeightsPrintout.Translation_RptDeviceDataSource();
            this.Translation_RptProcedure = new EpReferenceWeightsPrintout.Translation_RptProcedureDataSource();
            this.Translation_RptCustomer = new EpReferenceWeightsPrintout.Translation_RptCustomerDataSource();
            this.Translation_RptMeasurements = new EpReferenceWeightsPrintout.Translation_RptMeasurementsDataSource();
            this.Translation_RptTestSummary = new EpReferenceWeightsPrintout.Translation_RptTestSummaryDataSource();
            this.Translation_RptRepeatability = new EpReferenceWeightsPrintout.Translation_RptRepeatabilityDataSource();
            this.Translation_RptEccentricity = new EpReferenceWeightsPrintout.Translation_RptEccentricityDataSource();
            this.Translation_RptErrorOfIndication = new EpReferenceWeightsPrintout.Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptSensitivity = new EpReferenceWeightsPrintout.Translation_RptSensitivityDataSource();
            this.Translation_RptWeightSet = new EpReferenceWeightsPrintout.Translation_RptWeightSetDataSource();
            this.Translation_RptRemarks = new EpReferenceWeightsPrintout.Translation_RptRemarksDataSource();
            this.Translation_RptLegalStatement = new EpReferenceWeightsPrintout.Translation_RptLegalStatementDataSource();
            this.Translation_RptFooter = new EpReferenceWeightsPrintout.Translation_RptFooterDataSource();
            this.EpReferenceWeights = new EpReferenceWeightsPrintout.EpReferenceWeightsDataSource();
            this.EpReferenceWeights_WeightSets = new EpReferenceWeightsPrintout.EpReferenceWeights_WeightSetsDataSource();
            this.Translation_RptDefaultStatement = new EpReferenceWeightsPrintout.Translation_RptDefaultStatementDataSource();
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
            this.ParentEpReferenceWeights = new Stimulsoft.Report.Dictionary.StiDataRelation("EpReferenceWeights_WeightSetsRelation", "EpReferenceWeights", "EpReferenceWeights", this.EpReferenceWeights, this.EpReferenceWeights_WeightSets, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.DataSourceName = "EpReferenceWeights";
            this.DataBand2.Name = "DataBand2";
            this.Panel4 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel4.Name = "Panel4";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.DataSourceName = "EpReferenceWeights_WeightSets";
            this.DataBand1.Name = "DataBand1";
            this.ReferenceWeights_Section_Title_DataBand = new Stimulsoft.Report.Components.StiDataBand();
            this.ReferenceWeights_Section_Title_DataBand.Name = "ReferenceWeights_Section_Title_DataBand";
            this.ReferenceWeights_Section_Title_DataBand.BeforePrint += new System.EventHandler(this.ReferenceWeights_Section_Title_DataBand_Conditions);
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.AllowHtmlTags = true;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Panel2 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel2.Name = "Panel2";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.AllowHtmlTags = true;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
            this.Page1.Report = this;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.Panel4.Page = this.Page1;
            this.Panel4.Parent = this.DataBand2;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Panel4;
            this.ReferenceWeights_Section_Title_DataBand.Page = this.Page1;
            this.ReferenceWeights_Section_Title_DataBand.Parent = this.DataBand1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.ReferenceWeights_Section_Title_DataBand;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.ReferenceWeights_Section_Title_DataBand;
            this.Panel2.Page = this.Page1;
            this.Panel2.Parent = this.DataBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.Panel2;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.Panel2;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.Panel2;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.Panel2;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.Panel2;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.Panel2;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.Panel2;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.Panel2;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Panel2;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.DataBand1;
            this.ReferenceWeights_Section_Title_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2});
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text5,
                        this.Text3,
                        this.Text4,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text13,
                        this.Text9,
                        this.Text10});
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ReferenceWeights_Section_Title_DataBand,
                        this.Panel2,
                        this.FooterBand1});
            this.Panel4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand1});
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel4});
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand2});
            this.Pages.Clear();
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
            this.Dictionary.Relations.Add(this.ParentEpReferenceWeights);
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptDefaultStatement", "RptDefaultStatement", "RptDefaultStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation);
            this.Translation_RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EpTitle", "EpTitle", "EpTitle", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UspTitle", "UspTitle", "UspTitle", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptDevice);
            this.Translation_RptProcedure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Procedure", "Procedure", "Procedure", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftStatement", "AsLeftStatement", "AsLeftStatement", typeof(string), null),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EpReferenceDocument", "EpReferenceDocument", "EpReferenceDocument", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UspReferenceDocument", "UspReferenceDocument", "UspReferenceDocument", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityAbbreviation", "RepeatabilityAbbreviation", "RepeatabilityAbbreviation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeightAbbreviation", "SmallestNetWeightAbbreviation", "SmallestNetWeightAbbreviation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityTestStatement", "RepeatabilityTestStatement", "RepeatabilityTestStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptRepeatability);
            this.Translation_RptEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Position", "Position", "Position", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviation", "MaximumDeviation", "MaximumDeviation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EccentricityStatement", "EccentricityStatement", "EccentricityStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptEccentricity);
            this.Translation_RptErrorOfIndication.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LinearityTestStatement", "LinearityTestStatement", "LinearityTestStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityAsLastPoint", "SensitivityAsLastPoint", "SensitivityAsLastPoint", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetStatement", "WeightSetStatement", "WeightSetStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptWeightSet);
            this.Translation_RptRemarks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Remarks", "Remarks", "Remarks", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundLegendDescription", "AsFoundLegendDescription", "AsFoundLegendDescription", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftLegendDescription", "AsLeftLegendDescription", "AsLeftLegendDescription", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AxisTestPoint", "AxisTestPoint", "AxisTestPoint", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityToleranceArea", "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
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
            this.EpReferenceWeights.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSets", "WeightSets", "WeightSets", typeof(object), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpReferenceWeights);
            this.EpReferenceWeights_WeightSets.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetNo", "WeightSetNo", "WeightSetNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetsNumber", "WeightSetsNumber", "WeightSetsNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetsTitle", "WeightSetsTitle", "WeightSetsTitle", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfIssue", "DateOfIssue", "DateOfIssue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDueDate", "CalibrationDueDate", "CalibrationDueDate", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetClassNumber", "WeightSetClassNumber", "WeightSetClassNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpReferenceWeights_WeightSets);
            this.Translation_RptDefaultStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptDefaultStatement);
        }
    }
}
