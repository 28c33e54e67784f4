// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.Components: images, lines, shapes, sub-reports and watermarks as plain settings.
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.ShapeTypes;

namespace Stimulsoft.Report.Components
{
    public class StiImage : StiComponent
    {
        public string DataColumn { get; set; }
        public byte[] ImageBytes { get; set; }
        public bool AspectRatio { get; set; }
        public bool Smoothing { get; set; }
        public bool Stretch { get; set; }
        public StiHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
    }

    public class StiHorizontalLinePrimitive : StiComponent
    {
        public Color Color { get; set; }
        public float Size { get; set; }
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiShape : StiComponent
    {
        public Color BorderColor { get; set; }
        public float Size { get; set; }
        public StiShapeTypeService ShapeType { get; set; }
    }

    public class StiSubReport : StiComponent
    {
        public string SubReportPageGuid { get; set; }

        // The report that the printout framework attached to this component; Render prints its lines in place.
        public StiReport AttachedReport { get; set; }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public StiBrush TextBrush { get; set; }
    }
}

namespace Stimulsoft.Report.Components.ShapeTypes
{
    public abstract class StiShapeTypeService
    {
    }

    public class StiOvalShapeType : StiShapeTypeService
    {
    }

    public class StiFlowchartDecisionShapeType : StiShapeTypeService
    {
    }
}
