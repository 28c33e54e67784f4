// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// the certificate as stored in the service document's XML.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using PRIRONOR.Certificates.Contract.EP.Models;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class EpCertificate
    {
        /// <summary>"EP", "USP" or "PHARMA".</summary>
        public string Code { get; set; }

        public string CertificateId { get; set; }

        public string OrderNo { get; set; }

        public DateTime? Created { get; set; }

        public CalibNotes CalibNotes { get; set; }

        public Customer Customer { get; set; }

        public WeighingDevice Device { get; set; }

        public TestsDetails Tests { get; set; }

        /// <summary>
        /// Settings by key (see SettingKeys); values are strings, except "true"/"false" which are
        /// bools.
        /// </summary>
        [XmlIgnore]
        public IDictionary<string, object> Settings { get; set; } = new Dictionary<string, object>();

        /// <summary>The XML form of Settings: &lt;Settings&gt;&lt;Setting Key="…" Value="…" /&gt;…</summary>
        [XmlArray("Settings")]
        [XmlArrayItem("Setting")]
        public CertificateSetting[] SettingEntries
        {
            get
            {
                return Settings?.Select(s => new CertificateSetting { Key = s.Key, Value = ToText(s.Value) }).ToArray();
            }
            set
            {
                Settings = new Dictionary<string, object>();
                foreach (var entry in value ?? Array.Empty<CertificateSetting>())
                {
                    Settings[entry.Key] = bool.TryParse(entry.Value, out var flag) ? flag : entry.Value;
                }
            }
        }

        private static string ToText(object value)
        {
            return value is bool flag
                ? (flag ? "true" : "false")
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public class CalibNotes
    {
        /// <summary>Free text; lines separated by "\n" or "\r\n".</summary>
        public string Remarks { get; set; }

        public DateTime? NextCalibDate { get; set; }
    }
}
