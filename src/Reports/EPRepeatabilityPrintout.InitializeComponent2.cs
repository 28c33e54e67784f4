/*
 * Finishes an in-code Stimulsoft report layout for repeatability test results. It creates and
 * configures the remaining texts, panels, images, shapes and footer bands, then gives every
 * component a Page and a Parent. Next it clears and refills each container's Components list,
 * which fixes the layout tree; each child's position comes from its ClientRectangle relative to
 * that container. It then registers fourteen named styles, which texts pick up by matching their
 * ComponentStyle string, followed by twenty-four relations and twenty-six data sources with typed
 * columns. Fields that it configures without constructing, such as Image2 or Panel5, must already
 * hold instances before it runs.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Report.Events;
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EPRepeatabilityPrintout : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Runs as one straight sequence with no branching. It expects every field it touches to be
        /// non-null, and a component must be constructed before the linking section sets its Page
        /// and Parent, because that section reads whatever instance the field holds at that moment.
        /// Assigning a new instance to a field such as Text40 or Panel3 replaces the earlier
        /// object, so a reference taken before this call no longer points into the layout. Each
        /// component list is cleared before it is refilled, but relations, data sources and columns
        /// are appended, so calling the method again adds those entries a second time.
        /// </summary>
        public void InitializeComponent2()
        {
            #region StiReport initialization
            // 
            // Image2
            // 
            Image2.ImageBytes = null;
            // A null Interaction attaches no interaction object to the image, so it gets no
            // bookmark, hyperlink or drill-down behaviour. The same null assignment recurs for
            // nearly every component configured below.
            Image2.Interaction = null;
            // Zero margins on every side let the image use its whole ClientRectangle. The texts
            // below get the same zero margins, so their content starts right at their rectangle
            // edges.
            Image2.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // 
            // Panel5
            // 
            Panel5.Interaction = null;
            // 
            // Text40
            // 
            Text40 = new Stimulsoft.Report.Components.StiText();
            // The rectangle is (left, top, width, height) in report units, measured from its
            // parent FooterBand1 as linked further down. This cell therefore spans 71 to 103.5
            // across and 15 to 20 down inside the footer. Changing these numbers moves the cell
            // within the footer, not within the page.
            Text40.ClientRectangle = new RectangleD(71D, 15D, 32.5D, 5D);
            // Links the cell to the style whose Name is "Column Cell Bold", which is registered in
            // the Styles list near the end. The link is only a string, so renaming that style's
            // Name without changing this value breaks the match. The font, border and alignment
            // set directly on the text below repeat that style's own values.
            Text40.ComponentStyle = "Column Cell Bold";
            // Centered horizontally here and vertically a few lines below, the same pairing that
            // the Column Cell Bold style declares.
            Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text40.Name = "Text40";
            // Printed in place of a null value, so the cell reads "N/A" instead of staying blank
            // when nothing is supplied for it.
            Text40.NullValue = "N/A";
            // The displayed value comes from the Text40__GetValue handler on this class, which is
            // raised when the text is rendered. With the Expression type set below, that handler's
            // result is what ends up in the cell.
            Text40.GetValue += new StiGetValueEventHandler(Text40__GetValue);
            Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type marks the content as computed rather than fixed text. Every text
            // created in this method uses the same type, each with its own GetValue handler.
            Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Draws a border on all four sides in opaque gray: alpha 255, with red, green and blue
            // each 165. Its thin width matches the width used by the Column Cell, Column Cell
            // Bold, Column Header and Field with Border Bottom styles, so this cell matches cells
            // that take their border from those styles. After the width come a solid pen and a
            // false drop-shadow flag. The shadow size and black shadow brush that follow take
            // effect only if that flag is turned on.
            Text40.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 0.017999999225139618D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background lets whatever lies behind the cell in the footer show
            // through.
            Text40.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // This three-argument Font constructor uses points by default, so 8.25 here is the
            // same size as the 8.25-point fonts below that pass GraphicsUnit.Point explicitly.
            // Bold matches the Column Cell Bold style.
            Text40.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold);
            Text40.Indicator = null;
            Text40.Interaction = null;
            Text40.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text40.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // All three flags are false and the angle is 0. With word wrap off, a value wider than
            // 32.5 units stays on one line inside this 5-unit-high cell instead of breaking onto a
            // second line.
            Text40.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // FooterBand1
            // 
            FooterBand1.Interaction = null;
            // 
            // Panel2
            // 
            Panel2.Interaction = null;
            // 
            // Panel3
            // 
            Panel3 = new Stimulsoft.Report.Components.StiPanel();
            // CanGrow and CanShrink together let the panel's height follow its content at render
            // time, starting from the designed 73 units. Without them the panel would stay 73
            // units high however tall Text37 becomes.
            Panel3.CanGrow = true;
            Panel3.CanShrink = true;
            // Sits at x 115.1 with width 69.76 inside Panel1. Its right edge is therefore 115.1 +
            // 69.76 = 184.86, the same width given to FooterBand2 and FooterBand3. Widening the
            // panel without moving it left pushes it past that edge.
            Panel3.ClientRectangle = new RectangleD(115.1D, 29.58D, 69.76D, 73D);
            Panel3.Name = "Panel3";
            // StiBorderSides.None means no side is drawn, so the black one-unit pen settings that
            // follow have no visible effect.
            Panel3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush keeps the panel itself invisible. Only its children, the graph,
            // the markers and the texts, show up.
            Panel3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text37
            // 
            Text37 = new Stimulsoft.Report.Components.StiText();
            // AllowHtmlTags makes the renderer treat HTML-style tags in the string returned by
            // Text37__GetValue as formatting rather than printing them literally.
            Text37.AllowHtmlTags = true;
            // CanGrow lets this 4-unit-high text extend downward for multi-line content. It sits
            // at the bottom of Panel3 (top 64, bottom 68), so any growth here is what Panel3's own
            // CanGrow has to absorb.
            Text37.CanGrow = true;
            // Starts at top 64, two units below Image3's bottom edge at 2 + 60 = 62, and shares
            // Image3's left edge of 4.9.
            Text37.ClientRectangle = new RectangleD(4.9D, 64D, 64.86D, 4D);
            // Uses the style named "Statement". The explicit font, border and brushes below repeat
            // that style's settings.
            Text37.ComponentStyle = "Statement";
            Text37.Name = "Text37";
            // Content is produced at render time by Text37__GetValue on this class. No fixed text
            // is stored on the component.
            Text37.GetValue += new StiGetValueEventHandler(Text37__GetValue);
            Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text37.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text37.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text37.Indicator = null;
            Text37.Interaction = null;
            Text37.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Unlike Text40, the third flag is true, which turns on word wrap. Long statement text
            // then wraps within the 64.86-unit width, and CanGrow adds the height those extra
            // lines need.
            Text37.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text37_BeforePrint on this class is raised before each rendering of the text, after
            // all the settings made here are in place.
            Text37.BeforePrint += new System.EventHandler(Text37_BeforePrint);
            // 
            // Image3
            // 
            Image3 = new Stimulsoft.Report.Components.StiImage();
            // AspectRatio together with Stretch scales the graph to fit the 60 by 60 box without
            // distorting its proportions. Any leftover space follows the right and center
            // alignments set below.
            Image3.AspectRatio = true;
            // Occupies x 4.9 to 64.9 and y 2 to 62 inside Panel3, directly above Text37.
            Image3.ClientRectangle = new RectangleD(4.9D, 2D, 60D, 60D);
            // Binds the picture by name to the Graph column of the
            // EpRepeatability_RepeatabilityTests source, declared further down as a
            // System.Drawing.Bitmap. Each repetition of the test band therefore shows that row's
            // own graph. Renaming the source or the column without changing this string breaks the
            // binding.
            Image3.DataColumn = "EpRepeatability_RepeatabilityTests.Graph";
            Image3.HorAlignment = Stimulsoft.Base.Drawing.StiHorAlignment.Right;
            Image3.Name = "Image3";
            // With Smoothing off, the stretched bitmap is drawn without smoothing.
            Image3.Smoothing = false;
            Image3.Stretch = true;
            Image3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Image3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Image3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // No embedded image bytes are stored, so the picture is taken from the bound data
            // column.
            Image3.ImageBytes = null;
            Image3.Interaction = null;
            Image3.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // Image3_BeforePrint on this class is raised before each rendering of the image.
            Image3.BeforePrint += new System.EventHandler(Image3_BeforePrint);
            // 
            // Shape1
            // 
            Shape1 = new Stimulsoft.Report.Components.StiShape();
            // Opaque ARGB outline color for the oval. Shape2 below uses a different opaque color
            // for both its outline and its fill, so the two markers differ in color as well as in
            // shape.
            Shape1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(155)), ((System.Byte)(202)), ((System.Byte)(87)));
            // A 2 by 2 marker at the top-left of Panel3, level with Text42 (top 0, height 3.5).
            // Text42 starts at x 3, leaving one unit between the marker's right edge at 2 and the
            // text.
            Shape1.ClientRectangle = new RectangleD(0D, 0D, 2D, 2D);
            Shape1.Linked = true;
            Shape1.Name = "Shape1";
            // Size sets the oval's line thickness. Shape2 leaves Size at its default and shows its
            // color through a solid fill instead.
            Shape1.Size = 2F;
            Shape1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Shape1.Interaction = null;
            // The oval shape type, combined with the transparent brush above, means only the
            // outline is painted.
            Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiOvalShapeType();
            // 
            // Shape2
            // 
            Shape2 = new Stimulsoft.Report.Components.StiShape();
            // The same ARGB value is used again for this shape's fill a few lines below.
            Shape2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(31)), ((System.Byte)(164)));
            // Same 2 by 2 size as Shape1, moved down by 3.5 so it sits level with Text43 (top
            // 3.5). This mirrors the Shape1 and Text42 pairing one row higher.
            Shape2.ClientRectangle = new RectangleD(0D, 3.5D, 2D, 2D);
            Shape2.Linked = true;
            Shape2.Name = "Shape2";
            // The fill uses exactly the same ARGB value as the border color above, so the shape
            // appears as a single solid color.
            Shape2.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(31)), ((System.Byte)(164))));
            Shape2.Interaction = null;
            // The flowchart decision type draws a diamond, which sets this marker apart from
            // Shape1's oval.
            Shape2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiFlowchartDecisionShapeType();
            // 
            // Text42
            // 
            Text42 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the 3.5-unit row get taller when the returned value holds more lines
            // than fit. With word wrap off in its TextOptions, only line breaks already in the
            // value add lines.
            Text42.CanGrow = true;
            // Spans x 3 to 53.5 and y 0 to 3.5, to the right of Shape1.
            Text42.ClientRectangle = new RectangleD(3D, 0D, 50.5D, 3.5D);
            Text42.ComponentStyle = "Statement";
            Text42.Name = "Text42";
            // The text is produced at render time by Text42__GetValue on this class.
            Text42.GetValue += new StiGetValueEventHandler(Text42__GetValue);
            Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Bottom alignment keeps the text on the lower edge of its row, the same choice made
            // for Text43 on the row below.
            Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            Text42.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text42.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text42.Indicator = null;
            Text42.Interaction = null;
            Text42.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text42.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text42.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text43
            // 
            Text43 = new Stimulsoft.Report.Components.StiText();
            // Text43 mirrors Text42 one row lower (top 3.5) and pairs with Shape2. Its style,
            // font, alignment and growth settings are the same as Text42's.
            Text43.CanGrow = true;
            Text43.ClientRectangle = new RectangleD(3D, 3.5D, 50.5D, 3.5D);
            Text43.ComponentStyle = "Statement";
            Text43.Linked = true;
            Text43.Name = "Text43";
            // Text43__GetValue on this class supplies the text at render time.
            Text43.GetValue += new StiGetValueEventHandler(Text43__GetValue);
            Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            Text43.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text43.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text43.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text43.Indicator = null;
            Text43.Interaction = null;
            Text43.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text43.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text43.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Panel3
            // 
            Panel3.Interaction = null;
            // 
            // Panel1
            // 
            Panel1.Interaction = null;
            // 
            // Repeatability_Test_DataBand
            // 
            Repeatability_Test_DataBand.DataRelationName = null;
            // The test band's DataRelationName is null, so no master relation filters it. It
            // iterates its data source on its own.
            Repeatability_Test_DataBand.Interaction = null;
            // 
            // FooterBand3
            // 
            FooterBand3 = new Stimulsoft.Report.Components.StiFooterBand();
            // CanGrow is false, and the band gets no child components anywhere in this method. It
            // therefore stays a fixed, empty strip of 2.53 units at the end of Panel4.
            FooterBand3.CanGrow = false;
            // Full 184.86-unit width, matching the right edge of Panel3 and of FooterBand2's
            // statements. The top of 142.56 is its designed position.
            FooterBand3.ClientRectangle = new RectangleD(0D, 142.56D, 184.86D, 2.53D);
            FooterBand3.Name = "FooterBand3";
            FooterBand3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            FooterBand3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            FooterBand3.Interaction = null;
            // 
            // Panel4
            // 
            Panel4.Interaction = null;
            // 
            // DataBand1
            // 
            DataBand1.DataRelationName = null;
            // The outer DataBand1 also has no relation name, so like the test band it iterates its
            // own source without a master filter.
            DataBand1.Interaction = null;
            // 
            // FooterBand2
            // 
            FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            // CanBreak lets this footer split across a page boundary instead of moving whole to
            // the next page. CanShrink lets it lose height when its four statements render shorter
            // than designed.
            FooterBand2.CanBreak = true;
            FooterBand2.CanShrink = true;
            // The designed height of 31 equals the bottom of its lowest child, Text36 at top 27
            // plus height 4. A statement added below that point needs the band's height raised to
            // match, or it extends past the band's bottom edge.
            FooterBand2.ClientRectangle = new RectangleD(0D, 160.76D, 184.86D, 31D);
            FooterBand2.Name = "FooterBand2";
            FooterBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            FooterBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text34
            // 
            Text34 = new Stimulsoft.Report.Components.StiText();
            // The four statements in FooterBand2 share x 10.3 and width 174.56, ending at 184.86,
            // the band's width. They are stacked at tops 0, 9, 18 and 27, each 4 high, leaving 5
            // units between rows. Their order in the band's Components list (Text34, Text35,
            // Text41, Text36) differs from that vertical order; placement follows the rectangles,
            // not the list.
            Text34.AllowHtmlTags = true;
            Text34.CanGrow = true;
            Text34.ClientRectangle = new RectangleD(10.3D, 0D, 174.56D, 4D);
            Text34.ComponentStyle = "Statement";
            Text34.Name = "Text34";
            // Each statement's text comes from its own GetValue handler on this class. With
            // AllowHtmlTags set, tags in the returned string are rendered as formatting.
            Text34.GetValue += new StiGetValueEventHandler(Text34__GetValue);
            Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text34.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text34.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text34.Indicator = null;
            Text34.Interaction = null;
            Text34.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so each statement wraps within 174.56 units and CanGrow extends its
            // height to fit the wrapped lines.
            Text34.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text35
            // 
            Text35 = new Stimulsoft.Report.Components.StiText();
            Text35.AllowHtmlTags = true;
            Text35.CanGrow = true;
            // Third row of the stack at top 18, below Text41 at top 9, even though it is listed
            // second in the footer's components.
            Text35.ClientRectangle = new RectangleD(10.3D, 18D, 174.56D, 4D);
            Text35.ComponentStyle = "Statement";
            // A fixed identifier for the component, separate from its Name. Text34 carries none,
            // while Text35, Text41 and Text36 each have one.
            Text35.Guid = "41cb2b97f37741b1a6f1cf6eb864cce4";
            Text35.Name = "Text35";
            Text35.GetValue += new StiGetValueEventHandler(Text35__GetValue);
            Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text35.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text35.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text35.Indicator = null;
            Text35.Interaction = null;
            Text35.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text35.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text41
            // 
            Text41 = new Stimulsoft.Report.Components.StiText();
            Text41.AllowHtmlTags = true;
            Text41.CanGrow = true;
            // Second row of the stack at top 9, between Text34 at 0 and Text35 at 18.
            Text41.ClientRectangle = new RectangleD(10.3D, 9D, 174.56D, 4D);
            Text41.ComponentStyle = "Statement";
            Text41.Guid = "9c378f98ee3d408187530179989c0865";
            Text41.Name = "Text41";
            // Text41__GetValue on this class supplies this statement's content.
            Text41.GetValue += new StiGetValueEventHandler(Text41__GetValue);
            Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text41.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text41.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text41.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text41.Indicator = null;
            Text41.Interaction = null;
            Text41.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text41.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text41.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text36
            // 
            Text36 = new Stimulsoft.Report.Components.StiText();
            Text36.AllowHtmlTags = true;
            Text36.CanGrow = true;
            // The lowest statement (top 27, bottom 31). Its bottom edge sets FooterBand2's
            // designed 31-unit height.
            Text36.ClientRectangle = new RectangleD(10.3D, 27D, 174.56D, 4D);
            Text36.ComponentStyle = "Statement";
            Text36.Guid = "8635e80ed57f452fbaeac5e29be5f55d";
            Text36.Name = "Text36";
            // Text36__GetValue on this class supplies this statement's content.
            Text36.GetValue += new StiGetValueEventHandler(Text36__GetValue);
            Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text36.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text36.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Text36.Indicator = null;
            Text36.Interaction = null;
            Text36.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text36.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // FooterBand2
            // 
            FooterBand2.Interaction = null;
            // 
            // Repeatability
            // 
            Repeatability.Interaction = null;
            // Zero margins on the page, so the bands' 184.86-unit widths are measured from the
            // page edges with no margin inset.
            Repeatability.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // 
            // Repeatability_Watermark
            // 
            Repeatability_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 99.75-point watermark font. Its character-set byte differs from the 0 that most
            // fonts here pass, and the Sub-Section Name style uses the same non-zero byte.
            Repeatability_Watermark.Font = new System.Drawing.Font("Arial Unicode MS", 99.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            // Black at alpha 50 out of 255, so any watermark text prints semi-transparent over the
            // page content.
            Repeatability_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Report_PrinterSettings
            // 
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            //
            // StyleStatement
            // 
            StyleStatement = new Stimulsoft.Report.StiStyle();
            // The Name is the key that components match through ComponentStyle. Text37, Text42,
            // Text43 and the four FooterBand2 statements all refer to "Statement".
            StyleStatement.Name = "Statement";
            StyleStatement.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleStatement.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleStatement.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleStatement.Image = null;
            StyleStatement.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleField
            // 
            StyleField = new Stimulsoft.Report.StiStyle();
            // "Field" has the same regular 8.25-point black-on-transparent look as Statement, with
            // no border.
            StyleField.Name = "Field";
            StyleField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleField.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleField.Image = null;
            StyleField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleTable_Label
            // 
            StyleTable_Label = new Stimulsoft.Report.StiStyle();
            // "Table Label" steps up to 9.75-point bold, with no border.
            StyleTable_Label.Name = "Table Label";
            StyleTable_Label.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleTable_Label.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleTable_Label.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleTable_Label.Image = null;
            StyleTable_Label.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleWeightSet_Label
            // 
            StyleWeightSet_Label = new Stimulsoft.Report.StiStyle();
            // "WeightSet Label" is 12-point bold, larger than Table Label but smaller than the two
            // section-name styles.
            StyleWeightSet_Label.Name = "WeightSet Label";
            StyleWeightSet_Label.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleWeightSet_Label.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleWeightSet_Label.Font = new System.Drawing.Font("Arial Unicode MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleWeightSet_Label.Image = null;
            StyleWeightSet_Label.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleFooter_Label
            // 
            StyleFooter_Label = new Stimulsoft.Report.StiStyle();
            // "Footer Label" is the smallest font here, 6.75 points regular.
            StyleFooter_Label.Name = "Footer Label";
            StyleFooter_Label.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleFooter_Label.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleFooter_Label.Font = new System.Drawing.Font("Arial Unicode MS", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleFooter_Label.Image = null;
            StyleFooter_Label.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleHeader_Label
            // 
            StyleHeader_Label = new Stimulsoft.Report.StiStyle();
            // "Header Label" is regular 8.25 points. Its bold counterpart follows directly below.
            StyleHeader_Label.Name = "Header Label";
            StyleHeader_Label.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleHeader_Label.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleHeader_Label.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleHeader_Label.Image = null;
            StyleHeader_Label.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleHeaderBold_Label
            // 
            StyleHeaderBold_Label = new Stimulsoft.Report.StiStyle();
            // "HeaderBold Label" differs from Header Label only in its bold font style.
            StyleHeaderBold_Label.Name = "HeaderBold Label";
            StyleHeaderBold_Label.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleHeaderBold_Label.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleHeaderBold_Label.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleHeaderBold_Label.Image = null;
            StyleHeaderBold_Label.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleField_with_Border_Bottom
            // 
            StyleField_with_Border_Bottom = new Stimulsoft.Report.StiStyle();
            StyleField_with_Border_Bottom.Name = "Field with Border Bottom";
            // Only the bottom side gets the thin gray line, using the same color and width as the
            // column styles' all-sides border.
            StyleField_with_Border_Bottom.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 0.017999999225139618D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleField_with_Border_Bottom.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleField_with_Border_Bottom.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleField_with_Border_Bottom.Image = null;
            StyleField_with_Border_Bottom.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleColumn_Cell
            // 
            StyleColumn_Cell = new Stimulsoft.Report.StiStyle();
            // "Column Cell" centers text both ways and draws the thin gray border on all sides.
            StyleColumn_Cell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            StyleColumn_Cell.Name = "Column Cell";
            StyleColumn_Cell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            StyleColumn_Cell.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 0.017999999225139618D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleColumn_Cell.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The two-argument Font constructor gives a regular 8.25-point font in points. This is
            // the only difference from Column Cell Bold below.
            StyleColumn_Cell.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F);
            StyleColumn_Cell.Image = null;
            StyleColumn_Cell.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleSub_Section_Name
            // 
            StyleSub_Section_Name = new Stimulsoft.Report.StiStyle();
            StyleSub_Section_Name.Name = "Sub-Section Name";
            StyleSub_Section_Name.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleSub_Section_Name.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // "Sub-Section Name" is 14.25-point bold. It passes the same non-zero character-set
            // byte as the watermark, unlike the other styles.
            StyleSub_Section_Name.Font = new System.Drawing.Font("Arial Unicode MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            StyleSub_Section_Name.Image = null;
            StyleSub_Section_Name.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleSection_Name
            // 
            StyleSection_Name = new Stimulsoft.Report.StiStyle();
            StyleSection_Name.Name = "Section Name";
            StyleSection_Name.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleSection_Name.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // "Section Name" is 18-point bold, larger than Sub-Section Name.
            StyleSection_Name.Font = new System.Drawing.Font("Arial Unicode MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleSection_Name.Image = null;
            StyleSection_Name.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleCertificate_Title
            // 
            StyleCertificate_Title = new Stimulsoft.Report.StiStyle();
            StyleCertificate_Title.Name = "Certificate Title";
            StyleCertificate_Title.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleCertificate_Title.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // "Certificate Title" is the largest style font at 26.25 points, and it is regular
            // rather than bold.
            StyleCertificate_Title.Font = new System.Drawing.Font("Arial Unicode MS", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleCertificate_Title.Image = null;
            StyleCertificate_Title.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleColumn_Header
            // 
            StyleColumn_Header = new Stimulsoft.Report.StiStyle();
            // These flags let components using this style take its horizontal and vertical
            // alignment. Column Cell and Column Cell Bold also set alignments but do not set these
            // flags here.
            StyleColumn_Header.AllowUseHorAlignment = true;
            StyleColumn_Header.AllowUseVertAlignment = true;
            StyleColumn_Header.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            StyleColumn_Header.Name = "Column Header";
            StyleColumn_Header.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            StyleColumn_Header.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 0.017999999225139618D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // An opaque colored fill behind white text. Column Header is the only style here with
            // a non-transparent brush and non-black text.
            StyleColumn_Header.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(39)), ((System.Byte)(159))));
            StyleColumn_Header.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            StyleColumn_Header.Image = null;
            StyleColumn_Header.TextBrush = new StiSolidBrush(System.Drawing.Color.White);
            //
            // StyleColumn_Cell_Bold
            // 
            StyleColumn_Cell_Bold = new Stimulsoft.Report.StiStyle();
            // "Column Cell Bold" is the style Text40 refers to. It matches Column Cell except for
            // its bold font.
            StyleColumn_Cell_Bold.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            StyleColumn_Cell_Bold.Name = "Column Cell Bold";
            StyleColumn_Cell_Bold.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            StyleColumn_Cell_Bold.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 0.017999999225139618D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            StyleColumn_Cell_Bold.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StyleColumn_Cell_Bold.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold);
            StyleColumn_Cell_Bold.Image = null;
            StyleColumn_Cell_Bold.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            //
            // EPRepeatabilityPrintout
            // 
            this.PrinterSettings = Report_PrinterSettings;
            // The single page gets its Report back-reference and the watermark built above. Every
            // component linked below points its Page at this same page.
            Repeatability.Report = this;
            Repeatability.Watermark = Repeatability_Watermark;
            // The tree starts here: page, then DataBand1, then Panel4, which holds the section
            // title band, the test band and FooterBand3. Every component receives both a Page
            // (always Repeatability) and a Parent. The Parent must be the container whose
            // Components list includes that component further down.
            DataBand1.Page = Repeatability;
            DataBand1.Parent = Repeatability;
            Panel4.Page = Repeatability;
            Panel4.Parent = DataBand1;
            // The section title band comes first in Panel4 and holds Text1, Text44 and a
            // horizontal line.
            Repeatability_Section_Titile_DataBand.Page = Repeatability;
            Repeatability_Section_Titile_DataBand.Parent = Panel4;
            Text1.Page = Repeatability;
            Text1.Parent = Repeatability_Section_Titile_DataBand;
            Text44.Page = Repeatability;
            Text44.Parent = Repeatability_Section_Titile_DataBand;
            HorizontalLinePrimitive1.Page = Repeatability;
            HorizontalLinePrimitive1.Parent = Repeatability_Section_Titile_DataBand;
            // The test band is Panel4's second child. Its only child, Panel1, holds Text2 through
            // Text12, the points table in Panel2 and the graph panel Panel3.
            Repeatability_Test_DataBand.Page = Repeatability;
            Repeatability_Test_DataBand.Parent = Panel4;
            Panel1.Page = Repeatability;
            Panel1.Parent = Repeatability_Test_DataBand;
            Text2.Page = Repeatability;
            Text2.Parent = Panel1;
            Text3.Page = Repeatability;
            Text3.Parent = Panel1;
            Text4.Page = Repeatability;
            Text4.Parent = Panel1;
            Text5.Page = Repeatability;
            Text5.Parent = Panel1;
            Text6.Page = Repeatability;
            Text6.Parent = Panel1;
            Text7.Page = Repeatability;
            Text7.Parent = Panel1;
            Text8.Page = Repeatability;
            Text8.Parent = Panel1;
            Text9.Page = Repeatability;
            Text9.Parent = Panel1;
            Text10.Page = Repeatability;
            Text10.Parent = Panel1;
            Text11.Page = Repeatability;
            Text11.Parent = Panel1;
            Text12.Page = Repeatability;
            Text12.Parent = Panel1;
            // Panel2 nests a points table inside Panel1: a header band, the points data band and
            // FooterBand1, in that order.
            Panel2.Page = Repeatability;
            Panel2.Parent = Panel1;
            Repeatability_Test_Points_Header_HeaderBand.Page = Repeatability;
            Repeatability_Test_Points_Header_HeaderBand.Parent = Panel2;
            Text13.Page = Repeatability;
            Text13.Parent = Repeatability_Test_Points_Header_HeaderBand;
            Text15.Page = Repeatability;
            Text15.Parent = Repeatability_Test_Points_Header_HeaderBand;
            Text16.Page = Repeatability;
            Text16.Parent = Repeatability_Test_Points_Header_HeaderBand;
            // MasterComponent makes the points band a detail of the test band. For each test row
            // it prints only the points that belong to that row. The detail band sits inside
            // Panel1, which is inside the test band, so moving it out from under the test band
            // leaves this master link pointing at a band that no longer contains it.
            Repeatability_Test_Points_DataBand.MasterComponent = Repeatability_Test_DataBand;
            Repeatability_Test_Points_DataBand.Page = Repeatability;
            Repeatability_Test_Points_DataBand.Parent = Panel2;
            Text14.Page = Repeatability;
            Text14.Parent = Repeatability_Test_Points_DataBand;
            Text17.Page = Repeatability;
            Text17.Parent = Repeatability_Test_Points_DataBand;
            Text18.Page = Repeatability;
            Text18.Parent = Repeatability_Test_Points_DataBand;
            // FooterBand1 closes the points table. It holds fourteen texts, Panel5 and Text40, all
            // linked here and listed again in its Components further down.
            FooterBand1.Page = Repeatability;
            FooterBand1.Parent = Panel2;
            Text22.Page = Repeatability;
            Text22.Parent = FooterBand1;
            Text23.Page = Repeatability;
            Text23.Parent = FooterBand1;
            Text24.Page = Repeatability;
            Text24.Parent = FooterBand1;
            Text20.Page = Repeatability;
            Text20.Parent = FooterBand1;
            Text21.Page = Repeatability;
            Text21.Parent = FooterBand1;
            Text29.Page = Repeatability;
            Text29.Parent = FooterBand1;
            Text30.Page = Repeatability;
            Text30.Parent = FooterBand1;
            Text25.Page = Repeatability;
            Text25.Parent = FooterBand1;
            Text28.Page = Repeatability;
            Text28.Parent = FooterBand1;
            Text31.Page = Repeatability;
            Text31.Parent = FooterBand1;
            Text32.Page = Repeatability;
            Text32.Parent = FooterBand1;
            Text33.Page = Repeatability;
            Text33.Parent = FooterBand1;
            Text38.Page = Repeatability;
            Text38.Parent = FooterBand1;
            Text39.Page = Repeatability;
            Text39.Parent = FooterBand1;
            // Panel5 groups Text26, Text27, Text19, Image1 and Image2 inside FooterBand1.
            Panel5.Page = Repeatability;
            Panel5.Parent = FooterBand1;
            Text26.Page = Repeatability;
            Text26.Parent = Panel5;
            Text27.Page = Repeatability;
            Text27.Parent = Panel5;
            Text19.Page = Repeatability;
            Text19.Parent = Panel5;
            Image1.Page = Repeatability;
            Image1.Parent = Panel5;
            Image2.Page = Repeatability;
            Image2.Parent = Panel5;
            // Text40, created at the top of this method, is attached to FooterBand1 directly, not
            // to Panel5. Its rectangle at (71, 15) is therefore measured from the footer's origin.
            Text40.Page = Repeatability;
            Text40.Parent = FooterBand1;
            // Panel3, the graph panel, is a sibling of Panel2 inside Panel1, not part of the
            // points table.
            Panel3.Page = Repeatability;
            Panel3.Parent = Panel1;
            Text37.Page = Repeatability;
            Text37.Parent = Panel3;
            Image3.Page = Repeatability;
            Image3.Parent = Panel3;
            // Both markers and both marker texts belong to Panel3, so their small coordinates (0
            // to 7 down) are relative to that panel, not to Panel1.
            Shape1.Page = Repeatability;
            Shape1.Parent = Panel3;
            Shape2.Page = Repeatability;
            Shape2.Parent = Panel3;
            Text42.Page = Repeatability;
            Text42.Parent = Panel3;
            Text43.Page = Repeatability;
            Text43.Parent = Panel3;
            // FooterBand3 closes Panel4, after the section title band and the test band.
            FooterBand3.Page = Repeatability;
            FooterBand3.Parent = Panel4;
            // FooterBand2 hangs directly off the page next to DataBand1, not inside it. It is
            // outside the content that DataBand1 repeats for each of its rows.
            FooterBand2.Page = Repeatability;
            FooterBand2.Parent = Repeatability;
            Text34.Page = Repeatability;
            Text34.Parent = FooterBand2;
            Text35.Page = Repeatability;
            Text35.Parent = FooterBand2;
            Text41.Page = Repeatability;
            Text41.Parent = FooterBand2;
            Text36.Page = Repeatability;
            Text36.Parent = FooterBand2;
            // Clearing before AddRange makes each container hold exactly the listed children, even
            // if its list already had entries. The page's top level is just DataBand1 followed by
            // FooterBand2.
            Repeatability.Components.Clear();
            Repeatability.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            DataBand1,
            FooterBand2});
            // Each list below names the same children whose Parent was set to that container
            // above, and no child appears in two lists.
            Repeatability_Section_Titile_DataBand.Components.Clear();
            Repeatability_Section_Titile_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text1,
            Text44,
            HorizontalLinePrimitive1});
            // The points header band holds three texts: Text13, Text15 and Text16.
            Repeatability_Test_Points_Header_HeaderBand.Components.Clear();
            Repeatability_Test_Points_Header_HeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text13,
            Text15,
            Text16});
            // The points data band holds three cells, Text14, Text17 and Text18, the same number
            // as the header texts above.
            Repeatability_Test_Points_DataBand.Components.Clear();
            Repeatability_Test_Points_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text14,
            Text17,
            Text18});
            // Panel5's five children match the five Parent links to Panel5 made above.
            Panel5.Components.Clear();
            Panel5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text26,
            Text27,
            Text19,
            Image1,
            Image2});
            // All sixteen FooterBand1 children are listed: fourteen texts, then Panel5, then
            // Text40 last.
            FooterBand1.Components.Clear();
            FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text22,
            Text23,
            Text24,
            Text20,
            Text21,
            Text29,
            Text30,
            Text25,
            Text28,
            Text31,
            Text32,
            Text33,
            Text38,
            Text39,
            Panel5,
            Text40});
            // Panel2 lists its bands in the order header, data, footer. This is the same order the
            // Parent links were made.
            Panel2.Components.Clear();
            Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Repeatability_Test_Points_Header_HeaderBand,
            Repeatability_Test_Points_DataBand,
            FooterBand1});
            // Panel3 holds the statement text, the graph image, the two markers and their two
            // texts.
            Panel3.Components.Clear();
            Panel3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text37,
            Image3,
            Shape1,
            Shape2,
            Text42,
            Text43});
            // Panel1 lists eleven texts followed by Panel2 and Panel3.
            Panel1.Components.Clear();
            Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text2,
            Text3,
            Text4,
            Text5,
            Text6,
            Text7,
            Text8,
            Text9,
            Text10,
            Text11,
            Text12,
            Panel2,
            Panel3});
            // The test band has a single child, Panel1, so everything printed per test lives
            // inside that panel.
            Repeatability_Test_DataBand.Components.Clear();
            Repeatability_Test_DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Panel1});
            // Panel4 lists the section title band, the test band and FooterBand3, in that order.
            Panel4.Components.Clear();
            Panel4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Repeatability_Section_Titile_DataBand,
            Repeatability_Test_DataBand,
            FooterBand3});
            // DataBand1's only child is Panel4.
            DataBand1.Components.Clear();
            DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Panel4});
            // FooterBand2's four statements are listed here in an order different from their
            // top-to-bottom positions.
            FooterBand2.Components.Clear();
            FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text34,
            Text35,
            Text41,
            Text36});
            // The report has exactly one page. Clearing first removes any page that was already in
            // the collection.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            Repeatability});
            // Fourteen styles are registered. Every ComponentStyle string used above must match
            // one of their names: "Column Cell Bold" for Text40 and "Statement" for the panel and
            // footer statements.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            StyleStatement,
            StyleField,
            StyleTable_Label,
            StyleWeightSet_Label,
            StyleFooter_Label,
            StyleHeader_Label,
            StyleHeaderBold_Label,
            StyleField_with_Border_Bottom,
            StyleColumn_Cell,
            StyleSub_Section_Name,
            StyleSection_Name,
            StyleCertificate_Title,
            StyleColumn_Header,
            StyleColumn_Cell_Bold});
            // Twenty-four relations are appended without clearing the collection first: sixteen
            // named ParentTranslation through ParentTranslation15, and eight named
            // ParentEpRepeatability and its variants.
            this.Dictionary.Relations.Add(ParentTranslation);
            this.Dictionary.Relations.Add(ParentTranslation1);
            this.Dictionary.Relations.Add(ParentTranslation2);
            this.Dictionary.Relations.Add(ParentTranslation3);
            this.Dictionary.Relations.Add(ParentTranslation4);
            this.Dictionary.Relations.Add(ParentTranslation5);
            this.Dictionary.Relations.Add(ParentTranslation6);
            this.Dictionary.Relations.Add(ParentTranslation7);
            this.Dictionary.Relations.Add(ParentTranslation8);
            this.Dictionary.Relations.Add(ParentTranslation9);
            this.Dictionary.Relations.Add(ParentTranslation10);
            this.Dictionary.Relations.Add(ParentTranslation11);
            this.Dictionary.Relations.Add(ParentTranslation12);
            this.Dictionary.Relations.Add(ParentTranslation13);
            this.Dictionary.Relations.Add(ParentTranslation14);
            this.Dictionary.Relations.Add(ParentTranslation15);
            // The repeatability relations: one named after EpRepeatability itself, and seven named
            // after EpRepeatability_RepeatabilityTests, including one each for the as-found and
            // as-left footers.
            this.Dictionary.Relations.Add(ParentEpRepeatability);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests1);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests_AsFoundFooter);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests2);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests_AsLeftFooter);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests3);
            this.Dictionary.Relations.Add(ParentEpRepeatability_RepeatabilityTests4);
            // Translation is a root source. Its sixteen DTO-typed columns each have a matching
            // child source added below, from Translation_RptHeader through Translation_RptFooter,
            // whose columns are that DTO's fields. Item, _ID and _Current follow the DTO columns.
            // As a root, Translation has no _parentID.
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("RptDefaultStatement", "RptDefaultStatement", "RptDefaultStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RptFooter", "RptFooter", "RptFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            // Each source is added right after its columns are filled. The Translation children
            // follow in the same order as the DTO columns above.
            this.DataSources.Add(Translation);
            // The header labels come first as string columns. Every Translation child then ends
            // with the same four columns: Item, _ID, _parentID and _Current.
            this.Translation_RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("EpTitle", "EpTitle", "EpTitle", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UspTitle", "UspTitle", "UspTitle", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(Translation_RptHeader);
            // The summary section has five string label columns before the four shared bookkeeping
            // columns.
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
            this.DataSources.Add(Translation_RptSummary);
            // The device section is one of the widest, with twenty-two string label columns before
            // Item, _ID, _parentID and _Current.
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
            this.DataSources.Add(Translation_RptDevice);
            // The procedure section has twenty string label columns, all typed string, including
            // those whose names suggest dates or conditions.
            this.Translation_RptProcedure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Procedure", "Procedure", "Procedure", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(string), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(Translation_RptProcedure);
            // The customer section has eight string label columns ahead of the shared four.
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
            this.DataSources.Add(Translation_RptCustomer);
            // The measurements section has twenty-three string label columns, ending with
            // MeanValue and Assessment before the bookkeeping columns.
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(Translation_RptMeasurements);
            // The test-summary section has nine string label columns, including Pass, Fail and
            // Aborted.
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
            this.DataSources.Add(Translation_RptTestSummary);
            // The repeatability section is the largest Translation child, with twenty-nine label
            // columns, every one typed string.
            this.Translation_RptRepeatability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vessel", "Vessel", "Vessel", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VesselDescription", "VesselDescription", "VesselDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceSettingsModified", "BalanceSettingsModified", "BalanceSettingsModified", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(Translation_RptRepeatability);
            // The eccentricity section has eight string label columns plus the shared four.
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
            this.DataSources.Add(Translation_RptEccentricity);
            // The error-of-indication section has eight string label columns plus the shared four.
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
            this.DataSources.Add(Translation_RptErrorOfIndication);
            // The sensitivity section has seven string label columns plus the shared four.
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
            this.DataSources.Add(Translation_RptSensitivity);
            // The weight-set section has seven string label columns plus the shared four.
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
            this.DataSources.Add(Translation_RptWeightSet);
            // The remarks section has five string label columns plus the shared four.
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
            this.DataSources.Add(Translation_RptRemarks);
            // The legal-statement section has a single label column before Item, _ID, _parentID
            // and _Current.
            this.Translation_RptLegalStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LegalStatement", "LegalStatement", "LegalStatement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(Translation_RptLegalStatement);
            // The default-statement section has the same shape: one label column plus the shared
            // four.
            this.Translation_RptDefaultStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(Translation_RptDefaultStatement);
            // The footer section has seven string label columns, closing the sixteen Translation
            // children.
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
            this.DataSources.Add(Translation_RptFooter);
            // EpRepeatability is the second root. It has an object-typed RepeatabilityTests column
            // holding the test collection, plus _ID and _Current, with no _parentID and no Item.
            this.EpRepeatability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityTests", "RepeatabilityTests", "RepeatabilityTests", typeof(object), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(EpRepeatability);
            // One row per repeatability test. Besides strings it carries two bools, two
            // EpRepeatabilityFooter objects (as found and as left), two byte-array icons and the
            // Graph bitmap that Image3 binds to by name.
            this.EpRepeatability_RepeatabilityTests.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TestName", "TestName", "TestName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TareLoad", "TareLoad", "TareLoad", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShowVesselId", "ShowVesselId", "ShowVesselId", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TareVesselId", "TareVesselId", "TareVesselId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TareVesselDescription", "TareVesselDescription", "TareVesselDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsAborted", "IsAborted", "IsAborted", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Points", "Points", "Points", typeof(object), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundFooter", "AsFoundFooter", "AsFoundFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftFooter", "AsLeftFooter", "AsLeftFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAssessmentResultIcon", "AsFoundAssessmentResultIcon", "AsFoundAssessmentResultIcon", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftAssessmentResultIcon", "AsLeftAssessmentResultIcon", "AsLeftAssessmentResultIcon", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Graph", "Graph", "Graph", typeof(System.Drawing.Bitmap), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests);
            // Point rows are the detail rows for the points band: an int PointNo, then as-found
            // and as-left readings held as strings.
            this.EpRepeatability_RepeatabilityTests_Points.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PointNo", "PointNo", "PointNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundReading", "AsFoundReading", "AsFoundReading", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftReading", "AsLeftReading", "AsLeftReading", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_Points);
            // The as-found footer object is also exposed as a source of its own. Its seven value
            // columns are identical to those of the as-left footer source below.
            this.EpRepeatability_RepeatabilityTests_AsFoundFooter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentResultIcon", "AssessmentResultIcon", "AssessmentResultIcon", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_AsFoundFooter);
            // A byte[] property gets a child source whose rows each hold a single byte in a Data
            // column, placed after the three bookkeeping columns. All four icon sources in this
            // method share this shape.
            this.EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon);
            // The as-left footer source repeats the as-found footer's column set one for one.
            this.EpRepeatability_RepeatabilityTests_AsLeftFooter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentResultIcon", "AssessmentResultIcon", "AssessmentResultIcon", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_AsLeftFooter);
            // The icon source under the as-left footer has the same byte-per-row Data shape as the
            // as-found one.
            this.EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon);
            // The test row's own as-found icon is exposed with the same Data shape, separate from
            // the icon inside the footer object.
            this.EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon);
            // The last source, the test row's as-left icon, completes the four byte-per-row icon
            // sources.
            this.EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon);
            #endregion StiReport initialization
        }
    }
}
