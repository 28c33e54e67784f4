#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class EpMasterPrintout : Stimulsoft.Report.StiReport {
        
        public partial class TranslationDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// TranslationDataSource returns one DTO per report section instead of flat text
            /// columns. Every accessor follows the same two steps: the string indexer fetches the
            /// stored value for the column name, and ChangeType converts it to the requested type.
            /// Unlike the child sources below, this class declares no _parentID and no Translation
            /// relation property.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    // The outer cast applies to whatever ChangeType returns, so the conversion has
                    // to happen inside ChangeType; a value of an unrelated type reaching the cast
                    // would throw InvalidCastException. The true argument is the same in every
                    // accessor in this file.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// The indexer key "RptCustomer" must match the column name exactly, character for
            /// character; renaming the property alone leaves the lookup string unchanged.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns the measurements section as its DTO type; the child source
            /// Translation_RptMeasurementsDataSource further down exposes a flat set of string
            /// columns with similar section naming.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// The test summary section DTO, read and converted exactly like RptProcedure above.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// The repeatability section DTO; the flat counterpart is
            /// Translation_RptRepeatabilityDataSource, whose accessors appear at the end of this
            /// file.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// The eccentricity section DTO; the property type and the typeof argument must name
            /// the same DTO, or the cast after ChangeType can fail at run time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// The error-of-indication section DTO, following the same indexer, ChangeType and cast
            /// sequence.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// The sensitivity section DTO. Each read repeats the lookup and conversion, because
            /// the getter stores nothing between calls.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// The weight set section DTO, converted on each access like the other section
            /// properties.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// The remarks section DTO; changing this column name means changing both the property
            /// and the "RptRemarks" key together.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// The legal statement section DTO, read through the same indexer path.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// The default statement section DTO. It is a separate column from RptLegalStatement,
            /// and nothing in this class chooses between the two.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// The footer section DTO, the last of the section properties in this class.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is the one plain string column in this class; the same column name appears in
            /// every Translation_Rpt… source shown with the full column set.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID converts to int inside ChangeType before the cast unboxes it. For example, a
            /// stored value held as a boxed long 5 must become an int 5 there, because unboxing a
            /// boxed long directly to int throws InvalidCastException.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current skips ChangeType and returns the raw indexer value as object, so callers
            /// get whatever the source holds for that column, with no conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Header text for the certificate. The constructor registers a fixed source name, the
        /// string properties read text columns, and Translation climbs to the parent row through
        /// "Translation_RptHeaderRelation". The other Translation_Rpt… classes follow this same
        /// layout, each with its own source name and relation name.
        /// </summary>
        public class Translation_RptHeaderDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Passes the same literal for all three name arguments and null for the fourth. The
            /// data dictionary refers to the source by these names, so a rename must keep every use
            /// of them consistent.
            /// </summary>
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null) {
                // The body holds only an empty statement; all setup happens in the base
                // constructor call.
                ;
            }
            
            /// <summary>
            /// The EP title and the USP title below are separate columns; this class only reads
            /// them and does not pick one.
            /// </summary>
            public virtual string EpTitle {
                get {
                    return ((string)(ChangeType(this["EpTitle"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// USP counterpart of EpTitle, read through the same string conversion.
            /// </summary>
            public virtual string UspTitle {
                get {
                    return ((string)(ChangeType(this["UspTitle"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The certificate number is exposed as a string, so any leading zeros or separators
            /// come through as stored; there is no numeric parsing.
            /// </summary>
            public virtual string CertificateNumber {
                get {
                    return ((string)(ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ISO 9001 prefix and the postfix below are two independent columns; no
            /// concatenation happens in this class.
            /// </summary>
            public virtual string ISO9001Prefix {
                get {
                    return ((string)(ChangeType(this["ISO9001Prefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Postfix text that pairs with ISO9001Prefix; each is read on its own.
            /// </summary>
            public virtual string ISO9001Postfix {
                get {
                    return ((string)(ChangeType(this["ISO9001Postfix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column, converted to string like the titles.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier, converted to int inside ChangeType before the unboxing cast.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// int cannot hold null, so a null coming out of ChangeType would make this unboxing
            /// cast throw NullReferenceException; whatever ChangeType yields for this column must
            /// already be an int.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current value for this source, returned without conversion, as in
            /// TranslationDataSource.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each read builds a new ParentTranslationRelation around the row that GetParentData
            /// returns for "Translation_RptHeaderRelation", so two reads give two separate wrapper
            /// objects. The relation name must match the relation registered for this source.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }
        
        /// <summary>
        /// Summary block text: dates, technician and signature columns. The layout matches the
        /// header source, and its relation is named "Translation_RptSummaryRelation".
        /// </summary>
        public class Translation_RptSummaryDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the name "Translation_RptSummary" in all three name positions, with null
            /// for the fourth argument.
            /// </summary>
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null) {
                // Empty body; the base call carries all the setup.
                ;
            }
            
            /// <summary>
            /// Dates are exposed as strings, so this accessor does no date parsing or formatting;
            /// the text appears as the source holds it.
            /// </summary>
            public virtual string Date {
                get {
                    return ((string)(ChangeType(this["Date"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also a string; ordering or comparing it against NextCalibrationDate would be a text
            /// comparison, not a date comparison.
            /// </summary>
            public virtual string CalibrationDate {
                get {
                    return ((string)(ChangeType(this["CalibrationDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Next calibration date as text, read the same way.
            /// </summary>
            public virtual string NextCalibrationDate {
                get {
                    return ((string)(ChangeType(this["NextCalibrationDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The technician's name and the signature below are separate string columns.
            /// </summary>
            public virtual string Technician {
                get {
                    return ((string)(ChangeType(this["Technician"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The signature is typed as string here, so whatever the column holds reaches the
            /// report as text.
            /// </summary>
            public virtual string TechnicianSignature {
                get {
                    return ((string)(ChangeType(this["TechnicianSignature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column for this source.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier, converted to int the same way as in the other sources.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to int after ChangeType; a null at that point would throw rather than yield
            /// zero.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unconverted current value of this source.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Uses the relation name "Translation_RptSummaryRelation"; each child source passes
            /// its own relation name to GetParentData, so copying this getter into another class
            /// means changing the string too.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Device and location text for the certificate: 22 string columns before the shared Item,
        /// _ID, _parentID and _Current members. Every device value, numeric-looking ones included,
        /// is typed as string.
        /// </summary>
        public class Translation_RptDeviceDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Source name "Translation_RptDevice" is given three times, with null for the fourth
            /// argument.
            /// </summary>
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null) {
                // Empty statement; the object needs no setup beyond the base constructor.
                ;
            }
            
            /// <summary>
            /// Device column as text, read through the string indexer and ChangeType.
            /// </summary>
            public virtual string Device {
                get {
                    return ((string)(ChangeType(this["Device"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Serial number as a string, which keeps any letters or leading zeros as stored.
            /// </summary>
            public virtual string SerialNumber {
                get {
                    return ((string)(ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Manufacturer text, read the same way.
            /// </summary>
            public virtual string Manufacturer {
                get {
                    return ((string)(ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Model column. Within this nested class, the name Model refers to this property,
            /// which is why the Model namespace types elsewhere in the file are spelled out in
            /// full.
            /// </summary>
            public virtual string Model {
                get {
                    return ((string)(ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Asset number as text; AlternateAssetId and TerminalAssetNumber further down are
            /// separate columns.
            /// </summary>
            public virtual string AssetNumber {
                get {
                    return ((string)(ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Place of calibration text, unchanged by this accessor.
            /// </summary>
            public virtual string PlaceOfCalibration {
                get {
                    return ((string)(ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RangeType sits beside SingleRange, MultipleInterval and MultipleRange; nothing in
            /// this class picks among them based on its value.
            /// </summary>
            public virtual string RangeType {
                get {
                    return ((string)(ChangeType(this["RangeType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Single-range text column, read independently of RangeType.
            /// </summary>
            public virtual string SingleRange {
                get {
                    return ((string)(ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Multiple-interval text, read independently like SingleRange.
            /// </summary>
            public virtual string MultipleInterval {
                get {
                    return ((string)(ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Multiple-range text, the third of the range variants next to RangeType.
            /// </summary>
            public virtual string MultipleRange {
                get {
                    return ((string)(ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The three Terminal… columns are separate from the device's own SerialNumber, Model
            /// and AssetNumber.
            /// </summary>
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Terminal model text, read the same way as the device Model.
            /// </summary>
            public virtual string TerminalModel {
                get {
                    return ((string)(ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Terminal asset number as a string.
            /// </summary>
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Range is its own column, separate from SingleRange and MultipleRange above.
            /// </summary>
            public virtual string Range {
                get {
                    return ((string)(ChangeType(this["Range"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capacity is a string, so no unit conversion or arithmetic is possible on it here; a
            /// value such as "220 g" reaches the report as it was supplied.
            /// </summary>
            public virtual string MaxCapacity {
                get {
                    return ((string)(ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Readability is also text, for the same reason as MaxCapacity.
            /// </summary>
            public virtual string Readability {
                get {
                    return ((string)(ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Alternate asset identifier, kept separate from AssetNumber.
            /// </summary>
            public virtual string AlternateAssetId {
                get {
                    return ((string)(ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Building, Floor and Room are three separate location columns; no combined address is
            /// built here.
            /// </summary>
            public virtual string Building {
                get {
                    return ((string)(ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Floor as text, so labels that are not numbers are carried through unchanged.
            /// </summary>
            public virtual string Floor {
                get {
                    return ((string)(ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Room as text.
            /// </summary>
            public virtual string Room {
                get {
                    return ((string)(ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Customer equipment number, a separate column from the asset identifiers above.
            /// </summary>
            public virtual string CustomerEquipmentNumber {
                get {
                    return ((string)(ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last device-specific column before the shared ones.
            /// </summary>
            public virtual string WeighingInstrument {
                get {
                    return ((string)(ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier as int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Parent identifier as int; see the header source for the null case.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current value, with no conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row through "Translation_RptDeviceRelation", wrapped fresh on every read.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// Procedure, environment and reference document text, including EP and USP reference
        /// columns that are exposed side by side. The shared members and the relation getter follow
        /// the header source's layout.
        /// </summary>
        public class Translation_RptProcedureDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers "Translation_RptProcedure" as the source name in all three name positions.
            /// </summary>
            public Translation_RptProcedureDataSource() : 
                    base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null) {
                // Empty body.
                ;
            }
            
            /// <summary>
            /// Procedure heading text.
            /// </summary>
            public virtual string Procedure {
                get {
                    return ((string)(ChangeType(this["Procedure"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The combined as-found/as-left column is separate from the AsFoundStatement and
            /// AsLeftStatement columns below.
            /// </summary>
            public virtual string AsFoundAndAsLeft {
                get {
                    return ((string)(ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As-found statement text; this class does not pick between it and AsLeftStatement.
            /// </summary>
            public virtual string AsFoundStatement {
                get {
                    return ((string)(ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As-left statement text.
            /// </summary>
            public virtual string AsLeftStatement {
                get {
                    return ((string)(ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sensitivity statement text.
            /// </summary>
            public virtual string SensitivityStatement {
                get {
                    return ((string)(ChangeType(this["SensitivityStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// HighResolution is typed as string, not bool, so the report receives its text as
            /// stored.
            /// </summary>
            public virtual string HighResolution {
                get {
                    return ((string)(ChangeType(this["HighResolution"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A MeasurementResults column also exists on the measurements source; the two are read
            /// from different sources and do not share a value.
            /// </summary>
            public virtual string MeasurementResults {
                get {
                    return ((string)(ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// General reference document; the EP and USP reference documents further down are
            /// separate columns.
            /// </summary>
            public virtual string ReferenceDocument {
                get {
                    return ((string)(ChangeType(this["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Work instruction text.
            /// </summary>
            public virtual string WorkInstruction {
                get {
                    return ((string)(ChangeType(this["WorkInstruction"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The test and issue dates in this class are strings, as in the summary source, with
            /// no date parsing.
            /// </summary>
            public virtual string AsFoundTestDate {
                get {
                    return ((string)(ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As-left test date as text.
            /// </summary>
            public virtual string AsLeftTestDate {
                get {
                    return ((string)(ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Issue date as text.
            /// </summary>
            public virtual string IssueDate {
                get {
                    return ((string)(ChangeType(this["IssueDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Next test date as text.
            /// </summary>
            public virtual string NextTestDate {
                get {
                    return ((string)(ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Service technician text.
            /// </summary>
            public virtual string ServiceTechnician {
                get {
                    return ((string)(ChangeType(this["ServiceTechnician"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Approved signatory text, separate from ServiceTechnician.
            /// </summary>
            public virtual string ApprovedSignatory {
                get {
                    return ((string)(ChangeType(this["ApprovedSignatory"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Temperature, Humidity and Pressure are strings, so units and formatting come from
            /// the source data, not from this class.
            /// </summary>
            public virtual string Temperature {
                get {
                    return ((string)(ChangeType(this["Temperature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Humidity as text.
            /// </summary>
            public virtual string Humidity {
                get {
                    return ((string)(ChangeType(this["Humidity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pressure as text.
            /// </summary>
            public virtual string Pressure {
                get {
                    return ((string)(ChangeType(this["Pressure"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EP reference document; the USP one follows as a separate column.
            /// </summary>
            public virtual string EpReferenceDocument {
                get {
                    return ((string)(ChangeType(this["EpReferenceDocument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// USP reference document.
            /// </summary>
            public virtual string UspReferenceDocument {
                get {
                    return ((string)(ChangeType(this["UspReferenceDocument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier as int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Parent identifier as int.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current value.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row through "Translation_RptProcedureRelation".
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// Customer block text; all eight content columns are strings, followed by the shared
        /// members and the relation getter.
        /// </summary>
        public class Translation_RptCustomerDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers "Translation_RptCustomer" three times, with null for the fourth argument.
            /// </summary>
            public Translation_RptCustomerDataSource() : 
                    base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null) {
                // Empty body.
                ;
            }
            
            /// <summary>
            /// Customer label text; Name below is a separate column.
            /// </summary>
            public virtual string Customer {
                get {
                    return ((string)(ChangeType(this["Customer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name text, separate from Customer and Contact.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address, City, State and Zip are separate columns; no formatted address is assembled
            /// here.
            /// </summary>
            public virtual string Address {
                get {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City text.
            /// </summary>
            public virtual string City {
                get {
                    return ((string)(ChangeType(this["City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State text.
            /// </summary>
            public virtual string State {
                get {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Zip as a string keeps any leading zeros that a numeric type would drop, for example
            /// "01234".
            /// </summary>
            public virtual string Zip {
                get {
                    return ((string)(ChangeType(this["Zip"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Contact text.
            /// </summary>
            public virtual string Contact {
                get {
                    return ((string)(ChangeType(this["Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order number as a string.
            /// </summary>
            public virtual string OrderNumber {
                get {
                    return ((string)(ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier as int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Parent identifier as int.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current value.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row through "Translation_RptCustomerRelation".
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }
        
        /// <summary>
        /// Measurement table text: column headings, test names, pass and fail wording, and "no
        /// test" notes, all as strings. The shared members and the relation getter follow the
        /// header layout.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers "Translation_RptMeasurements" as the source name.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null) {
                // Empty body.
                ;
            }
            
            /// <summary>
            /// Summary results heading text.
            /// </summary>
            public virtual string SummaryResults {
                get {
                    return ((string)(ChangeType(this["SummaryResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TestPoint and TestLoad are separate columns; TestLoad also appears on the test
            /// summary and repeatability sources, each read from its own source.
            /// </summary>
            public virtual string TestPoint {
                get {
                    return ((string)(ChangeType(this["TestPoint"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The as-found and as-left columns are separate; nothing here compares or chooses
            /// between them.
            /// </summary>
            public virtual string AsFound {
                get {
                    return ((string)(ChangeType(this["AsFound"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeft {
                get {
                    return ((string)(ChangeType(this["AsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string MeasurementResults {
                get {
                    return ((string)(ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accuracy text; the AccuracyAssessment columns below are separate.
            /// </summary>
            public virtual string Accuracy {
                get {
                    return ((string)(ChangeType(this["Accuracy"], typeof(string), true)));
                }
            }
            
            public virtual string Test {
                get {
                    return ((string)(ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Repeatability, Eccentricity, Linearity and Sensitivity are separate test-name
            /// columns.
            /// </summary>
            public virtual string Repeatability {
                get {
                    return ((string)(ChangeType(this["Repeatability"], typeof(string), true)));
                }
            }
            
            public virtual string Eccentricity {
                get {
                    return ((string)(ChangeType(this["Eccentricity"], typeof(string), true)));
                }
            }
            
            public virtual string Linearity {
                get {
                    return ((string)(ChangeType(this["Linearity"], typeof(string), true)));
                }
            }
            
            public virtual string Sensitivity {
                get {
                    return ((string)(ChangeType(this["Sensitivity"], typeof(string), true)));
                }
            }
            
            public virtual string Specification {
                get {
                    return ((string)(ChangeType(this["Specification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Na column is read as a plain string like the others.
            /// </summary>
            public virtual string Na {
                get {
                    return ((string)(ChangeType(this["Na"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The text for a missing eccentricity test is a separate column from the Eccentricity
            /// heading.
            /// </summary>
            public virtual string NoEccentricityTest {
                get {
                    return ((string)(ChangeType(this["NoEccentricityTest"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as NoEccentricityTest, for linearity.
            /// </summary>
            public virtual string NoLinearityTest {
                get {
                    return ((string)(ChangeType(this["NoLinearityTest"], typeof(string), true)));
                }
            }
            
            public virtual string AccuracyAssessment {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The pass and fail wording are separate columns; choosing which one to show happens
            /// outside this class.
            /// </summary>
            public virtual string AccuracyAssessmentPass {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessmentPass"], typeof(string), true)));
                }
            }
            
            public virtual string AccuracyAssessmentFail {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessmentFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Assessment statement text.
            /// </summary>
            public virtual string AccuracyAssessmentStatement {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// WeightSets is a string here, while TranslationDataSource exposes the weight set
            /// section as a DTO.
            /// </summary>
            public virtual string WeightSets {
                get {
                    return ((string)(ChangeType(this["WeightSets"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mean value as text, so no arithmetic is done on it here.
            /// </summary>
            public virtual string MeanValue {
                get {
                    return ((string)(ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Assessment text, separate from AccuracyAssessment.
            /// </summary>
            public virtual string Assessment {
                get {
                    return ((string)(ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier as int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Parent identifier as int.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current value.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row through "Translation_RptMeasurementsRelation".
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Test summary table text: column headings plus the legend words Pass, Fail and Aborted.
        /// The shared members and the relation getter follow the header layout.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers "Translation_RptTestSummary" as the source name.
            /// </summary>
            public Translation_RptTestSummaryDataSource() : 
                    base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null) {
                // Empty body.
                ;
            }
            
            /// <summary>
            /// Test column heading text.
            /// </summary>
            public virtual string Test {
                get {
                    return ((string)(ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The PassFail heading is separate from the Pass, Fail and Aborted legend words below.
            /// </summary>
            public virtual string PassFail {
                get {
                    return ((string)(ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TestLoad here is read from this source, not from the measurements source.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Smallest net weight heading; the repeatability source declares a column with the
            /// same name.
            /// </summary>
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tare heading text.
            /// </summary>
            public virtual string Tare {
                get {
                    return ((string)(ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Legend caption, followed by its three entries.
            /// </summary>
            public virtual string Legend {
                get {
                    return ((string)(ChangeType(this["Legend"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pass, Fail and Aborted are three independent columns; no status mapping happens
            /// here.
            /// </summary>
            public virtual string Pass {
                get {
                    return ((string)(ChangeType(this["Pass"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fail legend text.
            /// </summary>
            public virtual string Fail {
                get {
                    return ((string)(ChangeType(this["Fail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Aborted legend text, a third state beyond pass and fail.
            /// </summary>
            public virtual string Aborted {
                get {
                    return ((string)(ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Shared Item column.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row identifier as int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Parent identifier as int.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current value.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row through "Translation_RptTestSummaryRelation".
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EpMasterPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        public partial class Translation_RptRepeatabilityDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers "Translation_RptRepeatability" as the source name; this class is partial,
            /// like TranslationDataSource.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null) {
                // Empty body.
                ;
            }
            
            /// <summary>
            /// Reading heading text for the repeatability table.
            /// </summary>
            public virtual string Reading {
                get {
                    return ((string)(ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TestLoad for the repeatability table; it shares its name with the columns in the
            /// measurements and test summary sources but is read from this source only.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Smallest net weight text, read the same way as in the test summary source.
            /// </summary>
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tare text for this table.
            /// </summary>
            public virtual string Tare {
                get {
                    return ((string)(ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Vessel is the one column here with no match in the other Translation_Rpt… sources in
            /// this file.
            /// </summary>
            public virtual string Vessel {
                get {
                    return ((string)(ChangeType(this["Vessel"], typeof(string), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
