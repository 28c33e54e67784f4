/*
 * Gives the EpProcedurePrintout report typed views over its business-object data sources: several
 * translation tables, the EpProcedure record, and the record's Statements and TechnicianSignature
 * child collections. Each nested class derives from StiBusinessObjectSource, reads a named column
 * through the source's indexer, and converts it with StiReport.ChangeType to the declared property
 * type. Report expressions can then read typed properties instead of raw objects. Child sources
 * carry _ID and _parentID and reach their parent row through a named relation passed to
 * GetParentData. That parent row comes back wrapped in ParentTranslationRelation or
 * ParentEpProcedureRelation.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class EpProcedurePrintout : Stimulsoft.Report.StiReport {
        
        public partial class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Like every string property in these classes, this passes the raw column value
            /// through StiReport.ChangeType with typeof(string) and casts the result. The column
            /// key is a plain string, so renaming the property does not rename the column it reads.
            /// A key that no longer matches the data only shows up at run time.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The int cast unboxes whatever ChangeType returns, so this property relies on that
            /// call producing a boxed int. _ID, paired with a child row's _parentID, is how rows
            /// are tied together across sources.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Holds the _ID of the row this row hangs under, matching the parent reached through
            /// the Translation property below.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returned straight from the indexer with no ChangeType call, so callers get the
            /// underlying object and must cast it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Builds a new ParentTranslationRelation around the parent data found through the
            /// relation named Translation_RptSensitivityRelation. Each read allocates a fresh
            /// wrapper, so an expression that reads several parent fields can keep it in a local.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptWeightSet source as typed properties: seven text columns plus
        /// the Item, _ID, _parentID, _Current and Translation members shared with the other
        /// translation sources.
        /// </summary>
        public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The same source name goes into all three string arguments, with null last. Every
            /// property below reads its column from this source's own indexer.
            /// </summary>
            public Translation_RptWeightSetDataSource() : 
                    base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null) {
            }
            
            /// <summary>
            /// Each text column is read and converted on every access; nothing is cached between
            /// reads.
            /// </summary>
            public virtual string WeightSet {
                get {
                    return ((string)(StiReport.ChangeType(this["WeightSet"], typeof(string), true)));
                }
            }
            
            public virtual string EquipmentNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CertificateNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Class {
                get {
                    return ((string)(StiReport.ChangeType(this["Class"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as text, not as a DateTime, so no date parsing or formatting happens here; this
            /// and CalibrationDueDate return whatever string ChangeType yields.
            /// </summary>
            public virtual string DateOfIssue {
                get {
                    return ((string)(StiReport.ChangeType(this["DateOfIssue"], typeof(string), true)));
                }
            }
            
            public virtual string CalibrationDueDate {
                get {
                    return ((string)(StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item appears in every translation source with the same column key, so an expression
            /// reading Item gets the value of whichever source it names.
            /// </summary>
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
            /// Declared after the _ID and _Current members, but read the same way; the member order
            /// here does not affect which column is read.
            /// </summary>
            public virtual string WeightSetStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as the other Translation properties, but through
            /// Translation_RptWeightSetRelation. Each source uses its own relation name, so this
            /// string must be changed if the property is copied to another class.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptRemarks source: Remarks plus four further text columns,
        /// alongside the shared Item, _ID, _parentID, _Current and Translation members.
        /// </summary>
        public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Registers under the Translation_RptRemarks name, which the indexer lookups below
            /// depend on.
            /// </summary>
            public Translation_RptRemarksDataSource() : 
                    base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null) {
            }
            
            public virtual string Remarks {
                get {
                    return ((string)(StiReport.ChangeType(this["Remarks"], typeof(string), true)));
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
            /// This and the next three properties are plain string reads, each bound to its own
            /// column key.
            /// </summary>
            public virtual string AsFoundLegendDescription {
                get {
                    return ((string)(StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftLegendDescription {
                get {
                    return ((string)(StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual string AxisTestPoint {
                get {
                    return ((string)(StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true)));
                }
            }
            
            public virtual string RepeatabilityToleranceArea {
                get {
                    return ((string)(StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Parent lookup goes through Translation_RptRemarksRelation and is wrapped anew on
            /// every access.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptLegalStatement source, whose only source-specific column is
        /// LegalStatement; the rest are the members shared by all translation sources.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptLegalStatementDataSource() : 
                    base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null) {
            }
            
            /// <summary>
            /// Converted with ChangeType like the other text columns, so the returned string comes
            /// from that call rather than from the raw stored object.
            /// </summary>
            public virtual string LegalStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["LegalStatement"], typeof(string), true)));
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
            /// Reaches the parent row through Translation_RptLegalStatementRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptFooter source: seven text columns alongside the members
        /// shared by all translation sources.
        /// </summary>
        public class Translation_RptFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptFooterDataSource() : 
                    base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null) {
            }
            
            public virtual string SoftwareVersion {
                get {
                    return ((string)(StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true)));
                }
            }
            
            public virtual string ReportVersion {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportVersion"], typeof(string), true)));
                }
            }
            
            public virtual string FormNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["FormNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Copyright {
                get {
                    return ((string)(StiReport.ChangeType(this["Copyright"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Page and Of hold text only; neither property computes or formats a page number.
            /// </summary>
            public virtual string Page {
                get {
                    return ((string)(StiReport.ChangeType(this["Page"], typeof(string), true)));
                }
            }
            
            public virtual string Of {
                get {
                    return ((string)(StiReport.ChangeType(this["Of"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string read like the others, with no special handling despite its name.
            /// </summary>
            public virtual string ElectronicStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted the same way as _ID in every other source in this file.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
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
            /// Parent row comes through Translation_RptFooterRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the EpProcedure source. It has _ID but no _parentID or relation property. Within
        /// these classes it acts only as a parent, which the Statements and TechnicianSignature
        /// sources point back to through their relations.
        /// </summary>
        public class EpProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpProcedureDataSource() : 
                    base("EpProcedure", "EpProcedure", "EpProcedure", null) {
            }
            
            public virtual string ReferenceDocument {
                get {
                    return ((string)(StiReport.ChangeType(this["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string WorkInstruction {
                get {
                    return ((string)(StiReport.ChangeType(this["WorkInstruction"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read here as one converted string. The EpProcedure_Statements source separately
            /// exposes per-row Data values through its own relation.
            /// </summary>
            public virtual string Statements {
                get {
                    return ((string)(StiReport.ChangeType(this["Statements"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This and the three test-date properties below are text, so comparing them as dates
            /// would need explicit parsing by the caller.
            /// </summary>
            public virtual string IssueDate {
                get {
                    return ((string)(StiReport.ChangeType(this["IssueDate"], typeof(string), true)));
                }
            }
            
            public virtual string AsFoundTestDate {
                get {
                    return ((string)(StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftTestDate {
                get {
                    return ((string)(StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string TestedBy {
                get {
                    return ((string)(StiReport.ChangeType(this["TestedBy"], typeof(string), true)));
                }
            }
            
            public virtual string NextTestDate {
                get {
                    return ((string)(StiReport.ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to byte[] and returned as is; no image decoding happens in this property.
            /// </summary>
            public virtual byte[] TechnicianSignature {
                get {
                    return ((byte[])(StiReport.ChangeType(this["TechnicianSignature"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Parent key matched by _parentID in the two EpProcedure child sources below.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw current-row object, not converted, as in the other sources.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Exposes the EpProcedure_Statements child source. Each row carries a Data string and
        /// links to its EpProcedure row through _parentID and EpProcedure_StatementsRelation.
        /// </summary>
        public class EpProcedure_StatementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpProcedure_StatementsDataSource() : 
                    base("EpProcedure_Statements", "EpProcedure_Statements", "EpProcedure_Statements", null) {
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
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
            /// Each statement row yields one converted string.
            /// </summary>
            public virtual string Data {
                get {
                    return ((string)(StiReport.ChangeType(this["Data"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Wraps the EpProcedure parent data in a new ParentEpProcedureRelation on every
            /// access.
            /// </summary>
            public virtual ParentEpProcedureRelation EpProcedure {
                get {
                    return new ParentEpProcedureRelation(this.GetParentData("EpProcedure_StatementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the EpProcedure_TechnicianSignature child source. It has the same key and
        /// relation layout as the statements source, but a different Data type.
        /// </summary>
        public class EpProcedure_TechnicianSignatureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpProcedure_TechnicianSignatureDataSource() : 
                    base("EpProcedure_TechnicianSignature", "EpProcedure_TechnicianSignature", "EpProcedure_TechnicianSignature", null) {
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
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
            /// Converted to a single byte per row, unlike the byte[] TechnicianSignature property
            /// on EpProcedureDataSource.
            /// </summary>
            public virtual byte Data {
                get {
                    return ((byte)(StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Parent row comes through EpProcedure_TechnicianSignatureRelation, wrapped in the
            /// same ParentEpProcedureRelation type the statements source uses.
            /// </summary>
            public virtual ParentEpProcedureRelation EpProcedure {
                get {
                    return new ParentEpProcedureRelation(this.GetParentData("EpProcedure_TechnicianSignatureRelation"));
                }
            }
        }
    }
}
