// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels): report settings types (styles, enums, printer settings, event args); plain values only.
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Holds only Pdf; the library names many more export formats.
    /// </summary>
    public enum StiExportFormat { Pdf }

    public enum StiReportUnitType { Millimeters }

    public enum StiReportLanguageType { CSharp }

    public class StiBaseStyle
    {
        public string Name { get; set; }
    }

    public class StiStyle : StiBaseStyle
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public StiBrush TextBrush { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public bool AllowUseHorAlignment { get; set; }
        public bool AllowUseVertAlignment { get; set; }
    }

    public class StiStylesCollection : List<StiBaseStyle>
    {
    }
}

namespace Stimulsoft.Report.Engine
{
    /// <summary>
    /// Holds only EngineV2; the library also has EngineV1.
    /// </summary>
    public enum StiEngineVersion { EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}

namespace Stimulsoft.Report.Events
{
    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public class StiGetValueEventArgs : System.EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }
}
