// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.Components: the component tree of a report; settings are plain properties.
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report.Components
{
    public interface IStiBorder
    {
        StiBorder Border { get; set; }
    }

    public interface IStiBrush
    {
        StiBrush Brush { get; set; }
    }

    public interface IStiTextBrush
    {
        StiBrush TextBrush { get; set; }
    }

    public enum StiDockStyle { Fill }

    public class StiComponent : IStiBorder, IStiBrush
    {
        public string Name { get; set; }
        public string Guid { get; set; }
        public bool Enabled { get; set; } = true;
        public StiReport Report { get; set; }
        public StiPage Page { get; set; }
        /// <summary>
        /// Adding a component to a container's Components does not set its Parent here, as the
        /// library's collection does.
        /// </summary>
        public StiContainer Parent { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public object Interaction { get; set; }
        public StiBorder Border { get; set; } = new StiBorder();
        public StiBrush Brush { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool CanBreak { get; set; }
        public bool Linked { get; set; }
        public StiDockStyle DockStyle { get; set; }
        public string ComponentStyle { get; set; }
        public StiMargins Margins { get; set; } = new StiMargins();

        public event EventHandler BeforePrint;

        internal void InvokeBeforePrint()
        {
            BeforePrint?.Invoke(this, EventArgs.Empty);
        }
    }

    public class StiComponentsCollection : List<StiComponent>
    {
    }

    public class StiMargins
    {
        public StiMargins()
        {
        }

        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }
}
