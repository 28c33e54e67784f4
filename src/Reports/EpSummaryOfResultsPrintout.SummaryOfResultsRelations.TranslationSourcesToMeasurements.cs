/*
 * Gives the report typed, read-only views over rows of its data dictionary: wrappers for the
 * EpSummaryOfResults child tables (repeatability and accuracy tests) and business-object sources
 * for a Translation object and its sub-objects. Each getter looks up a column by its string key
 * through the inherited indexer. It passes the value to StiReport.ChangeType with the declared
 * type and casts the result. The key string is all that ties a property to its column. Navigation
 * properties cache nothing: each read wraps whatever GetParentData returns for a named relation.
 * Every value therefore depends on the row or source position at the moment the getter runs.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
    using PRIRONOR.Certificates.EP.Printout.Reports;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using System;
    
    public partial class EpSummaryOfResultsPrintout : Stimulsoft.Report.StiReport
    {
        public partial class ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests1Relation : StiDataRow
        {
            public virtual string TareLoad
            {
                get
                {
                    // ChangeType produces the converted value, and the outer cast only retypes it.
                    // If ChangeType hands back anything other than a string or null, the cast
                    // throws InvalidCastException. A null result passes through as null.
                    return ((string)(StiReport.ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }

            public virtual byte[] AsFoundResultIcon
            {
                get
                {
                    // Icon bytes are returned as converted, with no copy or decoding here. A null
                    // result survives the byte[] cast, so image consumers receive null rather than
                    // an exception.
                    return ((byte[])(StiReport.ChangeType(this["AsFoundResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] AsLeftResultIcon
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["AsLeftResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    // Unlike the string and byte[] reads, this cast unboxes. If ChangeType returns
                    // null, the getter throws NullReferenceException instead of yielding 0.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // Read only as a number. The parent row behind EpSummaryOfResults is reached
                    // through the named relation, not by searching for this value.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    // Returns the raw indexer value with no ChangeType call. Its runtime type is
                    // whatever the data layer stored under _Current.
                    return (object)(this["_Current"]);
                }
            }

            public virtual ParentEpSummaryOfResultsRelation EpSummaryOfResults
            {
                get
                {
                    // Each read allocates a new ParentEpSummaryOfResultsRelation, so two reads
                    // give distinct objects even for the same parent; hold a local if it is used
                    // repeatedly. The relation key passed here is the name without the 1 that this
                    // wrapper's type name carries.
                    return new ParentEpSummaryOfResultsRelation(this.GetParentData("EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation"));
                }
            }
        }
        /// <summary>
        /// Parent-side wrapper for the summary row. It exposes the two child-test columns untyped,
        /// plus _ID and _Current, and has no parent navigation of its own.
        /// </summary>
        public class ParentEpSummaryOfResults1Relation : StiDataRow
        {
            /// <summary>
            /// Only forwards an existing StiDataRow to the base. Every property below reads through
            /// that row via the base indexer.
            /// </summary>
            public ParentEpSummaryOfResults1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual object RepeatabilitySummaryOfResultsTests
            {
                get
                {
                    // Converting to object leaves the runtime type as stored, so callers must cast
                    // whatever this column holds themselves. The same applies to
                    // AccuracySummaryOfResultsTests.
                    return ((object)(StiReport.ChangeType(this["RepeatabilitySummaryOfResultsTests"], typeof(object), true)));
                }
            }

            public virtual object AccuracySummaryOfResultsTests
            {
                get
                {
                    return ((object)(StiReport.ChangeType(this["AccuracySummaryOfResultsTests"], typeof(object), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    // Same unboxing rule as the other _ID reads: a null conversion result throws
                    // rather than becoming 0.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return (object)(this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Typed view of one accuracy-test row: TestName as text, the as-found and as-left result
        /// icons as bytes, and navigation back to the summary row. The constructor just wraps a
        /// supplied row.
        /// </summary>
        public class ParentEpSummaryOfResults_AccuracySummaryOfResultsTestsRelation : StiDataRow
        {
            public ParentEpSummaryOfResults_AccuracySummaryOfResultsTestsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string TestName
            {
                get
                {
                    // A missing or null test name stays null through the string cast; a value of
                    // another type makes the cast throw InvalidCastException.
                    return ((string)(StiReport.ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            public virtual byte[] AsFoundResultIcon
            {
                get
                {
                    // The as-found and as-left icons are separate columns read independently;
                    // nothing here checks that both are present.
                    return ((byte[])(StiReport.ChangeType(this["AsFoundResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] AsLeftResultIcon
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["AsLeftResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // Exposed for binding only; navigation to the parent does not consult it.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return (object)(this["_Current"]);
                }
            }

            public virtual ParentEpSummaryOfResultsRelation EpSummaryOfResults
            {
                get
                {
                    // GetParentData is called without this. here, but it resolves to the same
                    // inherited method the repeatability wrapper calls with this.. The relation
                    // key is EpSummaryOfResults_AccuracySummaryOfResultsTestsRelation.
                    return new ParentEpSummaryOfResultsRelation(GetParentData("EpSummaryOfResults_AccuracySummaryOfResultsTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Same members as the previous accuracy wrapper. Its navigation property passes the
        /// identical relation key, so both wrappers reach the parent through one relation.
        /// </summary>
        public class ParentEpSummaryOfResults_AccuracySummaryOfResultsTests1Relation : StiDataRow
        {
            public ParentEpSummaryOfResults_AccuracySummaryOfResultsTests1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string TestName
            {
                get
                {
                    // Conversion and casting follow the same rules as the other wrapper's
                    // TestName: null passes, a non-string result throws.
                    return ((string)(StiReport.ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            public virtual byte[] AsFoundResultIcon
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["AsFoundResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] AsLeftResultIcon
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["AsLeftResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // Read as int with an unboxing cast, so a null conversion result throws
                    // NullReferenceException.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return (object)(this["_Current"]);
                }
            }

            public virtual ParentEpSummaryOfResultsRelation EpSummaryOfResults
            {
                get
                {
                    // Uses the same relation string as the wrapper above. Renaming that relation
                    // in the dictionary means changing both getters.
                    return new ParentEpSummaryOfResultsRelation(GetParentData("EpSummaryOfResults_AccuracySummaryOfResultsTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Business-object source whose columns are DTO objects, one per report section, plus Item,
        /// _ID and _Current. Each Translation_Rpt* source further down links back to this one
        /// through its Translation property.
        /// </summary>
        public class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// Passes the same text, Translation, for all three name arguments and null for the
            /// last. Each child source repeats this pattern with its own name.
            /// </summary>
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null)
            {
            }

            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // The cast to RptHeaderDTO throws InvalidCastException if the column holds an
                    // object of another type. Null passes through, so header fields read through
                    // it need a null check.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }

            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }

            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }

            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }

            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }

            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // RptMeasurementsDTO comes back whole; its individual text fields are read
                    // through Translation_RptMeasurementsDataSource, not here.
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }

            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }

            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }

            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }

            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Each DTO column is converted independently. A failure in one, such as a type
                    // mismatch, does not affect reads of the others.
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }

            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }

            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }

            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }

            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }

            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }

            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    // Item is a plain string column beside the DTO columns. The header, summary,
                    // device, procedure and customer sources read a column of the same name in the
                    // same way.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    // Unboxing cast as elsewhere: a null from ChangeType throws here too.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    // Returns the indexer value directly, without the object cast used in the row
                    // wrappers; the result is the same either way.
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Child source holding header text, including two title strings, the certificate number
        /// and ISO 9001 prefix and postfix. Translation navigates to the owning Translation row.
        /// </summary>
        public class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null)
            {
            }

            /// <summary>
            /// EpTitle and UspTitle are read side by side; nothing in this class chooses between
            /// them.
            /// </summary>
            public virtual string EpTitle
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EpTitle"], typeof(string), true)));
                }
            }

            public virtual string UspTitle
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["UspTitle"], typeof(string), true)));
                }
            }

            public virtual string CertificateNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Prefix and postfix are separate columns. Any text placed between them when printed
            /// does not come from this source.
            /// </summary>
            public virtual string ISO9001Prefix
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ISO9001Prefix"], typeof(string), true)));
                }
            }

            public virtual string ISO9001Postfix
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ISO9001Postfix"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // An unboxing cast like _ID; a null result throws NullReferenceException.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Builds a new ParentTranslationRelation on every read from the row
                    // GetParentData returns for Translation_RptHeaderRelation; each child source
                    // below uses its own relation key.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for the summary section's text: dates, technician and signature strings,
        /// Item, and navigation to the parent Translation row.
        /// </summary>
        public class Translation_RptSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null)
            {
            }
            
            public virtual string Date
            {
                get
                {
                    // Dates are plain strings with no parsing or formatting here. Any sorting or
                    // comparison of them is textual, so 10 sorts before 9.
                    return ((string)(StiReport.ChangeType(this["Date"], typeof(string), true)));
                }
            }

            public virtual string CalibrationDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CalibrationDate"], typeof(string), true)));
                }
            }

            public virtual string NextCalibrationDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NextCalibrationDate"], typeof(string), true)));
                }
            }

            public virtual string Technician
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Technician"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Typed as string, unlike the byte[] result icons, so this returns whatever text the
            /// column holds and no image data.
            /// </summary>
            public virtual string TechnicianSignature
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TechnicianSignature"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // The relation key must match the relation defined for this source; a
                    // different name would make GetParentData resolve a different or no parent.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source with the widest column set: device identity, calibration place, range
        /// description, terminal identity, capacity and readability, location, and customer
        /// equipment number, all as strings.
        /// </summary>
        public class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null)
            {
            }

            public virtual string Device
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Device"], typeof(string), true)));
                }
            }

            public virtual string SerialNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }

            public virtual string Manufacturer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }

            public virtual string Model
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }

            public virtual string AssetNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }

            public virtual string PlaceOfCalibration
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }

            /// <summary>
            /// RangeType is returned next to SingleRange, MultipleInterval and MultipleRange. This
            /// class returns all four and does not select one by RangeType.
            /// </summary>
            public virtual string RangeType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RangeType"], typeof(string), true)));
                }
            }

            public virtual string SingleRange
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }

            public virtual string MultipleInterval
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }

            public virtual string MultipleRange
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The terminal serial number, model and asset number are separate columns from the
            /// device's own SerialNumber, Model and AssetNumber.
            /// </summary>
            public virtual string TerminalSerialNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }

            public virtual string TerminalModel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }

            public virtual string TerminalAssetNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }

            public virtual string Range
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }

            /// <summary>
            /// MaxCapacity and Readability are text, so they need parsing before any numeric
            /// comparison or arithmetic.
            /// </summary>
            public virtual string MaxCapacity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }

            public virtual string Readability
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }

            public virtual string AlternateAssetId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Building, Floor and Room are independent columns with no combining logic here; any
            /// of them may come back null.
            /// </summary>
            public virtual string Building
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }

            public virtual string Floor
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }

            public virtual string Room
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }

            public virtual string CustomerEquipmentNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }

            public virtual string WeighingInstrument
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // Unboxing cast: a null conversion result throws rather than defaulting to 0.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Reaches the parent through Translation_RptDeviceRelation; a new wrapper is
                    // built on each read.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for procedure text: statements, reference documents, test and issue dates,
        /// signatory roles and environmental readings, all as strings.
        /// </summary>
        public class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            public Translation_RptProcedureDataSource() : 
                    base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null)
            {
            }

            public virtual string Procedure
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Procedure"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AsFoundAndAsLeft, AsFoundStatement and AsLeftStatement are three separate columns.
            /// This class combines none of them, so which ones print is left to the consumer.
            /// </summary>
            public virtual string AsFoundAndAsLeft
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
                }
            }

            public virtual string AsFoundStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }

            public virtual string AsLeftStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }

            public virtual string SensitivityStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SensitivityStatement"], typeof(string), true)));
                }
            }

            public virtual string HighResolution
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HighResolution"], typeof(string), true)));
                }
            }

            public virtual string MeasurementResults
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }

            public virtual string ReferenceDocument
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReferenceDocument"], typeof(string), true)));
                }
            }

            public virtual string WorkInstruction
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WorkInstruction"], typeof(string), true)));
                }
            }

            /// <summary>
            /// These date columns are strings, like the summary dates, and are compared only as
            /// text if compared at all.
            /// </summary>
            public virtual string AsFoundTestDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }

            public virtual string AsLeftTestDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }

            public virtual string IssueDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IssueDate"], typeof(string), true)));
                }
            }

            public virtual string NextTestDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }

            public virtual string ServiceTechnician
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ServiceTechnician"], typeof(string), true)));
                }
            }

            public virtual string ApprovedSignatory
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ApprovedSignatory"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Temperature, Humidity and Pressure are returned as text. No numeric conversion
            /// happens, so computing with them requires parsing first.
            /// </summary>
            public virtual string Temperature
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Temperature"], typeof(string), true)));
                }
            }

            public virtual string Humidity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Humidity"], typeof(string), true)));
                }
            }

            public virtual string Pressure
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Pressure"], typeof(string), true)));
                }
            }

            /// <summary>
            /// EP and USP reference documents sit beside the generic ReferenceDocument. All three
            /// are read independently.
            /// </summary>
            public virtual string EpReferenceDocument
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EpReferenceDocument"], typeof(string), true)));
                }
            }

            public virtual string UspReferenceDocument
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["UspReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // Same unboxing behaviour as every _parentID here: null throws.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Walks Translation_RptProcedureRelation, building a new wrapper on each
                    // access.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for the customer block: name, address parts, contact and order number as
        /// text, plus the usual identifiers and parent navigation.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            public Translation_RptCustomerDataSource() : 
                    base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null)
            {
            }

            public virtual string Customer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Customer"], typeof(string), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Address, City, State and Zip are separate strings. Any joining into one address line
            /// happens outside this class.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }

            public virtual string City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["City"], typeof(string), true)));
                }
            }

            public virtual string State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }

            public virtual string Zip
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Zip"], typeof(string), true)));
                }
            }

            public virtual string Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Contact"], typeof(string), true)));
                }
            }

            public virtual string OrderNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    // Unboxing cast: a null from ChangeType throws here as on the other sources.
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Uses Translation_RptCustomerRelation; each read allocates a fresh
                    // ParentTranslationRelation.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }

        public partial class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// Registers under Translation_RptMeasurements, with the same name in all three slots,
            /// as its sibling sources do.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null)
            {
            }

            /// <summary>
            /// Every column on this source is read as a string through the same
            /// ChangeType-then-cast pattern: null passes, a non-string result throws.
            /// </summary>
            public virtual string SummaryResults
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SummaryResults"], typeof(string), true)));
                }
            }

            public virtual string TestPoint
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestPoint"], typeof(string), true)));
                }
            }

            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AsFound and AsLeft are separate columns, matching the as-found and as-left icon
            /// pairs on the test-row wrappers.
            /// </summary>
            public virtual string AsFound
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFound"], typeof(string), true)));
                }
            }

            public virtual string AsLeft
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeft"], typeof(string), true)));
                }
            }

            public virtual string MeasurementResults
            {
                get
                {
                    // Same key as the procedure source's MeasurementResults, but read from this
                    // source's own current row, so the two can differ.
                    return ((string)(StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }

            public virtual string Accuracy
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Accuracy"], typeof(string), true)));
                }
            }

            public virtual string Test
            {
                get
                {
                    // Test is read last and converted on its own like every other column; a
                    // missing value gives null.
                    return ((string)(StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
        }
    }
}
