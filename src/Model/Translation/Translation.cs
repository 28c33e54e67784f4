/*
 * Maps a two-level tree of named text entries for the report printout to and from XML. The root
 * class exposes one property per report section, and each section is a nested class exposing one
 * string per entry. No property holds data in a field. The root hands a section key to GetSection
 * or SetSection, and each section hands an entry key to GetValue or SetValue, all inherited from
 * BaseTranslation. Every accessor's key string is spelled the same as its XmlElement name, so a
 * maintainer can read the XML element name, the C# property and the lookup key as one name.
 */
#region using

using System.Xml.Serialization;

using PRIRONOR.Certificates.Common.Utils;

#endregion

namespace PRIRONOR.Certificates.EP.Printout.Model.Translation
{
    /// <summary>
    /// Root of the tree: when XmlSerializer writes or reads this class, each section property below
    /// becomes one child element of the root. The root and the sections all derive from
    /// BaseTranslation. The root only uses the typed GetSection/SetSection pair, while the nested
    /// sections only use the string GetValue/SetValue pair. The root therefore holds section
    /// objects, not strings.
    /// </summary>
    public class Translation : BaseTranslation
    {
        /// <summary>
        /// Every section property has the same shape. The getter asks GetSection for the object
        /// filed under the key, typed by the generic argument, and the setter files the given
        /// object under that same key. The explicit ElementName pins the XML name, so renaming the
        /// C# property alone does not change the element that is read or written. To rename the
        /// element, change the attribute and both key strings together, keeping all three identical
        /// as each property here does.
        /// </summary>
        [XmlElement(ElementName = "RptHeader")]
        public RptHeaderDTO RptHeader
        {
            // The generic argument names the section's own nested DTO class, so callers get a
            // typed RptHeaderDTO back without a cast at the call site.
            get { return GetSection<RptHeaderDTO>("RptHeader"); }
            set { SetSection("RptHeader", value); }
        }

        /// <summary>
        /// Same pattern under the key RptSummary; each of the sixteen section properties in this
        /// class uses its own distinct key and element name.
        /// </summary>
        [XmlElement(ElementName = "RptSummary")]
        public RptSummaryDTO RptSummary
        {
            get { return GetSection<RptSummaryDTO>("RptSummary"); }
            set { SetSection("RptSummary", value); }
        }

        /// <summary>
        /// Device entries live in their own section object, separate from the header and summary
        /// sections above.
        /// </summary>
        [XmlElement(ElementName = "RptDevice")]
        public RptDeviceDTO RptDevice
        {
            get { return GetSection<RptDeviceDTO>("RptDevice"); }
            set { SetSection("RptDevice", value); }
        }

        /// <summary>
        /// Procedure section. The getter and setter pass the same key string, so a section set here
        /// is looked up by the same key when it is read back.
        /// </summary>
        [XmlElement(ElementName = "RptProcedure")]
        public RptProcedureDTO RptProcedure
        {
            get { return GetSection<RptProcedureDTO>("RptProcedure"); }
            set { SetSection("RptProcedure", value); }
        }

        /// <summary>
        /// Customer section, filed under RptCustomer like the others: the key matches the element
        /// name.
        /// </summary>
        [XmlElement(ElementName = "RptCustomer")]
        public RptCustomerDTO RptCustomer
        {
            get { return GetSection<RptCustomerDTO>("RptCustomer"); }
            set { SetSection("RptCustomer", value); }
        }

        /// <summary>
        /// Measurements section. Several of its entry names, such as TestLoad, Test and MeanValue,
        /// also appear in other sections. Each sits under a different parent element in the XML, so
        /// they are separate entries.
        /// </summary>
        [XmlElement(ElementName = "RptMeasurements")]
        public RptMeasurementsDTO RptMeasurements
        {
            get { return GetSection<RptMeasurementsDTO>("RptMeasurements"); }
            set { SetSection("RptMeasurements", value); }
        }

        /// <summary>
        /// Test summary section. Its keys overlap with the measurements and repeatability sections
        /// only by name, not by XML path.
        /// </summary>
        [XmlElement(ElementName = "RptTestSummary")]
        public RptTestSummaryDTO RptTestSummary
        {
            get { return GetSection<RptTestSummaryDTO>("RptTestSummary"); }
            set { SetSection("RptTestSummary", value); }
        }

        /// <summary>
        /// Repeatability section, the section with the most entries in this file; it is still read
        /// and written as one object through this single key.
        /// </summary>
        [XmlElement(ElementName = "RptRepeatability")]
        public RptRepeatabilityDTO RptRepeatability
        {
            get { return GetSection<RptRepeatabilityDTO>("RptRepeatability"); }
            set { SetSection("RptRepeatability", value); }
        }

        /// <summary>
        /// Eccentricity section, accessed through the same typed lookup as every other section.
        /// </summary>
        [XmlElement(ElementName = "RptEccentricity")]
        public RptEccentricityDTO RptEccentricity
        {
            get { return GetSection<RptEccentricityDTO>("RptEccentricity"); }
            set { SetSection("RptEccentricity", value); }
        }

        /// <summary>
        /// Error of indication section; its key and element name are both RptErrorOfIndication,
        /// spelled the same in the attribute, getter and setter.
        /// </summary>
        [XmlElement(ElementName = "RptErrorOfIndication")]
        public RptErrorOfIndicationDTO RptErrorOfIndication
        {
            get { return GetSection<RptErrorOfIndicationDTO>("RptErrorOfIndication"); }
            set { SetSection("RptErrorOfIndication", value); }
        }

        /// <summary>
        /// Sensitivity section; its entry names TestLoad, Cmv and Deviation repeat those of the
        /// error of indication section but are separate entries under a different parent element.
        /// </summary>
        [XmlElement(ElementName = "RptSensitivity")]
        public RptSensitivityDTO RptSensitivity
        {
            get { return GetSection<RptSensitivityDTO>("RptSensitivity"); }
            set { SetSection("RptSensitivity", value); }
        }

        /// <summary>
        /// Weight set section. Its CertificateNumber entry is distinct from the header's
        /// CertificateNumber because the two sit under different section elements.
        /// </summary>
        [XmlElement(ElementName = "RptWeightSet")]
        public RptWeightSetDTO RptWeightSet
        {
            get { return GetSection<RptWeightSetDTO>("RptWeightSet"); }
            set { SetSection("RptWeightSet", value); }
        }

        /// <summary>
        /// Remarks section, filed under the RptRemarks key.
        /// </summary>
        [XmlElement(ElementName = "RptRemarks")]
        public RptRemarksDTO RptRemarks
        {
            get { return GetSection<RptRemarksDTO>("RptRemarks"); }
            set { SetSection("RptRemarks", value); }
        }

        /// <summary>
        /// Legal statement section. Although it carries a single entry, it is still a full section
        /// object stored through GetSection/SetSection.
        /// </summary>
        [XmlElement(ElementName = "RptLegalStatement")]
        public RptLegalStatementDTO RptLegalStatement
        {
            get { return GetSection<RptLegalStatementDTO>("RptLegalStatement"); }
            set { SetSection("RptLegalStatement", value); }
        }

        /// <summary>
        /// Default statement section, another single-entry section stored as its own object.
        /// </summary>
        [XmlElement(ElementName = "RptDefaultStatement")]
        public RptDefaultStatementDTO RptDefaultStatement
        {
            get { return GetSection<RptDefaultStatementDTO>("RptDefaultStatement"); }
            set { SetSection("RptDefaultStatement", value); }
        }

        /// <summary>
        /// Footer section, the last of the sixteen sections exposed by the root.
        /// </summary>
        [XmlElement(ElementName = "RptFooter")]
        public RptFooterDTO RptFooter
        {
            get { return GetSection<RptFooterDTO>("RptFooter"); }
            set { SetSection("RptFooter", value); }
        }

        /// <summary>
        /// Each nested DTO is itself a BaseTranslation, so it carries its own set of string entries
        /// and is stored as one object inside the root. Every property repeats one shape: the
        /// getter returns GetValue for the key, and the setter passes the value to SetValue under
        /// the same key, with the key equal to the element name. A public nested class with only
        /// the implicit parameterless constructor is what XmlSerializer needs to create an instance
        /// while reading.
        /// </summary>
        public class RptHeaderDTO : BaseTranslation
        {
            /// <summary>
            /// EpTitle and UspTitle below are two independent keys, so the header carries both
            /// texts side by side and nothing here chooses between them.
            /// </summary>
            [XmlElement(ElementName = "EpTitle")]
            public string EpTitle
            {
                get { return GetValue("EpTitle"); }
                set { SetValue("EpTitle", value); }
            }

            [XmlElement(ElementName = "UspTitle")]
            public string UspTitle
            {
                get { return GetValue("UspTitle"); }
                set { SetValue("UspTitle", value); }
            }

            /// <summary>
            /// The same name appears in RptWeightSetDTO. In XML one sits under RptHeader and the
            /// other under RptWeightSet, so changing one leaves the other untouched.
            /// </summary>
            [XmlElement(ElementName = "CertificateNumber")]
            public string CertificateNumber
            {
                get { return GetValue("CertificateNumber"); }
                set { SetValue("CertificateNumber", value); }
            }

            /// <summary>
            /// ISO9001Prefix and ISO9001Postfix are stored under separate keys; nothing in this
            /// class joins them into one string.
            /// </summary>
            [XmlElement(ElementName = "ISO9001Prefix")]
            public string ISO9001Prefix
            {
                get { return GetValue("ISO9001Prefix"); }
                set { SetValue("ISO9001Prefix", value); }
            }

            [XmlElement(ElementName = "ISO9001Postfix")]
            public string ISO9001Postfix
            {
                get { return GetValue("ISO9001Postfix"); }
                set { SetValue("ISO9001Postfix", value); }
            }
        }

        /// <summary>
        /// Section filed by the root under RptSummary. All of its entries, the date ones included,
        /// are typed as string, so no date parsing or formatting happens here: text goes in and
        /// comes out as text.
        /// </summary>
        public class RptSummaryDTO : BaseTranslation
        {
            /// <summary>
            /// The setter does no checking of its own; whatever value is assigned, null included,
            /// is handed straight to SetValue.
            /// </summary>
            [XmlElement(ElementName = "Date")]
            public string Date
            {
                get { return GetValue("Date"); }
                set { SetValue("Date", value); }
            }

            /// <summary>
            /// CalibrationDate and NextCalibrationDate are separate keys; this class computes
            /// neither from the other.
            /// </summary>
            [XmlElement(ElementName = "CalibrationDate")]
            public string CalibrationDate
            {
                get { return GetValue("CalibrationDate"); }
                set { SetValue("CalibrationDate", value); }
            }

            [XmlElement(ElementName = "NextCalibrationDate")]
            public string NextCalibrationDate
            {
                get { return GetValue("NextCalibrationDate"); }
                set { SetValue("NextCalibrationDate", value); }
            }

            /// <summary>
            /// Technician and TechnicianSignature are two independent entries under the same
            /// section.
            /// </summary>
            [XmlElement(ElementName = "Technician")]
            public string Technician
            {
                get { return GetValue("Technician"); }
                set { SetValue("Technician", value); }
            }

            [XmlElement(ElementName = "TechnicianSignature")]
            public string TechnicianSignature
            {
                get { return GetValue("TechnicianSignature"); }
                set { SetValue("TechnicianSignature", value); }
            }
        }

        /// <summary>
        /// Holds the device-related entries under the RptDevice element, each accessor following
        /// the GetValue/SetValue pattern with a key equal to its element name. Several groups of
        /// related names, such as the range entries and the location entries, are separate keys
        /// with no logic linking them in this class.
        /// </summary>
        public class RptDeviceDTO : BaseTranslation
        {
            [XmlElement(ElementName = "Device")]
            public string Device
            {
                get { return GetValue("Device"); }
                set { SetValue("Device", value); }
            }

            [XmlElement(ElementName = "SerialNumber")]
            public string SerialNumber
            {
                get { return GetValue("SerialNumber"); }
                set { SetValue("SerialNumber", value); }
            }

            [XmlElement(ElementName = "Manufacturer")]
            public string Manufacturer
            {
                get { return GetValue("Manufacturer"); }
                set { SetValue("Manufacturer", value); }
            }

            /// <summary>
            /// Inside this class, the simple name Model binds to this property, not to the Model
            /// namespace segment. Code added here that needs a type from that namespace must
            /// qualify it.
            /// </summary>
            [XmlElement(ElementName = "Model")]
            public string Model
            {
                get { return GetValue("Model"); }
                set { SetValue("Model", value); }
            }

            [XmlElement(ElementName = "AssetNumber")]
            public string AssetNumber
            {
                get { return GetValue("AssetNumber"); }
                set { SetValue("AssetNumber", value); }
            }

            [XmlElement(ElementName = "PlaceOfCalibration")]
            public string PlaceOfCalibration
            {
                get { return GetValue("PlaceOfCalibration"); }
                set { SetValue("PlaceOfCalibration", value); }
            }

            /// <summary>
            /// RangeType sits beside SingleRange, MultipleInterval and MultipleRange. All four are
            /// independent keys, and this class does not select one entry based on another.
            /// </summary>
            [XmlElement(ElementName = "RangeType")]
            public string RangeType
            {
                get { return GetValue("RangeType"); }
                set { SetValue("RangeType", value); }
            }

            [XmlElement(ElementName = "SingleRange")]
            public string SingleRange
            {
                get { return GetValue("SingleRange"); }
                set { SetValue("SingleRange", value); }
            }

            [XmlElement(ElementName = "MultipleInterval")]
            public string MultipleInterval
            {
                get { return GetValue("MultipleInterval"); }
                set { SetValue("MultipleInterval", value); }
            }

            [XmlElement(ElementName = "MultipleRange")]
            public string MultipleRange
            {
                get { return GetValue("MultipleRange"); }
                set { SetValue("MultipleRange", value); }
            }

            /// <summary>
            /// The three Terminal entries parallel SerialNumber, Model and AssetNumber above, but
            /// each uses its own key, so setting one never changes the other.
            /// </summary>
            [XmlElement(ElementName = "TerminalSerialNumber")]
            public string TerminalSerialNumber
            {
                get { return GetValue("TerminalSerialNumber"); }
                set { SetValue("TerminalSerialNumber", value); }
            }

            [XmlElement(ElementName = "TerminalModel")]
            public string TerminalModel
            {
                get { return GetValue("TerminalModel"); }
                set { SetValue("TerminalModel", value); }
            }

            [XmlElement(ElementName = "TerminalAssetNumber")]
            public string TerminalAssetNumber
            {
                get { return GetValue("TerminalAssetNumber"); }
                set { SetValue("TerminalAssetNumber", value); }
            }

            /// <summary>
            /// Range is a key of its own, separate from RangeType and the three range entries
            /// above.
            /// </summary>
            [XmlElement(ElementName = "Range")]
            public string Range
            {
                get { return GetValue("Range"); }
                set { SetValue("Range", value); }
            }

            /// <summary>
            /// MaxCapacity and Readability are strings, so any units or formatting travel inside
            /// the text itself.
            /// </summary>
            [XmlElement(ElementName = "MaxCapacity")]
            public string MaxCapacity
            {
                get { return GetValue("MaxCapacity"); }
                set { SetValue("MaxCapacity", value); }
            }

            [XmlElement(ElementName = "Readability")]
            public string Readability
            {
                get { return GetValue("Readability"); }
                set { SetValue("Readability", value); }
            }

            [XmlElement(ElementName = "AlternateAssetId")]
            public string AlternateAssetId
            {
                get { return GetValue("AlternateAssetId"); }
                set { SetValue("AlternateAssetId", value); }
            }

            /// <summary>
            /// Building, Floor and Room are three unrelated keys; this class does not combine them
            /// into one location string.
            /// </summary>
            [XmlElement(ElementName = "Building")]
            public string Building
            {
                get { return GetValue("Building"); }
                set { SetValue("Building", value); }
            }

            [XmlElement(ElementName = "Floor")]
            public string Floor
            {
                get { return GetValue("Floor"); }
                set { SetValue("Floor", value); }
            }

            [XmlElement(ElementName = "Room")]
            public string Room
            {
                get { return GetValue("Room"); }
                set { SetValue("Room", value); }
            }

            [XmlElement(ElementName = "CustomerEquipmentNumber")]
            public string CustomerEquipmentNumber
            {
                get { return GetValue("CustomerEquipmentNumber"); }
                set { SetValue("CustomerEquipmentNumber", value); }
            }

            [XmlElement(ElementName = "WeighingInstrument")]
            public string WeighingInstrument
            {
                get { return GetValue("WeighingInstrument"); }
                set { SetValue("WeighingInstrument", value); }
            }
        }

        /// <summary>
        /// Section filed under RptProcedure. It mixes short labels with longer statement texts, all
        /// stored as plain strings through GetValue and SetValue under keys equal to their element
        /// names.
        /// </summary>
        public class RptProcedureDTO : BaseTranslation
        {
            [XmlElement(ElementName = "Procedure")]
            public string Procedure
            {
                get { return GetValue("Procedure"); }
                set { SetValue("Procedure", value); }
            }

            /// <summary>
            /// AsFoundAndAsLeft, AsFoundStatement and AsLeftStatement are three separate keys, so
            /// one does not fall back to another here.
            /// </summary>
            [XmlElement(ElementName = "AsFoundAndAsLeft")]
            public string AsFoundAndAsLeft
            {
                get { return GetValue("AsFoundAndAsLeft"); }
                set { SetValue("AsFoundAndAsLeft", value); }
            }

            [XmlElement(ElementName = "AsFoundStatement")]
            public string AsFoundStatement
            {
                get { return GetValue("AsFoundStatement"); }
                set { SetValue("AsFoundStatement", value); }
            }

            [XmlElement(ElementName = "AsLeftStatement")]
            public string AsLeftStatement
            {
                get { return GetValue("AsLeftStatement"); }
                set { SetValue("AsLeftStatement", value); }
            }

            [XmlElement(ElementName = "SensitivityStatement")]
            public string SensitivityStatement
            {
                get { return GetValue("SensitivityStatement"); }
                set { SetValue("SensitivityStatement", value); }
            }

            [XmlElement(ElementName = "HighResolution")]
            public string HighResolution
            {
                get { return GetValue("HighResolution"); }
                set { SetValue("HighResolution", value); }
            }

            /// <summary>
            /// The same entry name exists in RptMeasurementsDTO. In XML they are
            /// RptProcedure/MeasurementResults and RptMeasurements/MeasurementResults, two
            /// different elements.
            /// </summary>
            [XmlElement(ElementName = "MeasurementResults")]
            public string MeasurementResults
            {
                get { return GetValue("MeasurementResults"); }
                set { SetValue("MeasurementResults", value); }
            }

            /// <summary>
            /// ReferenceDocument is separate from EpReferenceDocument and UspReferenceDocument
            /// further down; each has its own key.
            /// </summary>
            [XmlElement(ElementName = "ReferenceDocument")]
            public string ReferenceDocument
            {
                get { return GetValue("ReferenceDocument"); }
                set { SetValue("ReferenceDocument", value); }
            }

            [XmlElement(ElementName = "WorkInstruction")]
            public string WorkInstruction
            {
                get { return GetValue("WorkInstruction"); }
                set { SetValue("WorkInstruction", value); }
            }

            /// <summary>
            /// The test, issue and next-test date entries are strings like the summary dates, so no
            /// date handling takes place in this class.
            /// </summary>
            [XmlElement(ElementName = "AsFoundTestDate")]
            public string AsFoundTestDate
            {
                get { return GetValue("AsFoundTestDate"); }
                set { SetValue("AsFoundTestDate", value); }
            }

            [XmlElement(ElementName = "AsLeftTestDate")]
            public string AsLeftTestDate
            {
                get { return GetValue("AsLeftTestDate"); }
                set { SetValue("AsLeftTestDate", value); }
            }

            [XmlElement(ElementName = "IssueDate")]
            public string IssueDate
            {
                get { return GetValue("IssueDate"); }
                set { SetValue("IssueDate", value); }
            }

            [XmlElement(ElementName = "NextTestDate")]
            public string NextTestDate
            {
                get { return GetValue("NextTestDate"); }
                set { SetValue("NextTestDate", value); }
            }

            /// <summary>
            /// ServiceTechnician and ApprovedSignatory are separate keys, and both are distinct
            /// from the Technician entry in RptSummaryDTO.
            /// </summary>
            [XmlElement(ElementName = "ServiceTechnician")]
            public string ServiceTechnician
            {
                get { return GetValue("ServiceTechnician"); }
                set { SetValue("ServiceTechnician", value); }
            }

            [XmlElement(ElementName = "ApprovedSignatory")]
            public string ApprovedSignatory
            {
                get { return GetValue("ApprovedSignatory"); }
                set { SetValue("ApprovedSignatory", value); }
            }

            /// <summary>
            /// Temperature, Humidity and Pressure are independent string entries; any units are
            /// part of the stored text.
            /// </summary>
            [XmlElement(ElementName = "Temperature")]
            public string Temperature
            {
                get { return GetValue("Temperature"); }
                set { SetValue("Temperature", value); }
            }

            [XmlElement(ElementName = "Humidity")]
            public string Humidity
            {
                get { return GetValue("Humidity"); }
                set { SetValue("Humidity", value); }
            }

            [XmlElement(ElementName = "Pressure")]
            public string Pressure
            {
                get { return GetValue("Pressure"); }
                set { SetValue("Pressure", value); }
            }

            /// <summary>
            /// EpReferenceDocument and UspReferenceDocument mirror the EpTitle and UspTitle pair in
            /// the header as separate keys.
            /// </summary>
            [XmlElement(ElementName = "EpReferenceDocument")]
            public string EpReferenceDocument
            {
                get { return GetValue("EpReferenceDocument"); }
                set { SetValue("EpReferenceDocument", value); }
            }

            [XmlElement(ElementName = "UspReferenceDocument")]
            public string UspReferenceDocument
            {
                get { return GetValue("UspReferenceDocument"); }
                set { SetValue("UspReferenceDocument", value); }
            }
        }

        /// <summary>
        /// Section filed under RptCustomer; each address part is its own entry, read and written
        /// independently through GetValue and SetValue.
        /// </summary>
        public class RptCustomerDTO : BaseTranslation
        {
            [XmlElement(ElementName = "Customer")]
            public string Customer
            {
                get { return GetValue("Customer"); }
                set { SetValue("Customer", value); }
            }

            /// <summary>
            /// Name here is a member of RptCustomerDTO only; its XML path is RptCustomer/Name, so
            /// it does not collide with other elements.
            /// </summary>
            [XmlElement(ElementName = "Name")]
            public string Name
            {
                get { return GetValue("Name"); }
                set { SetValue("Name", value); }
            }

            [XmlElement(ElementName = "Address")]
            public string Address
            {
                get { return GetValue("Address"); }
                set { SetValue("Address", value); }
            }

            [XmlElement(ElementName = "City")]
            public string City
            {
                get { return GetValue("City"); }
                set { SetValue("City", value); }
            }

            /// <summary>
            /// State is an ordinary string entry; the property name has no special meaning to
            /// XmlSerializer.
            /// </summary>
            [XmlElement(ElementName = "State")]
            public string State
            {
                get { return GetValue("State"); }
                set { SetValue("State", value); }
            }

            [XmlElement(ElementName = "Zip")]
            public string Zip
            {
                get { return GetValue("Zip"); }
                set { SetValue("Zip", value); }
            }

            [XmlElement(ElementName = "Contact")]
            public string Contact
            {
                get { return GetValue("Contact"); }
                set { SetValue("Contact", value); }
            }

            /// <summary>
            /// OrderNumber follows the same accessor pattern; the getter and setter share the key
            /// string.
            /// </summary>
            [XmlElement(ElementName = "OrderNumber")]
            public string OrderNumber
            {
                get { return GetValue("OrderNumber"); }
                set { SetValue("OrderNumber", value); }
            }
        }

        /// <summary>
        /// Section filed under RptMeasurements. It holds column labels, test names and assessment
        /// texts, all as separate keys. Entry names shared with other sections resolve to different
        /// XML paths because the parent element differs.
        /// </summary>
        public class RptMeasurementsDTO : BaseTranslation
        {
            [XmlElement(ElementName = "SummaryResults")]
            public string SummaryResults
            {
                get { return GetValue("SummaryResults"); }
                set { SetValue("SummaryResults", value); }
            }

            [XmlElement(ElementName = "TestPoint")]
            public string TestPoint
            {
                get { return GetValue("TestPoint"); }
                set { SetValue("TestPoint", value); }
            }

            [XmlElement(ElementName = "TestLoad")]
            public string TestLoad
            {
                get { return GetValue("TestLoad"); }
                set { SetValue("TestLoad", value); }
            }

            /// <summary>
            /// AsFound and AsLeft here are distinct from the AsFound and AsLeft statements in
            /// RptProcedureDTO, which use longer key names.
            /// </summary>
            [XmlElement(ElementName = "AsFound")]
            public string AsFound
            {
                get { return GetValue("AsFound"); }
                set { SetValue("AsFound", value); }
            }

            [XmlElement(ElementName = "AsLeft")]
            public string AsLeft
            {
                get { return GetValue("AsLeft"); }
                set { SetValue("AsLeft", value); }
            }

            [XmlElement(ElementName = "MeasurementResults")]
            public string MeasurementResults
            {
                get { return GetValue("MeasurementResults"); }
                set { SetValue("MeasurementResults", value); }
            }

            [XmlElement(ElementName = "Accuracy")]
            public string Accuracy
            {
                get { return GetValue("Accuracy"); }
                set { SetValue("Accuracy", value); }
            }

            /// <summary>
            /// Test also appears in RptTestSummaryDTO, with a different XML path.
            /// </summary>
            [XmlElement(ElementName = "Test")]
            public string Test
            {
                get { return GetValue("Test"); }
                set { SetValue("Test", value); }
            }

            [XmlElement(ElementName = "Repeatability")]
            public string Repeatability
            {
                get { return GetValue("Repeatability"); }
                set { SetValue("Repeatability", value); }
            }

            [XmlElement(ElementName = "Eccentricity")]
            public string Eccentricity
            {
                get { return GetValue("Eccentricity"); }
                set { SetValue("Eccentricity", value); }
            }

            [XmlElement(ElementName = "Linearity")]
            public string Linearity
            {
                get { return GetValue("Linearity"); }
                set { SetValue("Linearity", value); }
            }

            [XmlElement(ElementName = "Sensitivity")]
            public string Sensitivity
            {
                get { return GetValue("Sensitivity"); }
                set { SetValue("Sensitivity", value); }
            }

            [XmlElement(ElementName = "Specification")]
            public string Specification
            {
                get { return GetValue("Specification"); }
                set { SetValue("Specification", value); }
            }

            /// <summary>
            /// XML element names are case-sensitive, so a file feeding this property must spell the
            /// element Na exactly as in the attribute.
            /// </summary>
            [XmlElement(ElementName = "Na")]
            public string Na
            {
                get { return GetValue("Na"); }
                set { SetValue("Na", value); }
            }

            /// <summary>
            /// NoEccentricityTest and NoLinearityTest are separate keys; nothing here chooses
            /// between them or the Eccentricity and Linearity entries.
            /// </summary>
            [XmlElement(ElementName = "NoEccentricityTest")]
            public string NoEccentricityTest
            {
                get { return GetValue("NoEccentricityTest"); }
                set { SetValue("NoEccentricityTest", value); }
            }

            [XmlElement(ElementName = "NoLinearityTest")]
            public string NoLinearityTest
            {
                get { return GetValue("NoLinearityTest"); }
                set { SetValue("NoLinearityTest", value); }
            }

            /// <summary>
            /// AccuracyAssessment, its Pass and Fail variants and AccuracyAssessmentStatement are
            /// four independent keys. Picking the pass or fail text is not done in this class.
            /// </summary>
            [XmlElement(ElementName = "AccuracyAssessment")]
            public string AccuracyAssessment
            {
                get { return GetValue("AccuracyAssessment"); }
                set { SetValue("AccuracyAssessment", value); }
            }

            [XmlElement(ElementName = "AccuracyAssessmentPass")]
            public string AccuracyAssessmentPass
            {
                get { return GetValue("AccuracyAssessmentPass"); }
                set { SetValue("AccuracyAssessmentPass", value); }
            }

            [XmlElement(ElementName = "AccuracyAssessmentFail")]
            public string AccuracyAssessmentFail
            {
                get { return GetValue("AccuracyAssessmentFail"); }
                set { SetValue("AccuracyAssessmentFail", value); }
            }

            [XmlElement(ElementName = "AccuracyAssessmentStatement")]
            public string AccuracyAssessmentStatement
            {
                get { return GetValue("AccuracyAssessmentStatement"); }
                set { SetValue("AccuracyAssessmentStatement", value); }
            }

            /// <summary>
            /// WeightSets here is a single string entry, unrelated to the RptWeightSet section
            /// object held by the root.
            /// </summary>
            [XmlElement(ElementName = "WeightSets")]
            public string WeightSets
            {
                get { return GetValue("WeightSets"); }
                set { SetValue("WeightSets", value); }
            }

            /// <summary>
            /// MeanValue also exists in RptRepeatabilityDTO; the two sit under different parents in
            /// XML.
            /// </summary>
            [XmlElement(ElementName = "MeanValue")]
            public string MeanValue
            {
                get { return GetValue("MeanValue"); }
                set { SetValue("MeanValue", value); }
            }

            /// <summary>
            /// Assessment is repeated in RptRepeatabilityDTO under the same rule: same name,
            /// different section, separate entry.
            /// </summary>
            [XmlElement(ElementName = "Assessment")]
            public string Assessment
            {
                get { return GetValue("Assessment"); }
                set { SetValue("Assessment", value); }
            }
        }

        /// <summary>
        /// Section filed under RptTestSummary. It holds column labels plus the legend words Pass,
        /// Fail and Aborted, each as its own string entry with a key matching its element name.
        /// </summary>
        public class RptTestSummaryDTO : BaseTranslation
        {
            [XmlElement(ElementName = "Test")]
            public string Test
            {
                get { return GetValue("Test"); }
                set { SetValue("Test", value); }
            }

            /// <summary>
            /// PassFail recurs in the repeatability, eccentricity, error of indication and
            /// sensitivity sections. Each occurrence is a separate entry under its own parent
            /// element.
            /// </summary>
            [XmlElement(ElementName = "PassFail")]
            public string PassFail
            {
                get { return GetValue("PassFail"); }
                set { SetValue("PassFail", value); }
            }

            /// <summary>
            /// TestLoad, SmallestNetWeight and Tare also appear in RptRepeatabilityDTO with
            /// identical key strings but different XML paths.
            /// </summary>
            [XmlElement(ElementName = "TestLoad")]
            public string TestLoad
            {
                get { return GetValue("TestLoad"); }
                set { SetValue("TestLoad", value); }
            }

            [XmlElement(ElementName = "SmallestNetWeight")]
            public string SmallestNetWeight
            {
                get { return GetValue("SmallestNetWeight"); }
                set { SetValue("SmallestNetWeight", value); }
            }

            [XmlElement(ElementName = "Tare")]
            public string Tare
            {
                get { return GetValue("Tare"); }
                set { SetValue("Tare", value); }
            }

            [XmlElement(ElementName = "Legend")]
            public string Legend
            {
                get { return GetValue("Legend"); }
                set { SetValue("Legend", value); }
            }

            /// <summary>
            /// Pass, Fail and Aborted are three plain entries; the class stores the words only and
            /// holds no result state.
            /// </summary>
            [XmlElement(ElementName = "Pass")]
            public string Pass
            {
                get { return GetValue("Pass"); }
                set { SetValue("Pass", value); }
            }

            [XmlElement(ElementName = "Fail")]
            public string Fail
            {
                get { return GetValue("Fail"); }
                set { SetValue("Fail", value); }
            }

            [XmlElement(ElementName = "Aborted")]
            public string Aborted
            {
                get { return GetValue("Aborted"); }
                set { SetValue("Aborted", value); }
            }
        }

        /// <summary>
        /// Section filed under RptRepeatability, with the most entries of any section here. Beside
        /// short labels it holds result texts and several long statements. The getter and setter of
        /// each property pass the same key, which also equals the element name.
        /// </summary>
        public class RptRepeatabilityDTO : BaseTranslation
        {
            [XmlElement(ElementName = "Reading")]
            public string Reading
            {
                get { return GetValue("Reading"); }
                set { SetValue("Reading", value); }
            }

            [XmlElement(ElementName = "TestLoad")]
            public string TestLoad
            {
                get { return GetValue("TestLoad"); }
                set { SetValue("TestLoad", value); }
            }

            [XmlElement(ElementName = "SmallestNetWeight")]
            public string SmallestNetWeight
            {
                get { return GetValue("SmallestNetWeight"); }
                set { SetValue("SmallestNetWeight", value); }
            }

            [XmlElement(ElementName = "Tare")]
            public string Tare
            {
                get { return GetValue("Tare"); }
                set { SetValue("Tare", value); }
            }

            [XmlElement(ElementName = "Vessel")]
            public string Vessel
            {
                get { return GetValue("Vessel"); }
                set { SetValue("Vessel", value); }
            }

            [XmlElement(ElementName = "VesselDescription")]
            public string VesselDescription
            {
                get { return GetValue("VesselDescription"); }
                set { SetValue("VesselDescription", value); }
            }

            /// <summary>
            /// StandardDeviation is only a stored string; no statistic is computed in this class.
            /// </summary>
            [XmlElement(ElementName = "StandardDeviation")]
            public string StandardDeviation
            {
                get { return GetValue("StandardDeviation"); }
                set { SetValue("StandardDeviation", value); }
            }

            [XmlElement(ElementName = "BalanceSettingsModified")]
            public string BalanceSettingsModified
            {
                get { return GetValue("BalanceSettingsModified"); }
                set { SetValue("BalanceSettingsModified", value); }
            }

            [XmlElement(ElementName = "Calculation")]
            public string Calculation
            {
                get { return GetValue("Calculation"); }
                set { SetValue("Calculation", value); }
            }

            [XmlElement(ElementName = "Assessment")]
            public string Assessment
            {
                get { return GetValue("Assessment"); }
                set { SetValue("Assessment", value); }
            }

            /// <summary>
            /// NominalLoad, Result and Requirement are independent keys, and nothing here derives
            /// one from another.
            /// </summary>
            [XmlElement(ElementName = "NominalLoad")]
            public string NominalLoad
            {
                get { return GetValue("NominalLoad"); }
                set { SetValue("NominalLoad", value); }
            }

            [XmlElement(ElementName = "Result")]
            public string Result
            {
                get { return GetValue("Result"); }
                set { SetValue("Result", value); }
            }

            [XmlElement(ElementName = "Requirement")]
            public string Requirement
            {
                get { return GetValue("Requirement"); }
                set { SetValue("Requirement", value); }
            }

            [XmlElement(ElementName = "PassFail")]
            public string PassFail
            {
                get { return GetValue("PassFail"); }
                set { SetValue("PassFail", value); }
            }

            /// <summary>
            /// ResultFail and ResultPass are separate keys, distinct from the Result entry above
            /// and from the Pass and Fail entries in RptTestSummaryDTO.
            /// </summary>
            [XmlElement(ElementName = "ResultFail")]
            public string ResultFail
            {
                get { return GetValue("ResultFail"); }
                set { SetValue("ResultFail", value); }
            }

            [XmlElement(ElementName = "ResultPass")]
            public string ResultPass
            {
                get { return GetValue("ResultPass"); }
                set { SetValue("ResultPass", value); }
            }

            [XmlElement(ElementName = "SmallestNetWeightStatement")]
            public string SmallestNetWeightStatement
            {
                get { return GetValue("SmallestNetWeightStatement"); }
                set { SetValue("SmallestNetWeightStatement", value); }
            }

            [XmlElement(ElementName = "RoundingStatement")]
            public string RoundingStatement
            {
                get { return GetValue("RoundingStatement"); }
                set { SetValue("RoundingStatement", value); }
            }

            [XmlElement(ElementName = "InformationOnly")]
            public string InformationOnly
            {
                get { return GetValue("InformationOnly"); }
                set { SetValue("InformationOnly", value); }
            }

            /// <summary>
            /// MinimumWeight and MinimumWeightStatement further down are two different keys.
            /// </summary>
            [XmlElement(ElementName = "MinimumWeight")]
            public string MinimumWeight
            {
                get { return GetValue("MinimumWeight"); }
                set { SetValue("MinimumWeight", value); }
            }

            [XmlElement(ElementName = "Aborted")]
            public string Aborted
            {
                get { return GetValue("Aborted"); }
                set { SetValue("Aborted", value); }
            }

            [XmlElement(ElementName = "FootNote")]
            public string FootNote
            {
                get { return GetValue("FootNote"); }
                set { SetValue("FootNote", value); }
            }

            /// <summary>
            /// RequirementPercentage is a string like the rest, so any percent sign or number
            /// format is part of the stored text.
            /// </summary>
            [XmlElement(ElementName = "RequirementPercentage")]
            public string RequirementPercentage
            {
                get { return GetValue("RequirementPercentage"); }
                set { SetValue("RequirementPercentage", value); }
            }

            /// <summary>
            /// Key and element name are both FourDEquation, spelled exactly as written; any change
            /// must be made in all three places together.
            /// </summary>
            [XmlElement(ElementName = "FourDEquation")]
            public string FourDEquation
            {
                get { return GetValue("FourDEquation"); }
                set { SetValue("FourDEquation", value); }
            }

            [XmlElement(ElementName = "MeanValue")]
            public string MeanValue
            {
                get { return GetValue("MeanValue"); }
                set { SetValue("MeanValue", value); }
            }

            /// <summary>
            /// CalculationStatement, AssessmentStatement, MinimumWeightStatement and GraphStatement
            /// are the long statement entries of this section, each under its own key.
            /// </summary>
            [XmlElement(ElementName = "CalculationStatement")]
            public string CalculationStatement
            {
                get { return GetValue("CalculationStatement"); }
                set { SetValue("CalculationStatement", value); }
            }

            [XmlElement(ElementName = "AssessmentStatement")]
            public string AssessmentStatement
            {
                get { return GetValue("AssessmentStatement"); }
                set { SetValue("AssessmentStatement", value); }
            }

            [XmlElement(ElementName = "MinimumWeightStatement")]
            public string MinimumWeightStatement
            {
                get { return GetValue("MinimumWeightStatement"); }
                set { SetValue("MinimumWeightStatement", value); }
            }

            /// <summary>
            /// GraphStatement is repeated in RptEccentricityDTO; the two are separate entries under
            /// different parent elements.
            /// </summary>
            [XmlElement(ElementName = "GraphStatement")]
            public string GraphStatement
            {
                get { return GetValue("GraphStatement"); }
                set { SetValue("GraphStatement", value); }
            }
        }

        /// <summary>
        /// Section filed under RptEccentricity. Its entries are column labels plus two statement
        /// texts, read and written one key at a time through GetValue and SetValue.
        /// </summary>
        public class RptEccentricityDTO : BaseTranslation
        {
            [XmlElement(ElementName = "TestLoad")]
            public string TestLoad
            {
                get { return GetValue("TestLoad"); }
                set { SetValue("TestLoad", value); }
            }

            [XmlElement(ElementName = "Position")]
            public string Position
            {
                get { return GetValue("Position"); }
                set { SetValue("Position", value); }
            }

            [XmlElement(ElementName = "Reading")]
            public string Reading
            {
                get { return GetValue("Reading"); }
                set { SetValue("Reading", value); }
            }

            /// <summary>
            /// MaximumDeviation and Requirement are stored text only; no comparison between them
            /// happens here.
            /// </summary>
            [XmlElement(ElementName = "MaximumDeviation")]
            public string MaximumDeviation
            {
                get { return GetValue("MaximumDeviation"); }
                set { SetValue("MaximumDeviation", value); }
            }

            [XmlElement(ElementName = "Requirement")]
            public string Requirement
            {
                get { return GetValue("Requirement"); }
                set { SetValue("Requirement", value); }
            }

            [XmlElement(ElementName = "PassFail")]
            public string PassFail
            {
                get { return GetValue("PassFail"); }
                set { SetValue("PassFail", value); }
            }

            [XmlElement(ElementName = "GraphStatement")]
            public string GraphStatement
            {
                get { return GetValue("GraphStatement"); }
                set { SetValue("GraphStatement", value); }
            }

            /// <summary>
            /// EccentricityStatement and GraphStatement are separate keys within this section.
            /// </summary>
            [XmlElement(ElementName = "EccentricityStatement")]
            public string EccentricityStatement
            {
                get { return GetValue("EccentricityStatement"); }
                set { SetValue("EccentricityStatement", value); }
            }
        }

        /// <summary>
        /// Section filed under RptErrorOfIndication. Its column labels share names with
        /// RptSensitivityDTO, but each section is its own object and XML element.
        /// </summary>
        public class RptErrorOfIndicationDTO : BaseTranslation
        {
            [XmlElement(ElementName = "TestLoad")]
            public string TestLoad
            {
                get { return GetValue("TestLoad"); }
                set { SetValue("TestLoad", value); }
            }

            /// <summary>
            /// Cmv is used as written; the same key in RptSensitivityDTO is a separate entry under
            /// another parent.
            /// </summary>
            [XmlElement(ElementName = "Cmv")]
            public string Cmv
            {
                get { return GetValue("Cmv"); }
                set { SetValue("Cmv", value); }
            }

            [XmlElement(ElementName = "Indication")]
            public string Indication
            {
                get { return GetValue("Indication"); }
                set { SetValue("Indication", value); }
            }

            [XmlElement(ElementName = "Deviation")]
            public string Deviation
            {
                get { return GetValue("Deviation"); }
                set { SetValue("Deviation", value); }
            }

            [XmlElement(ElementName = "Requirement")]
            public string Requirement
            {
                get { return GetValue("Requirement"); }
                set { SetValue("Requirement", value); }
            }

            [XmlElement(ElementName = "PassFail")]
            public string PassFail
            {
                get { return GetValue("PassFail"); }
                set { SetValue("PassFail", value); }
            }

            /// <summary>
            /// LinearityTestStatement and SensitivityAsLastPoint are two independent statement
            /// keys; neither is chosen over the other in this class.
            /// </summary>
            [XmlElement(ElementName = "LinearityTestStatement")]
            public string LinearityTestStatement
            {
                get { return GetValue("LinearityTestStatement"); }
                set { SetValue("LinearityTestStatement", value); }
            }

            [XmlElement(ElementName = "SensitivityAsLastPoint")]
            public string SensitivityAsLastPoint
            {
                get { return GetValue("SensitivityAsLastPoint"); }
                set { SetValue("SensitivityAsLastPoint", value); }
            }
        }

        /// <summary>
        /// Section filed under RptSensitivity. It mirrors the error of indication column labels and
        /// adds Tolerance and SensitivityTestStatement, each under its own key.
        /// </summary>
        public class RptSensitivityDTO : BaseTranslation
        {
            [XmlElement(ElementName = "TestLoad")]
            public string TestLoad
            {
                get { return GetValue("TestLoad"); }
                set { SetValue("TestLoad", value); }
            }

            [XmlElement(ElementName = "Cmv")]
            public string Cmv
            {
                get { return GetValue("Cmv"); }
                set { SetValue("Cmv", value); }
            }

            [XmlElement(ElementName = "Reading")]
            public string Reading
            {
                get { return GetValue("Reading"); }
                set { SetValue("Reading", value); }
            }

            [XmlElement(ElementName = "Deviation")]
            public string Deviation
            {
                get { return GetValue("Deviation"); }
                set { SetValue("Deviation", value); }
            }

            /// <summary>
            /// Tolerance is a stored label only; no tolerance check is made in this class.
            /// </summary>
            [XmlElement(ElementName = "Tolerance")]
            public string Tolerance
            {
                get { return GetValue("Tolerance"); }
                set { SetValue("Tolerance", value); }
            }

            [XmlElement(ElementName = "PassFail")]
            public string PassFail
            {
                get { return GetValue("PassFail"); }
                set { SetValue("PassFail", value); }
            }

            [XmlElement(ElementName = "SensitivityTestStatement")]
            public string SensitivityTestStatement
            {
                get { return GetValue("SensitivityTestStatement"); }
                set { SetValue("SensitivityTestStatement", value); }
            }
        }

        /// <summary>
        /// Section filed under RptWeightSet. It holds column labels for weight set details and one
        /// statement text, all as independent string entries.
        /// </summary>
        public class RptWeightSetDTO : BaseTranslation
        {
            [XmlElement(ElementName = "WeightSet")]
            public string WeightSet
            {
                get { return GetValue("WeightSet"); }
                set { SetValue("WeightSet", value); }
            }

            [XmlElement(ElementName = "EquipmentNumber")]
            public string EquipmentNumber
            {
                get { return GetValue("EquipmentNumber"); }
                set { SetValue("EquipmentNumber", value); }
            }

            [XmlElement(ElementName = "CertificateNumber")]
            public string CertificateNumber
            {
                get { return GetValue("CertificateNumber"); }
                set { SetValue("CertificateNumber", value); }
            }

            /// <summary>
            /// C# identifiers are case-sensitive, so Class is a valid property name distinct from
            /// the keyword class; its key and element are both Class.
            /// </summary>
            [XmlElement(ElementName = "Class")]
            public string Class
            {
                get { return GetValue("Class"); }
                set { SetValue("Class", value); }
            }

            /// <summary>
            /// DateOfIssue and CalibrationDueDate are strings, so no date handling happens here.
            /// </summary>
            [XmlElement(ElementName = "DateOfIssue")]
            public string DateOfIssue
            {
                get { return GetValue("DateOfIssue"); }
                set { SetValue("DateOfIssue", value); }
            }

            [XmlElement(ElementName = "CalibrationDueDate")]
            public string CalibrationDueDate
            {
                get { return GetValue("CalibrationDueDate"); }
                set { SetValue("CalibrationDueDate", value); }
            }

            [XmlElement(ElementName = "WeightSetStatement")]
            public string WeightSetStatement
            {
                get { return GetValue("WeightSetStatement"); }
                set { SetValue("WeightSetStatement", value); }
            }
        }

        /// <summary>
        /// Section filed under RptRemarks. It holds the remarks label, legend and axis texts and
        /// one statement, each read and written through its own key.
        /// </summary>
        public class RptRemarksDTO : BaseTranslation
        {
            [XmlElement(ElementName = "Remarks")]
            public string Remarks
            {
                get { return GetValue("Remarks"); }
                set { SetValue("Remarks", value); }
            }

            /// <summary>
            /// AsFoundLegendDescription and AsLeftLegendDescription are separate keys, unrelated to
            /// the Legend entry in RptTestSummaryDTO.
            /// </summary>
            [XmlElement(ElementName = "AsFoundLegendDescription")]
            public string AsFoundLegendDescription
            {
                get { return GetValue("AsFoundLegendDescription"); }
                set { SetValue("AsFoundLegendDescription", value); }
            }

            [XmlElement(ElementName = "AsLeftLegendDescription")]
            public string AsLeftLegendDescription
            {
                get { return GetValue("AsLeftLegendDescription"); }
                set { SetValue("AsLeftLegendDescription", value); }
            }

            [XmlElement(ElementName = "AxisTestPoint")]
            public string AxisTestPoint
            {
                get { return GetValue("AxisTestPoint"); }
                set { SetValue("AxisTestPoint", value); }
            }

            [XmlElement(ElementName = "RepeatabilityToleranceArea")]
            public string RepeatabilityToleranceArea
            {
                get { return GetValue("RepeatabilityToleranceArea"); }
                set { SetValue("RepeatabilityToleranceArea", value); }
            }

            /// <summary>
            /// AccImportedTestStatement is used as written, under a key identical to its element
            /// name.
            /// </summary>
            [XmlElement(ElementName = "AccImportedTestStatement")]
            public string AccImportedTestStatement
            {
                get { return GetValue("AccImportedTestStatement"); }
                set { SetValue("AccImportedTestStatement", value); }
            }
        }

        /// <summary>
        /// Single-entry section filed under RptLegalStatement. It is still a full BaseTranslation
        /// object, so the root stores and returns it through GetSection and SetSection like larger
        /// sections.
        /// </summary>
        public class RptLegalStatementDTO : BaseTranslation
        {
            [XmlElement(ElementName = "LegalStatement")]
            public string LegalStatement
            {
                get { return GetValue("LegalStatement"); }
                set { SetValue("LegalStatement", value); }
            }
        }

        /// <summary>
        /// Single-entry section filed under RptDefaultStatement, handled the same way as the legal
        /// statement section.
        /// </summary>
        public class RptDefaultStatementDTO : BaseTranslation
        {
            [XmlElement(ElementName = "DefaultStatement")]
            public string DefaultStatement
            {
                get { return GetValue("DefaultStatement"); }
                set { SetValue("DefaultStatement", value); }
            }
        }

        public class RptFooterDTO : BaseTranslation
        {
            [XmlElement(ElementName = "SoftwareVersion")]
            public string SoftwareVersion
            {
                get { return GetValue("SoftwareVersion"); }
                set { SetValue("SoftwareVersion", value); }
            }

            [XmlElement(ElementName = "ReportVersion")]
            public string ReportVersion
            {
                get { return GetValue("ReportVersion"); }
                set { SetValue("ReportVersion", value); }
            }

            [XmlElement(ElementName = "FormNumber")]
            public string FormNumber
            {
                get { return GetValue("FormNumber"); }
                set { SetValue("FormNumber", value); }
            }

            [XmlElement(ElementName = "Copyright")]
            public string Copyright
            {
                get { return GetValue("Copyright"); }
                set { SetValue("Copyright", value); }
            }

            /// <summary>
            /// Page and Of are separate words stored under separate keys; this class does not build
            /// a page-count string from them.
            /// </summary>
            [XmlElement(ElementName = "Page")]
            public string Page
            {
                get { return GetValue("Page"); }
                set { SetValue("Page", value); }
            }

            [XmlElement(ElementName = "Of")]
            public string Of
            {
                get { return GetValue("Of"); }
                set { SetValue("Of", value); }
            }

            /// <summary>
            /// ElectronicStatement is the last entry in the file and follows the same pattern:
            /// getter and setter share one key equal to the element name.
            /// </summary>
            [XmlElement(ElementName = "ElectronicStatement")]
            public string ElectronicStatement
            {
                get { return GetValue("ElectronicStatement"); }
                set { SetValue("ElectronicStatement", value); }
            }
        }
    }
}
