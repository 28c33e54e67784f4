// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.Components: text components; their value comes from the GetValue event.
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);

    public enum StiTextQuality { Typographic }

    public enum StiSystemTextType { Expression }

    public enum StiConditionPermissions { All }

    public class StiSimpleText : StiComponent
    {
        internal StiGetValue EndRenderGetValue;

        /// <summary>
        /// Render takes the printed value only from this event, so a text with no handler prints an
        /// empty line; the library prints its Text expression.
        /// </summary>
        public event StiGetValueEventHandler GetValue;

        public bool AllowHtmlTags { get; set; }

        // Registers the function that recomputes this text's stored (StoreToPrinted) copies at ProcessEndRenderSetText.
        public void SetText(StiGetValue getValue)
        {
            EndRenderGetValue = getValue;
        }

        public static void ProcessEndRenderSetText(StiReport report)
        {
            report.ProcessStoredTexts();
        }

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs();
            GetValue?.Invoke(this, e);
            return e;
        }
    }

    public class StiText : StiSimpleText, IStiTextBrush
    {
        public Font Font { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiTextOptions TextOptions { get; set; }
        public StiTextQuality TextQuality { get; set; }
        public StiSystemTextType Type { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public string NullValue { get; set; }
        public object Indicator { get; set; }
    }

    public static class StiConditionHelper
    {
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            if (sender is StiText text)
            {
                text.Font = font;
            }
        }
    }
}
