/*
 * Finishes the setup of the EpMasterPrintout report object: it builds the "Column Header" style,
 * links every band and component to its page and container, fills the component lists of both
 * pages, and registers the pages, styles and data relations. It then declares the columns of each
 * data source and adds each source to the report. The method runs straight through with no
 * branches. Every object it touches is a field of the partial class, and all of them except
 * StyleColumn_Header and the new column objects must already exist when it runs. The dictionary
 * has three sources with no _parentID column (Translation, EpHeader and EpFooter), plus seventeen
 * that have one: sixteen named Translation_Rpt... and EpHeader_ReportAddress.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using PRIRONOR.Certificates.EP.Printout.Model;

    public partial class EpMasterPrintout : StiReport
    {
        /// <summary>
        /// Runs as one block in a fixed order: style, back-links, event, component lists, pages,
        /// styles, relations, then data sources. The component lists, Pages and Styles are cleared
        /// before they are filled, so a second call replaces them rather than doubling them. The
        /// EndRender subscription, the relations, the column lists and the DataSources entries are
        /// only ever added to. A second call on the same instance would therefore subscribe the
        /// handler twice, add each relation and data source again, and append a second copy of
        /// every column.
        /// </summary>
        public void InitializeComponent2()
        {
            // StyleColumn_Header is the only style created here; the other thirteen added to
            // Styles further down must already be built.
            this.StyleColumn_Header = new StiStyle();
            // Both AllowUse flags are set to true, so the centring below reaches components that
            // use this style. Without them, the HorAlignment and VertAlignment values would sit in
            // the style with no effect.
            this.StyleColumn_Header.AllowUseHorAlignment = true;
            this.StyleColumn_Header.AllowUseVertAlignment = true;
            this.StyleColumn_Header.HorAlignment = StiTextHorAlignment.Center;
            // Report components refer to a style by this Name string, not by the field name, so
            // renaming it detaches every component that uses "Column Header".
            this.StyleColumn_Header.Name = "Column Header";
            this.StyleColumn_Header.VertAlignment = StiVertAlignment.Center;
            // Puts a border on all four sides in an opaque gray (alpha 255, red, green and blue
            // each 165), 0.018 units wide with a solid pen. The trailing arguments carry the
            // shadow settings: a size of 4 and a black shadow brush, framed by two false flags.
            this.StyleColumn_Header.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 0.018F, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Fills the cell background with an opaque solid colour (alpha 255, red 0, green 39,
            // blue 159). Together with the white TextBrush below, header text reads as light on
            // dark.
            this.StyleColumn_Header.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(159))))));
            // 8.25 point bold, measured in points. The final byte 0 is the GDI character set
            // passed to System.Drawing.Font.
            this.StyleColumn_Header.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Explicitly no image, so only the brush, border, font and text colour set above take
            // part in the style.
            this.StyleColumn_Header.Image = null;
            // White text over the filled background set two statements earlier; changing one
            // without the other can leave header captions unreadable.
            this.StyleColumn_Header.TextBrush = new StiSolidBrush(System.Drawing.Color.White);
            // Copies the reference held in EpMasterPrintout_PrinterSettings onto the report. If
            // that field has not been set before this call, the report receives null here.
            this.PrinterSettings = EpMasterPrintout_PrinterSettings;
            // The page's Report back-reference is set before any of its bands are linked, and the
            // same is done for Results further down. Both pages therefore point at this report
            // instance.
            this.First_Page.Report = this;
            // The watermark object comes from the First_Page_Watermark field, which must already
            // hold the intended value; this line only assigns it.
            this.First_Page.Watermark = First_Page_Watermark;
            // Every band on First_Page gets Page and Parent set to First_Page, because a band sits
            // directly on its page. Components inside a band keep the same Page but take the band
            // as Parent.
            this.PageHeaderBand1.Page = this.First_Page;
            this.PageHeaderBand1.Parent = this.First_Page;
            // The nine header components, Text1 through Text7 with Image1, Text8 and Text35 among
            // them, share the same two back-links. Each has Page First_Page and Parent
            // PageHeaderBand1. The matching Components list at PageHeaderBand1.Components.AddRange
            // must contain exactly these nine, or a component would claim a parent that does not
            // list it.
            this.Text1.Page = this.First_Page;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text3.Page = this.First_Page;
            this.Text3.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.First_Page;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text5.Page = this.First_Page;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.First_Page;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Image1.Page = this.First_Page;
            this.Image1.Parent = this.PageHeaderBand1;
            this.Text8.Page = this.First_Page;
            this.Text8.Parent = this.PageHeaderBand1;
            this.Text35.Page = this.First_Page;
            this.Text35.Parent = this.PageHeaderBand1;
            this.Text7.Page = this.First_Page;
            this.Text7.Parent = this.PageHeaderBand1;
            // PageFooterBand1 sits directly on First_Page like the header band. Its seven children
            // follow with Parent PageFooterBand1.
            this.PageFooterBand1.Page = this.First_Page;
            this.PageFooterBand1.Parent = this.First_Page;
            // Footer children are six text components and HorizontalLinePrimitive3. The line
            // primitive is linked the same way as the texts, with Page and Parent, and is listed
            // last in the footer's Components further down.
            this.Text11.Page = this.First_Page;
            this.Text11.Parent = this.PageFooterBand1;
            this.Text13.Page = this.First_Page;
            this.Text13.Parent = this.PageFooterBand1;
            this.Text15.Page = this.First_Page;
            this.Text15.Parent = this.PageFooterBand1;
            this.Text17.Page = this.First_Page;
            this.Text17.Parent = this.PageFooterBand1;
            this.Text2.Page = this.First_Page;
            this.Text2.Parent = this.PageFooterBand1;
            this.Text12.Page = this.First_Page;
            this.Text12.Parent = this.PageFooterBand1;
            this.HorizontalLinePrimitive3.Page = this.First_Page;
            this.HorizontalLinePrimitive3.Parent = this.PageFooterBand1;
            // The three data bands on First_Page are each linked to the page. Each then holds
            // exactly one component, whose Parent is that band.
            this.DataBand1.Page = this.First_Page;
            this.DataBand1.Parent = this.First_Page;
            // SR_EpCustomer is the only child of DataBand1. Its Page is still First_Page, because
            // Page always names the top-level page, not the band.
            this.SR_EpCustomer.Page = this.First_Page;
            this.SR_EpCustomer.Parent = this.DataBand1;
            // Same two-step pattern as DataBand1: the band is linked to First_Page, and
            // SR_EpDevice is linked to DataBand2.
            this.DataBand2.Page = this.First_Page;
            this.DataBand2.Parent = this.First_Page;
            this.SR_EpDevice.Page = this.First_Page;
            this.SR_EpDevice.Parent = this.DataBand2;
            // DataBand3 and SR_EpProcedure complete First_Page. After this, every component on the
            // first page has both of its back-links set.
            this.DataBand3.Page = this.First_Page;
            this.DataBand3.Parent = this.First_Page;
            this.SR_EpProcedure.Page = this.First_Page;
            this.SR_EpProcedure.Parent = this.DataBand3;
            // Results is the second page. It gets its Report and Watermark exactly as First_Page
            // did, from the Results_Watermark field.
            this.Results.Report = this;
            this.Results.Watermark = Results_Watermark;
            // Header band for Results. Its four children are Image2, Text9, Text33 and
            // HorizontalLinePrimitive2, all with Page Results and Parent PageHeaderBand2.
            this.PageHeaderBand2.Page = this.Results;
            this.PageHeaderBand2.Parent = this.Results;
            this.Image2.Page = this.Results;
            this.Image2.Parent = this.PageHeaderBand2;
            this.Text9.Page = this.Results;
            this.Text9.Parent = this.PageHeaderBand2;
            this.Text33.Page = this.Results;
            this.Text33.Parent = this.PageHeaderBand2;
            this.HorizontalLinePrimitive2.Page = this.Results;
            this.HorizontalLinePrimitive2.Parent = this.PageHeaderBand2;
            // Footer band for Results, mirroring PageFooterBand1: six text components plus
            // HorizontalLinePrimitive1, all with Parent PageFooterBand2.
            this.PageFooterBand2.Page = this.Results;
            this.PageFooterBand2.Parent = this.Results;
            this.Text10.Page = this.Results;
            this.Text10.Parent = this.PageFooterBand2;
            this.Text14.Page = this.Results;
            this.Text14.Parent = this.PageFooterBand2;
            this.Text16.Page = this.Results;
            this.Text16.Parent = this.PageFooterBand2;
            this.Text18.Page = this.Results;
            this.Text18.Parent = this.PageFooterBand2;
            this.Text19.Page = this.Results;
            this.Text19.Parent = this.PageFooterBand2;
            this.Text20.Page = this.Results;
            this.Text20.Parent = this.PageFooterBand2;
            this.HorizontalLinePrimitive1.Page = this.Results;
            this.HorizontalLinePrimitive1.Parent = this.PageFooterBand2;
            // DataBand4 is the first of seven data bands on Results. Its single child,
            // SR_EpSummaryOfResults, follows the same Page/Parent pattern.
            this.DataBand4.Page = this.Results;
            this.DataBand4.Parent = this.Results;
            this.SR_EpSummaryOfResults.Page = this.Results;
            this.SR_EpSummaryOfResults.Parent = this.DataBand4;
            // DataBand7 is linked to Results, but no component in this method takes it as Parent,
            // and its Components list is never filled here.
            this.DataBand7.Page = this.Results;
            this.DataBand7.Parent = this.Results;
            // DataBand9 carries SR_EpMeasurementResults. Page stays Results while Parent is the
            // band.
            this.DataBand9.Page = this.Results;
            this.DataBand9.Parent = this.Results;
            this.SR_EpMeasurementResults.Page = this.Results;
            this.SR_EpMeasurementResults.Parent = this.DataBand9;
            // DataBand10, like DataBand7 and DataBand8, is only linked to the page. This method
            // gives it no children.
            this.DataBand10.Page = this.Results;
            this.DataBand10.Parent = this.Results;
            // DataBand6 carries SR_EpReferenceWeights.
            this.DataBand6.Page = this.Results;
            this.DataBand6.Parent = this.Results;
            this.SR_EpReferenceWeights.Page = this.Results;
            this.SR_EpReferenceWeights.Parent = this.DataBand6;
            // DataBand8 is linked to Results with no child assigned in this method.
            this.DataBand8.Page = this.Results;
            this.DataBand8.Parent = this.Results;
            // DataBand5 carries SR_EpRemarks, the last component linked on Results.
            this.DataBand5.Page = this.Results;
            this.DataBand5.Parent = this.Results;
            this.SR_EpRemarks.Page = this.Results;
            this.SR_EpRemarks.Parent = this.DataBand5;
            // Subscribes EpMasterPrintoutWordsToEnd__EndRender to the report's EndRender event,
            // which the report raises when rendering finishes. The handler's body is not in this
            // method. Because += is never paired with a -= here, each call to this method adds
            // another subscription.
            this.EndRender += new System.EventHandler(this.EpMasterPrintoutWordsToEnd__EndRender);
            // Each container's Components list is cleared before AddRange, so the list ends up
            // holding exactly the array given, whatever it held before. The Page/Parent links
            // above only point upward. These lists are the downward links that let a container
            // reach its children.
            this.PageHeaderBand1.Components.Clear();
            // Nine components, matching the nine linked to PageHeaderBand1 above. Array order
            // becomes the order in the band's collection.
            this.PageHeaderBand1.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[]
                    {
                        this.Text1, 
                        this.Text3, 
                        this.Text4, 
                        this.Text5, 
                        this.Text6, 
                        this.Image1, 
                        this.Text8, 
                        this.Text35, 
                        this.Text7
                    });
            // Seven footer components, with the line primitive last, matching the seven given
            // PageFooterBand1 as Parent.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[]
                    {
                        this.Text11, 
                        this.Text13, 
                        this.Text15, 
                        this.Text17, 
                        this.Text2, 
                        this.Text12, 
                        this.HorizontalLinePrimitive3
                    });
            // Each First_Page data band gets a one-element list holding the component linked to it
            // above: DataBand1 holds SR_EpCustomer, DataBand2 holds SR_EpDevice and DataBand3
            // holds SR_EpProcedure.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpCustomer });
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpDevice });
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpProcedure });
            // First_Page's own list holds only its five bands, not the texts and images inside
            // them. Those are reached through their bands, so a component added here directly
            // would sit on the page outside any band.
            this.First_Page.Components.Clear();
            this.First_Page.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[]
                    {
                        this.PageHeaderBand1, 
                        this.PageFooterBand1, 
                        this.DataBand1, 
                        this.DataBand2, 
                        this.DataBand3
                    });
            // Four header components for Results, matching the four linked to PageHeaderBand2.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[]
                    {
                        this.Image2, 
                        this.Text9, 
                        this.Text33, 
                        this.HorizontalLinePrimitive2
                    });
            // Seven footer components for Results, with HorizontalLinePrimitive1 last, matching
            // PageFooterBand2's children above.
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[]
                    {
                        this.Text10, 
                        this.Text14, 
                        this.Text16, 
                        this.Text18, 
                        this.Text19, 
                        this.Text20, 
                        this.HorizontalLinePrimitive1
                    });
            // Only four of the seven Results data bands get a Components list: DataBand4,
            // DataBand9, DataBand6 and DataBand5. Each holds one component.
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpSummaryOfResults });
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpMeasurementResults });
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpReferenceWeights });
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.SR_EpRemarks });
            // Results holds nine bands in this order: header, footer, then DataBand4, 7, 9, 10, 6,
            // 8 and 5. The list order is not the numeric order of the band names; it is the order
            // fixed by this array.
            this.Results.Components.Clear();
            this.Results.Components.AddRange(
                new Stimulsoft.Report.Components.StiComponent[]
                    {
                        this.PageHeaderBand2, 
                        this.PageFooterBand2, 
                        this.DataBand4, 
                        this.DataBand7, 
                        this.DataBand9, 
                        this.DataBand10, 
                        this.DataBand6, 
                        this.DataBand8, 
                        this.DataBand5
                    });
            // Pages is cleared and refilled with First_Page before Results. A page missing from
            // this array is not part of the report, however fully its bands were wired above.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] { this.First_Page, this.Results });
            // Fourteen styles are registered, with StyleColumn_Header last. Components find a
            // style through this collection by its Name, so a style built but left out here, such
            // as the one set up at the top, would not be found.
            this.Styles.Clear();
            this.Styles.AddRange(
                new Stimulsoft.Report.StiBaseStyle[]
                    {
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
                        this.StyleColumn_Header
                    });
            // Sixteen relations named ParentTranslation through ParentTranslation15 are added, the
            // same count as the sixteen Translation_Rpt... child sources declared below. This
            // method only adds the relation objects; their keys and the sources they join are not
            // set here.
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
            // ParentEpHeader is the seventeenth relation. EpHeader_ReportAddress is the one child
            // source under EpHeader that has a _parentID column.
            this.Dictionary.Relations.Add(this.ParentEpHeader);
            // Translation's columns are typed as the sixteen nested DTO types plus Item, _ID and
            // _Current, nineteen in all. Each DTO column has a child source below whose string
            // columns list that DTO's fields. Every column repeats its name in all three string
            // arguments, so renaming one means changing all three.
            this.Translation.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptHeader", 
                        "RptHeader", 
                        "RptHeader", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptSummary", 
                        "RptSummary", 
                        "RptSummary", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptDevice", 
                        "RptDevice", 
                        "RptDevice", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptProcedure", 
                        "RptProcedure", 
                        "RptProcedure", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptCustomer", 
                        "RptCustomer", 
                        "RptCustomer", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptMeasurements", 
                        "RptMeasurements", 
                        "RptMeasurements", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptTestSummary", 
                        "RptTestSummary", 
                        "RptTestSummary", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptRepeatability", 
                        "RptRepeatability", 
                        "RptRepeatability", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptEccentricity", 
                        "RptEccentricity", 
                        "RptEccentricity", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptErrorOfIndication", 
                        "RptErrorOfIndication", 
                        "RptErrorOfIndication", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptSensitivity", 
                        "RptSensitivity", 
                        "RptSensitivity", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptWeightSet", 
                        "RptWeightSet", 
                        "RptWeightSet", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptRemarks", 
                        "RptRemarks", 
                        "RptRemarks", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptLegalStatement", 
                        "RptLegalStatement", 
                        "RptLegalStatement", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptDefaultStatement", 
                        "RptDefaultStatement", 
                        "RptDefaultStatement", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RptFooter", 
                        "RptFooter", 
                        "RptFooter", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            // Translation is added to DataSources only after its columns are in place. It has no
            // _parentID column, so it is a top-level source.
            this.DataSources.Add(this.Translation);
            // Every Translation child source ends with the same four columns: Item (string), _ID
            // (int), _parentID (int) and _Current (object). The fields it holds come before them.
            // RptHeader has five fields, for nine columns in all.
            this.Translation_RptHeader.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "EpTitle", "EpTitle", "EpTitle", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "UspTitle", "UspTitle", "UspTitle", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            // Each child source is added to DataSources right after its columns, in the same order
            // as the DTO columns of Translation.
            this.DataSources.Add(this.Translation_RptHeader);
            // RptSummary has five string fields before the four shared columns. CalibrationDate
            // and NextCalibrationDate are strings like the rest, so the report handles them as
            // text rather than as dates.
            this.Translation_RptSummary.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CalibrationDate", "CalibrationDate", "CalibrationDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "NextCalibrationDate", "NextCalibrationDate", "NextCalibrationDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Technician", "Technician", "Technician", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TechnicianSignature", "TechnicianSignature", "TechnicianSignature", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptSummary);
            // RptDevice is one of the widest sources, with twenty-two string fields before the
            // shared columns. Among them, Range, SingleRange, MultipleInterval and MultipleRange
            // sit beside RangeType as separate columns.
            this.Translation_RptDevice.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Device", "Device", "Device", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SerialNumber", "SerialNumber", "SerialNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Manufacturer", "Manufacturer", "Manufacturer", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Model", "Model", "Model", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AssetNumber", "AssetNumber", "AssetNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "PlaceOfCalibration", "PlaceOfCalibration", "PlaceOfCalibration", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RangeType", "RangeType", "RangeType", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SingleRange", "SingleRange", "SingleRange", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MultipleInterval", "MultipleInterval", "MultipleInterval", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MultipleRange", "MultipleRange", "MultipleRange", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TerminalSerialNumber", "TerminalSerialNumber", "TerminalSerialNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TerminalModel", "TerminalModel", "TerminalModel", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TerminalAssetNumber", "TerminalAssetNumber", "TerminalAssetNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Range", "Range", "Range", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MaxCapacity", "MaxCapacity", "MaxCapacity", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Readability", "Readability", "Readability", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AlternateAssetId", "AlternateAssetId", "AlternateAssetId", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Building", "Building", "Building", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Floor", "Floor", "Floor", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Room", "Room", "Room", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CustomerEquipmentNumber", "CustomerEquipmentNumber", "CustomerEquipmentNumber", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptDevice);
            // RptProcedure has twenty string fields. This includes MeasurementResults, a name that
            // RptMeasurements also uses. An expression has to name the source as well as the
            // column to reach the right one.
            this.Translation_RptProcedure.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Procedure", "Procedure", "Procedure", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsLeftStatement", "AsLeftStatement", "AsLeftStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SensitivityStatement", "SensitivityStatement", "SensitivityStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "HighResolution", "HighResolution", "HighResolution", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ReferenceDocument", "ReferenceDocument", "ReferenceDocument", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "WorkInstruction", "WorkInstruction", "WorkInstruction", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsFoundTestDate", "AsFoundTestDate", "AsFoundTestDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsLeftTestDate", "AsLeftTestDate", "AsLeftTestDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "IssueDate", "IssueDate", "IssueDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "NextTestDate", "NextTestDate", "NextTestDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ServiceTechnician", "ServiceTechnician", "ServiceTechnician", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ApprovedSignatory", "ApprovedSignatory", "ApprovedSignatory", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Temperature", "Temperature", "Temperature", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Humidity", "Humidity", "Humidity", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Pressure", "Pressure", "Pressure", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "EpReferenceDocument", "EpReferenceDocument", "EpReferenceDocument", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "UspReferenceDocument", "UspReferenceDocument", "UspReferenceDocument", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptProcedure);
            // RptCustomer has eight string fields, Customer through OrderNumber, followed by the
            // four shared columns.
            this.Translation_RptCustomer.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Customer", "Customer", "Customer", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Address", "Address", "Address", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("City", "City", "City", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "State", "State", "State", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Zip", "Zip", "Zip", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Contact", "Contact", "Contact", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "OrderNumber", "OrderNumber", "OrderNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptCustomer);
            // RptMeasurements has twenty-three string fields. TestLoad and MeanValue reappear in
            // other sources below, so, for example, TestLoad is a column of five different
            // Translation child sources.
            this.Translation_RptMeasurements.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SummaryResults", "SummaryResults", "SummaryResults", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestPoint", "TestPoint", "TestPoint", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestLoad", "TestLoad", "TestLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsFound", "AsFound", "AsFound", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsLeft", "AsLeft", "AsLeft", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Accuracy", "Accuracy", "Accuracy", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Repeatability", "Repeatability", "Repeatability", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Eccentricity", "Eccentricity", "Eccentricity", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Linearity", "Linearity", "Linearity", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Sensitivity", "Sensitivity", "Sensitivity", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Specification", "Specification", "Specification", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Na", "Na", "Na", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "NoEccentricityTest", "NoEccentricityTest", "NoEccentricityTest", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "NoLinearityTest", "NoLinearityTest", "NoLinearityTest", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AccuracyAssessment", "AccuracyAssessment", "AccuracyAssessment", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AccuracyAssessmentPass", "AccuracyAssessmentPass", "AccuracyAssessmentPass", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AccuracyAssessmentFail", "AccuracyAssessmentFail", "AccuracyAssessmentFail", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AccuracyAssessmentStatement", "AccuracyAssessmentStatement", "AccuracyAssessmentStatement", 
                        typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "WeightSets", "WeightSets", "WeightSets", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MeanValue", "MeanValue", "MeanValue", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Assessment", "Assessment", "Assessment", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptMeasurements);
            // RptTestSummary has nine string fields, including separate Pass, Fail and Aborted
            // columns next to PassFail.
            this.Translation_RptTestSummary.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "PassFail", "PassFail", "PassFail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestLoad", "TestLoad", "TestLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Legend", "Legend", "Legend", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Pass", "Pass", "Pass", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Fail", "Fail", "Fail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Aborted", "Aborted", "Aborted", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptTestSummary);
            // RptRepeatability is the widest source, with twenty-nine string fields before Item,
            // _ID, _parentID and _Current. Numeric-sounding entries such as StandardDeviation and
            // RequirementPercentage are still declared as string.
            this.Translation_RptRepeatability.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Reading", "Reading", "Reading", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestLoad", "TestLoad", "TestLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Vessel", "Vessel", "Vessel", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "VesselDescription", "VesselDescription", "VesselDescription", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "BalanceSettingsModified", "BalanceSettingsModified", "BalanceSettingsModified", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Calculation", "Calculation", "Calculation", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Assessment", "Assessment", "Assessment", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "NominalLoad", "NominalLoad", "NominalLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Result", "Result", "Result", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Requirement", "Requirement", "Requirement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "PassFail", "PassFail", "PassFail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ResultFail", "ResultFail", "ResultFail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ResultPass", "ResultPass", "ResultPass", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SmallestNetWeightStatement", "SmallestNetWeightStatement", "SmallestNetWeightStatement", 
                        typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RoundingStatement", "RoundingStatement", "RoundingStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "InformationOnly", "InformationOnly", "InformationOnly", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Aborted", "Aborted", "Aborted", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "FootNote", "FootNote", "FootNote", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RequirementPercentage", "RequirementPercentage", "RequirementPercentage", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "FourDEquation", "FourDEquation", "FourDEquation", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MeanValue", "MeanValue", "MeanValue", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptRepeatability);
            // RptEccentricity has eight string fields, from TestLoad through
            // EccentricityStatement.
            this.Translation_RptEccentricity.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestLoad", "TestLoad", "TestLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Position", "Position", "Position", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Reading", "Reading", "Reading", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "MaximumDeviation", "MaximumDeviation", "MaximumDeviation", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Requirement", "Requirement", "Requirement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "PassFail", "PassFail", "PassFail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "EccentricityStatement", "EccentricityStatement", "EccentricityStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptEccentricity);
            // RptErrorOfIndication has eight string fields. It shares Cmv, TestLoad, Deviation and
            // PassFail with RptSensitivity, so the two sources are told apart only by their names.
            this.Translation_RptErrorOfIndication.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestLoad", "TestLoad", "TestLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Indication", "Indication", "Indication", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Deviation", "Deviation", "Deviation", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Requirement", "Requirement", "Requirement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "PassFail", "PassFail", "PassFail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "LinearityTestStatement", "LinearityTestStatement", "LinearityTestStatement", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SensitivityAsLastPoint", "SensitivityAsLastPoint", "SensitivityAsLastPoint", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptErrorOfIndication);
            // RptSensitivity has seven string fields. It uses Tolerance where RptErrorOfIndication
            // uses Requirement.
            this.Translation_RptSensitivity.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "TestLoad", "TestLoad", "TestLoad", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Reading", "Reading", "Reading", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Deviation", "Deviation", "Deviation", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Tolerance", "Tolerance", "Tolerance", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "PassFail", "PassFail", "PassFail", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SensitivityTestStatement", "SensitivityTestStatement", "SensitivityTestStatement", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptSensitivity);
            // RptWeightSet has seven string fields. Its CertificateNumber column is separate from
            // RptHeader's column of the same name.
            this.Translation_RptWeightSet.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "WeightSet", "WeightSet", "WeightSet", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "EquipmentNumber", "EquipmentNumber", "EquipmentNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Class", "Class", "Class", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "DateOfIssue", "DateOfIssue", "DateOfIssue", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CalibrationDueDate", "CalibrationDueDate", "CalibrationDueDate", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "WeightSetStatement", "WeightSetStatement", "WeightSetStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptWeightSet);
            // RptRemarks has five string fields, from Remarks through RepeatabilityToleranceArea.
            this.Translation_RptRemarks.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Remarks", "Remarks", "Remarks", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsFoundLegendDescription", "AsFoundLegendDescription", "AsFoundLegendDescription", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsLeftLegendDescription", "AsLeftLegendDescription", "AsLeftLegendDescription", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AxisTestPoint", "AxisTestPoint", "AxisTestPoint", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", 
                        typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptRemarks);
            // RptLegalStatement and RptDefaultStatement each hold a single field plus the four
            // shared columns.
            this.Translation_RptLegalStatement.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "LegalStatement", "LegalStatement", "LegalStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptLegalStatement);
            // One string field, DefaultStatement, followed by Item, _ID, _parentID and _Current.
            this.Translation_RptDefaultStatement.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.Translation_RptDefaultStatement);
            // RptFooter has seven string fields. FormNumber, ReportVersion and SoftwareVersion
            // also appear in EpFooter further down, so an expression must name the intended
            // source.
            this.Translation_RptFooter.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SoftwareVersion", "SoftwareVersion", "SoftwareVersion", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ReportVersion", "ReportVersion", "ReportVersion", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "FormNumber", "FormNumber", "FormNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "Copyright", "Copyright", "Copyright", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Page", "Page", "Page", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Of", "Of", "Of", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ElectronicStatement", "ElectronicStatement", "ElectronicStatement", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            // RptFooter is the sixteenth and last Translation child source, which completes the
            // set matched by the sixteen ParentTranslation relations added earlier.
            this.DataSources.Add(this.Translation_RptFooter);
            // EpHeader is a root source with no _parentID and no Item column. ReportAddress is
            // typed as EpReportAddress, and its fields are listed as EpHeader_ReportAddress below.
            // AsFoundPerformed, AsLeftPerformed and IsLetter are the only bool columns in the
            // dictionary, so expressions can test them directly instead of comparing text.
            this.EpHeader.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "CalibrationCertificateID", "CalibrationCertificateID", "CalibrationCertificateID", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ReportAddress", "ReportAddress", "ReportAddress", 
                        typeof(PRIRONOR.Certificates.EP.Printout.Model.EpReportAddress), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "IsoRegistration", "IsoRegistration", "IsoRegistration", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsFoundPerformed", "AsFoundPerformed", "AsFoundPerformed", typeof(bool), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "AsLeftPerformed", "AsLeftPerformed", "AsLeftPerformed", typeof(bool), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "IsLetter", "IsLetter", "IsLetter", typeof(bool), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            // EpHeader joins Translation as a second top-level source; ParentEpHeader is the
            // relation name added for it above.
            this.DataSources.Add(this.EpHeader);
            // EpHeader_ReportAddress has five string fields, ServiceProviderName and four address
            // lines. It ends with _ID, _parentID and _Current but, unlike the Translation
            // children, has no Item column.
            this.EpHeader_ReportAddress.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ServiceProviderName", "ServiceProviderName", "ServiceProviderName", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ServiceProviderAddress1", "ServiceProviderAddress1", "ServiceProviderAddress1", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ServiceProviderAddress2", "ServiceProviderAddress2", "ServiceProviderAddress2", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ServiceProviderAddress3", "ServiceProviderAddress3", "ServiceProviderAddress3", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ServiceProviderAddress4", "ServiceProviderAddress4", "ServiceProviderAddress4", typeof(string), 
                        null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_parentID", "_parentID", "_parentID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            this.DataSources.Add(this.EpHeader_ReportAddress);
            // EpFooter is the third root source: three string fields plus _ID and _Current, with
            // no _parentID. No relation in this method names it.
            this.EpFooter.Columns.AddRange(
                new Stimulsoft.Report.Dictionary.StiDataColumn[]
                    {
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "FormNumber", "FormNumber", "FormNumber", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "ReportVersion", "ReportVersion", "ReportVersion", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "SoftwareVersion", "SoftwareVersion", "SoftwareVersion", typeof(string), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null), 
                        new Stimulsoft.Report.Dictionary.StiDataColumn(
                        "_Current", "_Current", "_Current", typeof(object), null)
                    });
            // EpFooter is the last source added. After this the report holds twenty data sources:
            // three at the root and seventeen carrying _parentID.
            this.DataSources.Add(this.EpFooter);
        }
    }
}
