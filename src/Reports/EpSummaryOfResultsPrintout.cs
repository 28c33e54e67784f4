/*
 * Defines a Stimulsoft report that prints a summary of results as two tables, repeatability and
 * accuracy, each with its own header band and data band. The public fields hold the data
 * relations, page, bands, text and image components, styles and data sources. The GetValue
 * handlers below read from those data-source fields. Header texts take localized labels from the
 * translation sources, and row texts read the current test row. The Conditions handlers turn off a
 * row's N/A text whenever that row carries an as-found or as-left result icon, so N/A appears only
 * where the icon value is null or DBNull.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
	using System;
	using System.Drawing;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Print;
	
	public partial class EpSummaryOfResultsPrintout : StiReport
	{
		/// <summary>
		/// Data relations linking the summary record to its repeatability and accuracy test rows,
		/// and the translation tables to their parent. They are exposed as fields so report code
		/// can refer to them by name.
		/// </summary>
		public StiDataRelation ParentEpSummaryOfResults_AccuracySummaryOfResultsTests1;
		public StiDataRelation ParentEpSummaryOfResults_AccuracySummaryOfResultsTests;
		public StiDataRelation ParentEpSummaryOfResults1;
		public StiDataRelation ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests1;
		public StiDataRelation ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests;
		public StiDataRelation ParentEpSummaryOfResults;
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
		public StiPage Summary_Of_Results;
		public StiDataBand Section_Title_DataBand;
		public StiText Section_Title_Text;
		public StiHeaderBand HeaderBand1;
		public StiText Text24;
		public StiText Text25;
		public StiText Text26;
		public StiHeaderBand Repeatability_Results_HeaderBand;
		public StiText Text7;
		public StiText Text8;
		public StiText Text9;
		public StiText Text10;
		public StiText Text11;
		public StiDataBand Repeatability_Results_Data_DataBand;
		public StiText Text12;
		public StiText Text15;
		public StiText Text16;
		public StiText Text20;
		public StiText Text21;
		public StiText Text14;
		public StiImage Image2;
		public StiText Text13;
		public StiImage Image1;
		public StiHeaderBand Accuracy_Results_HeaderBand;
		public StiText Text4;
		public StiText Text5;
		public StiText Text6;
		public StiDataBand Accuracy_Results_DataBand;
		public StiText Text17;
		public StiText Text22;
		public StiText Text23;
		public StiText Text18;
		public StiText Text19;
		public StiImage Image3;
		public StiImage Image4;
		public StiWatermark Summary_Of_Results_Watermark;
		public StiPrinterSettings EpSummaryOfResultsPrintout_PrinterSettings;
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
		/// Translation sources hold the localized captions. The handlers here read only
		/// Translation_RptMeasurements and Translation_RptTestSummary.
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
		/// Summary data and its child test tables. Each row handler reads whichever row the band
		/// has reached, so a value depends on the band's current position, not on a fixed index.
		/// </summary>
		public EpSummaryOfResultsDataSource EpSummaryOfResults;
		public EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsDataSource EpSummaryOfResults_RepeatabilitySummaryOfResultsTests;
		public EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIconDataSource EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon;
		public EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIconDataSource EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon;
		public EpSummaryOfResults_AccuracySummaryOfResultsTestsDataSource EpSummaryOfResults_AccuracySummaryOfResultsTests;
		public EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIconDataSource EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon;
		public EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIconDataSource EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon;

		/// <summary>
		/// InitializeComponent has to run before the report is used, because every field above
		/// starts out null until it is assigned.
		/// </summary>
		public EpSummaryOfResultsPrintout()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Every GetValue handler passes the chosen value through the report's ToString with the
		/// sender component and true, and stores the resulting text in e.Value for printing.
		/// </summary>
		public void Section_Title_Text__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.SummaryResults, true);
		}

		/// <summary>
		/// Captions for the repeatability group header: the section name, then the As Found and As
		/// Left column titles.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Repeatability, true);
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.AsFound, true);
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.AsLeft, true);
		}

		/// <summary>
		/// Column captions for the repeatability table. Test, smallest net weight and tare come
		/// from the test-summary translations, and the two assessment columns come from the
		/// measurements translations.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptTestSummary.Test, true);
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Assessment, true);
		}

		/// <summary>
		/// Uses the same Assessment caption as Text8, so both assessment columns print identical
		/// headings.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Assessment, true);
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptTestSummary.SmallestNetWeight, true);
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptTestSummary.Tare, true);
		}

		/// <summary>
		/// Row cells read TestName, SmallestNetWeight and TareLoad from the current repeatability
		/// test row as the data band iterates.
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, EpSummaryOfResults_RepeatabilitySummaryOfResultsTests.TestName, true);
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, EpSummaryOfResults_RepeatabilitySummaryOfResultsTests.SmallestNetWeight, true);
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, EpSummaryOfResults_RepeatabilitySummaryOfResultsTests.TareLoad, true);
		}

		/// <summary>
		/// Runs for the as-left N/A text of the current repeatability row. When AsLeftResultIcon
		/// holds a value, meaning neither null nor DBNull, the text gets red, a transparent
		/// background, a new font and no border sides, and then the component is disabled. Because
		/// Enabled is false, none of the styling shows, and the N/A cell is suppressed for that
		/// row. When the icon is null or DBNull, nothing changes and N/A prints.
		/// </summary>
		private void Text14_Conditions(object sender, System.EventArgs e)
		{
			if (EpSummaryOfResults_RepeatabilitySummaryOfResultsTests["AsLeftResultIcon"] != null && EpSummaryOfResults_RepeatabilitySummaryOfResultsTests["AsLeftResultIcon"] != System.DBNull.Value)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// The border is cloned before its Side is set to None. This leaves the previous
				// Border instance unchanged for any other component still referencing it.
				StiConditionHelper.ApplyFont(sender, new Font("Arial Unicode MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(204))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone(); ((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text that Text14_Conditions suppresses. It is the localized N/A caption, so it prints
		/// only on rows without an as-left icon.
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Na, true);
		}

		/// <summary>
		/// Same rule as Text14_Conditions, but tested on AsFoundResultIcon. For example, a row with
		/// an as-found icon and a DBNull as-left icon prints N/A only in the as-left column.
		/// </summary>
		private void Text13_Conditions(object sender, System.EventArgs e)
		{
			if (EpSummaryOfResults_RepeatabilitySummaryOfResultsTests["AsFoundResultIcon"] != null && EpSummaryOfResults_RepeatabilitySummaryOfResultsTests["AsFoundResultIcon"] != System.DBNull.Value)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial Unicode MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(204))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone(); ((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Localized N/A for the as-found repeatability cell. It is visible only when
		/// Text13_Conditions leaves the component enabled.
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Na, true);
		}

		/// <summary>
		/// Captions for the accuracy group header, reusing the As Found and As Left labels of the
		/// repeatability header.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Accuracy, true);
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.AsFound, true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.AsLeft, true);
		}

		/// <summary>
		/// Test name of the current accuracy row. Accuracy rows print no weight or tare columns.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, EpSummaryOfResults_AccuracySummaryOfResultsTests.TestName, true);
		}

		/// <summary>
		/// Accuracy counterpart of Text13_Conditions. It reads AsFoundResultIcon from the accuracy
		/// test row instead of the repeatability row, and disables the N/A text when that value is
		/// present.
		/// </summary>
		private void Text18_Conditions(object sender, System.EventArgs e)
		{
			if (EpSummaryOfResults_AccuracySummaryOfResultsTests["AsFoundResultIcon"] != null && EpSummaryOfResults_AccuracySummaryOfResultsTests["AsFoundResultIcon"] != System.DBNull.Value)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial Unicode MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(204))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone(); ((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Localized N/A for the as-found accuracy cell. It shows only on rows where
		/// AsFoundResultIcon is null or DBNull.
		/// </summary>
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Na, true);
		}

		/// <summary>
		/// Accuracy counterpart of Text14_Conditions. A present AsLeftResultIcon disables this N/A
		/// text for the row, and the red text, font and border settings applied before that never
		/// become visible.
		/// </summary>
		private void Text19_Conditions(object sender, System.EventArgs e)
		{
			if (EpSummaryOfResults_AccuracySummaryOfResultsTests["AsLeftResultIcon"] != null && EpSummaryOfResults_AccuracySummaryOfResultsTests["AsLeftResultIcon"] != System.DBNull.Value)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial Unicode MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(204))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone(); ((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Localized N/A for the as-left accuracy cell. It is suppressed by Text19_Conditions
		/// whenever the row has an as-left icon.
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Translation_RptMeasurements.Na, true);
		}
	}
}
