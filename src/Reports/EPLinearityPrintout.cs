/*
 * Builds a report that prints linearity test points, an as-found/as-left sensitivity table,
 * accuracy headings and footnote statements, with labels taken mostly from translation data
 * sources. Its handlers come in two shapes. Each *_Conditions handler reads a flag on the current
 * EpLinearity, EpLinearity_Tests or EpEccentricity record and switches a whole component off. Each
 * *__GetValue handler turns one data field or translated label into a text cell's string.
 * ShowLinearity acts as the main switch: true leaves the linearity bands and their footnote
 * enabled, false leaves the sensitivity table and its footer enabled instead. Null sensitivity
 * values print as N/A, and two Deviation headings end in a superscript 1 that matches the marker
 * opening each footer statement.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Drawing;
using PRIRONOR.Certificates.PrintoutCommon;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EPLinearityPrintout : StiReport
    {
        /// <summary>
        /// Relations between the data sources below, linking child rows such as test points and
        /// as-found/as-left results to their parent records.
        /// </summary>
        public StiDataRelation ParentEpEccentricity2;
        public StiDataRelation ParentEpEccentricity1;
        public StiDataRelation ParentEpEccentricity;
        public StiDataRelation ParentTranslation15;
        public StiDataRelation ParentEpLinearity_SensitivityTest_AsLeft;
        public StiDataRelation ParentEpLinearity_SensitivityTest1;
        public StiDataRelation ParentEpLinearity_SensitivityTest_AsFound;
        public StiDataRelation ParentEpLinearity_SensitivityTest;
        public StiDataRelation ParentEpLinearity1;
        public StiDataRelation ParentEpLinearity_Tests_Points;
        public StiDataRelation ParentEpLinearity_Tests;
        public StiDataRelation ParentEpLinearity;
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
        /// Page components. Each handler's name starts with the component it targets, so
        /// Text38__GetValue supplies Text38's text and DataBand3_Conditions decides whether
        /// DataBand3 stays enabled.
        /// </summary>
        public StiPage Page1;
        public StiDataBand DataBand1;
        public StiPanel Panel1;
        public StiDataBand AccuracyHeader;
        public StiText Text50;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiDataBand DataBand2;
        public StiText Text1;
        public StiDataBand DataBand3;
        public StiPanel Panel2;
        public StiHeaderBand HeaderBand1;
        public StiText Text2;
        public StiText Text135;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiDataBand DataBand4;
        public StiText Text137;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiImage Image3;
        public StiFooterBand FooterBand2;
        public StiText Text17;
        public StiDataBand DataBand5;
        public StiDataBand DataBand11;
        public StiPanel Panel5;
        public StiDataBand DataBand6;
        public StiText Text15;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiDataBand DataBand12;
        public StiText Text29;
        public StiText Text16;
        public StiDataBand DataBand13;
        public StiPanel Panel6;
        public StiHeaderBand HeaderBand3;
        public StiText Text33;
        public StiText Text30;
        public StiText Text31;
        public StiDataBand DataBand14;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text32;
        public StiText Text34;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text43;
        public StiText Text44;
        public StiText Text45;
        public StiText Text46;
        public StiText Text47;
        public StiImage Image2;
        public StiImage Image4;
        public StiFooterBand FooterBand1;
        public StiText Text14;
        public StiWatermark Page1_Watermark;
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
        /// Data sources whose current row the handlers read. The Translation_Rpt* sources supply
        /// label and statement strings. The Ep* sources supply measured values and flags such as
        /// ShowLinearity and TestPerformed.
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
        public EpLinearityDataSource EpLinearity;
        public EpLinearity_TestsDataSource EpLinearity_Tests;
        public EpLinearity_Tests_PointsDataSource EpLinearity_Tests_Points;
        public EpLinearity_Tests_Points_PassFailIconDataSource EpLinearity_Tests_Points_PassFailIcon;
        public EpLinearity_SensitivityTestDataSource EpLinearity_SensitivityTest;
        public EpLinearity_SensitivityTest_AsFoundDataSource EpLinearity_SensitivityTest_AsFound;
        public EpLinearity_SensitivityTest_AsFound_PassFailIconDataSource EpLinearity_SensitivityTest_AsFound_PassFailIcon;
        public EpLinearity_SensitivityTest_AsLeftDataSource EpLinearity_SensitivityTest_AsLeft;
        public EpLinearity_SensitivityTest_AsLeft_PassFailIconDataSource EpLinearity_SensitivityTest_AsLeft_PassFailIcon;
        public Translation_RptDefaultStatementDataSource Translation_RptDefaultStatement;
        public EpEccentricityDataSource EpEccentricity;
        public EpEccentricity_PointsDataSource EpEccentricity_Points;
        public EpEccentricity_PassFailIconAsFoundDataSource EpEccentricity_PassFailIconAsFound;
        public EpEccentricity_PassFailIconAsLeftDataSource EpEccentricity_PassFailIconAsLeft;

        /// <summary>
        /// The handlers dereference the data source fields directly, so those fields must be
        /// assigned before rendering starts. InitializeComponent is the constructor's only step.
        /// </summary>
        public EPLinearityPrintout()
        {
            this.InitializeComponent();
        }

        #region StiReport Event
        /// <summary>
        /// Disables DataBand1 when ShowLinearity converts to false. FooterBand2_Conditions and
        /// DataBand5_Conditions apply the same test, so these linearity bands are switched on or
        /// off together.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
            // ChangeType converts the raw column value to bool before the cast. The branch makes
            // the background transparent, removes all border sides, then sets Enabled to false.
            // The border is cloned before Side is changed, so the edit lands on a new object
            // assigned to this component rather than on the one it held. Every Conditions handler
            // below repeats this sequence.
            if (!(bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// Disables the Accuracy heading band when the eccentricity test was performed. The flag is
        /// not negated here, unlike DataBand1_Conditions.
        /// </summary>
        private void AccuracyHeader_Conditions(object sender, EventArgs e)
        {
            if ((bool)ChangeType(this.EpEccentricity.TestPerformed, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// Text50 and Text15 both print the same Accuracy label. Whether each one appears is
        /// decided separately by AccuracyHeader_Conditions and DataBand6_Conditions.
        /// </summary>
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Accuracy, true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Linearity, true);
        }

        private void DataBand3_Conditions(object sender, EventArgs e)
        {
            // Disables DataBand3 when the current EpLinearity_Tests record's TestPerformed flag
            // converts to false, so a test not performed prints none of that band's content.
            if (!(bool)ChangeType(this.EpLinearity_Tests.TestPerformed, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// The title is read from the test record itself, not from a translation source.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests.TestTitle, true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptSensitivity.TestLoad, true);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptSensitivity.Cmv, true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptErrorOfIndication.Indication, true);
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appends a superscript 1 marker to the Deviation heading. It pairs with the
            // superscript 1 that Text17__GetValue places before the linearity test statement.
            e.Value = this.ToString(sender, this.Translation_RptErrorOfIndication.Deviation, true) + "<sup> 1</sup>";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptErrorOfIndication.Requirement, true);
        }

        /// <summary>
        /// Text137 and Text9 to Text13 print the current point's fields as they are. Unlike the
        /// sensitivity value cells, a null here gets no N/A substitute.
        /// </summary>
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests_Points.PointNo, true);
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests_Points.TestLoad, true);
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests_Points.CMV, true);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests_Points.Indication, true);
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests_Points.Deviation, true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpLinearity_Tests_Points.Requirement, true);
        }

        /// <summary>
        /// Same ShowLinearity test as DataBand1, so the linearity footnote is only enabled along
        /// with the linearity band.
        /// </summary>
        private void FooterBand2_Conditions(object sender, EventArgs e)
        {
            if (!(bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Wraps the translated statement in a line-height tag with value 1.4 and prefixes it
            // with a superscript "1 " marker. This marker is what the Deviation heading in Text6
            // refers to.
            e.Value = "<line-height=\"1.4\"><sup>1 </sup>" + this.ToString(sender, this.Translation_RptErrorOfIndication.LinearityTestStatement, true) + "</line-height>";
        }

        /// <summary>
        /// Third band on the ShowLinearity-false test, alongside DataBand1 and FooterBand2.
        /// </summary>
        private void DataBand5_Conditions(object sender, EventArgs e)
        {
            if (!(bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// The OR disables DataBand6 if either flag is true, so it stays enabled only when both are
        /// false. Traced with AccuracyHeader_Conditions: eccentricity false with ShowLinearity true
        /// leaves AccuracyHeader's condition passing and DataBand6 off. Eccentricity false with
        /// ShowLinearity false turns DataBand6 on and DataBand1 off. Eccentricity true turns both
        /// off.
        /// </summary>
        private void DataBand6_Conditions(object sender, EventArgs e)
        {
            if ((bool)ChangeType(this.EpEccentricity.TestPerformed, typeof(bool), true) || (bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// Same Accuracy label as Text50, for the DataBand6 position.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Accuracy, true);
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.Sensitivity, true);
        }

        /// <summary>
        /// Disables Text16 when ShowLinearity is false, the same test as DataBand1. The red text
        /// brush, transparent background and Arial 8 font are set in this branch before Enabled
        /// becomes false.
        /// </summary>
        private void Text16_Conditions(object sender, EventArgs e)
        {
            if (!(bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiTextBrush).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// Uses the same 1.4 line-height wrapper as the footer statements, but adds no superscript
        /// marker.
        /// </summary>
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "<line-height=\"1.4\">" + this.ToString(sender, this.Translation_RptErrorOfIndication.SensitivityAsLastPoint, true) + "</line-height>";
        }

        /// <summary>
        /// Opposite test to DataBand1: DataBand13 is disabled when ShowLinearity is true. For any
        /// record whose flag converts, exactly one of DataBand1 and DataBand13 passes its own
        /// condition.
        /// </summary>
        private void DataBand13_Conditions(object sender, EventArgs e)
        {
            if ((bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// Headings for the two value sets of the sensitivity table: Text30 for the as-found values
        /// and Text31 for the as-left values.
        /// </summary>
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsFound, true);
        }

        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.AsLeft, true);
        }

        /// <summary>
        /// Prints N/A instead of a value when the as-found TestLoad is null. IsNull receives the
        /// column as a "Source.Column" string literal. If the data source or column is renamed,
        /// this literal must change as well as the typed property in the else branch, or the check
        /// stops matching.
        /// </summary>
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsFound.TestLoad"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsFound.TestLoad, true);
            }

        }

        /// <summary>
        /// The as-left cells (Text34, Text39, Text40, Text41, Text45) follow the same pattern
        /// against EpLinearity_SensitivityTest_AsLeft, so each set can be null independently. For
        /// example, a filled as-found record with an empty as-left record prints numbers in the
        /// as-found cells and N/A in every as-left cell.
        /// </summary>
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsLeft.CMV"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsLeft.CMV, true);
            }


        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsLeft.Indication"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsLeft.Indication, true);
            }


        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsLeft.Deviation"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsLeft.Deviation, true);
            }


        }

        /// <summary>
        /// Label cells of the sensitivity table draw on two translation sources. Requirement and
        /// Indication come from Translation_RptErrorOfIndication, while Test load, CMV and
        /// Deviation come from Translation_RptSensitivity.
        /// </summary>
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptErrorOfIndication.Requirement, true);
        }

        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptSensitivity.TestLoad, true);
        }

        /// <summary>
        /// As-left counterpart of Text38. It checks the AsLeft TestLoad path that its else branch
        /// prints.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsLeft.TestLoad"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsLeft.TestLoad, true);
            }

        }

        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptSensitivity.Cmv, true);
        }

        /// <summary>
        /// As-found CMV cell. The null check and the printed property name the same source and
        /// column.
        /// </summary>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsFound.CMV"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsFound.CMV, true);
            }


        }

        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptErrorOfIndication.Indication, true);
        }

        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsFound.Indication"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsFound.Indication, true);
            }


        }

        /// <summary>
        /// Requirement is read from each sensitivity record, so as-found and as-left can show
        /// different requirement text, and a null gives N/A like the other value cells.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsFound.Requirement"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsFound.Requirement, true);
            }


        }

        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsLeft.Requirement"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsLeft.Requirement, true);
            }


        }

        /// <summary>
        /// Gives the sensitivity Deviation heading the same superscript 1 marker as Text6. Its
        /// footnote is the statement printed by Text14.
        /// </summary>
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptSensitivity.Deviation, true) + "<sup> 1</sup>";
        }

        /// <summary>
        /// As-found Deviation cell, following the same null-to-N/A rule as the other value cells.
        /// </summary>
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            if (StiNullValuesHelper.IsNull((StiReport)this, "EpLinearity_SensitivityTest_AsFound.Deviation"))
            {
                e.Value = "N/A";
            }
            else
            {
                e.Value = this.ToString(sender, this.EpLinearity_SensitivityTest_AsFound.Deviation, true);
            }


        }

        /// <summary>
        /// Same test as DataBand13, so the sensitivity footnote is enabled only when the
        /// sensitivity table's condition also passes.
        /// </summary>
        private void FooterBand1_Conditions(object sender, EventArgs e)
        {
            if ((bool)ChangeType(this.EpLinearity.ShowLinearity, typeof(bool), true))
            {
                (sender as IStiBrush).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                (sender as IStiBorder).Border = (StiBorder)(sender as IStiBorder).Border.Clone();
                (sender as IStiBorder).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }


        }

        /// <summary>
        /// Sensitivity-section counterpart of Text17.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same wrapper and superscript marker as Text17, but the statement comes from
            // Translation_RptSensitivity, so each footnote matches the section whose heading
            // carries the marker.
            e.Value = "<line-height=\"1.4\"><sup>1 </sup>" + this.ToString(sender, this.Translation_RptSensitivity.SensitivityTestStatement, true) + "</line-height>";
        }

        #endregion StiReport Event
    }
}
