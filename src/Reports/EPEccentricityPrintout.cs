/*
 * Builds the printable eccentricity-test section of a certificate as a Stimulsoft report. A data
 * band shows an accuracy header, a table of test points with as-found and as-left readings, a
 * footer with requirement and maximum-deviation rows, and platter graphics with their labels, test
 * load and a closing footnote. Each `TextN__GetValue` handler fills one text component: captions
 * come from the `Translation_*` sources and measured values from the `EpEccentricity*` sources,
 * and null measurements print as "N/A". The `_Conditions` handlers hide the main band and footer
 * when the test was not performed, and hide a platter label when its platter value is missing.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public partial class EPEccentricityPrintout : StiReport
    {
        
        /// <summary>
        /// Relations between the report's data sources, one field per relation; the numeric
        /// suffixes only tell apart relations that share a base name.
        /// </summary>
        public StiDataRelation ParentTranslation15;
        public StiDataRelation ParentEpEccentricity4;
        public StiDataRelation ParentEpEccentricity3;
        public StiDataRelation ParentEpEccentricity2;
        public StiDataRelation ParentEpEccentricity1;
        public StiDataRelation ParentEpEccentricity;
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
        /// Layout components of the single page; the handlers below fill the Text fields by
        /// matching name, so renaming a component means renaming its `__GetValue` handler too.
        /// </summary>
        public StiPage Page1;
        public StiDataBand DataBand1;
        public StiPanel Panel2;
        public StiDataBand AccuracyHeader;
        public StiText Text50;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiDataBand DataBand63;
        public StiPanel Panel13;
        public StiHeaderBand HeaderBand8;
        public StiText Text135;
        public StiText Text136;
        public StiText Text1;
        public StiDataBand DataBand72;
        public StiText Text137;
        public StiText Text138;
        public StiText Text2;
        public StiFooterBand FooterBand4;
        public StiText Text141;
        public StiText Text142;
        public StiText Text4;
        public StiPanel Panel1;
        public StiText Text139;
        public StiText Text140;
        public StiText Text3;
        public StiImage Image2;
        public StiImage Image3;
        public StiPanel Panel14;
        public StiImage Image7;
        public StiImage Image1;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text134;
        public StiText Text133;
        public StiFooterBand FooterBand2;
        public StiText Text34;
        
        /// <summary>
        /// Watermark of Page1, exposed as a field like the other components.
        /// </summary>
        public StiWatermark Page1_Watermark;
        
        public StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Named styles applied to the components; each is a separate field so it can be reached by
        /// name.
        /// </summary>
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
        /// Translation sources supply localized captions, one source per certificate section; this
        /// report reads only the Measurements and Eccentricity ones in its handlers.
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
        /// Eccentricity sources supply the measured data: `EpEccentricity` holds one row of
        /// test-level values and `EpEccentricity_Points` holds one row per load position.
        /// </summary>
        public EpEccentricityDataSource EpEccentricity;

        public EpEccentricity_PointsDataSource EpEccentricity_Points;

        public EpEccentricity_PassFailIconAsFoundDataSource EpEccentricity_PassFailIconAsFound;

        public EpEccentricity_PassFailIconAsLeftDataSource EpEccentricity_PassFailIconAsLeft;

        public EpEccentricity_PlatterAsFoundDataSource EpEccentricity_PlatterAsFound;

        public EpEccentricity_PlatterAsLeftDataSource EpEccentricity_PlatterAsLeft;

        public Translation_RptDefaultStatementDataSource Translation_RptDefaultStatement;

        /// <summary>
        /// Builds the report by calling `InitializeComponent` before anything else, so all
        /// component and source fields are set up before the report is rendered.
        /// </summary>
        public EPEccentricityPrintout()
        {
            this.InitializeComponent();
        }

        #region StiReport Event Handlers
        /// <summary>
        /// Hides the whole eccentricity band when the test was skipped. `TestPerformed` is
        /// converted to bool with `StiReport.ChangeType`; when it is false, the band gets a
        /// transparent brush, a border with no sides and `Enabled = false`. The border is cloned
        /// before its `Side` is cleared so that the change applies to a copy owned by this
        /// component rather than to the border object it started with.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (!((bool)StiReport.ChangeType((object)(this.EpEccentricity.TestPerformed), typeof(bool), true)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = ((StiBorderSides)(StiBorderSides.None));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Caption of the accuracy header band, taken from the Measurements translations.
        /// </summary>
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Accuracy, true);
        }

        /// <summary>
        /// Column header captions of the points table: position, then as-found, then as-left
        /// (`Text135`, `Text136`, `Text1`).
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptEccentricity.Position, true);
        }

        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsFound, true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsLeft, true);
        }

        /// <summary>
        /// Point number for the current row of the points table, read from `EpEccentricity_Points`.
        /// </summary>
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpEccentricity_Points.PointNo, true);
        }

        /// <summary>
        /// `StiNullValuesHelper.IsNull` is given the column path as a string and checks the current
        /// row; a null reading prints "N/A" instead of a blank cell. For example, a point with no
        /// as-found reading shows "N/A", while a reading of 100.02 is printed through `ToString`.
        /// </summary>
        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull(this, "EpEccentricity_Points.ReadingAsFound"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpEccentricity_Points.ReadingAsFound, true);
            }
        }

        /// <summary>
        /// As-left reading for the current point, using the same null-to-"N/A" rule as the as-found
        /// column.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull(this, "EpEccentricity_Points.ReadingAsLeft"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpEccentricity_Points.ReadingAsLeft, true);
            }
        }

        /// <summary>
        /// Caption of the requirement row in the table footer.
        /// </summary>
        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptEccentricity.Requirement, true);
        }

        /// <summary>
        /// Test-level as-found requirement from `EpEccentricity`, shown as "N/A" when null so that
        /// the footer row keeps its cell.
        /// </summary>
        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull(this, "EpEccentricity.RequirementAsFound"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpEccentricity.RequirementAsFound, true);
            }
        }

        /// <summary>
        /// As-left requirement, with the same null-to-"N/A" rule.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull(this, "EpEccentricity.RequirementAsLeft"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpEccentricity.RequirementAsLeft, true);
            }
        }

        /// <summary>
        /// Maximum-deviation caption wrapped in markup: letter spacing is tightened by 0.02 and a
        /// superscript 1 is appended. That superscript links the row to the footnote built in
        /// `Text34__GetValue`. For example, the caption "Maximum deviation" becomes
        /// `&lt;letter-spacing="-0.02"&gt;Maximum deviation&lt;sup&gt;
        /// 1&lt;/sup&gt;&lt;/letter-spacing&gt;`.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((@"<letter-spacing=""-0.02"">" 
                        + (this.ToString(sender, this.Translation_RptEccentricity.MaximumDeviation, true) + "<sup> 1</sup></letter-spacing>")));
        }

        /// <summary>
        /// As-found maximum deviation, printed as "N/A" when null.
        /// </summary>
        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull(this, "EpEccentricity.MaximumDeviationAsFound"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpEccentricity.MaximumDeviationAsFound, true);
            }
        }

        /// <summary>
        /// As-left maximum deviation, printed as "N/A" when null.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull(this, "EpEccentricity.MaximumDeviationAsLeft"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpEccentricity.MaximumDeviationAsLeft, true);
            }
        }

        /// <summary>
        /// Hides the as-found platter label when there is no as-found platter value. The raw column
        /// is read through the source indexer and compared with both `null` and `DBNull.Value`,
        /// because a missing database value can arrive in either form. The style changes are
        /// applied to the component and it is then disabled.
        /// </summary>
        private void Text5_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.EpEccentricity)["PlatterAsFound"] == null) || ((this.EpEccentricity)["PlatterAsFound"] == System.DBNull.Value)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = ((StiBorderSides)(StiBorderSides.None));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// As-found caption shown with the platter graphic.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsFound, true);
        }

        /// <summary>
        /// Same hiding rule as `Text5_Conditions`, keyed to the `PlatterAsLeft` column.
        /// </summary>
        private void Text6_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.EpEccentricity)["PlatterAsLeft"] == null) || ((this.EpEccentricity)["PlatterAsLeft"] == System.DBNull.Value)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = ((StiBorderSides)(StiBorderSides.None));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// As-left caption shown with the platter graphic.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsLeft, true);
        }

        /// <summary>
        /// Graph statement text, wrapped in a 1.4 line-height tag for more space between its lines.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((@"<line-height=""1.4"">" 
                        + (this.ToString(sender, this.Translation_RptEccentricity.GraphStatement, true) + "</line-height>")));
        }

        /// <summary>
        /// Joins the translated test-load caption and the measured value with ": ". For example,
        /// caption "Test load" and value "200 g" give "Test load: 200 g". The value is not
        /// null-checked here, unlike the readings.
        /// </summary>
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.Translation_RptEccentricity.TestLoad, true) + (": " + this.ToString(sender, this.EpEccentricity.TestLoad, true)));
        }

        /// <summary>
        /// Section caption for the eccentricity graphics panel.
        /// </summary>
        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Eccentricity, true);
        }

        /// <summary>
        /// Uses the same `TestPerformed` test as `DataBand1_Conditions`, so the footer disappears
        /// together with the band. The two conditions must be changed together, or a footer could
        /// print without its section.
        /// </summary>
        private void FooterBand2_Conditions(object sender, System.EventArgs e)
        {
            if (!((bool)StiReport.ChangeType((object)(this.EpEccentricity.TestPerformed), typeof(bool), true)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = ((StiBorderSides)(StiBorderSides.None));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Footnote text that starts with the superscript "1 " matching the marker added in
        /// `Text139__GetValue`, and uses a 1.4 line height like `Text7`.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((@"<line-height=""1.4""><sup>1 </sup>" 
                        + (this.ToString(sender, this.Translation_RptEccentricity.EccentricityStatement, true) + "</line-height>")));
        }
        #endregion StiReport Event Handlers
    }
}
