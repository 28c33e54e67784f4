// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Base.Drawing: plain drawing settings.
using System;
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    [Flags]
    public enum StiBorderSides
    {
        None = 0,
        Top = 1,
        Left = 2,
        Right = 4,
        Bottom = 8,
        All = Top | Left | Right | Bottom
    }

    public enum StiPenStyle { Solid }

    /// <summary>
    /// Has no Top, which comes first in the library's enum, so Center and Bottom have other numeric
    /// values than the library's.
    /// </summary>
    public enum StiVertAlignment { Center, Bottom }

    public enum StiTextHorAlignment { Center }

    public enum StiHorAlignment { Right }

    public enum StiCapStyle { None }

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public class StiBorder : ICloneable
    {
        /// <summary>
        /// Leaves Color empty, Size 0 and ShadowBrush null here; the library's default border is
        /// black, one unit thick, with a black shadow brush.
        /// </summary>
        public StiBorder()
        {
        }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            Side = side;
            Color = color;
            Size = size;
            Style = style;
            DropShadow = dropShadow;
            ShadowSize = shadowSize;
            ShadowBrush = shadowBrush;
            Topmost = topmost;
        }

        public StiBorderSides Side { get; set; }
        public Color Color { get; set; }
        public double Size { get; set; }
        public StiPenStyle Style { get; set; }
        public bool DropShadow { get; set; }
        public double ShadowSize { get; set; }
        public StiBrush ShadowBrush { get; set; }
        public bool Topmost { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }

    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            RightToLeft = rightToLeft;
            LineLimit = lineLimit;
            WordWrap = wordWrap;
            Angle = angle;
            HotkeyPrefix = hotkeyPrefix;
            Trimming = trimming;
        }

        public bool RightToLeft { get; set; }
        public bool LineLimit { get; set; }
        public bool WordWrap { get; set; }
        public float Angle { get; set; }
        public HotkeyPrefix HotkeyPrefix { get; set; }
        public StringTrimming Trimming { get; set; }
    }

    public class StiCap
    {
        public StiCap(int width, StiCapStyle style, int height, bool fill, Color color)
        {
            Width = width;
            Style = style;
            Height = height;
            Fill = fill;
            Color = color;
        }

        public int Width { get; set; }
        public StiCapStyle Style { get; set; }
        public int Height { get; set; }
        public bool Fill { get; set; }
        public Color Color { get; set; }
    }

    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}
