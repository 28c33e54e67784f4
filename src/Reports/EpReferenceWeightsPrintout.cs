/*
 * Renders the reference-weights section of an EP certificate as a Stimulsoft report. Public fields
 * hold the page, bands, panels, texts, styles, data sources and relations, and the constructor
 * only calls InitializeComponent. At render time each TextN__GetValue handler builds its text. It
 * joins a translated label from Translation_RptWeightSet or Translation_RptMeasurements with
 * fields of the current EpReferenceWeights_WeightSets row. Two Conditions handlers also read that
 * row's WeightSetNo: one hides the section title band unless the number is 1, the other hides the
 * footer band when the number equals the source's row count.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    #region Namespaces

    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using PRIRONOR.Certificates.EP.Printout.Reports;
    using PRIRONOR.Certificates.EP.Storage.Models;
    using PRIRONOR.Certificates.EP.Storage.Models.Common;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Print;


    #endregion Namespaces

    public partial class EpReferenceWeightsPrintout : Stimulsoft.Report.StiReport
    {

        #region Variables

        public StiDataRelation ParentTranslation15;

        public StiDataRelation ParentEpReferenceWeights;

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

        public StiPage Page1;

        public StiDataBand DataBand2;

        public StiPanel Panel4;

        public StiDataBand ReferenceWeights_Section_Title_DataBand;

        public StiText Text1;

        public StiText Text2;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;

        public StiDataBand DataBand1;

        public StiPanel Panel2;

        public StiText Text3;

        public StiText Text4;

        public StiText Text5;

        public StiText Text6;

        public StiText Text7;

        public StiText Text8;

        public StiText Text9;

        public StiText Text10;

        public StiText Text13;

        public StiFooterBand FooterBand1;

        public StiWatermark Page1_Watermark;

        public StiPrinterSettings EpReferenceWeightsPrintout_PrinterSettings;

        public StiStyle StyleStatement;

        public StiStyle StyleField;

        public StiStyle StyleField_Label;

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

        /// <summary>
        /// Translation sources supply localized label strings. Of these, the handlers below read
        /// only Translation_RptMeasurements and Translation_RptWeightSet.
        /// </summary>
        public EpReferenceWeightsPrintout.TranslationDataSource Translation;

        public EpReferenceWeightsPrintout.Translation_RptHeaderDataSource Translation_RptHeader;

        public EpReferenceWeightsPrintout.Translation_RptSummaryDataSource Translation_RptSummary;

        public EpReferenceWeightsPrintout.Translation_RptDeviceDataSource Translation_RptDevice;

        public EpReferenceWeightsPrintout.Translation_RptProcedureDataSource Translation_RptProcedure;

        public EpReferenceWeightsPrintout.Translation_RptCustomerDataSource Translation_RptCustomer;

        public EpReferenceWeightsPrintout.Translation_RptMeasurementsDataSource Translation_RptMeasurements;

        public EpReferenceWeightsPrintout.Translation_RptTestSummaryDataSource Translation_RptTestSummary;

        public EpReferenceWeightsPrintout.Translation_RptRepeatabilityDataSource Translation_RptRepeatability;

        public EpReferenceWeightsPrintout.Translation_RptEccentricityDataSource Translation_RptEccentricity;

        public EpReferenceWeightsPrintout.Translation_RptErrorOfIndicationDataSource Translation_RptErrorOfIndication;

        public EpReferenceWeightsPrintout.Translation_RptSensitivityDataSource Translation_RptSensitivity;

        public EpReferenceWeightsPrintout.Translation_RptWeightSetDataSource Translation_RptWeightSet;

        public EpReferenceWeightsPrintout.Translation_RptRemarksDataSource Translation_RptRemarks;

        public EpReferenceWeightsPrintout.Translation_RptLegalStatementDataSource Translation_RptLegalStatement;

        public EpReferenceWeightsPrintout.Translation_RptFooterDataSource Translation_RptFooter;

        public EpReferenceWeightsPrintout.EpReferenceWeightsDataSource EpReferenceWeights;
        /// <summary>
        /// The current row of this source feeds every per-weight-set value below. Its WeightSetNo
        /// is compared with 1 for the title band and with the source's Count for the footer band.
        /// </summary>
        public EpReferenceWeightsPrintout.EpReferenceWeights_WeightSetsDataSource EpReferenceWeights_WeightSets;
        public EpReferenceWeightsPrintout.Translation_RptDefaultStatementDataSource Translation_RptDefaultStatement;

        #endregion Variables

        #region Constructor

        /// <summary>
        /// Construction only runs InitializeComponent. The handlers below dereference fields such
        /// as EpReferenceWeights_WeightSets, so they need those fields set before the report
        /// renders.
        /// </summary>
        public EpReferenceWeightsPrintout()
        {
            this.InitializeComponent();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Lets the heading and statement print once, above the first weight set only. For example,
        /// a row with WeightSetNo 2 gives 2 != 1, so the band is made transparent, borderless and
        /// disabled.
        /// </summary>
        private void ReferenceWeights_Section_Title_DataBand_Conditions(object sender, System.EventArgs e)
        {

            // ChangeType with the third argument true converts WeightSetNo to decimal, so the
            // comparison with 1 does not depend on the column's stored numeric type.
            if ((decimal)(StiReport.ChangeType(EpReferenceWeights_WeightSets.WeightSetNo, typeof(decimal), true)) != 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }


        /// <summary>
        /// Section heading text, taken from the measurements translation rather than the weight-set
        /// translation.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptMeasurements.WeightSets, true);
        }

        /// <summary>
        /// Wraps the translated statement in a line-height tag of 1.4. The spacing takes effect
        /// only if this text component interprets HTML tags.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "<line-height=\"1.4\">" + this.ToString(sender, this.Translation_RptWeightSet.WeightSetStatement, true) + "</line-height>";
        }

        /// <summary>
        /// Label half of a label/value pair. Texts 3/4, 6/7, 8/13 and 9/10 each pair a
        /// colon-terminated translated label with the matching field of the current weight-set row.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Translation_RptWeightSet.EquipmentNumber, true) + ":";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpReferenceWeights_WeightSets.WeightSetsNumber, true);
        }

        /// <summary>
        /// Builds the weight-set heading with the class number as a subscript. For example, label
        /// L, WeightSetNo 2, title T and class C give "L 2: T&lt;sub&gt;C&lt;/sub&gt;".
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Translation_RptWeightSet.WeightSet, true) + " " + this.ToString(sender, this.EpReferenceWeights_WeightSets.WeightSetNo, true) + ": " + this.ToString(sender, this.EpReferenceWeights_WeightSets.WeightSetsTitle, true) + "<sub>" + this.ToString(sender, EpReferenceWeights_WeightSets.WeightSetClassNumber, true) + "</sub>";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Translation_RptWeightSet.CalibrationDueDate, true) + ":";
        }

        /// <summary>
        /// Shows the due date through ToString as stored, with no date format applied in this
        /// handler.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpReferenceWeights_WeightSets.CalibrationDueDate, true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Translation_RptWeightSet.CertificateNumber, true) + ":";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Translation_RptWeightSet.DateOfIssue, true) + ":";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpReferenceWeights_WeightSets.DateOfIssue, true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EpReferenceWeights_WeightSets.CertificateNumber, true);
        }

        /// <summary>
        /// Hides the footer after the last weight set, so the footer appears only between sets.
        /// With 3 rows, sets 1 and 2 keep the footer and set 3 disables it.
        /// </summary>
        private void FooterBand1_Conditions(object sender, System.EventArgs e)
        {
            // Uses == on WeightSetNo directly, without the ChangeType conversion used for the
            // title band. It matches the last row only when the WeightSetNo values run up to the
            // row count.
            if (EpReferenceWeights_WeightSets.WeightSetNo == ((StiDataSource)EpReferenceWeights_WeightSets).Count)
            {

                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        #endregion Methods
    }
}
