// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - StiReport export: writes the rendered lines as a plain PDF through PDFsharp, one text line each, page by page, each image's picture under its line.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        private const double PdfMargin = 40;
        private const double PdfLineHeight = 14;
        private static readonly object FontSetup = new object();

        /// <summary>
        /// The format argument is not read, so the output is PDF whatever is asked; the library
        /// chooses its exporter by format.
        /// </summary>
        public void ExportDocument(StiExportFormat format, Stream stream)
        {
            if (!IsRendered)
            {
                Render();
            }
            lock (FontSetup)
            {
                if (GlobalFontSettings.FontResolver == null)
                {
                    GlobalFontSettings.FontResolver = new DejaVuFontResolver();
                }
            }
            var document = new PdfDocument();
            // One 10-point font serves every line here, where the library draws each text in its
            // component's Font, place and size.
            var font = new XFont("DejaVu Sans", 10);
            foreach (var lines in RenderedPages)
            {
                var page = document.AddPage();
                var graphics = XGraphics.FromPdfPage(page);
                var width = page.Width.Point - 2 * PdfMargin;
                var y = PdfMargin;
                foreach (var (line, picture) in lines)
                {
                    foreach (var part in Wrap(graphics, font, line, width))
                    {
                        if (y + PdfLineHeight > page.Height.Point - PdfMargin)
                        {
                            NewPage(document, ref page, ref graphics, ref y);
                        }
                        if (part.Length > 0)
                        {
                            graphics.DrawString(part, font, XBrushes.Black, new XRect(PdfMargin, y, width, PdfLineHeight), XStringFormats.TopLeft);
                        }
                        y += PdfLineHeight;
                    }
                    // A picture is drawn below its line at the left margin, not at its component's
                    // ClientRectangle as the library places it.
                    if (picture != null)
                    {
                        // Scaled down, in proportion, to the printable width (and height of a page).
                        var image = XImage.FromStream(new MemoryStream(picture));
                        var scale = Math.Min(1, Math.Min(width / image.PointWidth, (page.Height.Point - 2 * PdfMargin) / image.PointHeight));
                        var height = image.PointHeight * scale;
                        if (y + height > page.Height.Point - PdfMargin)
                        {
                            NewPage(document, ref page, ref graphics, ref y);
                        }
                        graphics.DrawImage(image, PdfMargin, y, image.PointWidth * scale, height);
                        y += height;
                    }
                }
                graphics.Dispose();
            }
            if (document.PageCount == 0)
            {
                document.AddPage();
            }
            document.Save(stream, false);
        }

        private static void NewPage(PdfDocument document, ref PdfPage page, ref XGraphics graphics, ref double y)
        {
            graphics.Dispose();
            page = document.AddPage();
            graphics = XGraphics.FromPdfPage(page);
            y = PdfMargin;
        }

        // Splits a line at spaces (and inside over-long words) so that each part fits the width.
        private static IEnumerable<string> Wrap(XGraphics graphics, XFont font, string line, double width)
        {
            var current = "";
            foreach (var word in line.Split(' '))
            {
                var candidate = current.Length == 0 ? word : current + " " + word;
                if (graphics.MeasureString(candidate, font).Width <= width)
                {
                    current = candidate;
                    continue;
                }
                if (current.Length > 0)
                {
                    yield return current;
                }
                current = word;
                while (current.Length > 1 && graphics.MeasureString(current, font).Width > width)
                {
                    var length = current.Length - 1;
                    while (length > 1 && graphics.MeasureString(current.Substring(0, length), font).Width > width)
                    {
                        length--;
                    }
                    yield return current.Substring(0, length);
                    current = current.Substring(length);
                }
            }
            yield return current;
        }

        // Serves Debian's DejaVu Sans (fonts-dejavu-core) for every family.
        private sealed class DejaVuFontResolver : IFontResolver
        {
            private const string FontFile = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";
            private byte[] font;

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return new FontResolverInfo("DejaVuSans");
            }

            public byte[] GetFont(string faceName)
            {
                return font ??= File.ReadAllBytes(FontFile);
            }
        }
    }
}
