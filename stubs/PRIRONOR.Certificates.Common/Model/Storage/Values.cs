// Stands in for the maker's EP certificate storage model value types (PRIRONOR.Certificates.EP.Storage.Models.Common):
// a number with its display forms, an indication with its number, and a test load.
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PRIRONOR.Certificates.EP.Storage.Models.Common
{
    public class DecimalDisplay
    {
        /// <summary>The unrounded value.</summary>
        [XmlAttribute]
        public decimal Value { get; set; }

        /// <summary>The value as shown by the device; the one marked IsDefault is printed.</summary>
        public List<DisplayValueInfo> Display { get; set; }
    }

    public class DisplayValueInfo
    {
        [XmlAttribute]
        public bool IsDefault { get; set; }

        /// <summary>The value rounded to the display's readability.</summary>
        [XmlAttribute]
        public decimal Value { get; set; }

        /// <summary>The displayed text without unit, e.g. "100.0002".</summary>
        [XmlAttribute]
        public string FormattedValue { get; set; }
    }

    /// <summary>An indication that also carries its number (e.g. the eccentricity position).</summary>
    public class IndicationDisplay : DecimalDisplay
    {
        [XmlAttribute]
        public int IndicationNumber { get; set; }
    }

    public class TestLoad
    {
        /// <summary>The nominal load.</summary>
        public DecimalDisplay Load { get; set; }

        /// <summary>The conventional mass value of the weights used.</summary>
        public DecimalDisplay Cmv { get; set; }
    }
}
