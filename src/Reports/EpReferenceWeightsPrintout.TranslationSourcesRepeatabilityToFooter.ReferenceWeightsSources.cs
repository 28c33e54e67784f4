/*
 * Declares the typed data sources through which the EpReferenceWeightsPrintout report reads the
 * columns of its business-object data by name. Each property getter looks its column up through
 * the source's string indexer at the moment it is read, converts the raw value with
 * StiReport.ChangeType, and casts the result to the declared type. The value therefore follows
 * whichever row the report engine has positioned the source on. Most sources also expose a
 * property that fetches their parent row over a relation named by a string literal. Because
 * lookups go only through these literal column and relation names, every string must match the
 * name the data and relations are registered under. Properties store nothing, and every read goes
 * back to the source.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report;
    
    /// <summary>
    /// EpReferenceWeightsPrintout
    /// </summary>
    public partial class EpReferenceWeightsPrintout : StiReport {
        
        #region StiReportData
        
        public partial class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Reads the BalanceSettingsModified column of the row the source is currently on. Only
            /// the literal passed to the indexer drives the lookup, so renaming the property alone
            /// changes nothing, but changing the literal does. The explicit string cast needs
            /// ChangeType to return a string or null; any other object would make the cast throw
            /// InvalidCastException.
            /// </summary>
            public virtual string BalanceSettingsModified {
                get {
                    return ((string)(StiReport.ChangeType(this["BalanceSettingsModified"], typeof(string), true)));
                }
            }
            
            public virtual string Assessment {
                get {
                    return ((string)(StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            public virtual string NominalLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Result {
                get {
                    return ((string)(StiReport.ChangeType(this["Result"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement {
                get {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultFail {
                get {
                    return ((string)(StiReport.ChangeType(this["ResultFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultPass {
                get {
                    return ((string)(StiReport.ChangeType(this["ResultPass"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeightStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true)));
                }
            }
            
            public virtual string RoundingStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["RoundingStatement"], typeof(string), true)));
                }
            }
            
            public virtual string InformationOnly {
                get {
                    return ((string)(StiReport.ChangeType(this["InformationOnly"], typeof(string), true)));
                }
            }
            
            public virtual string MinimumWeight {
                get {
                    return ((string)(StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Aborted {
                get {
                    return ((string)(StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            public virtual string FootNote {
                get {
                    return ((string)(StiReport.ChangeType(this["FootNote"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementPercentage {
                get {
                    return ((string)(StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }
            
            public virtual string FourDEquation {
                get {
                    return ((string)(StiReport.ChangeType(this["FourDEquation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MeanValue is typed as string like every other value column in this source, so report
            /// expressions get text and would have to parse it before any arithmetic or comparison
            /// by magnitude.
            /// </summary>
            public virtual string MeanValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            public virtual string RepeatabilityTestStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["RepeatabilityTestStatement"], typeof(string), true)));
                }
            }
            
            public virtual string MinimumWeightStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true)));
                }
            }
            
            public virtual string GraphStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cast here unboxes the object ChangeType returns, so it must come back as a boxed
            /// int. A null result would make the unboxing throw NullReferenceException rather than
            /// yield 0, unlike the string properties, which can pass null through.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read exactly like _ID and exposed only as a value. The Translation property below
            /// does not use it; the parent row is found through the named relation instead.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the raw object the indexer yields for the _Current column, with no
            /// ChangeType call and no cast. Null or an object of any type reaches the caller
            /// unchanged, and the caller must cast it.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Calculation, CalculationStatement and AssessmentStatement sit after the underscore
            /// columns, but property order has no effect, because each getter finds its column by
            /// the name literal alone.
            /// </summary>
            public virtual string Calculation {
                get {
                    return ((string)(StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
            public virtual string CalculationStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["CalculationStatement"], typeof(string), true)));
                }
            }
            
            public virtual string AssessmentStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Builds a new ParentTranslationRelation on every read, wrapping whatever
            /// GetParentData returns for the relation named Translation_RptRepeatabilityRelation
            /// and the current row. Nothing is cached, so each access repeats the parent lookup,
            /// and two reads on different rows can give different parents. The literal must equal
            /// the relation's registered name.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptEccentricity data with the same read-on-access column pattern
        /// as the repeatability source. It has its own column set and its own relation back to the
        /// Translation parent.
        /// </summary>
        public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Hands the base StiBusinessObjectSource constructor the identical string three times
            /// and null as the last argument, so the source carries one name throughout. The same
            /// pattern repeats in every constructor below, each with its own source name.
            /// </summary>
            public Translation_RptEccentricityDataSource() : 
                    base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null) {
            }
            
            /// <summary>
            /// TestLoad is delivered as text, not as a number, so no unit or numeric conversion
            /// happens in this layer.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Position, Reading and MaximumDeviation are also string columns read from the current
            /// row. Ordering or comparing them inside the report would work on text, so "10" sorts
            /// before "9".
            /// </summary>
            public virtual string Position {
                get {
                    return ((string)(StiReport.ChangeType(this["Position"], typeof(string), true)));
                }
            }
            
            public virtual string Reading {
                get {
                    return ((string)(StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviation {
                get {
                    return ((string)(StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement {
                get {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string GraphStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual string EccentricityStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same unboxing rule as in the other sources: the _ID value must convert to a non-null
            /// int, or the cast throws.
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
            /// Follows the relation Translation_RptEccentricityRelation to the parent row and wraps
            /// it in a fresh ParentTranslationRelation each time. The relation name differs from
            /// the repeatability source's, so each source reaches its parent through its own link.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptErrorOfIndication data. Its columns are all strings apart
        /// from the two int identifiers and the untyped _Current value.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptErrorOfIndicationDataSource() : 
                    base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null) {
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cmv is read under exactly that column name and passed on as text. Like every column
            /// here, the property name and the indexer literal are kept identical.
            /// </summary>
            public virtual string Cmv {
                get {
                    return ((string)(StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            public virtual string Indication {
                get {
                    return ((string)(StiReport.ChangeType(this["Indication"], typeof(string), true)));
                }
            }
            
            public virtual string Deviation {
                get {
                    return ((string)(StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement {
                get {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string LinearityTestStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SensitivityAsLastPoint is a plain string column here, even though the same data
            /// holds other columns that look numeric. Nothing in this class interprets its content.
            /// </summary>
            public virtual string SensitivityAsLastPoint {
                get {
                    return ((string)(StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true)));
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
            /// Parent lookup over Translation_RptErrorOfIndicationRelation. As elsewhere, each read
            /// creates a new wrapper object, so comparing two reads by reference gives false even
            /// for the same parent.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptSensitivity data. It shares the TestLoad, Cmv, Deviation and
        /// PassFail column names with the error-of-indication source, but reads them from its own
        /// data, so the two are never mixed.
        /// </summary>
        public class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptSensitivityDataSource() : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null) {
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Cmv {
                get {
                    return ((string)(StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            public virtual string Reading {
                get {
                    return ((string)(StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string Deviation {
                get {
                    return ((string)(StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tolerance is typed as string, so any check against Deviation in a report expression
            /// would first have to parse both texts.
            /// </summary>
            public virtual string Tolerance {
                get {
                    return ((string)(StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string SensitivityTestStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID and _parentID are converted and unboxed as ints, so a missing or null value
            /// throws at read time rather than defaulting.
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
            /// Reaches the parent through Translation_RptSensitivityRelation. Changing that
            /// relation's registered name without changing this literal would leave the property
            /// pointing at a name that no longer exists.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptWeightSet data. This source is separate from
        /// EpReferenceWeights_WeightSetsDataSource further down, even though both have DateOfIssue,
        /// CertificateNumber and CalibrationDueDate columns.
        /// </summary>
        public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptWeightSetDataSource() : 
                    base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null) {
            }
            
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
            /// DateOfIssue and CalibrationDueDate come through as strings, so the report shows them
            /// as they arrive. Sorting on them is textual, not chronological, unless an expression
            /// parses them first.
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
            
            public virtual string WeightSetStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true)));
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
            /// Parent lookup over Translation_RptWeightSetRelation, wrapped in a new
            /// ParentTranslationRelation on each access.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptRemarks data. Besides the remarks text, it carries the legend
        /// and axis captions as further string columns read the same way.
        /// </summary>
        public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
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
            /// These legend, axis and tolerance-area columns are declared after _Current, but
            /// declaration order has no effect, because every getter finds its column by the
            /// literal name alone.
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
            /// Follows Translation_RptRemarksRelation to the parent row; the parent is fetched
            /// afresh on every read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptLegalStatement data. Its only content column is
        /// LegalStatement, alongside Item, the id columns, _Current and the parent relation.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptLegalStatementDataSource() : 
                    base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null) {
            }
            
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
            
            /// <summary>
            /// _ID must convert to a non-null int for the unboxing cast to succeed.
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
            /// Reaches the parent through Translation_RptLegalStatementRelation, wrapped in a new
            /// ParentTranslationRelation each time.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptFooter data. Every value it offers is a string column read
        /// from the current row.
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
            /// Page and Of are ordinary string columns taken from the data. Nothing in this class
            /// counts or formats page numbers.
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
            /// Same identifier handling as the other sources: the converted value is unboxed to
            /// int, so it must not be null.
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
            /// Parent lookup over Translation_RptFooterRelation; the wrapper is rebuilt on every
            /// read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the EpReferenceWeights data. Unlike the other sources, it declares no _parentID
        /// column and no parent-relation property. EpReferenceWeights_WeightSetsDataSource points
        /// back to it through EpReferenceWeights_WeightSetsRelation.
        /// </summary>
        public class EpReferenceWeightsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpReferenceWeightsDataSource() : 
                    base("EpReferenceWeights", "EpReferenceWeights", "EpReferenceWeights", null) {
            }
            
            /// <summary>
            /// WeightSets is converted to object, which imposes no type. The value reaches the
            /// caller as whatever ChangeType returns, without a cast, so any further typing is left
            /// to the caller.
            /// </summary>
            public virtual object WeightSets {
                get {
                    return StiReport.ChangeType(this["WeightSets"], typeof(object), true);
                }
            }
            
            /// <summary>
            /// The only int column of this source; the unboxing cast needs ChangeType to return a
            /// non-null int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the raw _Current value, with no conversion or cast.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Exposes the EpReferenceWeights_WeightSets data. Its parent is an EpReferenceWeights row
        /// rather than a Translation row, reached over EpReferenceWeights_WeightSetsRelation.
        /// </summary>
        public class EpReferenceWeights_WeightSetsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpReferenceWeights_WeightSetsDataSource() : 
                    base("EpReferenceWeights_WeightSets", "EpReferenceWeights_WeightSets", "EpReferenceWeights_WeightSets", null) {
            }
            
            /// <summary>
            /// WeightSetNo is the only int value column among all these sources apart from the
            /// identifiers. It is unboxed, so a null or non-numeric value fails at the cast instead
            /// of reading as 0.
            /// </summary>
            public virtual int WeightSetNo {
                get {
                    return ((int)(StiReport.ChangeType(this["WeightSetNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// WeightSetsNumber is text even though WeightSetNo next to it is an int. The two are
            /// separate columns, and neither property derives one from the other.
            /// </summary>
            public virtual string WeightSetsNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["WeightSetsNumber"], typeof(string), true)));
                }
            }
            
            public virtual string WeightSetsTitle {
                get {
                    return ((string)(StiReport.ChangeType(this["WeightSetsTitle"], typeof(string), true)));
                }
            }
            
            public virtual string DateOfIssue {
                get {
                    return ((string)(StiReport.ChangeType(this["DateOfIssue"], typeof(string), true)));
                }
            }
            
            public virtual string CertificateNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CalibrationDueDate {
                get {
                    return ((string)(StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID and _parentID follow the same int unboxing rule as every other source.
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
            /// WeightSetClassNumber is declared after _Current; declaration order plays no part in
            /// the lookup.
            /// </summary>
            public virtual string WeightSetClassNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["WeightSetClassNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Wraps the row GetParentData returns for EpReferenceWeights_WeightSetsRelation in a
            /// new ParentEpReferenceWeightsRelation on each read. This gives access to the
            /// EpReferenceWeights row that the current weight-set row belongs to under that
            /// relation.
            /// </summary>
            public virtual ParentEpReferenceWeightsRelation EpReferenceWeights {
                get {
                    return new ParentEpReferenceWeightsRelation(this.GetParentData("EpReferenceWeights_WeightSetsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Exposes the Translation_RptDefaultStatement data. Its one content column is
        /// DefaultStatement, next to Item, the id columns, _Current and the parent relation.
        /// </summary>
        public class Translation_RptDefaultStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptDefaultStatementDataSource() : 
                    base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null) {
            }
            
            public virtual string DefaultStatement {
                get {
                    return ((string)(StiReport.ChangeType(this["DefaultStatement"], typeof(string), true)));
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
            /// _parentID is exposed as a value only; the parent row itself comes from the
            /// Translation property below.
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
            /// Parent lookup over Translation_RptDefaultStatementRelation; a new
            /// ParentTranslationRelation is created on every read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptDefaultStatementRelation"));
                }
            }
        }
        #endregion StiReportData
    }
}
