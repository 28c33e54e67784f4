/*
 * Declares a Stimulsoft report as a partial class of StiReport whose public fields name the parts
 * of one measurement-results printout: data relations, one page with data bands and subreports, a
 * watermark, printer settings, styles and translation data sources. Fields are only declared here
 * and none is assigned, so each reference-type field holds null until something sets it, and code
 * that reads one earlier gets null. The designer region holds no code.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;


namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpMeasurementResultsPrintout : StiReport
    {
        /// <summary>
        /// Sixteen relations, numbered from 15 down to 1 plus one without a number; their count
        /// equals the sixteen Translation_Rpt sources declared below, though nothing here pairs a
        /// relation with a source.
        /// </summary>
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
        /// The only page field; it is named Repeatability even though the bands that follow include
        /// ones named Eccentricity and Linearity.
        /// </summary>
        public StiPage Repeatability;
        /// <summary>
        /// Five data bands, three numbered and two named, and the two names match the second and
        /// third subreports below.
        /// </summary>
        public StiDataBand DataBand1;
        public StiDataBand DataBand2;
        public StiDataBand Eccentricity;
        public StiDataBand DataBand3;
        public StiDataBand Linearity;
        /// <summary>
        /// Three subreports, one each for repeatability, eccentricity and linearity, in the same
        /// order as the page and named bands above.
        /// </summary>
        public StiSubReport SR_EpRepeatability;
        public StiSubReport SR_EpEccentricity;
        public StiSubReport SR_EpLinearity;
        /// <summary>
        /// Its name carries the page's name as a prefix.
        /// </summary>
        public StiWatermark Repeatability_Watermark;
        public StiPrinterSettings EpMeasurementResultsPrintout_PrinterSettings;
        /// <summary>
        /// Fourteen styles, and a name ending in _Label is a separate field from its unsuffixed
        /// counterpart, for example StyleField and StyleField_Label.
        /// </summary>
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
        /// Seventeen translation sources, each typed as a class nested in this report: one general
        /// Translation and sixteen Translation_Rpt sources named after report sections.
        /// </summary>
        public EpMeasurementResultsPrintout.TranslationDataSource Translation;
        public EpMeasurementResultsPrintout.Translation_RptHeaderDataSource Translation_RptHeader;
        public EpMeasurementResultsPrintout.Translation_RptSummaryDataSource Translation_RptSummary;
        public EpMeasurementResultsPrintout.Translation_RptDeviceDataSource Translation_RptDevice;
        public EpMeasurementResultsPrintout.Translation_RptProcedureDataSource Translation_RptProcedure;
        public EpMeasurementResultsPrintout.Translation_RptCustomerDataSource Translation_RptCustomer;
        public EpMeasurementResultsPrintout.Translation_RptMeasurementsDataSource Translation_RptMeasurements;
        public EpMeasurementResultsPrintout.Translation_RptTestSummaryDataSource Translation_RptTestSummary;
        public EpMeasurementResultsPrintout.Translation_RptRepeatabilityDataSource Translation_RptRepeatability;
        public EpMeasurementResultsPrintout.Translation_RptEccentricityDataSource Translation_RptEccentricity;
        public EpMeasurementResultsPrintout.Translation_RptErrorOfIndicationDataSource Translation_RptErrorOfIndication;
        public EpMeasurementResultsPrintout.Translation_RptSensitivityDataSource Translation_RptSensitivity;
        public EpMeasurementResultsPrintout.Translation_RptWeightSetDataSource Translation_RptWeightSet;
        public EpMeasurementResultsPrintout.Translation_RptRemarksDataSource Translation_RptRemarks;
        public EpMeasurementResultsPrintout.Translation_RptLegalStatementDataSource Translation_RptLegalStatement;
        public EpMeasurementResultsPrintout.Translation_RptFooterDataSource Translation_RptFooter;
        public EpMeasurementResultsPrintout.Translation_RptDefaultStatementDataSource Translation_RptDefaultStatement;

        #region StiReport Designer generated code - do not modify

        #endregion StiReport Designer generated code
    }
}
