/*
 * Builds the report in code: one page stacking three docked subreports, plus translation sources
 * linked to their root source by _ID-to-_parentID relations.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Collections.Generic;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System.Linq;
    
    /// <summary>
    /// A representing class of the report EpMeasurementResultsPrintout.
    /// </summary>
    public partial class EpMeasurementResultsPrintout : StiReport
    {
        #region Methods
        /// <summary>
        /// Creates every component first, then sets parents and fills the pages, styles, relations
        /// and data sources.
        /// </summary>
        private void InitializeComponent()
        {
            this.Translation_RptDefaultStatement = new Translation_RptDefaultStatementDataSource();
            this.Translation_RptFooter = new Translation_RptFooterDataSource();
            this.Translation_RptLegalStatement = new Translation_RptLegalStatementDataSource();
            this.Translation_RptRemarks = new Translation_RptRemarksDataSource();
            this.Translation_RptWeightSet = new Translation_RptWeightSetDataSource();
            this.Translation_RptSensitivity = new Translation_RptSensitivityDataSource();
            this.Translation_RptErrorOfIndication = new Translation_RptErrorOfIndicationDataSource();
            this.Translation_RptEccentricity = new Translation_RptEccentricityDataSource();
            this.Translation_RptRepeatability = new Translation_RptRepeatabilityDataSource();
            this.Translation_RptTestSummary = new Translation_RptTestSummaryDataSource();
            this.Translation_RptMeasurements = new Translation_RptMeasurementsDataSource();
            this.Translation_RptCustomer = new Translation_RptCustomerDataSource();
            this.Translation_RptProcedure = new Translation_RptProcedureDataSource();
            this.Translation_RptDevice = new Translation_RptDeviceDataSource();
            this.Translation_RptSummary = new Translation_RptSummaryDataSource();
            this.Translation_RptHeader = new Translation_RptHeaderDataSource();
            this.Translation = new TranslationDataSource();
            this.ParentTranslation15 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDefaultStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptDefaultStatement, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation14 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptFooterRelation", "Translation", "Translation", this.Translation, this.Translation_RptFooter, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation13 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptLegalStatementRelation", "Translation", "Translation", this.Translation, this.Translation_RptLegalStatement, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation12 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptRemarksRelation", "Translation", "Translation", this.Translation, this.Translation_RptRemarks, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation11 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptWeightSetRelation", "Translation", "Translation", this.Translation, this.Translation_RptWeightSet, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation10 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptSensitivityRelation", "Translation", "Translation", this.Translation, this.Translation_RptSensitivity, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation9 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptErrorOfIndicationRelation", "Translation", "Translation", this.Translation, this.Translation_RptErrorOfIndication, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation8 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptEccentricityRelation", "Translation", "Translation", this.Translation, this.Translation_RptEccentricity, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation7 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptRepeatabilityRelation", "Translation", "Translation", this.Translation, this.Translation_RptRepeatability, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation6 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptTestSummaryRelation", "Translation", "Translation", this.Translation, this.Translation_RptTestSummary, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation5 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptMeasurementsRelation", "Translation", "Translation", this.Translation, this.Translation_RptMeasurements, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation4 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptCustomerRelation", "Translation", "Translation", this.Translation, this.Translation_RptCustomer, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation3 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptProcedureRelation", "Translation", "Translation", this.Translation, this.Translation_RptProcedure, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDeviceRelation", "Translation", "Translation", this.Translation, this.Translation_RptDevice, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation1 = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptSummaryRelation", "Translation", "Translation", this.Translation, this.Translation_RptSummary, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.ParentTranslation = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptHeaderRelation", "Translation", "Translation", this.Translation, this.Translation_RptHeader, new string[] {
                        "_ID"}, new string[] {
                        "_parentID"});
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll",
                    "PRIRONOR.Certificates.EP.Printout",
                    "PRIRONOR.Certificates.Common"};
            this.ReportAlias = "EpMeasurementResultsPrintout";
            this.ReportChanged = new System.DateTime(2021, 9, 7, 15, 31, 56, 860);
            this.ReportCreated = new System.DateTime(2018, 11, 23, 10, 50, 30, 0);
            this.ReportFile = "C:\\Work\\EP\\src\\PRIRONOR.Certificates.EP.Printout\\Reports\\EPMeasurementResultsPrintout.mr" +
                "t";
            this.ReportGuid = "efd2c75dda194b82b6e36f343442a8c6";
            this.ReportName = "EpMeasurementResultsPrintout";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Millimeters;
            this.ReportVersion = "2018.2.1.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Repeatability = new Stimulsoft.Report.Components.StiPage();
            this.Repeatability.Guid = "778d56adc7e44d639d689bd380c5f83f";
            this.Repeatability.Name = "Repeatability";
            this.Repeatability.PageHeight = 297;
            this.Repeatability.PageWidth = 184.86;
            this.Repeatability.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Repeatability.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Repeatability.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 184.86, 15);
            this.DataBand1.CountData = 1;
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Sort = new string[0];
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SR_EpRepeatability = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpRepeatability.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 184.86, 15);
            this.SR_EpRepeatability.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.SR_EpRepeatability.Name = "SR_EpRepeatability";
            this.SR_EpRepeatability.SubReportPageGuid = "9c2383ad86ba4898a23b95151ca88d9b";
            this.SR_EpRepeatability.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SR_EpRepeatability.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SR_EpRepeatability.Interaction = null;
            this.DataBand1.DataRelationName = null;
            this.DataBand1.Interaction = null;
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.CanGrow = false;
            this.DataBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27, 184.86, 3.4);
            this.DataBand2.CountData = 1;
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.Sort = new string[0];
            this.DataBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand2.DataRelationName = null;
            this.DataBand2.Interaction = null;
            this.Eccentricity = new Stimulsoft.Report.Components.StiDataBand();
            this.Eccentricity.CanShrink = true;
            this.Eccentricity.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 38.4, 184.86, 15);
            this.Eccentricity.CountData = 1;
            this.Eccentricity.Guid = "ee3a643d16a343de98bc6771a2fe0fda";
            this.Eccentricity.Name = "Eccentricity";
            this.Eccentricity.Sort = new string[0];
            this.Eccentricity.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Eccentricity.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SR_EpEccentricity = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpEccentricity.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 184.86, 15);
            this.SR_EpEccentricity.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.SR_EpEccentricity.Guid = "1dcefdd7856a4b85b6576986cc9b948b";
            this.SR_EpEccentricity.Name = "SR_EpEccentricity";
            this.SR_EpEccentricity.SubReportPageGuid = "9c2383ad86ba4898a23b95151ca88d9b";
            this.SR_EpEccentricity.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SR_EpEccentricity.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SR_EpEccentricity.Interaction = null;
            this.Eccentricity.DataRelationName = null;
            this.Eccentricity.Interaction = null;
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand3.CanGrow = false;
            this.DataBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.4, 184.86, 3.18);
            this.DataBand3.CountData = 1;
            this.DataBand3.Name = "DataBand3";
            this.DataBand3.Sort = new string[0];
            this.DataBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand3.DataRelationName = null;
            this.DataBand3.Interaction = null;
            this.Linearity = new Stimulsoft.Report.Components.StiDataBand();
            this.Linearity.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 72.58, 184.86, 15);
            this.Linearity.CountData = 1;
            this.Linearity.Guid = "1e3e4b2a3e58441f96290d21c71fec46";
            this.Linearity.Name = "Linearity";
            this.Linearity.Sort = new string[0];
            this.Linearity.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Linearity.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SR_EpLinearity = new Stimulsoft.Report.Components.StiSubReport();
            this.SR_EpLinearity.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 184.86, 15);
            this.SR_EpLinearity.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.SR_EpLinearity.Guid = "687c9603e2b04360a3b9ae3cfeb54399";
            this.SR_EpLinearity.Name = "SR_EpLinearity";
            this.SR_EpLinearity.SubReportPageGuid = "9c2383ad86ba4898a23b95151ca88d9b";
            this.SR_EpLinearity.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SR_EpLinearity.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SR_EpLinearity.Interaction = null;
            this.Linearity.DataRelationName = null;
            this.Linearity.Interaction = null;
            this.Repeatability.Interaction = null;
            this.Repeatability.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Repeatability_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Repeatability_Watermark.Font = new System.Drawing.Font("Arial Unicode MS", 99.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Repeatability_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.EpMeasurementResultsPrintout_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.StyleStatement = new Stimulsoft.Report.StiStyle();
            this.StyleStatement.Name = "Statement";
            this.StyleStatement.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleStatement.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleStatement.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleStatement.Image = null;
            this.StyleStatement.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleField = new Stimulsoft.Report.StiStyle();
            this.StyleField.Name = "Field";
            this.StyleField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleField.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleField.Image = null;
            this.StyleField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleField_Label = new Stimulsoft.Report.StiStyle();
            this.StyleField_Label.Name = "Field Label";
            this.StyleField_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleField_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleField_Label.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Italic);
            this.StyleField_Label.Image = null;
            this.StyleField_Label.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleTable_Label = new Stimulsoft.Report.StiStyle();
            this.StyleTable_Label.Name = "Table Label";
            this.StyleTable_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTable_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTable_Label.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleTable_Label.Image = null;
            this.StyleTable_Label.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleWeightSet_Label = new Stimulsoft.Report.StiStyle();
            this.StyleWeightSet_Label.Name = "WeightSet Label";
            this.StyleWeightSet_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleWeightSet_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleWeightSet_Label.Font = new System.Drawing.Font("Arial Unicode MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleWeightSet_Label.Image = null;
            this.StyleWeightSet_Label.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleFooter_Label = new Stimulsoft.Report.StiStyle();
            this.StyleFooter_Label.Name = "Footer Label";
            this.StyleFooter_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleFooter_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleFooter_Label.Font = new System.Drawing.Font("Arial Unicode MS", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleFooter_Label.Image = null;
            this.StyleFooter_Label.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleHeader_Label = new Stimulsoft.Report.StiStyle();
            this.StyleHeader_Label.Name = "Header Label";
            this.StyleHeader_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleHeader_Label.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleHeader_Label.Image = null;
            this.StyleHeader_Label.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleHeaderBold_Label = new Stimulsoft.Report.StiStyle();
            this.StyleHeaderBold_Label.Name = "HeaderBold Label";
            this.StyleHeaderBold_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeaderBold_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleHeaderBold_Label.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleHeaderBold_Label.Image = null;
            this.StyleHeaderBold_Label.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleField_with_Border_Bottom = new Stimulsoft.Report.StiStyle();
            this.StyleField_with_Border_Bottom.Name = "Field with Border Bottom";
            this.StyleField_with_Border_Bottom.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 0.017999999225139618, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleField_with_Border_Bottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleField_with_Border_Bottom.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleField_with_Border_Bottom.Image = null;
            this.StyleField_with_Border_Bottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_Cell = new Stimulsoft.Report.StiStyle();
            this.StyleColumn_Cell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleColumn_Cell.Name = "Column Cell";
            this.StyleColumn_Cell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleColumn_Cell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 0.017999999225139618, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Cell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleColumn_Cell.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F);
            this.StyleColumn_Cell.Image = null;
            this.StyleColumn_Cell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleSub_Section_Name = new Stimulsoft.Report.StiStyle();
            this.StyleSub_Section_Name.Name = "Sub-Section Name";
            this.StyleSub_Section_Name.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleSub_Section_Name.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleSub_Section_Name.Font = new System.Drawing.Font("Arial Unicode MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.StyleSub_Section_Name.Image = null;
            this.StyleSub_Section_Name.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleSection_Name = new Stimulsoft.Report.StiStyle();
            this.StyleSection_Name.Name = "Section Name";
            this.StyleSection_Name.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleSection_Name.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleSection_Name.Font = new System.Drawing.Font("Arial Unicode MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleSection_Name.Image = null;
            this.StyleSection_Name.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleCertificate_Title = new Stimulsoft.Report.StiStyle();
            this.StyleCertificate_Title.Name = "Certificate Title";
            this.StyleCertificate_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleCertificate_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleCertificate_Title.Font = new System.Drawing.Font("Arial Unicode MS", 26.25F, System.Drawing.FontStyle.Bold);
            this.StyleCertificate_Title.Image = null;
            this.StyleCertificate_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleColumn_Header = new Stimulsoft.Report.StiStyle();
            this.StyleColumn_Header.AllowUseHorAlignment = true;
            this.StyleColumn_Header.AllowUseVertAlignment = true;
            this.StyleColumn_Header.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleColumn_Header.Name = "Column Header";
            this.StyleColumn_Header.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleColumn_Header.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 0.017999999225139618, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleColumn_Header.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(159))))));
            this.StyleColumn_Header.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleColumn_Header.Image = null;
            this.StyleColumn_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.PrinterSettings = this.EpMeasurementResultsPrintout_PrinterSettings;
            this.Repeatability.Report = this;
            this.Repeatability.Watermark = this.Repeatability_Watermark;
            this.DataBand1.Page = this.Repeatability;
            this.DataBand1.Parent = this.Repeatability;
            this.SR_EpRepeatability.Page = this.Repeatability;
            this.SR_EpRepeatability.Parent = this.DataBand1;
            this.DataBand2.Page = this.Repeatability;
            this.DataBand2.Parent = this.Repeatability;
            this.Eccentricity.Page = this.Repeatability;
            this.Eccentricity.Parent = this.Repeatability;
            this.SR_EpEccentricity.Page = this.Repeatability;
            this.SR_EpEccentricity.Parent = this.Eccentricity;
            this.DataBand3.Page = this.Repeatability;
            this.DataBand3.Parent = this.Repeatability;
            this.Linearity.Page = this.Repeatability;
            this.Linearity.Parent = this.Repeatability;
            this.SR_EpLinearity.Page = this.Repeatability;
            this.SR_EpLinearity.Parent = this.Linearity;
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.SR_EpRepeatability});
            this.Eccentricity.Components.Clear();
            this.Eccentricity.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.SR_EpEccentricity});
            this.Linearity.Components.Clear();
            this.Linearity.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.SR_EpLinearity});
            this.Repeatability.Components.Clear();
            this.Repeatability.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand1,
                        this.DataBand2,
                        this.Eccentricity,
                        this.DataBand3,
                        this.Linearity});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Repeatability});
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                        this.StyleStatement,
                        this.StyleField,
                        this.StyleField_Label,
                        this.StyleTable_Label,
                        this.StyleWeightSet_Label,
                        this.StyleFooter_Label,
                        this.StyleHeader_Label,
                        this.StyleHeaderBold_Label,
                        this.StyleField_with_Border_Bottom,
                        this.StyleColumn_Cell,
                        this.StyleSub_Section_Name,
                        this.StyleSection_Name,
                        this.StyleCertificate_Title,
                        this.StyleColumn_Header});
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
            this.Translation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptHeader", "RptHeader", "RptHeader", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptSummary", "RptSummary", "RptSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptDevice", "RptDevice", "RptDevice", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptProcedure", "RptProcedure", "RptProcedure", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptCustomer", "RptCustomer", "RptCustomer", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptMeasurements", "RptMeasurements", "RptMeasurements", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptTestSummary", "RptTestSummary", "RptTestSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptRepeatability", "RptRepeatability", "RptRepeatability", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptEccentricity", "RptEccentricity", "RptEccentricity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptErrorOfIndication", "RptErrorOfIndication", "RptErrorOfIndication", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptSensitivity", "RptSensitivity", "RptSensitivity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptWeightSet", "RptWeightSet", "RptWeightSet", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptRemarks", "RptRemarks", "RptRemarks", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptLegalStatement", "RptLegalStatement", "RptLegalStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptFooter", "RptFooter", "RptFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptDefaultStatement", "RptDefaultStatement", "RptDefaultStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))});
            this.DataSources.Add(this.Translation);
            this.Translation_RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EpTitle", "EpTitle", "EpTitle", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UspTitle", "UspTitle", "UspTitle", typeof(string))});
            this.DataSources.Add(this.Translation_RptHeader);
            this.Translation_RptSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDate", "CalibrationDate", "CalibrationDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NextCalibrationDate", "NextCalibrationDate", "NextCalibrationDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Technician", "Technician", "Technician", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicianSignature", "TechnicianSignature", "TechnicianSignature", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptSummary);
            this.Translation_RptDevice.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Device", "Device", "Device", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SerialNumber", "SerialNumber", "SerialNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Manufacturer", "Manufacturer", "Manufacturer", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Model", "Model", "Model", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetNumber", "AssetNumber", "AssetNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PlaceOfCalibration", "PlaceOfCalibration", "PlaceOfCalibration", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RangeType", "RangeType", "RangeType", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SingleRange", "SingleRange", "SingleRange", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleInterval", "MultipleInterval", "MultipleInterval", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleRange", "MultipleRange", "MultipleRange", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalSerialNumber", "TerminalSerialNumber", "TerminalSerialNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalModel", "TerminalModel", "TerminalModel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalAssetNumber", "TerminalAssetNumber", "TerminalAssetNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Range", "Range", "Range", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxCapacity", "MaxCapacity", "MaxCapacity", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Readability", "Readability", "Readability", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AlternateAssetId", "AlternateAssetId", "AlternateAssetId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Building", "Building", "Building", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Floor", "Floor", "Floor", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Room", "Room", "Room", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomerEquipmentNumber", "CustomerEquipmentNumber", "CustomerEquipmentNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(string))});
            this.DataSources.Add(this.Translation_RptDevice);
            this.Translation_RptProcedure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Procedure", "Procedure", "Procedure", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftStatement", "AsLeftStatement", "AsLeftStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityStatement", "SensitivityStatement", "SensitivityStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HighResolution", "HighResolution", "HighResolution", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceDocument", "ReferenceDocument", "ReferenceDocument", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WorkInstruction", "WorkInstruction", "WorkInstruction", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundTestDate", "AsFoundTestDate", "AsFoundTestDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftTestDate", "AsLeftTestDate", "AsLeftTestDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IssueDate", "IssueDate", "IssueDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NextTestDate", "NextTestDate", "NextTestDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceTechnician", "ServiceTechnician", "ServiceTechnician", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovedSignatory", "ApprovedSignatory", "ApprovedSignatory", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Temperature", "Temperature", "Temperature", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Humidity", "Humidity", "Humidity", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Pressure", "Pressure", "Pressure", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EpReferenceDocument", "EpReferenceDocument", "EpReferenceDocument", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UspReferenceDocument", "UspReferenceDocument", "UspReferenceDocument", typeof(string))});
            this.DataSources.Add(this.Translation_RptProcedure);
            this.Translation_RptCustomer.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Customer", "Customer", "Customer", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("City", "City", "City", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Zip", "Zip", "Zip", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Contact", "Contact", "Contact", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNumber", "OrderNumber", "OrderNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptCustomer);
            this.Translation_RptMeasurements.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryResults", "SummaryResults", "SummaryResults", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestPoint", "TestPoint", "TestPoint", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFound", "AsFound", "AsFound", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeft", "AsLeft", "AsLeft", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Accuracy", "Accuracy", "Accuracy", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Repeatability", "Repeatability", "Repeatability", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Eccentricity", "Eccentricity", "Eccentricity", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Linearity", "Linearity", "Linearity", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Sensitivity", "Sensitivity", "Sensitivity", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Specification", "Specification", "Specification", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Na", "Na", "Na", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NoEccentricityTest", "NoEccentricityTest", "NoEccentricityTest", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NoLinearityTest", "NoLinearityTest", "NoLinearityTest", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessment", "AccuracyAssessment", "AccuracyAssessment", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentPass", "AccuracyAssessmentPass", "AccuracyAssessmentPass", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentFail", "AccuracyAssessmentFail", "AccuracyAssessmentFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentStatement", "AccuracyAssessmentStatement", "AccuracyAssessmentStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSets", "WeightSets", "WeightSets", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string))});
            this.DataSources.Add(this.Translation_RptMeasurements);
            this.Translation_RptTestSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Legend", "Legend", "Legend", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Pass", "Pass", "Pass", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Fail", "Fail", "Fail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptTestSummary);
            this.Translation_RptRepeatability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Vessel", "Vessel", "Vessel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VesselDescription", "VesselDescription", "VesselDescription", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceSettingsModified", "BalanceSettingsModified", "BalanceSettingsModified", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NominalLoad", "NominalLoad", "NominalLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Result", "Result", "Result", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ResultFail", "ResultFail", "ResultFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ResultPass", "ResultPass", "ResultPass", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeightStatement", "SmallestNetWeightStatement", "SmallestNetWeightStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RoundingStatement", "RoundingStatement", "RoundingStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InformationOnly", "InformationOnly", "InformationOnly", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FootNote", "FootNote", "FootNote", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementPercentage", "RequirementPercentage", "RequirementPercentage", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FourDEquation", "FourDEquation", "FourDEquation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityTestStatement", "RepeatabilityTestStatement", "RepeatabilityTestStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(string))});
            this.DataSources.Add(this.Translation_RptRepeatability);
            this.Translation_RptEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Position", "Position", "Position", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviation", "MaximumDeviation", "MaximumDeviation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EccentricityStatement", "EccentricityStatement", "EccentricityStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptEccentricity);
            this.Translation_RptErrorOfIndication.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LinearityTestStatement", "LinearityTestStatement", "LinearityTestStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityAsLastPoint", "SensitivityAsLastPoint", "SensitivityAsLastPoint", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptErrorOfIndication);
            this.Translation_RptSensitivity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityTestStatement", "SensitivityTestStatement", "SensitivityTestStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptSensitivity);
            this.Translation_RptWeightSet.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSet", "WeightSet", "WeightSet", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EquipmentNumber", "EquipmentNumber", "EquipmentNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Class", "Class", "Class", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfIssue", "DateOfIssue", "DateOfIssue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDueDate", "CalibrationDueDate", "CalibrationDueDate", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetStatement", "WeightSetStatement", "WeightSetStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptWeightSet);
            this.Translation_RptRemarks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Remarks", "Remarks", "Remarks", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundLegendDescription", "AsFoundLegendDescription", "AsFoundLegendDescription", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftLegendDescription", "AsLeftLegendDescription", "AsLeftLegendDescription", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AxisTestPoint", "AxisTestPoint", "AxisTestPoint", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityToleranceArea", "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", typeof(string))});
            this.DataSources.Add(this.Translation_RptRemarks);
            this.Translation_RptLegalStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LegalStatement", "LegalStatement", "LegalStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptLegalStatement);
            this.Translation_RptFooter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SoftwareVersion", "SoftwareVersion", "SoftwareVersion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportVersion", "ReportVersion", "ReportVersion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FormNumber", "FormNumber", "FormNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Copyright", "Copyright", "Copyright", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Page", "Page", "Page", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Of", "Of", "Of", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ElectronicStatement", "ElectronicStatement", "ElectronicStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptFooter);
            this.Translation_RptDefaultStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            this.DataSources.Add(this.Translation_RptDefaultStatement);
        }
        #endregion
    }
}
