// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.Components: pages, panels and bands; they only hold their child components.
using System.Collections.Generic;
using System.Drawing.Printing;

namespace Stimulsoft.Report.Components
{
    public class StiContainer : StiComponent
    {
        public StiComponentsCollection Components { get; } = new StiComponentsCollection();
    }

    public class StiPanel : StiContainer
    {
    }

    public class StiPage : StiPanel
    {
        public double PageWidth { get; set; }
        public double PageHeight { get; set; }
        public PaperKind PaperSize { get; set; }
        public StiWatermark Watermark { get; set; }
    }

    public class StiPagesCollection : List<StiPage>
    {
    }

    public class StiBand : StiContainer
    {
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public string BusinessObjectGuid { get; set; }
        public StiComponent MasterComponent { get; set; }
        /// <summary>
        /// A data band without a DataSourceName prints once here whatever CountData holds; the
        /// library prints it CountData times.
        /// </summary>
        public int CountData { get; set; }
        public string[] Sort { get; set; }
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    public class StiPageHeaderBand : StiBand
    {
    }

    public class StiPageFooterBand : StiBand
    {
    }
}
