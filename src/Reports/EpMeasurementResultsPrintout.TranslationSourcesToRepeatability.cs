/*
 * Exposes the report's translation data to Stimulsoft as typed, read-only members. A root source
 * returns whole DTO objects, and several child sources return single strings. Apart from the
 * `_Current` members, every getter reads the current row through the base indexer by a fixed
 * column name, passes the value through `StiReport.ChangeType` and then casts it to the declared
 * type, so each key string must match the column name exactly. The header, summary, device,
 * procedure, customer, measurements and test summary sources each climb back to the shared
 * translation row: they open a named relation with `GetParentData` and wrap the result in a
 * `ParentTranslationRelation`. No member stores anything between calls, so every read reflects
 * whichever row the engine is positioned on at that moment.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using System.Drawing.Printing;

    public partial class EpMeasurementResultsPrintout : StiReport {
        
        public partial class TranslationDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Returns the eccentricity section as one `RptEccentricityDTO` object rather than a
            /// string. `ChangeType` is asked for that DTO type, and the explicit cast then checks
            /// the result. If `ChangeType` hands back any other type, the cast throws
            /// `InvalidCastException`. A null passes through the cast and comes back as null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as `RptEccentricity`, keyed by `RptErrorOfIndication`. In this source
            /// the key string and the property name are identical. Renaming one without the other
            /// points the getter at a different column while the property name still looks right.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as the other DTO members. The declared return type and the
            /// `typeof` argument name the same DTO, and both must change together. If they
            /// disagree, the cast rejects what `ChangeType` produced.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// The weight-set section arrives as a single DTO, so expressions reach its contents by
            /// member access chained onto this getter. If the getter returns null, any such chained
            /// access throws `NullReferenceException`.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Each call repeats the indexer lookup and the conversion. An expression that touches
            /// `RptRemarks` several times reads the column several times and gets no cached object.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Keyed by `RptLegalStatement`. Like the other DTO members, it is virtual, so a
            /// derived source can override how this one section is produced without touching the
            /// rest.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Footer DTO, read exactly like the other section members. A column key that is
            /// missing from the current row is not caught here, so whatever the base indexer does
            /// in that case reaches the caller unchanged.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// `Item` is the only plain string column on this root source. It still goes through
            /// `ChangeType`. If that returns null, the string cast lets it through as null; a
            /// non-string result would make the cast throw.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            
            /// <summary>
            /// The cast to `int` unboxes whatever `ChangeType` returns, so the result must be a
            /// boxed `int`. A boxed `long` throws `InvalidCastException`, and a null throws
            /// `NullReferenceException`. A stored `int` 7 comes back as 7.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Unlike every other member, `_Current` skips `ChangeType` and returns the raw object
            /// from the indexer. Callers get exactly what the engine holds for the current row and
            /// must cast it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Declared after the identifier members but read like the other DTO sections. Member
            /// order has no effect on lookups, since each getter names its own column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        /// <summary>
        /// Child source for the certificate header texts. Its columns are strings except the int
        /// identifiers `_ID` and `_parentID` and the raw `_Current`. `Translation` climbs to the
        /// parent row through the relation named `Translation_RptHeaderRelation`.
        /// </summary>
        public class Translation_RptHeaderDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Passes the one name, `Translation_RptHeader`, for all three string arguments of the
            /// base constructor and null for the last. The relation name used by `Translation`
            /// below follows the pattern of this name with `Relation` appended.
            /// </summary>
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null) {
            }
            
            /// <summary>
            /// Returns the heading text for the current header row. There is no fallback to
            /// `EpTitle` or `UspTitle` when this column is empty; each title is its own lookup.
            /// </summary>
            public virtual string Title {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Title"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `CertificateNumber` is read as text, so leading zeros or separators survive only if
            /// the stored value already carries them. No number parsing happens here.
            /// </summary>
            public virtual string CertificateNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The prefix and postfix are two independent columns. Either may be null without
            /// affecting the other, and nothing here joins them with another value.
            /// </summary>
            public virtual string ISO9001Prefix {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ISO9001Prefix"], typeof(string), true)));
                }
            }
            
            public virtual string ISO9001Postfix {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ISO9001Postfix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// `Item` repeats on every source in this file as a string column. Each class reads it
            /// from its own row, so two sources can return different `Item` values at the same
            /// moment.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            
            /// <summary>
            /// `_ID` identifies the header row. Like the root's `_ID`, it is unboxed straight to
            /// `int`, so a null or a non-int value throws instead of turning into 0.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// `_parentID` is read exactly like `_ID`, as an unboxed `int`, with the same throwing
            /// behaviour for null or non-int values. The parent lookup in `Translation` below does
            /// not use it; that lookup goes by relation name only.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Raw current object with no conversion. It is kept apart from the typed members so a
            /// caller can reach the underlying item when no column covers what it needs.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// `EpTitle` sits beside `Title` and `UspTitle` as a separate column. Choosing which
            /// heading to print is left to whatever reads these members; the getters make no
            /// selection.
            /// </summary>
            public virtual string EpTitle {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EpTitle"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Independent of `EpTitle`. If both columns are filled, both are returned, and nothing
            /// here makes them exclusive.
            /// </summary>
            public virtual string UspTitle {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UspTitle"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Builds a new `ParentTranslationRelation` on every access, wrapping the parent row
            /// that `GetParentData` finds through `Translation_RptHeaderRelation`. Nothing is
            /// cached, so repeated reads within one expression each repeat the relation lookup.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }

        /// <summary>
        /// Child source for the summary block: the date texts plus the technician name and
        /// signature. All are strings, so no date arithmetic or formatting happens here. Its parent
        /// link uses `Translation_RptSummaryRelation`.
        /// </summary>
        public class Translation_RptSummaryDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under `Translation_RptSummary`, with the same three-name,
            /// null-last pattern as the header source.
            /// </summary>
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null) {
            }

            /// <summary>
            /// `Date`, `CalibrationDate` and `NextCalibrationDate` are three separate text columns.
            /// The getters do not check that the next calibration falls after the calibration date.
            /// </summary>
            public virtual string Date {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(string), true)));
                }
            }
            public virtual string CalibrationDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalibrationDate"], typeof(string), true)));
                }
            }
            public virtual string NextCalibrationDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NextCalibrationDate"], typeof(string), true)));
                }
            }
            public virtual string Technician {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Technician"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The signature is read as a string like the other columns. Nothing here decodes or
            /// validates it, so it reaches the report only as converted by `ChangeType`.
            /// </summary>
            public virtual string TechnicianSignature {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicianSignature"], typeof(string), true)));
                }
            }
      
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Unboxed to `int` directly from the `ChangeType` result, with the same null and
            /// wrong-type exceptions as the other `_ID` members.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Same parent walk as the header source, but through `Translation_RptSummaryRelation`.
            /// Each child type uses its own relation name, so copying this member into a new source
            /// needs the name changed as well.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source with instrument identification, range and location texts. The range appears
        /// as `RangeType`, `SingleRange`, `MultipleInterval`, `MultipleRange` and `Range`,
        /// alongside `MaxCapacity` and `Readability`. These are independent columns, and the
        /// getters do not enforce that only the one matching `RangeType` is filled.
        /// </summary>
        public class Translation_RptDeviceDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under `Translation_RptDevice`. That name is also the stem of
            /// the relation used by `Translation` at the end of the class.
            /// </summary>
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null) {
            }
            
            public virtual string Device {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Device"], typeof(string), true)));
                }
            }
            
            public virtual string SerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Manufacturer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            public virtual string Model {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            public virtual string AssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string PlaceOfCalibration {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `RangeType` is returned as a string rather than an enum. Any code that branches on
            /// it compares text, and under ordinary string equality a value that differs only in
            /// letter case does not match.
            /// </summary>
            public virtual string RangeType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RangeType"], typeof(string), true)));
                }
            }
            
            public virtual string SingleRange {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }
            
            public virtual string MultipleInterval {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }
            
            public virtual string MultipleRange {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The terminal serial number, model and asset number are separate from the
            /// instrument's own `SerialNumber`, `Model` and `AssetNumber`. Each is read from its
            /// own column, so one set can be filled while the other stays null.
            /// </summary>
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Range {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }
            
            public virtual string MaxCapacity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            public virtual string Readability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `AlternateAssetId` and `CustomerEquipmentNumber` are extra identifier columns next
            /// to `AssetNumber`. None of them is derived from another here.
            /// </summary>
            public virtual string AlternateAssetId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `Building`, `Floor` and `Room` are three columns rather than one location string.
            /// Any combining into a single line happens in whatever reads them.
            /// </summary>
            public virtual string Building {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            public virtual string Floor {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            public virtual string Room {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerEquipmentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }

            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            
            /// <summary>
            /// Row identifier for the device source, unboxed to `int` like every `_ID` in this
            /// file.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Declared after the identifier members but read like the other device strings. Its
            /// position in the class has no effect on the lookup.
            /// </summary>
            public virtual string WeighingInstrument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Climbs to the parent translation row through `Translation_RptDeviceRelation`,
            /// returning a fresh wrapper on each call.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source with procedure wording, test and issue dates, signatories and ambient
        /// conditions. `Temperature`, `Humidity` and `Pressure` are strings, so they arrive as text
        /// and are not parsed or range-checked here. Its parent link uses
        /// `Translation_RptProcedureRelation`.
        /// </summary>
        public class Translation_RptProcedureDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under `Translation_RptProcedure`, with null as the last base
            /// argument, like the sibling sources.
            /// </summary>
            public Translation_RptProcedureDataSource() : 
                    base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null) {
            }
            
            public virtual string Procedure {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Procedure"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `AsFoundAndAsLeft`, `AsLeftStatement` and `AsFoundStatement` are three distinct
            /// columns, and none is derived from the others. A report that needs both statements
            /// reads both members.
            /// </summary>
            public virtual string AsFoundAndAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }
            
            public virtual string SensitivityStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityStatement"], typeof(string), true)));
                }
            }
            
            public virtual string HighResolution {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HighResolution"], typeof(string), true)));
                }
            }
            
            public virtual string MeasurementResults {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `ReferenceDocument`, `EpReferenceDocument` and `UspReferenceDocument` are three
            /// independent columns. This mirrors the `Title`/`EpTitle`/`UspTitle` split in the
            /// header source, and selection among them is again left to the caller.
            /// </summary>
            public virtual string ReferenceDocument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string WorkInstruction {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WorkInstruction"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The as-found, as-left, issue and next-test dates are plain strings. The getters make
            /// no ordering check, such as an issue date following the test dates.
            /// </summary>
            public virtual string AsFoundTestDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftTestDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string IssueDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IssueDate"], typeof(string), true)));
                }
            }
            
            public virtual string NextTestDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `ServiceTechnician` and `ApprovedSignatory` are separate columns, so the same person
            /// can appear in both or either can be null independently.
            /// </summary>
            public virtual string ServiceTechnician {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ServiceTechnician"], typeof(string), true)));
                }
            }
            
            public virtual string ApprovedSignatory {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovedSignatory"], typeof(string), true)));
                }
            }
            
            public virtual string Temperature {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Temperature"], typeof(string), true)));
                }
            }
            
            public virtual string Humidity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Humidity"], typeof(string), true)));
                }
            }
            
            public virtual string Pressure {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Pressure"], typeof(string), true)));
                }
            }
      
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Unboxed straight to `int`, with the same null and wrong-type exceptions as every
            /// other identifier member here.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            public virtual string AsFoundStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }

            public virtual string EpReferenceDocument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EpReferenceDocument"], typeof(string), true)));
                }
            }

            public virtual string UspReferenceDocument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UspReferenceDocument"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Walks to the parent row through `Translation_RptProcedureRelation`. A new
            /// `ParentTranslationRelation` is built per access, so holding one across rows keeps
            /// the parent of the row it was read on.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source with the customer fields: `Customer`, `Name`, the postal address parts,
        /// contact and order number, each a separate string. Address parts are not joined here. Its
        /// parent link uses `Translation_RptCustomerRelation`.
        /// </summary>
        public class Translation_RptCustomerDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under `Translation_RptCustomer`, using the same constructor
            /// pattern as the other child sources.
            /// </summary>
            public Translation_RptCustomerDataSource() : 
                    base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null) {
            }
            
            /// <summary>
            /// `Customer` and `Name` are two different columns read by two different keys. Neither
            /// falls back to the other when empty.
            /// </summary>
            public virtual string Customer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Customer"], typeof(string), true)));
                }
            }
            
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `Address`, `City`, `State` and `Zip` are read one by one. If `ChangeType` returns
            /// null for any part, only that member comes back null.
            /// </summary>
            public virtual string Address {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            
            public virtual string City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["City"], typeof(string), true)));
                }
            }
            
            public virtual string State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }
            
            public virtual string Zip {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Zip"], typeof(string), true)));
                }
            }
            
            public virtual string Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact"], typeof(string), true)));
                }
            }

            /// <summary>
            /// `OrderNumber` is text, so any formatting or leading zeros in the stored value are
            /// kept rather than lost to numeric parsing.
            /// </summary>
            public virtual string OrderNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }

            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Parent walk through `Translation_RptCustomerRelation`, wrapping the found row in a
            /// new `ParentTranslationRelation` each time.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for the measurement tables and assessment lines. It holds column headings,
        /// test names, the `Na` and no-test texts, and the accuracy assessment pass and fail texts.
        /// Every column is a string, and no value is calculated here. Its parent link uses
        /// `Translation_RptMeasurementsRelation`.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under `Translation_RptMeasurements`, with null as the last base
            /// argument.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null) {
            }
            
            public virtual string SummaryResults {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SummaryResults"], typeof(string), true)));
                }
            }
            
            public virtual string TestPoint {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestPoint"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `AsFound` and `AsLeft` are read as separate text columns. Pairing them per test
            /// point is done by whatever reads the source.
            /// </summary>
            public virtual string AsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFound"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string MeasurementResults {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }

            public virtual string Accuracy {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Accuracy"], typeof(string), true)));
                }
            }
            
            public virtual string Test {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            public virtual string Repeatability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Repeatability"], typeof(string), true)));
                }
            }
            
            public virtual string Eccentricity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Eccentricity"], typeof(string), true)));
                }
            }
            
            public virtual string Linearity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Linearity"], typeof(string), true)));
                }
            }

            public virtual string Sensitivity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Sensitivity"], typeof(string), true)));
                }
            }
            
            public virtual string Specification {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Specification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `Na` is used as the column key exactly as written. The getter returns whatever text
            /// that column holds for the current row.
            /// </summary>
            public virtual string Na {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Na"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `NoEccentricityTest` and `NoLinearityTest` are separate columns for the two no-test
            /// cases. Choosing between a result and one of these texts happens in the caller.
            /// </summary>
            public virtual string NoEccentricityTest {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoEccentricityTest"], typeof(string), true)));
                }
            }
            
            public virtual string NoLinearityTest {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoLinearityTest"], typeof(string), true)));
                }
            }

            /// <summary>
            /// `AccuracyAssessment`, its `Pass` and `Fail` texts and its `Statement` are four
            /// independent columns. Nothing here picks the pass or fail text from an outcome.
            /// </summary>
            public virtual string AccuracyAssessment {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
            
            public virtual string AccuracyAssessmentPass {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessmentPass"], typeof(string), true)));
                }
            }
            
            public virtual string AccuracyAssessmentFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessmentFail"], typeof(string), true)));
                }
            }
            
            public virtual string AccuracyAssessmentStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }
            
            public virtual string WeightSets {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSets"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `MeanValue` is a text column like the rest. No mean is computed here; the getter
            /// only converts whatever the current row holds.
            /// </summary>
            public virtual string MeanValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }

            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Declared after the identifier members, but looked up by its own key like every other
            /// string column.
            /// </summary>
            public virtual string Assessment {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Parent walk through `Translation_RptMeasurementsRelation`, returning a new wrapper
            /// on each access.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for the test summary table: test name, pass/fail heading, load and tare
        /// texts, legend and the three outcome texts. All columns are strings, and its parent link
        /// uses `Translation_RptTestSummaryRelation`.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under `Translation_RptTestSummary`, following the three-name,
            /// null-last constructor pattern.
            /// </summary>
            public Translation_RptTestSummaryDataSource() : 
                    base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null) {
            }
            
            public virtual string Test {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Tare {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            public virtual string Legend {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Legend"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `Pass`, `Fail` and `Aborted` are three columns, one per outcome. The getters do not
            /// map an outcome onto one of them.
            /// </summary>
            public virtual string Pass {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Pass"], typeof(string), true)));
                }
            }
            
            public virtual string Fail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Fail"], typeof(string), true)));
                }
            }
            
            public virtual string Aborted {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read like every `_parentID` here, unboxed to `int`. A null stored value throws
            /// `NullReferenceException` rather than returning 0.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Parent walk through `Translation_RptTestSummaryRelation`, with a fresh
            /// `ParentTranslationRelation` per call.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        public partial class Translation_RptRepeatabilityDataSource : StiBusinessObjectSource {
            
            /// <summary>
            /// Child source for the repeatability table texts, registered under
            /// `Translation_RptRepeatability` with null as the last base argument. Its columns
            /// cover readings, loads, tare, vessel, standard deviation and the pass/fail wording.
            /// All are read as strings through `ChangeType`.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null) {
            }
            
            /// <summary>
            /// `Reading` returns one text column for the current row. Iterating over several
            /// readings is driven by the engine moving rows, not by this getter.
            /// </summary>
            public virtual string Reading {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Tare {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `Vessel` and `VesselDescription` are separate columns, so a short vessel label and
            /// its longer description can be placed independently.
            /// </summary>
            public virtual string Vessel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Vessel"], typeof(string), true)));
                }
            }
            
            public virtual string VesselDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VesselDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// `StandardDeviation` is a string column, so no deviation is calculated here. The
            /// getter only converts the stored value.
            /// </summary>
            public virtual string StandardDeviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as a string, not a bool. Any test on it is a text comparison.
            /// </summary>
            public virtual string BalanceSettingsModified {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceSettingsModified"], typeof(string), true)));
                }
            }

            public virtual string Assessment {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }

            /// <summary>
            /// `NominalLoad` sits next to `TestLoad` as its own column. Neither is derived from the
            /// other by this class.
            /// </summary>
            public virtual string NominalLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// `Result`, `ResultPass` and `ResultFail` are independent columns. Picking the pass or
            /// fail text for an outcome is not done by this class.
            /// </summary>
            public virtual string Result {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Result"], typeof(string), true)));
                }
            }

            /// <summary>
            /// `Requirement` and `PassFail` are plain text lookups like the rest. Nothing here
            /// compares a result against the requirement.
            /// </summary>
            public virtual string Requirement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResultFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultPass {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResultPass"], typeof(string), true)));
                }
            }
        }
    }
}
