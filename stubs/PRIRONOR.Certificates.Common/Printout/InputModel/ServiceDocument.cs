// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.InputModel.ServiceDocument: the parts of
// a certificate document that every certificate kind shares (XmlSerializer-friendly).
namespace PRIRONOR.Certificates.PrintoutCommon.InputModel
{
    public class ServiceDocument
    {
        public ServiceProviderInfo ServiceProvider { get; set; }
        public AccreditationInfo Accreditation { get; set; }
        public ReportDataInfo ReportData { get; set; }
        public HeaderInfo Header { get; set; }
    }

    /// <summary>The service provider's name and address lines as printed in the report header.</summary>
    public class ServiceProviderInfo
    {
        public string ReportAddressTitle { get; set; }
        public string ReportAddress1 { get; set; }
        public string ReportAddress2 { get; set; }
        public string ReportAddress3 { get; set; }
        public string ReportAddress4 { get; set; }
    }

    /// <summary>Iso9001 holds "true"/"false" as text.</summary>
    public class AccreditationInfo
    {
        public string Iso9001 { get; set; }
        public string Iso9001Year { get; set; }
    }

    public class ReportDataInfo
    {
        /// <summary>A .NET date format string, e.g. "dd.MM.yyyy".</summary>
        public string DateFormat { get; set; }

        /// <summary>The document's date format; "d" (the language's short date) when none is set.</summary>
        public string GetDateFormat()
        {
            return string.IsNullOrWhiteSpace(DateFormat) ? "d" : DateFormat;
        }
    }

    public class HeaderInfo
    {
        public string TechnicianName { get; set; }
    }
}
