/*
 * Supplies read-only, typed access to translated report text for a Stimulsoft printout, and
 * suppresses warning CS1591 (missing XML documentation on public members) up to the matching
 * restore at the end. Each nested class is a business-object data source, and each property reads
 * one named column of the row the source is positioned on. Most values pass through
 * StiReport.ChangeType and a cast to string or int. Most sources also expose a Translation
 * property that reaches a parent row through a relation whose name is the source's name with
 * "Relation" appended. None of these classes keeps fields of its own, so every read goes back to
 * the underlying source at its current position.
 */
#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        public partial class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Reads the AsFoundStatement column of the current row and converts it with ChangeType
            /// before the string cast. The indexer key string, not the property name, decides which
            /// column is read, so renaming the property alone leaves the lookup unchanged. Changing
            /// only the key breaks it.
            /// </summary>
            public virtual string AsFoundStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Builds a new ParentTranslationRelation on every access, wrapping the parent data
            /// that GetParentData returns for the relation Translation_RptProcedureRelation. The
            /// relation name is this source's name, Translation_RptProcedure, with Relation
            /// appended. The same pattern holds for every Translation property in the file.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the customer-related translation text: name, address parts, contact, order number
        /// and item. It also carries the _ID, _parentID and _Current columns, and a Translation
        /// accessor reached through Translation_RptCustomerRelation.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The same string fills all three identifying arguments of the base constructor,
            /// followed by null. The relation name used by Translation below is this string plus
            /// Relation, so the two appear together when searching for this source's name.
            /// </summary>
            public Translation_RptCustomerDataSource() : 
                    base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null) {
            }
            
            /// <summary>
            /// Reads the Customer column of the current row and returns it as a string through
            /// ChangeType. If ChangeType returns something other than a string, the explicit cast
            /// throws InvalidCastException rather than returning null.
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
            /// Address, City, State and Zip are read as four separate columns, each converted on
            /// its own. This class does no joining or formatting of them into one block of text.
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
            
            public virtual string OrderNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Every source in this file has its own Item column. Each read goes through that
            /// source's own indexer, so two sources never share an Item value even though the key
            /// string is the same.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (int) cast unboxes the object that ChangeType returns. It succeeds only for a
            /// boxed Int32. A boxed long would throw InvalidCastException, and a null would throw
            /// NullReferenceException at the cast.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _parentID follows the same convert-then-unbox path as _ID. In this source these two
            /// are the only int-typed accessors; every other typed column is read as a string.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current skips ChangeType and any cast, returning the raw object the indexer holds
            /// under the _Current key. Callers must cast or test it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Looks up the parent through Translation_RptCustomerRelation, which is
            /// "Translation_RptCustomer" + "Relation". A new wrapper is constructed on each read
            /// rather than cached in a field.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the labels and statements for the measurements part of the printout: column
        /// headings, test names, "no test" notices, the accuracy assessment texts and item keys. It
        /// follows the same read-and-convert pattern as the other sources.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// One identifying string, Translation_RptMeasurements, is passed three times. The
            /// relation used by Translation further down is that string with Relation appended.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null) {
            }
            
            /// <summary>
            /// Reads SummaryResults as a string from the current row. Like every label here, it is
            /// converted by ChangeType first, so a non-string value stored in the column is turned
            /// into text before the cast.
            /// </summary>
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
            /// AsFound and AsLeft are independent string columns. Nothing in this class links or
            /// compares them; each getter reads only its own key.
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
            
            public virtual string Na {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Na"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NoEccentricityTest and NoLinearityTest are plain text columns. Any decision about
            /// which one to show is made outside this class, since the getters only read values.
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
            
            public virtual string AccuracyAssessment {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccuracyAssessmentPass and AccuracyAssessmentFail are separate columns that sit next
            /// to AccuracyAssessment and AccuracyAssessmentStatement. This class returns all four
            /// unconditionally and does not select between pass and fail.
            /// </summary>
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
            
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same unboxing rule as in the other sources: ChangeType must yield a boxed Int32, or
            /// the (int) cast throws.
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
            /// ErrorOfIndication and NoErrorOfIndicationTest come after the key accessors in this
            /// class, but declaration order has no effect. Each property reads its column by key
            /// alone.
            /// </summary>
            public virtual string ErrorOfIndication {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ErrorOfIndication"], typeof(string), true)));
                }
            }
            
            public virtual string NoErrorOfIndicationTest {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoErrorOfIndicationTest"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This MeanValue reads the MeanValue column of the measurements source only. The
            /// repeatability source has its own MeanValue accessor backed by its own indexer.
            /// </summary>
            public virtual string MeanValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            public virtual string RepeatabilityAbbreviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RepeatabilityAbbreviation"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeightAbbreviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeightAbbreviation"], typeof(string), true)));
                }
            }
            
            public virtual string Tare {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            public virtual string Assessment {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reaches the parent translation row through Translation_RptMeasurementsRelation,
            /// built as the source name plus Relation. A fresh ParentTranslationRelation is created
            /// on every read.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the texts for the test summary table: the test, pass/fail heading, load, smallest
        /// net weight, tare, legend, the three outcome words and the item key.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// All three identifying strings are Translation_RptTestSummary, matching the prefix of
            /// the relation name used by Translation.
            /// </summary>
            public Translation_RptTestSummaryDataSource() : 
                    base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null) {
            }
            
            public virtual string Test {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PassFail is the heading text. Pass, Fail and Aborted below are the individual
            /// outcome words, each read from its own column.
            /// </summary>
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
            /// Pass, Fail and Aborted are returned side by side. Nothing in this class picks one of
            /// them for a given row.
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
            /// Uses the relation Translation_RptTestSummaryRelation, the source name with Relation
            /// appended, and wraps the parent data in a new ParentTranslationRelation on each
            /// access.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the largest set of text in this file, for the repeatability section: headings,
        /// vessel details, requirement and result labels, pass and fail wording, and several
        /// explanatory statements. All are read as strings, with the usual _ID, _parentID and
        /// _Current keys.
        /// </summary>
        public class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The single name Translation_RptRepeatability fills all three identifying arguments.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null) {
            }
            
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
            
            /// <summary>
            /// SmallestNetWeight and Tare also appear in the test summary source. These accessors
            /// read this source's own columns, so the two sources can hold different text for the
            /// same key.
            /// </summary>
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
            /// StandardDeviation is returned as text, like every measurement heading here. No
            /// numeric conversion is applied.
            /// </summary>
            public virtual string StandardDeviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
            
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
            
            public virtual string NominalLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Result {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Result"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// ResultFail and ResultPass are separate wordings read independently. Which one a row
            /// displays is not decided here.
            /// </summary>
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
            
            public virtual string SmallestNetWeightStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true)));
                }
            }
            
            public virtual string RoundingStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RoundingStatement"], typeof(string), true)));
                }
            }
            
            public virtual string InformationOnly {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InformationOnly"], typeof(string), true)));
                }
            }
            
            public virtual string MinimumWeight {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Aborted {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            public virtual string FootNote {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FootNote"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RequirementPercentage is a string column. Any percent sign or number format comes
            /// from the stored value and ChangeType, not from this getter.
            /// </summary>
            public virtual string RequirementPercentage {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the column keyed FourDEquation exactly as named. The value is converted to
            /// string like the others.
            /// </summary>
            public virtual string FourDEquation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FourDEquation"], typeof(string), true)));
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
            
            /// <summary>
            /// _Current is the one accessor in this source returned without conversion or cast.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// MeanValue and the statement columns below it are declared after the key accessors.
            /// Order has no effect, since each getter looks up its column by key alone.
            /// </summary>
            public virtual string MeanValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            public virtual string Calculation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
            public virtual string CalculationStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalculationStatement"], typeof(string), true)));
                }
            }
            
            public virtual string AssessmentStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true)));
                }
            }
            
            public virtual string MinimumWeightStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true)));
                }
            }
            
            public virtual string GraphStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Parent lookup goes through Translation_RptRepeatabilityRelation, formed as
            /// "Translation_RptRepeatability" + "Relation".
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the eccentricity table and statement texts: load, position, reading, maximum
        /// deviation, tolerance, pass/fail, graph and eccentricity statements, and requirement.
        /// </summary>
        public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Identifying strings are all Translation_RptEccentricity.
            /// </summary>
            public Translation_RptEccentricityDataSource() : 
                    base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null) {
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Position {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Position"], typeof(string), true)));
                }
            }
            
            public virtual string Reading {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MaximumDeviation and Tolerance are heading strings. No comparison between them
            /// happens in this class.
            /// </summary>
            public virtual string MaximumDeviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true)));
                }
            }
            
            public virtual string Tolerance {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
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
            /// GraphStatement here reads this source's own column, separate from the GraphStatement
            /// of the repeatability source.
            /// </summary>
            public virtual string GraphStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual string EccentricityStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses Translation_RptEccentricityRelation, the source name with Relation appended, to
            /// reach the parent row.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the error-of-indication table texts, including a SensitivityAsLastPoint label and
        /// a linearity statement, plus the usual key accessors.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The base call spans two lines, but all three identifying strings are still
            /// Translation_RptErrorOfIndication, followed by null.
            /// </summary>
            public Translation_RptErrorOfIndicationDataSource() : 
                    base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication"
                        , null) {
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the column keyed Cmv as given. The sensitivity source reads a column with the
            /// same key from its own rows.
            /// </summary>
            public virtual string Cmv {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            public virtual string Reading {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string Deviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            public virtual string Tolerance {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SensitivityAsLastPoint is read as plain text. Whether it is shown depends on code
            /// that reads it, not on this getter.
            /// </summary>
            public virtual string SensitivityAsLastPoint {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true)));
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
            
            public virtual string Indication {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Indication"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string LinearityTestStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Parent lookup goes through Translation_RptErrorOfIndicationRelation, following the
            /// name-plus-Relation pattern.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the sensitivity table texts. Its column set closely mirrors the
        /// error-of-indication source, with SensitivityTestStatement in place of the linearity
        /// statement.
        /// </summary>
        public class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// All three identifying strings are Translation_RptSensitivity.
            /// </summary>
            public Translation_RptSensitivityDataSource() : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null) {
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Cmv {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            public virtual string Reading {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string Deviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            public virtual string Tolerance {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SensitivityTestStatement is a single text column returned through ChangeType like
            /// the rest.
            /// </summary>
            public virtual string SensitivityTestStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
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
            /// Uses Translation_RptSensitivityRelation to reach the parent row, building a new
            /// wrapper each time.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives headings for the weight-set table: set name, equipment and certificate numbers,
        /// class, issue and due dates, and an explanatory statement.
        /// </summary>
        public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The single name Translation_RptWeightSet fills all three identifying arguments.
            /// </summary>
            public Translation_RptWeightSetDataSource() : 
                    base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null) {
            }
            
            public virtual string WeightSet {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSet"], typeof(string), true)));
                }
            }
            
            public virtual string EquipmentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CertificateNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key is Class; the property keeps that exact name, which is legal as a C# member
            /// name because it differs in case from the keyword.
            /// </summary>
            public virtual string Class {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Class"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateOfIssue and CalibrationDueDate are returned as strings. No date parsing or
            /// formatting happens here; callers get whatever text ChangeType yields.
            /// </summary>
            public virtual string DateOfIssue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfIssue"], typeof(string), true)));
                }
            }
            
            public virtual string CalibrationDueDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true)));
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
            
            public virtual string WeightSetStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Parent lookup goes through Translation_RptWeightSetRelation, formed from the source
            /// name plus Relation.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation"));
                }
            }
        }
        
        /// <summary>
        /// Gives the remarks text plus chart-related labels: as-found and as-left legend
        /// descriptions, the axis test-point caption and the repeatability tolerance area label.
        /// </summary>
        public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Identifying strings are all Translation_RptRemarks.
            /// </summary>
            public Translation_RptRemarksDataSource() : 
                    base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null) {
            }
            
            public virtual string Remarks {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remarks"], typeof(string), true)));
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
            /// The legend and axis labels sit after the key accessors but are read the same way, by
            /// key, through ChangeType and a string cast.
            /// </summary>
            public virtual string AsFoundLegendDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftLegendDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual string AxisTestPoint {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true)));
                }
            }
            
            public virtual string RepeatabilityToleranceArea {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses Translation_RptRemarksRelation to reach the parent translation row, creating a
            /// new ParentTranslationRelation on each read.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation"));
                }
            }
        }
        
        public partial class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// All three identifying strings are Translation_RptLegalStatement. The accessors below
            /// read the legal statement text, its item key and the two integer keys from the
            /// current row.
            /// </summary>
            public Translation_RptLegalStatementDataSource() : 
                    base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null) {
            }
            
            /// <summary>
            /// Reads LegalStatement as a string through ChangeType. A non-string result from
            /// ChangeType would make the cast throw.
            /// </summary>
            public virtual string LegalStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LegalStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As elsewhere, the (int) cast unboxes ChangeType's result, so the result must be a
            /// boxed Int32.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _parentID uses the same conversion and unboxing as _ID, with the same failure if the
            /// returned object is not a boxed Int32.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
