/*
 * Builds a Stimulsoft report page that prints the results of scale repeatability tests. Each test
 * row gets a block with its name, smallest net weight, test load, tare load and tare vessel. Below
 * it is a table of points with as-found and as-left readings, then a footer with mean, standard
 * deviation, requirement, minimum weight, calculation and assessment for both the as-found and
 * as-left sides. Footnote statements close the block. The report engine calls the GetValue and
 * BeforePrint handlers while it renders. Label handlers read localized strings from the
 * translation sources, and value handlers read the current row of the EpRepeatability sources,
 * often printing "N/A" for a null column.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    
    public partial class EPRepeatabilityPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Relation fields are public so the report's data dictionary can reach them; none of the
        /// handlers in this class reads a relation directly.
        /// </summary>
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests4;
        
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests3;
        
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests_AsLeftFooter;
        
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests2;
        
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests_AsFoundFooter;
        
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests1;
        
        public StiDataRelation ParentEpRepeatability_RepeatabilityTests;
        
        public StiDataRelation ParentEpRepeatability;
        
        public StiDataRelation ParentTranslation15;
        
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
        
        /// <summary>
        /// Page, band, panel, text, image and shape fields; the handlers below are named after the
        /// component they serve, so TextN__GetValue supplies the text of TextN.
        /// </summary>
        public StiPage Repeatability;
        
        public StiDataBand DataBand1;
        
        public StiPanel Panel4;
        
        /// <summary>
        /// The odd spelling in this band's name is shared by its Conditions handler, so renaming
        /// one means renaming the other to keep the pair recognisable.
        /// </summary>
        public StiDataBand Repeatability_Section_Titile_DataBand;
        
        public StiText Text1;
        
        public StiText Text44;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public StiDataBand Repeatability_Test_DataBand;
        
        public StiPanel Panel1;
        
        public StiText Text2;
        
        public StiText Text3;
        
        public StiText Text4;
        
        public StiText Text5;
        
        public StiText Text6;
        
        public StiText Text7;
        
        public StiText Text8;
        
        public StiText Text9;
        
        public StiText Text10;
        
        public StiText Text11;
        
        public StiText Text12;
        
        public StiPanel Panel2;
        
        public StiHeaderBand Repeatability_Test_Points_Header_HeaderBand;
        
        public StiText Text13;
        
        public StiText Text15;
        
        public StiText Text16;
        
        public StiDataBand Repeatability_Test_Points_DataBand;
        
        public StiText Text14;
        
        public StiText Text17;
        
        public StiText Text18;
        
        public StiFooterBand FooterBand1;
        
        public StiText Text22;
        
        public StiText Text23;
        
        public StiText Text24;
        
        public StiText Text20;
        
        public StiText Text21;
        
        public StiText Text29;
        
        public StiText Text30;
        
        public StiText Text25;
        
        public StiText Text28;
        
        public StiText Text31;
        
        public StiText Text32;
        
        public StiText Text33;
        
        public StiText Text38;
        
        public StiText Text39;
        
        public StiPanel Panel5;
        
        public StiText Text26;
        
        public StiText Text27;
        
        public StiText Text19;
        
        public StiImage Image1;
        
        public StiImage Image2;
        
        public StiText Text40;
        
        public StiPanel Panel3;
        
        public StiText Text37;
        
        public StiImage Image3;
        
        public StiShape Shape1;
        
        public StiShape Shape2;
        
        public StiText Text42;
        
        public StiText Text43;
        
        public StiFooterBand FooterBand3;
        
        public StiFooterBand FooterBand2;
        
        public StiText Text34;
        
        public StiText Text35;
        
        public StiText Text41;
        
        public StiText Text36;
        
        /// <summary>
        /// Watermark, printer settings and named styles of the report; no handler here reads or
        /// changes them.
        /// </summary>
        public StiWatermark Repeatability_Watermark;
        
        public StiPrinterSettings Report_PrinterSettings;
        
        public StiStyle StyleStatement;
        
        public StiStyle StyleField;
        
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
        
        public StiStyle StyleColumn_Cell_Bold;
        
        /// <summary>
        /// Localized label sources; of these, the handlers read only Translation_RptMeasurements
        /// and Translation_RptRepeatability, so the rest are carried for the shared dictionary.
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
        
        /// <summary>
        /// Data sources for the test results: one row per repeatability test, its points as child
        /// rows, and footer objects reached through the test row's AsFoundFooter and AsLeftFooter
        /// properties.
        /// </summary>
        public EpRepeatabilityDataSource EpRepeatability;
        
        public EpRepeatability_RepeatabilityTestsDataSource EpRepeatability_RepeatabilityTests;
        
        public EpRepeatability_RepeatabilityTests_PointsDataSource EpRepeatability_RepeatabilityTests_Points;
        
        public EpRepeatability_RepeatabilityTests_AsFoundFooterDataSource EpRepeatability_RepeatabilityTests_AsFoundFooter;
        
        public EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIconDataSource EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon;
        
        public EpRepeatability_RepeatabilityTests_AsLeftFooterDataSource EpRepeatability_RepeatabilityTests_AsLeftFooter;
        
        public EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIconDataSource EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon;
        
        public EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconDataSource EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon;
        
        public EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIconDataSource EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon;
        
        /// <summary>
        /// InitializeComponent has to run before rendering, because every handler reads the fields
        /// and data sources declared above.
        /// </summary>
        public EPRepeatabilityPrintout() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// When PreviousIsNull reports false for TestName on the tests source, the band is made
        /// transparent, given no border sides and disabled, so the section title prints only on
        /// rows where that check is true. The border is cloned before its Side is changed so that
        /// the object the component held before is left untouched if anything else refers to it.
        /// </summary>
        private void Repeatability_Section_Titile_DataBand_Conditions(object sender, System.EventArgs e) {
            if (!StiFunctionsPrintState.PreviousIsNull(this.EpRepeatability_RepeatabilityTests, "TestName")) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Section heading taken from the translated Repeatability label.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Repeatability, true);
        }
        
        /// <summary>
        /// Sub-heading from the translated MeasurementResults label, printed next to the section
        /// title.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.MeasurementResults, true);
        }
        
        /// <summary>
        /// Name of the current test row; it heads the per-test panel and is also the column the
        /// section-title condition checks.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.TestName, true);
        }
        
        /// <summary>
        /// Labels get a colon appended here rather than in the translation, so a translated
        /// "Smallest net weight" prints as "Smallest net weight:".
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.SmallestNetWeight, true) + ":");
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.TestLoad, true) + ":");
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.Tare, true) + ":");
        }
        
        /// <summary>
        /// Test-level values fall back to the literal "N/A", which is not translated, unlike the
        /// labels around it. The null check looks the column up by its dotted name string, not
        /// through the typed property used in the else branch, so both must be renamed together.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests.SmallestNetWeight")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.SmallestNetWeight, true);
            }
        }
        
        /// <summary>
        /// Same "N/A" fallback as SmallestNetWeight, applied to the test load of the current test.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests.TestLoad")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.TestLoad, true);
            }
        }
        
        /// <summary>
        /// Tare value reads the TareLoad column while its label comes from the Tare translation, so
        /// the column and label names differ on purpose here.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests.TareLoad")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.TareLoad, true);
            }
        }
        
        /// <summary>
        /// Vessel label; its value is the TareVesselId printed by Text11.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.Vessel, true) + ":");
        }
        
        /// <summary>
        /// Vessel description label; its value is printed by Text12.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.VesselDescription, true) + ":");
        }
        
        /// <summary>
        /// Vessel id of the current test, or "N/A" when the column is null.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests.TareVesselId")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.TareVesselId, true);
            }
        }
        
        /// <summary>
        /// Vessel description of the current test, or "N/A" when the column is null.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests.TareVesselDescription")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.TareVesselDescription, true);
            }
        }
        
        /// <summary>
        /// Column headers of the points table; the same two labels are printed again by Text42 and
        /// Text43 further down.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsFound, true);
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsLeft, true);
        }
        
        /// <summary>
        /// Point rows are read from the Points child source; each printed row is one point of the
        /// current test, and its number falls back to "N/A" like the test fields.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests_Points.PointNo")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests_Points.PointNo, true);
            }
        }
        
        /// <summary>
        /// As-found reading of the point; a missing reading prints "N/A" instead of an empty cell.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests_Points.AsFoundReading")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests_Points.AsFoundReading, true);
            }
        }
        
        /// <summary>
        /// As-left reading uses the same fallback, so a point measured only as found shows its
        /// reading in one column and "N/A" in the other.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "EpRepeatability_RepeatabilityTests_Points.AsLeftReading")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests_Points.AsLeftReading, true);
            }
        }
        
        /// <summary>
        /// The null check here is on the translated label, not on a measured value, so a missing
        /// MeanValue translation prints "N/A" as the row caption.
        /// </summary>
        public void Text22__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "Translation_RptRepeatability.MeanValue")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.Translation_RptRepeatability.MeanValue, true);
            }
        }
        
        /// <summary>
        /// Footer values have no null fallback: the footer property is passed straight to ToString.
        /// The as-found and as-left columns of each footer row read the same property name from the
        /// two footer objects.
        /// </summary>
        public void Text23__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsFoundFooter.MeanValue, true);
        }
        
        /// <summary>
        /// As-left mean, the second column of the mean row.
        /// </summary>
        public void Text24__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsLeftFooter.MeanValue, true);
        }
        
        /// <summary>
        /// Standard deviation row of the footer, as-found column; Text31 prints its caption.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsFoundFooter.StandardDeviation, true);
        }
        
        /// <summary>
        /// As-left standard deviation, in the same row as Text20.
        /// </summary>
        public void Text21__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsLeftFooter.StandardDeviation, true);
        }
        
        /// <summary>
        /// Requirement row, as-found column; its caption comes from Text25.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsFoundFooter.Requirement, true);
        }
        
        /// <summary>
        /// As-left requirement value for the same row.
        /// </summary>
        public void Text30__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsLeftFooter.Requirement, true);
        }
        
        /// <summary>
        /// Caption of the requirement row, with "N/A" when the translation is null, as for the mean
        /// caption.
        /// </summary>
        public void Text25__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "Translation_RptRepeatability.Requirement")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.Translation_RptRepeatability.Requirement, true);
            }
        }
        
        /// <summary>
        /// Caption with footnote marker 3, which pairs with the statement in Text35 that starts
        /// with the same superscript number.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.MinimumWeight, true) + "<sup> 3</sup>");
        }
        
        /// <summary>
        /// Caption of the standard deviation row, with the same "N/A" fallback on a null
        /// translation.
        /// </summary>
        public void Text31__GetValue(object sender, StiGetValueEventArgs e) {
            if (StiNullValuesHelper.IsNull(this, "Translation_RptRepeatability.StandardDeviation")) {
                e.Value = "N/A";
            }
            else {
                e.Value = this.ToString(sender, this.Translation_RptRepeatability.StandardDeviation, true);
            }
        }
        
        /// <summary>
        /// Minimum weight values of the footer row marked with footnote 3.
        /// </summary>
        public void Text32__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsFoundFooter.MinimumWeight, true);
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsLeftFooter.MinimumWeight, true);
        }
        
        /// <summary>
        /// Caption with footnote marker 1, paired with the calculation statement printed by Text34.
        /// </summary>
        public void Text38__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.Calculation, true) + "<sup> 1</sup>");
        }
        
        /// <summary>
        /// As-found calculation; its as-left counterpart is Text40 further down.
        /// </summary>
        public void Text39__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsFoundFooter.Calculation, true);
        }
        
        /// <summary>
        /// Assessment results for both sides; they sit in the panel that also holds Image1 and
        /// Image2.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsFoundFooter.Assessment, true);
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsLeftFooter.Assessment, true);
        }
        
        /// <summary>
        /// Caption with footnote marker 2, paired with the assessment statement in Text41.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.Translation_RptRepeatability.Assessment, true) + "<sup> 2</sup>");
        }
        
        /// <summary>
        /// As-left calculation, the partner of Text39 in the calculation row.
        /// </summary>
        public void Text40__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpRepeatability_RepeatabilityTests.AsLeftFooter.Calculation, true);
        }
        
        /// <summary>
        /// Graph statement wrapped in a line-height tag of 1.4, matching the spacing used by the
        /// footnote statements.
        /// </summary>
        public void Text37__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("<line-height=\"1.4\">" 
                        + (this.ToString(sender, this.Translation_RptRepeatability.GraphStatement, true) + "</line-height>"));
        }
        
        /// <summary>
        /// When the translated AsLeft label is longer than 21 characters, the component is moved
        /// down by 5 report units, keeping its X, width and height. For example, a 25-character
        /// label moves a Y of 10 to 15, while a label of exactly 21 characters leaves it alone.
        /// AsLeft has to be non-null here because its Length is read directly.
        /// </summary>
        public void Text37_BeforePrint(object sender, System.EventArgs e) {
            if ((this.Translation_RptMeasurements.AsLeft.Length > 21)) {
                RectangleD rpt = ((StiComponent)(sender)).ClientRectangle;
                ((StiComponent)(sender)).ClientRectangle = new RectangleD(rpt.X, (rpt.Y + 5), rpt.Width, rpt.Height);
            }
        }
        
        /// <summary>
        /// Same shift as Text37 under the same rule, so the image and the graph statement move
        /// together and keep their relative position.
        /// </summary>
        public void Image3_BeforePrint(object sender, System.EventArgs e) {
            if ((this.Translation_RptMeasurements.AsLeft.Length > 21)) {
                RectangleD rpt = ((StiComponent)(sender)).ClientRectangle;
                ((StiComponent)(sender)).ClientRectangle = new RectangleD(rpt.X, (rpt.Y + 5), rpt.Width, rpt.Height);
            }
        }
        
        /// <summary>
        /// Second copy of the as-found and as-left labels; Text43 shows the AsLeft label whose
        /// length decides the shift in the two BeforePrint handlers above.
        /// </summary>
        public void Text42__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsFound, true);
        }
        
        /// <summary>
        /// As-left legend; its label length is the one the 21-character rule above measures.
        /// </summary>
        public void Text43__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsLeft, true);
        }
        
        /// <summary>
        /// Footnote statements carry their own superscript number in front, so 1 here matches the
        /// marker appended to the calculation caption by Text38.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("<line-height=\"1.4\"><sup>1 </sup>" 
                        + (this.ToString(sender, this.Translation_RptRepeatability.CalculationStatement, true) + "</line-height>"));
        }
        
        /// <summary>
        /// Statement for footnote 3, matching the marker on the minimum weight caption.
        /// </summary>
        public void Text35__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("<line-height=\"1.4\"><sup>3 </sup>" 
                        + (this.ToString(sender, this.Translation_RptRepeatability.MinimumWeightStatement, true) + "</line-height>"));
        }
        
        /// <summary>
        /// Statement for footnote 2, matching the marker on the assessment caption.
        /// </summary>
        public void Text41__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("<line-height=\"1.4\"><sup>2 </sup>" 
                        + (this.ToString(sender, this.Translation_RptRepeatability.AssessmentStatement, true) + "</line-height>"));
        }
        
        /// <summary>
        /// Rounding statement has no footnote number and uses the same 1.4 line height as the other
        /// statements.
        /// </summary>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("<line-height=\"1.4\">" 
                        + (this.ToString(sender, this.Translation_RptRepeatability.RoundingStatement, true) + "</line-height>"));
        }
    }
}
