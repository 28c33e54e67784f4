/*
 * Typed, read-only accessors over the report's data dictionary, nested inside the
 * EpProcedurePrintout report class. The relation classes wrap a parent StiDataRow that is handed
 * to their constructor, and the data-source classes derive from StiBusinessObjectSource. A report
 * expression reads a property, and the getter looks up the column by its string name through the
 * row or source indexer. Apart from _Current and Translation, the value then goes through
 * StiReport.ChangeType to the property's declared type and is cast. Nothing is cached, so every
 * read goes back to the current row. Each string key must match the dictionary column name
 * exactly, including case.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    
    
    public partial class EpProcedurePrintout : Stimulsoft.Report.StiReport {
        
        public partial class ParentTranslation13Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// ParentTranslation13Relation wraps one parent Translation row reached through a
            /// relation. Each property reads the matching column from that row through the
            /// StiDataRow indexer. The class is partial and virtual throughout, so another part or
            /// a subclass can add members or override a getter. Unlike ParentTranslation14Relation,
            /// it exposes no RptHeader or RptSummary column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    // base["RptDevice"] fetches the raw cell and ChangeType converts it to
                    // RptDeviceDTO. The outer cast then gives it the static type. If ChangeType
                    // returns null, the reference cast passes that null through, so callers must
                    // allow for a missing device section.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptProcedure" column with the same lookup, convert and cast steps as
            /// RptDevice. A typo in the string key would not be caught by the compiler, because the
            /// property name and the key are separate.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// The customer section of the translation row is converted to RptCustomerDTO. Any
            /// object that ChangeType cannot turn into that type makes the cast fail at the point
            /// where the report reads it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns the measurements translation block. The getter re-reads the row on every
            /// call, so two reads during one band pass can differ if the row pointer moves between
            /// them.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptTestSummary" column and converts it to RptTestSummaryDTO in the same
            /// way as the getters above.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the eccentricity block. As with every DTO property here, the result keeps only
            /// the DTO's static type, and no copy is made by this code.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptSensitivity" column through the same indexer-and-convert path.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the remarks block, and a null cell surfaces here as a null RptRemarksDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// RptFooter is the last DTO column, read with the same lookup, conversion and cast
            /// steps.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is converted to string. A null cell stays null after the reference cast instead
            /// of becoming an empty string.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID is unboxed to int after conversion. If ChangeType hands back a boxed 7, the
            /// getter returns 7. If it hands back null, the (int) unboxing throws
            /// NullReferenceException, so this property is not safe on a row without an id.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current returns the raw cell object with no ChangeType call. That makes it the only
            /// member of the class whose result can be of any runtime type.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentTranslation14Relation has the same column set as ParentTranslation13Relation plus
        /// RptHeader and RptSummary. Expressions reached through this relation can therefore read
        /// header and summary texts, while those reached through the 13 relation cannot. The class
        /// is not partial, so all of its members are declared here.
        /// </summary>
        public class ParentTranslation14Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The constructor only forwards the given row to StiDataRow. Every getter below then
            /// reads from that row, so the wrapper is only as current as the row object passed in.
            /// </summary>
            public ParentTranslation14Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// The header translation block, available through this relation but not through
            /// ParentTranslation13Relation.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// The summary translation block, converted to RptSummaryDTO. Like RptHeader, it exists
            /// only on this relation among the two Translation relation wrappers.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// From here on, the DTO properties repeat those of ParentTranslation13Relation with
            /// the same keys and the same conversion.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptMeasurements" column through the same indexer-and-convert path used
            /// above.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptSensitivity" column, converted to RptSensitivityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptFooter" column, converted to RptFooterDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// The string conversion keeps null as null, as in the 13 relation.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The same unboxing rule applies here. A null converted value throws, while a boxed
            /// integer is returned as is.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw, unconverted access to the row's "_Current" cell.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentEpProcedureRelation wraps a parent EpProcedure row. All of its text fields,
        /// including the dates, are read as strings, so any date formatting must already be present
        /// in the source values. The report code does not parse or format them.
        /// </summary>
        public class ParentEpProcedureRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The wrapped row is the only state. All getters below read from it on demand.
            /// </summary>
            public ParentEpProcedureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the "ReferenceDocument" column as a string, and a null cell stays null.
            /// </summary>
            public virtual string ReferenceDocument {
                get {
                    return ((string)(StiReport.ChangeType(base["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string WorkInstruction {
                get {
                    return ((string)(StiReport.ChangeType(base["WorkInstruction"], typeof(string), true)));
                }
            }
            
            public virtual string Statements {
                get {
                    return ((string)(StiReport.ChangeType(base["Statements"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IssueDate is typed string rather than DateTime. Comparisons or sorting on it in
            /// report expressions are therefore textual, so "10.01" sorts before "9.01".
            /// </summary>
            public virtual string IssueDate {
                get {
                    return ((string)(StiReport.ChangeType(base["IssueDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsFoundTestDate is also a plain string with the same textual ordering.
            /// </summary>
            public virtual string AsFoundTestDate {
                get {
                    return ((string)(StiReport.ChangeType(base["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsLeftTestDate is read as a plain string like the other date fields.
            /// </summary>
            public virtual string AsLeftTestDate {
                get {
                    return ((string)(StiReport.ChangeType(base["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string TestedBy {
                get {
                    return ((string)(StiReport.ChangeType(base["TestedBy"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NextTestDate is a string as well, so date arithmetic needs an explicit parse in the
            /// expression.
            /// </summary>
            public virtual string NextTestDate {
                get {
                    return ((string)(StiReport.ChangeType(base["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TechnicianSignature is converted to byte[] here. The same-named column in
            /// Translation_RptSummaryDataSource is converted to string instead, so the two must not
            /// be swapped in expressions.
            /// </summary>
            public virtual byte[] TechnicianSignature {
                get {
                    return ((byte[])(StiReport.ChangeType(base["TechnicianSignature"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to int, so the row must carry an id or the read throws.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the underlying object without conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentEpProcedure1Relation declares exactly the same columns, keys and types as
        /// ParentEpProcedureRelation. The two differ only by class name, which lets two separate
        /// relations to EpProcedure data each have their own wrapper type.
        /// </summary>
        public class ParentEpProcedure1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The constructor forwards the row to the base class unchanged, as in
            /// ParentEpProcedureRelation.
            /// </summary>
            public ParentEpProcedure1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the same "ReferenceDocument" key as the other EpProcedure wrapper.
            /// </summary>
            public virtual string ReferenceDocument {
                get {
                    return ((string)(StiReport.ChangeType(base["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string WorkInstruction {
                get {
                    return ((string)(StiReport.ChangeType(base["WorkInstruction"], typeof(string), true)));
                }
            }
            
            public virtual string Statements {
                get {
                    return ((string)(StiReport.ChangeType(base["Statements"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The dates are strings here too, with the same textual-ordering caveat as in
            /// ParentEpProcedureRelation.
            /// </summary>
            public virtual string IssueDate {
                get {
                    return ((string)(StiReport.ChangeType(base["IssueDate"], typeof(string), true)));
                }
            }
            
            public virtual string AsFoundTestDate {
                get {
                    return ((string)(StiReport.ChangeType(base["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftTestDate {
                get {
                    return ((string)(StiReport.ChangeType(base["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string TestedBy {
                get {
                    return ((string)(StiReport.ChangeType(base["TestedBy"], typeof(string), true)));
                }
            }
            
            public virtual string NextTestDate {
                get {
                    return ((string)(StiReport.ChangeType(base["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The signature is converted to byte[], matching ParentEpProcedureRelation and
            /// differing from the string form in the summary source.
            /// </summary>
            public virtual byte[] TechnicianSignature {
                get {
                    return ((byte[])(StiReport.ChangeType(base["TechnicianSignature"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to int, so a missing id throws as in the other wrappers.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw access to the row's "_Current" object.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// TranslationDataSource is the top-level Translation business-object source. Its
        /// properties read the current row through the source's own indexer (this[...]) rather than
        /// through a wrapped parent row. As a result, values follow whatever row the source is
        /// positioned on when an expression runs.
        /// </summary>
        public class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The base constructor receives "Translation" for all three name arguments and null
            /// for the last. The string must match the names used in relation lookups such as
            /// "Translation_RptHeaderRelation" for the dictionary to connect the sources.
            /// </summary>
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null) {
            }
            
            /// <summary>
            /// this["RptHeader"] reads the column at the source's current position. ChangeType then
            /// converts the value to RptHeaderDTO before the cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns the summary block from the current Translation row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Converted to RptProcedureDTO. A null result passes through the reference cast as
            /// null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns the measurements block for the current position.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the repeatability block by key and converts it to RptRepeatabilityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Converted with the same ChangeType-and-cast pattern to RptErrorOfIndicationDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns the weight-set block of the current row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns the legal-statement block, and nothing is cached between reads.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is read as string, and a null cell stays null.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The id of the current Translation row. This unboxing throws if the converted value
            /// is null.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The raw business object at the source's current position, returned without
            /// conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Translation_RptHeaderDataSource is a child source holding header texts. Besides its own
        /// columns, it can reach its parent Translation row through a named relation, using the
        /// Translation property at the end of the class.
        /// </summary>
        public class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under "Translation_RptHeader". The relation key
            /// "Translation_RptHeaderRelation" used below is a separate name, and both must exist
            /// in the dictionary.
            /// </summary>
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null) {
            }
            
            /// <summary>
            /// Reads the "Title" column as a string, and a null cell stays null.
            /// </summary>
            public virtual string Title {
                get {
                    return ((string)(StiReport.ChangeType(this["Title"], typeof(string), true)));
                }
            }
            
            public virtual string CertificateNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ISO9001Prefix and ISO9001Postfix are separate columns. Any joining of them into one
            /// line happens in report expressions, not here.
            /// </summary>
            public virtual string ISO9001Prefix {
                get {
                    return ((string)(StiReport.ChangeType(this["ISO9001Prefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the "ISO9001Postfix" column as a string.
            /// </summary>
            public virtual string ISO9001Postfix {
                get {
                    return ((string)(StiReport.ChangeType(this["ISO9001Postfix"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _parentID is read the same way as _ID and is unboxed to int. A null converted value
            /// therefore throws NullReferenceException.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// EpTitle is read as a string from the current header row.
            /// </summary>
            public virtual string EpTitle {
                get {
                    return ((string)(StiReport.ChangeType(this["EpTitle"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// UspTitle is read as a string from the current header row.
            /// </summary>
            public virtual string UspTitle {
                get {
                    return ((string)(StiReport.ChangeType(this["UspTitle"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Moves from the current header row to its parent through the relation named
            /// "Translation_RptHeaderRelation". A new ParentTranslationRelation wrapper is built on
            /// every access.
            /// </summary>
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation {
                get {
                    // GetParentData resolves the relation by its string name, so renaming the
                    // relation in the dictionary without updating this key breaks parent lookup.
                    return new EpProcedurePrintout.ParentTranslationRelation(base.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }
        
        /// <summary>
        /// Translation_RptSummaryDataSource holds the summary texts and links back to Translation
        /// through its own relation name. Its shape mirrors the header source.
        /// </summary>
        public class Translation_RptSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Registers the source under "Translation_RptSummary". Relations that refer to this
            /// source must use the same name.
            /// </summary>
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null) {
            }
            
            /// <summary>
            /// Date and the calibration fields are strings, so they are shown as stored and not
            /// reformatted.
            /// </summary>
            public virtual string Date {
                get {
                    return ((string)(StiReport.ChangeType(this["Date"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CalibrationDate is a string, read and shown without any date handling.
            /// </summary>
            public virtual string CalibrationDate {
                get {
                    return ((string)(StiReport.ChangeType(this["CalibrationDate"], typeof(string), true)));
                }
            }
            
            public virtual string NextCalibrationDate {
                get {
                    return ((string)(StiReport.ChangeType(this["NextCalibrationDate"], typeof(string), true)));
                }
            }
            
            public virtual string Technician {
                get {
                    return ((string)(StiReport.ChangeType(this["Technician"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TechnicianSignature is read as string here, unlike the byte[] form in the
            /// EpProcedure relation wrappers.
            /// </summary>
            public virtual string TechnicianSignature {
                get {
                    return ((string)(StiReport.ChangeType(this["TechnicianSignature"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to int like _ID, so a null converted value throws.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Returns the parent Translation row for the current summary row, wrapped fresh on
            /// each read.
            /// </summary>
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation {
                get {
                    // Uses the relation key "Translation_RptSummaryRelation", which is distinct
                    // from the header's relation key.
                    return new EpProcedurePrintout.ParentTranslationRelation(base.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        public partial class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Translation_RptDeviceDataSource is partial. It registers under
            /// "Translation_RptDevice" and exposes the device-related labels below, each read as a
            /// string from the current row.
            /// </summary>
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null) {
            }
            
            /// <summary>
            /// Reads the "Device" column as a string from the current row.
            /// </summary>
            public virtual string Device {
                get {
                    return ((string)(StiReport.ChangeType(this["Device"], typeof(string), true)));
                }
            }
            
            public virtual string SerialNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Manufacturer {
                get {
                    return ((string)(StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            public virtual string Model {
                get {
                    return ((string)(StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            public virtual string AssetNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string PlaceOfCalibration {
                get {
                    return ((string)(StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RangeType is a plain string column read like the others, and this getter makes no
            /// range decision.
            /// </summary>
            public virtual string RangeType {
                get {
                    return ((string)(StiReport.ChangeType(this["RangeType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SingleRange, MultipleInterval and MultipleRange are three separate string columns.
            /// Choosing which one to show is left to report expressions.
            /// </summary>
            public virtual string SingleRange {
                get {
                    return ((string)(StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MultipleInterval is read as a string from the current row.
            /// </summary>
            public virtual string MultipleInterval {
                get {
                    return ((string)(StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MultipleRange is read as a string from the current row.
            /// </summary>
            public virtual string MultipleRange {
                get {
                    return ((string)(StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The terminal fields sit next to the device fields but use their own keys, so
            /// "TerminalSerialNumber" and "SerialNumber" are read independently.
            /// </summary>
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel {
                get {
                    return ((string)(StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TerminalAssetNumber is the last getter of this source and follows the same string
            /// conversion, where null stays null.
            /// </summary>
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
        }
    }
}
