/*
 * Gives a Stimulsoft report typed, read-only access to the columns of its business-object data
 * sources. These cover procedure, customer, measurement, test summary, repeatability,
 * eccentricity, error of indication, sensitivity, weight set, remarks, legal statement and footer
 * rows. Each getter reads one named column from the row the source currently points at, using the
 * inherited indexer. It then converts the value with ChangeType: to string for text columns, or to
 * int for the _ID and _parentID columns. The row position lives in the base data source and is
 * moved by the report engine, so a value read here depends on when it is read. Each source also
 * has a Translation property that fetches its parent row through a named relation and wraps it in
 * ParentTranslationRelation.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    
    public partial class EpCustomerPrintout : Stimulsoft.Report.StiReport {

        public partial class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Returned as text, not as a date, so no date parsing or culture handling happens
            /// here. The printout receives whatever string the source row carries.
            /// </summary>
            public virtual string NextTestDate {
                get {
                    // The indexer key, not the property name, selects the column. Renaming the
                    // property leaves the lookup intact. Changing the literal breaks the match
                    // with the column in the report dictionary. ChangeType converts the raw object
                    // to the requested type, and the outer cast narrows the object result to
                    // string. The third argument is true in every getter in this file, so keep it
                    // the same when adding columns.
                    return ((string)(ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same read-convert-cast pattern as NextTestDate, keyed on the ServiceTechnician
            /// column of the current row.
            /// </summary>
            public virtual string ServiceTechnician {
                get {
                    return ((string)(ChangeType(this["ServiceTechnician"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like ServiceTechnician, this is a plain text column. Any formatting of the signatory
            /// text is whatever the data row holds.
            /// </summary>
            public virtual string ApprovedSignatory {
                get {
                    return ((string)(ChangeType(this["ApprovedSignatory"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Environmental readings arrive as strings. No numeric parsing, rounding or unit
            /// conversion is done, so the text is printed exactly as supplied.
            /// </summary>
            public virtual string Temperature {
                get {
                    return ((string)(ChangeType(this["Temperature"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read the same way as Temperature. Because the type is string, a value such as "45 %"
            /// passes through unchanged with its unit text.
            /// </summary>
            public virtual string Humidity {
                get {
                    return ((string)(ChangeType(this["Humidity"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Third of the environmental text columns. It follows the identical lookup, so adding
            /// a fourth reading only needs a new property with its own column key.
            /// </summary>
            public virtual string Pressure {

                get {
                    return ((string)(ChangeType(this["Pressure"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Every source class in this file exposes an Item text column under the same key. Each
            /// class reads it from its own row, so the values are independent between sources.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unlike the text columns, this is converted to int. It is the only numeric conversion
            /// pattern in the file, together with _parentID.
            /// </summary>
            public virtual int _ID {
                get {
                    // The (int) cast is an unboxing conversion. It succeeds only when ChangeType
                    // hands back a boxed int. A null reference or a boxed value of another numeric
                    // type would throw here instead of producing a number.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Read and unboxed exactly like _ID, with the same requirement that ChangeType yields
            /// a boxed int.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The one column returned without ChangeType. The caller gets the stored object as it
            /// is and must cast it to whatever type it expects.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Builds a new ParentTranslationRelation on every read; nothing is cached. Two reads
            /// in one expression therefore create two wrapper objects over the parent data of the
            /// current row.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    // The relation name is a string literal that must match a relation registered
                    // in the report dictionary. Each source class in this file uses its own name,
                    // formed as the source name followed by "Relation".
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation")));
                }
            }
        }

        /// <summary>
        /// The constructor passes one identical name three times and null to the base class. The
        /// same name, followed by "Relation", is the literal the Translation getter uses, so a
        /// rename must touch both places.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// The three strings must stay equal to each other and to the name the report
            /// dictionary uses for this source. The fourth argument is null here and in every other
            /// constructor in this file.
            /// </summary>
            public Translation_RptCustomerDataSource() :  base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null){
            }

            /// <summary>
            /// Read from the current customer row as text, with the same lookup and conversion as
            /// all other string columns.
            /// </summary>
            public virtual string Customer {
                get {
                    return ((string)(ChangeType(this["Customer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Name, Address, City, State and Zip are separate columns. Joining them into an
            /// address block is not done in this class.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain text lookup keyed on "Address". No line splitting or trimming happens in the
            /// getter.
            /// </summary>
            public virtual string Address {
                get {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same pattern, keyed on "City" in the current customer row.
            /// </summary>
            public virtual string City {
                get {
                    return ((string)(ChangeType(this["City"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same pattern, keyed on "State". An empty value reaches the report as whatever
            /// ChangeType produces for it.
            /// </summary>
            public virtual string State {
                get {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Zip is typed as string, so values with leading zeros or letters survive unchanged.
            /// An int conversion would drop the zeros and throw on the letters.
            /// </summary>
            public virtual string Zip {
                get {
                    return ((string)(ChangeType(this["Zip"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text column for the contact entry of the current customer row.
            /// </summary>
            public virtual string Contact {
                get {
                    return ((string)(ChangeType(this["Contact"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Kept as text like Zip, so order numbers with prefixes, separators or leading zeros
            /// are not altered by the getter.
            /// </summary>
            public virtual string OrderNumber {
                get {
                    return ((string)(ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Item column of the customer source; its value is independent of the Item columns of
            /// the other sources.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, so the customer row must supply a value that ChangeType returns as a
            /// boxed int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Read with the same int conversion and unboxing as _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw, without conversion, like the _Current column of every other source
            /// here.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A fresh wrapper on each read, built over the parent data of the customer row's
            /// current position.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    // The literal must equal this source's name plus "Relation". Copying this
                    // class as a template for a new source means updating both this string and the
                    // constructor arguments.
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation")));
                }
            }
        }

        /// <summary>
        /// The widest source in the file. Its text columns appear to supply headings and statements
        /// for the measurement section, and its two int columns plus _Current match the layout of
        /// every other source.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// The source name is given three times and must stay in step with the relation literal
            /// in the Translation getter of this class.
            /// </summary>
            public Translation_RptMeasurementsDataSource() :  base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null){
            }

            /// <summary>
            /// Each measurement column is fetched separately per read. Printing many fields repeats
            /// the indexer lookup for each one, with no caching between them.
            /// </summary>
            public virtual string SummaryResults {
                get {
                    return ((string)(ChangeType(this["SummaryResults"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A string column keyed on "TestPoint" in the current measurements row.
            /// </summary>
            public virtual string TestPoint {
                get {
                    return ((string)(ChangeType(this["TestPoint"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key "TestLoad" also appears in the test summary, repeatability, eccentricity,
            /// error of indication and sensitivity sources. Each class reads it from its own row,
            /// so they can differ.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AsFound and AsLeft are two independent columns. No comparison between them happens
            /// here.
            /// </summary>
            public virtual string AsFound {
                get {
                    return ((string)(ChangeType(this["AsFound"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read exactly like AsFound, keyed on "AsLeft".
            /// </summary>
            public virtual string AsLeft {
                get {
                    return ((string)(ChangeType(this["AsLeft"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text only; any result evaluation is done outside these accessors.
            /// </summary>
            public virtual string MeasurementResults {
                get {
                    return ((string)(ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A string column, so accuracy text is printed as stored without numeric formatting.
            /// </summary>
            public virtual string Accuracy {
                get {
                    return ((string)(ChangeType(this["Accuracy"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A "Test" key also exists in the test summary source, but the two are read from
            /// different rows and are not linked by this code.
            /// </summary>
            public virtual string Test {
                get {
                    return ((string)(ChangeType(this["Test"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Repeatability, Eccentricity, Linearity and Sensitivity are separate text columns of
            /// the same row, each fetched by its own key.
            /// </summary>
            public virtual string Repeatability {
                get {
                    return ((string)(ChangeType(this["Repeatability"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Pairs with NoEccentricityTest further down. Both texts are always available, and
            /// choosing between them is not done in this class.
            /// </summary>
            public virtual string Eccentricity {
                get {
                    return ((string)(ChangeType(this["Eccentricity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Pairs with NoLinearityTest in the same way as Eccentricity pairs with
            /// NoEccentricityTest.
            /// </summary>
            public virtual string Linearity {
                get {
                    return ((string)(ChangeType(this["Linearity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain text lookup keyed on "Sensitivity".
            /// </summary>
            public virtual string Sensitivity {
                get {
                    return ((string)(ChangeType(this["Sensitivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Specification is text, so limits or units in it are passed through untouched.
            /// </summary>
            public virtual string Specification {
                get {
                    return ((string)(ChangeType(this["Specification"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key is the two-letter literal "Na", which must match the column name exactly,
            /// including case.
            /// </summary>
            public virtual string Na {
                get {
                    return ((string)(ChangeType(this["Na"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Alternative text to Eccentricity. The getter returns it regardless of whether an
            /// eccentricity test exists for the current row.
            /// </summary>
            public virtual string NoEccentricityTest {
                get {
                    return ((string)(ChangeType(this["NoEccentricityTest"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Alternative text to Linearity, read unconditionally like NoEccentricityTest.
            /// </summary>
            public virtual string NoLinearityTest {
                get {
                    return ((string)(ChangeType(this["NoLinearityTest"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AccuracyAssessment, AccuracyAssessmentPass, AccuracyAssessmentFail and
            /// AccuracyAssessmentStatement are four separate columns. Picking the pass or fail text
            /// is not decided here.
            /// </summary>
            public virtual string AccuracyAssessment {

                get {
                    return ((string)(ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned whether or not the assessment passed; this getter has no knowledge of the
            /// outcome.
            /// </summary>
            public virtual string AccuracyAssessmentPass {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessmentPass"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The counterpart of AccuracyAssessmentPass, read the same way from the same row.
            /// </summary>
            public virtual string AccuracyAssessmentFail {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessmentFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "AccuracyAssessmentStatement".
            /// </summary>
            public virtual string AccuracyAssessmentStatement {
                get {
                    return ((string)(ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// WeightSets is a text column of this source and is not derived from the weight set
            /// data source.
            /// </summary>
            public virtual string WeightSets {
                get {
                    return ((string)(ChangeType(this["WeightSets"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the measurements row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Requires a boxed int from ChangeType, like every _ID in this file.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Same int unboxing as _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The raw stored object, not converted.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            /// <summary>
            /// Declared after _Current, but member order has no effect, because each getter looks
            /// up its column by its own literal key.
            /// </summary>
            public virtual string ErrorOfIndication {
                get {
                    return ((string)(ChangeType(this["ErrorOfIndication"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Alternative text to ErrorOfIndication, read unconditionally.
            /// </summary>
            public virtual string NoErrorOfIndicationTest {
                get {
                    return ((string)(ChangeType(this["NoErrorOfIndicationTest"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A fresh ParentTranslationRelation per read over this row's parent data.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    // Uses the literal "Translation_RptMeasurementsRelation", matching the name
                    // passed to the constructor of this class.
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation")));
                }
            }
        }

        /// <summary>
        /// Carries the outcome labels Pass, Fail and Aborted side by side as text. The class does
        /// not decide which of them applies to a result.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// The constructor name and the relation literal in Translation must change together.
            /// </summary>
            public Translation_RptTestSummaryDataSource() :  base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null){
            }

            /// <summary>
            /// Same key as Test in the measurements source, but a separate row and lookup.
            /// </summary>
            public virtual string Test {
                get {
                    return ((string)(ChangeType(this["Test"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text column. A heading string and the Pass, Fail and Aborted labels all come from
            /// this row as plain strings.
            /// </summary>
            public virtual string PassFail {
                get {
                    return ((string)(ChangeType(this["PassFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "TestLoad" in the test summary row.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The same key is read by the repeatability source, independently of this one.
            /// </summary>
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Tare".
            /// </summary>
            public virtual string Tare {
                get {
                    return ((string)(ChangeType(this["Tare"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Legend".
            /// </summary>
            public virtual string Legend {
                get {
                    return ((string)(ChangeType(this["Legend"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Pass, Fail and Aborted are returned together from the same row, and no comparison
            /// with a test result happens in these getters.
            /// </summary>
            public virtual string Pass {
                get {
                    return ((string)(ChangeType(this["Pass"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read identically to Pass, keyed on "Fail".
            /// </summary>
            public virtual string Fail {
                get {
                    return ((string)(ChangeType(this["Fail"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The key "Aborted" is also used by the repeatability source, read from a separate
            /// row.
            /// </summary>
            public virtual string Aborted {
                get {
                    return ((string)(ChangeType(this["Aborted"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the test summary row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unboxed to int after ChangeType.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Unboxed to int after ChangeType, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            /// <summary>
            /// A new relation wrapper on each access.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation")));
                }
            }
        }

        /// <summary>
        /// The repeatability source has the most text columns after measurements, covering
        /// readings, vessel details, requirement texts, statements and outcome labels. Every one is
        /// read independently by key from the current row.
        /// </summary>
        public class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Keep the three identical names in step with "Translation_RptRepeatabilityRelation"
            /// below.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() :  base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null){
            }

            /// <summary>
            /// A "Reading" key also exists in the eccentricity, error of indication and sensitivity
            /// sources, each read from its own row.
            /// </summary>
            public virtual string Reading {
                get {
                    return ((string)(ChangeType(this["Reading"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "TestLoad".
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Shares the key with the test summary source but reads this source's row.
            /// </summary>
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Tare".
            /// </summary>
            public virtual string Tare {
                get {
                    return ((string)(ChangeType(this["Tare"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Vessel and VesselDescription are separate columns and are not joined here.
            /// </summary>
            public virtual string Vessel {
                get {
                    return ((string)(ChangeType(this["Vessel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "VesselDescription".
            /// </summary>
            public virtual string VesselDescription {
                get {
                    return ((string)(ChangeType(this["VesselDescription"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Typed as string, so the deviation is not recomputed or rounded here. It prints as
            /// stored.
            /// </summary>
            public virtual string StandardDeviation {
                get {
                    return ((string)(ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text only. The getter does not interpret whether settings were modified.
            /// </summary>
            public virtual string BalanceSettingsModified {
                get {
                    return ((string)(ChangeType(this["BalanceSettingsModified"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Assessment".
            /// </summary>
            public virtual string Assessment {
                get {
                    return ((string)(ChangeType(this["Assessment"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "NominalLoad".
            /// </summary>
            public virtual string NominalLoad {
                get {
                    return ((string)(ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Result, ResultPass and ResultFail are three columns of the same row. Selecting one
            /// is not done in this class.
            /// </summary>
            public virtual string Result {
                get {
                    return ((string)(ChangeType(this["Result"], typeof(string), true)));
                } 
            }

            /// <summary>
            /// Requirement and RequirementPercentage are separate text columns, with no arithmetic
            /// linking them here.
            /// </summary>
            public virtual string Requirement {
                get {
                    return ((string)(ChangeType(this["Requirement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "PassFail".
            /// </summary>
            public virtual string PassFail {
                get {
                    return ((string)(ChangeType(this["PassFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned unconditionally alongside ResultPass.
            /// </summary>
            public virtual string ResultFail {
                get {
                    return ((string)(ChangeType(this["ResultFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Counterpart of ResultFail, read from the same row.
            /// </summary>
            public virtual string ResultPass {
                get {
                    return ((string)(ChangeType(this["ResultPass"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SmallestNetWeightStatement, RoundingStatement and InformationOnly are fixed texts
            /// per row, fetched by key.
            /// </summary>
            public virtual string SmallestNetWeightStatement {
                get {
                    return ((string)(ChangeType(this["SmallestNetWeightStatement"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A text column keyed on "RoundingStatement".
            /// </summary>
            public virtual string RoundingStatement {
                get {
                    return ((string)(ChangeType(this["RoundingStatement"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A text column keyed on "InformationOnly".
            /// </summary>
            public virtual string InformationOnly {
                get {
                    return ((string)(ChangeType(this["InformationOnly"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text, so no comparison against other loads happens here.
            /// </summary>
            public virtual string MinimumWeight {
                get {
                    return ((string)(ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Aborted".
            /// </summary>
            public virtual string Aborted {
                get {
                    return ((string)(ChangeType(this["Aborted"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key is "FootNote" with a capital N and must match the column name exactly.
            /// </summary>
            public virtual string FootNote {
                get {
                    return ((string)(ChangeType(this["FootNote"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A string, so any percentage is printed as stored and never calculated.
            /// </summary>
            public virtual string RequirementPercentage {
                get {
                    return ((string)(ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text only. An equation here is not evaluated; it is returned as a string.
            /// </summary>
            public virtual string FourDEquation {
                get {
                    return ((string)(ChangeType(this["FourDEquation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the repeatability row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Requires ChangeType to return a boxed int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Same unboxing rule as _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read over the repeatability row's parent data.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation")));
                }
            }
        }

        /// <summary>
        /// Holds text columns for an eccentricity table. Deviation and tolerance are strings, so no
        /// pass or fail check is computed here.
        /// </summary>
        public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// The source name must match "Translation_RptEccentricityRelation" minus its suffix.
            /// </summary>
            public Translation_RptEccentricityDataSource() :  base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null){
            }

            /// <summary>
            /// A text column keyed on "TestLoad".
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Position".
            /// </summary>
            public virtual string Position {
                get {
                    return ((string)(ChangeType(this["Position"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Reading".
            /// </summary>
            public virtual string Reading {
                get {
                    return ((string)(ChangeType(this["Reading"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text, not a number, so the value is printed exactly as stored without recomputation.
            /// </summary>
            public virtual string MaximumDeviation {
                get {
                    return ((string)(ChangeType(this["MaximumDeviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key "Tolerance" is also used by the error of indication and sensitivity sources,
            /// each read from its own row.
            /// </summary>
            public virtual string Tolerance {
                get {
                    return ((string)(ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "PassFail".
            /// </summary>
            public virtual string PassFail {
                get {
                    return ((string)(ChangeType(this["PassFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the eccentricity row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int after ChangeType.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int after ChangeType, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new wrapper on each read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation")));
                }
            }
        }

        /// <summary>
        /// Has the same column keys as the sensitivity source except for its last text column:
        /// SensitivityAsLastPoint here, SensitivityTestStatement there. The two are separate
        /// classes, so editing one leaves the other unchanged.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Keep these names aligned with "Translation_RptErrorOfIndicationRelation".
            /// </summary>
            public Translation_RptErrorOfIndicationDataSource() :  base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null){
            }

            /// <summary>
            /// A text column keyed on "TestLoad".
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key "Cmv" is used as is; it also appears in the sensitivity source.
            /// </summary>
            public virtual string Cmv {
                get {
                    return ((string)(ChangeType(this["Cmv"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Reading".
            /// </summary>
            public virtual string Reading {
                get {
                    return ((string)(ChangeType(this["Reading"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Text column; no subtraction of reading from reference happens here.
            /// </summary>
            public virtual string Deviation {
                get {
                    return ((string)(ChangeType(this["Deviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Tolerance".
            /// </summary>
            public virtual string Tolerance {
                get {
                    return ((string)(ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "PassFail".
            /// </summary>
            public virtual string PassFail {
                get {
                    return ((string)(ChangeType(this["PassFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The column unique to this source compared with the sensitivity source.
            /// </summary>
            public virtual string SensitivityAsLastPoint {
                get {
                    return ((string)(ChangeType(this["SensitivityAsLastPoint"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the error of indication row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation")));
                }
            }
        }

        /// <summary>
        /// Mirrors the error of indication column set, with SensitivityTestStatement as its one
        /// distinct text column.
        /// </summary>
        public class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// The constructor name and "Translation_RptSensitivityRelation" must stay consistent.
            /// </summary>
            public Translation_RptSensitivityDataSource() :  base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null){
            }

            /// <summary>
            /// A text column keyed on "TestLoad".
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same "Cmv" key as the error of indication source, read from this row.
            /// </summary>
            public virtual string Cmv {
                get {
                    return ((string)(ChangeType(this["Cmv"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Reading".
            /// </summary>
            public virtual string Reading {
                get {
                    return ((string)(ChangeType(this["Reading"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Deviation".
            /// </summary>
            public virtual string Deviation {
                get {
                    return ((string)(ChangeType(this["Deviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "Tolerance".
            /// </summary>
            public virtual string Tolerance {
                get {
                    return ((string)(ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "PassFail".
            /// </summary>
            public virtual string PassFail {
                get {
                    return ((string)(ChangeType(this["PassFail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The column unique to this source compared with the error of indication source.
            /// </summary>
            public virtual string SensitivityTestStatement {
                get {
                    return ((string)(ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the sensitivity row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation")));
                }
            }
        }

        /// <summary>
        /// Weight set rows expose identifiers and date-named columns, all as text.
        /// </summary>
        public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// The name must match "Translation_RptWeightSetRelation" minus "Relation".
            /// </summary>
            public Translation_RptWeightSetDataSource() :  base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null){
            }

            /// <summary>
            /// A text column keyed on "WeightSet".
            /// </summary>
            public virtual string WeightSet {
                get {
                    return ((string)(ChangeType(this["WeightSet"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Kept as text, so leading zeros or separators in equipment numbers are preserved.
            /// </summary>
            public virtual string EquipmentNumber {
                get {
                    return ((string)(ChangeType(this["EquipmentNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Kept as text for the same reason as EquipmentNumber.
            /// </summary>
            public virtual string CertificateNumber {
                get {
                    return ((string)(ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The property is named Class, which is legal in C# because the keyword is lowercase.
            /// It reads the column "Class".
            /// </summary>
            public virtual string Class {
                get {
                    return ((string)(ChangeType(this["Class"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as a string; no date parsing or culture-specific formatting is applied.
            /// </summary>
            public virtual string DateOfIssue {
                get {
                    return ((string)(ChangeType(this["DateOfIssue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like DateOfIssue, this is text. Any due-date logic is not part of this getter.
            /// </summary>
            public virtual string CalibrationDueDate {
                get {
                    return ((string)(ChangeType(this["CalibrationDueDate"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the weight set row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation")));
                }
            }
        }

        /// <summary>
        /// The smallest source, with one text column beyond the shared Item, _ID, _parentID,
        /// _Current and Translation members.
        /// </summary>
        public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Keep the name aligned with "Translation_RptRemarksRelation".
            /// </summary>
            public Translation_RptRemarksDataSource() :  base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null){
            }

            /// <summary>
            /// A single free-text column, returned whole with no splitting or trimming.
            /// </summary>
            public virtual string Remarks {
                get {
                    return ((string)(ChangeType(this["Remarks"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the remarks row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation")));
                }
            }
        }

        /// <summary>
        /// Same minimal shape as the remarks source, with one text column.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Keep the name aligned with "Translation_RptLegalStatementRelation".
            /// </summary>
            public Translation_RptLegalStatementDataSource() :  base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null){
            }

            /// <summary>
            /// A text column keyed on "LegalStatement".
            /// </summary>
            public virtual string LegalStatement {
                get {
                    return ((string)(ChangeType(this["LegalStatement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the legal statement row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation")));
                }
            }
        }

        /// <summary>
        /// Footer texts are read per row like every other source. Page and Of are separate columns,
        /// so building a "page x of y" line is left to the report layout.
        /// </summary>
        public class Translation_RptFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Keep the name aligned with "Translation_RptFooterRelation".
            /// </summary>
            public Translation_RptFooterDataSource() :  base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null){
            }

            /// <summary>
            /// Version texts are plain strings from the row; nothing here reads assembly or file
            /// versions.
            /// </summary>
            public virtual string SoftwareVersion {
                get {
                    return ((string)(ChangeType(this["SoftwareVersion"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "ReportVersion".
            /// </summary>
            public virtual string ReportVersion {
                get {
                    return ((string)(ChangeType(this["ReportVersion"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "FormNumber".
            /// </summary>
            public virtual string FormNumber {
                get {
                    return ((string)(ChangeType(this["FormNumber"], typeof(string), true)));
                }
            }

            public virtual string Copyright {
                get {
                    return ((string)(ChangeType(this["Copyright"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returns only the label text, not a page number.
            /// </summary>
            public virtual string Page {
                get {
                    return ((string)(ChangeType(this["Page"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The connecting word between page numbers, read as its own column.
            /// </summary>
            public virtual string Of {
                get {
                    return ((string)(ChangeType(this["Of"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A text column keyed on "ElectronicStatement".
            /// </summary>
            public virtual string ElectronicStatement {
                get {
                    return ((string)(ChangeType(this["ElectronicStatement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Item column of the footer row.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxed to int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Unboxed to int, like _ID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned raw.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// A new relation wrapper per read over the footer row's parent data.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return (new ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation")));
                }
            }
        }
    }
}
