// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - StiReport rendering: walks pages and components in order and keeps the printed texts, one line each, and each image's picture with its line.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        private readonly List<(int Page, int Line, StiSimpleText Text)> storedTexts = new List<(int, int, StiSimpleText)>();

        public event EventHandler EndRender;

        public bool IsRendered { get; private set; }

        // The rendered text lines, per rendered page; an image's line holds its picture as PNG.
        public List<List<(string Text, byte[] Picture)>> RenderedPages { get; } = new List<List<(string Text, byte[] Picture)>>();

        public int PageNumber { get; internal set; }

        public int TotalPageCount { get; private set; }

        public void Render()
        {
            Render(true);
        }

        /// <summary>
        /// showProgress is not read here; the library can show a progress window while rendering.
        /// </summary>
        public void Render(bool showProgress)
        {
            RenderedPages.Clear();
            storedTexts.Clear();
            TotalPageCount = Pages.Count;
            foreach (var page in Pages)
            {
                if (!Prepare(page))
                {
                    continue;
                }
                RenderedPages.Add(new List<(string Text, byte[] Picture)>());
                // Each printed designed page becomes one rendered page here, however many band
                // rows it holds, so PageNumber counts designed pages; the library starts new pages
                // as bands overflow.
                PageNumber = RenderedPages.Count;
                RenderChildren(page);
            }
            TotalPageCount = RenderedPages.Count;
            IsRendered = true;
            EndRender?.Invoke(this, EventArgs.Empty);
        }

        // Every component of every page, recursively.
        public StiComponentsCollection GetComponents()
        {
            var all = new StiComponentsCollection();
            foreach (var page in Pages)
            {
                Collect(page, all);
            }
            return all;
        }

        private static void Collect(StiContainer container, StiComponentsCollection all)
        {
            foreach (var component in container.Components)
            {
                all.Add(component);
                if (component is StiContainer inner)
                {
                    Collect(inner, all);
                }
            }
        }

        // Runs BeforePrint and tells whether the component prints; the designed Enabled value is kept for the next print.
        private static bool Prepare(StiComponent component)
        {
            var designed = component.Enabled;
            component.InvokeBeforePrint();
            var enabled = component.Enabled;
            component.Enabled = designed;
            return enabled;
        }

        // Page footer bands print at the end of their page. A header or footer band prints with the
        // data band it stands next to, and not when that band has no rows.
        private void RenderChildren(StiContainer container)
        {
            // Page header bands keep their place in Components here, while the library prints them
            // at the top of each page.
            var components = container.Components.Where(c => !(c is StiPageFooterBand))
                .Concat(container.Components.OfType<StiPageFooterBand>()).ToList();
            for (var i = 0; i < components.Count; i++)
            {
                var owner = components[i] is StiHeaderBand ? NearestDataBand(components, i, 1)
                    : components[i] is StiFooterBand ? NearestDataBand(components, i, -1) : null;
                if (owner == null || string.IsNullOrEmpty(owner.DataSourceName) || GetSource(owner.DataSourceName).Count > 0)
                {
                    RenderComponent(components[i]);
                }
            }
        }

        private static StiDataBand NearestDataBand(List<StiComponent> components, int index, int step)
        {
            for (var i = index + step; i >= 0 && i < components.Count; i += step)
            {
                if (components[i] is StiDataBand band)
                {
                    return band;
                }
                if (!(components[i] is StiHeaderBand || components[i] is StiFooterBand))
                {
                    return null;
                }
            }
            return null;
        }

        private void RenderComponent(StiComponent component)
        {
            if (component is StiDataBand band && !string.IsNullOrEmpty(band.DataSourceName))
            {
                var source = GetSource(band.DataSourceName);
                var saved = source.Position;
                var count = source.Count;
                for (var i = 0; i < count; i++)
                {
                    SetPosition(source, i);
                    if (Prepare(band))
                    {
                        RenderChildren(band);
                    }
                }
                SetPosition(source, saved);
                return;
            }
            if (!Prepare(component))
            {
                return;
            }
            var lines = RenderedPages[RenderedPages.Count - 1];
            // Shapes and line primitives match no case and leave no line, where the library draws
            // them.
            switch (component)
            {
                case StiContainer container:
                    RenderChildren(container);
                    break;
                case StiSimpleText text:
                    var e = text.InvokeGetValue();
                    if (e.StoreToPrinted)
                    {
                        storedTexts.Add((RenderedPages.Count - 1, lines.Count, text));
                    }
                    lines.Add((OneLine(text, e.Value), null));
                    break;
                case StiImage image:
                    var png = ImagePng(image);
                    if (png != null)
                    {
                        lines.Add(("[image " + image.Name + ": " + BigEndian(png, 16) + "x" + BigEndian(png, 20) + "]", png));
                    }
                    break;
                // SubReportPageGuid is not read; only an attached report prints, whereas the
                // library renders the page with that Guid.
                case StiSubReport subReport when subReport.AttachedReport != null:
                    if (!subReport.AttachedReport.IsRendered)
                    {
                        subReport.AttachedReport.Render();
                    }
                    foreach (var page in subReport.AttachedReport.RenderedPages)
                    {
                        lines.AddRange(page);
                    }
                    break;
            }
        }

        private static string OneLine(StiSimpleText text, string value)
        {
            value = value ?? "";
            // Tags are removed rather than rendered as formatting, and line breaks become spaces,
            // so each text fills one line.
            if (text.AllowHtmlTags)
            {
                value = Regex.Replace(value, @"<br\s*/?>", " ", RegexOptions.IgnoreCase);
                value = WebUtility.HtmlDecode(Regex.Replace(value, "<[^>]*>", ""));
            }
            return Regex.Replace(value, @"\s*[\r\n]+\s*", " ").Trim();
        }

        // The image of the DataColumn ("Source.Column") or ImageBytes as PNG: a Bitmap saved as PNG, or a byte[] that is a PNG.
        private byte[] ImagePng(StiImage image)
        {
            object value = image.ImageBytes;
            if (!string.IsNullOrEmpty(image.DataColumn))
            {
                var dot = image.DataColumn.IndexOf('.');
                value = GetSource(image.DataColumn.Substring(0, dot))[image.DataColumn.Substring(dot + 1)] ?? value;
            }
            if (value is Image picture)
            {
                using var saved = new MemoryStream();
                picture.Save(saved, ImageFormat.Png);
                return saved.ToArray();
            }
            // JPEG, BMP and other non-PNG bytes give no image here, though the library draws such
            // images.
            if (value is byte[] png && png.Length >= 24 && png[0] == 0x89 && png[1] == (byte)'P' && png[2] == (byte)'N' && png[3] == (byte)'G')
            {
                return png;
            }
            return null;
        }

        private static int BigEndian(byte[] bytes, int offset)
        {
            return (bytes[offset] << 24) | (bytes[offset + 1] << 16) | (bytes[offset + 2] << 8) | bytes[offset + 3];
        }

        // Recomputes the stored texts that have a SetText function, page by page.
        internal void ProcessStoredTexts()
        {
            foreach (var (page, line, text) in storedTexts)
            {
                if (text.EndRenderGetValue != null)
                {
                    PageNumber = page + 1;
                    RenderedPages[page][line] = (OneLine(text, text.EndRenderGetValue(text)), null);
                }
            }
        }
    }
}
