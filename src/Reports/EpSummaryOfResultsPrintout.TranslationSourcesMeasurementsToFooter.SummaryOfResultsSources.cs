/*
 * Gives report expressions typed access to the rows of Stimulsoft business-object sources that
 * feed the summary-of-results printout: a group of translation sources, a root results source, and
 * a child source for its repeatability tests. Every property reads one column of the source's
 * current row through the base indexer, using the column name as literal text. String and int
 * columns pass through StiReport.ChangeType before they are cast to the declared type. Each
 * translation source can also follow a named relation to its parent row through a Translation
 * property that wraps that row. The report engine decides which row is current; these classes hold
 * no state of their own and only read that row when asked.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpSummaryOfResultsPrintout : StiReport
    {
        
        public partial class Translation_RptMeasurementsDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Reads the Repeatability column of whichever row the report engine has made current.
            /// The indexer finds columns by this exact text, so the literal must match the business
            /// object's member name; if only one side is renamed, the lookup no longer finds the
            /// value.
            /// </summary>
            public virtual string Repeatability
            {
                get
                {
                    // ChangeType turns the stored object into a string first, so the outer cast
                    // can only fail if something other than a string or null comes back. Nothing
                    // is cached: every access reads the current row again.
                    return ((string)(StiReport.ChangeType(this["Repeatability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same read, convert and cast steps, keyed on Eccentricity. Because the
            /// getter is virtual, a derived source can override it, and anything bound to the
            /// property then gets the override.
            /// </summary>
            public virtual string Eccentricity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Eccentricity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on Linearity. The value follows the row position, so reading it after the
            /// engine moves to the next row returns that row's text.
            /// </summary>
            public virtual string Linearity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Linearity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on Sensitivity. If ChangeType yields null, the string cast passes the null
            /// through, so callers that format this text must allow for null.
            /// </summary>
            public virtual string Sensitivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Sensitivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on Specification. The property name and the column text are identical here, as
            /// they are for every property in this file, so a search for either finds both.
            /// </summary>
            public virtual string Specification
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Specification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on the column named Na, the same text as the property. It is converted to
            /// string like its neighbours.
            /// </summary>
            public virtual string Na
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Na"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NoEccentricityTest and NoLinearityTest are two separate columns read independently.
            /// The code does not choose between them or combine them with the Eccentricity and
            /// Linearity columns.
            /// </summary>
            public virtual string NoEccentricityTest
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NoEccentricityTest"], typeof(string), true)));
                }
            }
            
            public virtual string NoLinearityTest
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NoLinearityTest"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on AccuracyAssessment. It is a separate column from the Pass, Fail and
            /// Statement variants that follow, and the code does not link them.
            /// </summary>
            public virtual string AccuracyAssessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccuracyAssessmentPass and AccuracyAssessmentFail are both always available. Nothing
            /// here picks one for a row; that choice belongs to whatever expression binds these
            /// properties.
            /// </summary>
            public virtual string AccuracyAssessmentPass
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessmentPass"], typeof(string), true)));
                }
            }
            
            public virtual string AccuracyAssessmentFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessmentFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on AccuracyAssessmentStatement and returned as converted text, with no
            /// trimming or formatting applied.
            /// </summary>
            public virtual string AccuracyAssessmentStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on WeightSets. This is a text column of the measurements row and does not
            /// navigate to the weight-set source defined further down.
            /// </summary>
            public virtual string WeightSets
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeightSets"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Declared as string, so the value arrives as text; no numeric parsing, rounding or
            /// arithmetic happens in this accessor.
            /// </summary>
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on Assessment, with the same conversion; a column of the same name in the
            /// repeatability source is read separately from that source's current row.
            /// </summary>
            public virtual string Assessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The measurements row carries an Item column read as text, just as every other source
            /// in this file that exposes Item does.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (int) unbox needs ChangeType to hand back a boxed int. If the column held a
            /// boxed long 7 and were unboxed directly, the cast would throw InvalidCastException;
            /// converting first yields boxed int 7 and the getter returns 7. A null result would
            /// throw NullReferenceException at the unbox.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read with the same convert-then-unbox steps as _ID, so the same rule applies: the
            /// column must yield a value ChangeType can turn into an int.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the raw column object with no ChangeType step, so callers receive exactly
            /// what the source stores, including null, and must cast it themselves.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each read builds a new ParentTranslationRelation around the parent row data. Code
            /// that uses it several times for one row can keep one instance instead of repeating
            /// the lookup.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // GetParentData resolves the parent row through the relation named
                    // Translation_RptMeasurementsRelation. This text must equal the name of a
                    // relation registered in the report dictionary, or no parent row is found for
                    // the wrapper.
                    return new ParentTranslationRelation(GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptTestSummary source. Unlike the measurements class, this
        /// class defines its constructor here, and that constructor fixes the source name.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Passes the same identifier, Translation_RptTestSummary, for each of the three naming
            /// arguments and null for the last. Report expressions and bands refer to the source by
            /// this text, so it must match the name under which the business object is bound.
            /// </summary>
            public Translation_RptTestSummaryDataSource() : 
                    base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null)
            {
            }
            
            public virtual string Test
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on PassFail. This is one text column; the separate Pass, Fail and Aborted
            /// columns below are not used to build it here.
            /// </summary>
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on TestLoad. The repeatability, eccentricity, error-of-indication and
            /// sensitivity sources each declare their own TestLoad, and each is read from its own
            /// source's row.
            /// </summary>
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeight
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Tare
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            public virtual string Legend
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Legend"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pass, Fail and Aborted are three independent text columns of the same row; none of
            /// these getters compares or selects among them.
            /// </summary>
            public virtual string Pass
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Pass"], typeof(string), true)));
                }
            }
            
            public virtual string Fail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Fail"], typeof(string), true)));
                }
            }
            
            public virtual string Aborted
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on Item for the test-summary row, converted to string like the other columns.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same unbox rule as the other _ID accessors: ChangeType must produce a boxed int, or
            /// the cast throws.
            /// </summary>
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
            
            /// <summary>
            /// Raw access with no conversion; the returned object is whatever the source holds in
            /// _Current for this row.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Follows Translation_RptTestSummaryRelation to the parent row. Each call creates a
            /// new wrapper, so repeated reads within one row repeat the GetParentData lookup.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptRepeatability source, the widest source in this file.
        /// Every column here is read as text except _ID and _parentID, which are ints, and
        /// _Current, which is raw.
        /// </summary>
        public class Translation_RptRepeatabilityDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the source under Translation_RptRepeatability in all three naming
            /// arguments, with null last. The relation text used by Translation below carries the
            /// same stem followed by Relation.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null)
            {
            }
            
            /// <summary>
            /// Keyed on Reading. The getter reads only the current row; stepping through several
            /// readings is done by the engine moving the row, not by this property.
            /// </summary>
            public virtual string Reading
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeight
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Tare
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            public virtual string Vessel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Vessel"], typeof(string), true)));
                }
            }
            
            public virtual string VesselDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["VesselDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// StandardDeviation arrives as text. No statistic is computed here; the value is
            /// whatever string the source supplies for the row.
            /// </summary>
            public virtual string StandardDeviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as string rather than bool, so the value is converted to text and is not
            /// turned into a flag here.
            /// </summary>
            public virtual string BalanceSettingsModified
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BalanceSettingsModified"], typeof(string), true)));
                }
            }
            
            public virtual string Calculation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
            public virtual string Assessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            public virtual string NominalLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Result, ResultFail and ResultPass are three separate columns. Reading one never
            /// affects the others, and no getter here decides which one applies.
            /// </summary>
            public virtual string Result
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Result"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResultFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultPass
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResultPass"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on SmallestNetWeightStatement and converted to string; it is separate from the
            /// SmallestNetWeight column above.
            /// </summary>
            public virtual string SmallestNetWeightStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true)));
                }
            }
            
            public virtual string RoundingStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RoundingStatement"], typeof(string), true)));
                }
            }
            
            public virtual string InformationOnly
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["InformationOnly"], typeof(string), true)));
                }
            }
            
            public virtual string MinimumWeight
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Aborted
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            public virtual string FootNote
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FootNote"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on RequirementPercentage and kept as text, so no division or percentage
            /// formatting happens in this accessor.
            /// </summary>
            public virtual string RequirementPercentage
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on the column named FourDEquation and converted to string unchanged.
            /// </summary>
            public virtual string FourDEquation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FourDEquation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on MeanValue. This column belongs to the repeatability row and is independent
            /// of the MeanValue column in the measurements source.
            /// </summary>
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            public virtual string CalculationStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CalculationStatement"], typeof(string), true)));
                }
            }
            
            public virtual string AssessmentStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true)));
                }
            }
            
            public virtual string MinimumWeightStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on GraphStatement. The eccentricity source declares a column with the same
            /// name, read from its own row.
            /// </summary>
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Convert-then-unbox as in the other sources; a row whose _ID cannot become an int
            /// fails at the cast.
            /// </summary>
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
            
            /// <summary>
            /// Resolves the parent through Translation_RptRepeatabilityRelation. The text must
            /// match the registered relation exactly, case included as written here.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptEccentricity source. It uses the same accessor pattern,
        /// with columns for position, reading, deviation and requirement.
        /// </summary>
        public class Translation_RptEccentricityDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// The identifier Translation_RptEccentricity is passed for all three naming arguments,
            /// with null last.
            /// </summary>
            public Translation_RptEccentricityDataSource() : 
                    base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null)
            {
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Position
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Position"], typeof(string), true)));
                }
            }
            
            public virtual string Reading
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MaximumDeviation is read as text. No maximum is computed over the Position or
            /// Reading rows here; the source supplies the value.
            /// </summary>
            public virtual string MaximumDeviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on Requirement. The value is converted to string and not compared with
            /// MaximumDeviation in this code.
            /// </summary>
            public virtual string Requirement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual string EccentricityStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Builds a new parent wrapper from Translation_RptEccentricityRelation on every
            /// access.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptErrorOfIndication source, which reads load, indication,
        /// deviation and requirement columns as text.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the source under Translation_RptErrorOfIndication in each naming argument,
            /// with null last.
            /// </summary>
            public Translation_RptErrorOfIndicationDataSource() : 
                    base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null)
            {
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on the column named Cmv and converted to string. The sensitivity source has a
            /// column of the same name, read from its own row.
            /// </summary>
            public virtual string Cmv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            public virtual string Indication
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Indication"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Deviation is read as text. It is not derived from Indication or Cmv in this
            /// accessor.
            /// </summary>
            public virtual string Deviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string LinearityTestStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on SensitivityAsLastPoint and converted to string; this is a column of the
            /// error-of-indication row, not a link to the sensitivity source.
            /// </summary>
            public virtual string SensitivityAsLastPoint
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true)));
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
            
            /// <summary>
            /// Parent lookup uses Translation_RptErrorOfIndicationRelation, and a new wrapper is
            /// built on each read.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptSensitivity source, built the same way as the other
        /// translation sources.
        /// </summary>
        public class Translation_RptSensitivityDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Passes Translation_RptSensitivity for all three naming arguments, with null last.
            /// </summary>
            public Translation_RptSensitivityDataSource() : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null)
            {
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string Cmv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            public virtual string Reading
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string Deviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tolerance arrives as text. No comparison with Deviation is made here.
            /// </summary>
            public virtual string Tolerance
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string SensitivityTestStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Follows Translation_RptSensitivityRelation to the parent row and wraps it in a new
            /// ParentTranslationRelation each time.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptSensitivityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptWeightSet source, with equipment, certificate, class
        /// and date columns read as text.
        /// </summary>
        public class Translation_RptWeightSetDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the source as Translation_RptWeightSet in each naming argument, with null
            /// last.
            /// </summary>
            public Translation_RptWeightSetDataSource() : 
                    base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null)
            {
            }
            
            public virtual string WeightSet
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeightSet"], typeof(string), true)));
                }
            }
            
            public virtual string EquipmentNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true)));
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
            /// The column is named Class; the property reuses that text as its name and reads it
            /// like any other string column.
            /// </summary>
            public virtual string Class
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Class"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The date columns arrive as strings, so no date parsing or culture-specific
            /// formatting happens in these getters.
            /// </summary>
            public virtual string DateOfIssue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DateOfIssue"], typeof(string), true)));
                }
            }
            
            public virtual string CalibrationDueDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true)));
                }
            }
            
            public virtual string WeightSetStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Parent lookup through Translation_RptWeightSetRelation, with a new wrapper on every
            /// access.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptWeightSetRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptRemarks source. It carries remark text and several
        /// legend and statement columns.
        /// </summary>
        public class Translation_RptRemarksDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses Translation_RptRemarks for all three naming arguments, with null last.
            /// </summary>
            public Translation_RptRemarksDataSource() : 
                    base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null)
            {
            }
            
            public virtual string Remarks
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Remarks"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsFoundLegendDescription and AsLeftLegendDescription are separate columns read
            /// independently from the same row.
            /// </summary>
            public virtual string AsFoundLegendDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftLegendDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual string AxisTestPoint
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true)));
                }
            }
            
            public virtual string RepeatabilityToleranceArea
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keyed on AccImportedTestStatement and converted to string unchanged.
            /// </summary>
            public virtual string AccImportedTestStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccImportedTestStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Resolves the parent row through Translation_RptRemarksRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptRemarksRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptLegalStatement source, which has a single text column
        /// apart from Item and the key columns.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the source as Translation_RptLegalStatement in each naming argument, with
            /// null last.
            /// </summary>
            public Translation_RptLegalStatementDataSource() : 
                    base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null)
            {
            }
            
            public virtual string LegalStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LegalStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Parent lookup through Translation_RptLegalStatementRelation, with a new wrapper per
            /// read.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptLegalStatementRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptDefaultStatement source, shaped like the
        /// legal-statement source.
        /// </summary>
        public class Translation_RptDefaultStatementDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses Translation_RptDefaultStatement for all three naming arguments, with null last.
            /// </summary>
            public Translation_RptDefaultStatementDataSource() : 
                    base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null)
            {
            }
            
            public virtual string DefaultStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Follows Translation_RptDefaultStatementRelation to the parent row.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptDefaultStatementRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Translation_RptFooter source, whose columns supply text used in the
        /// report footer.
        /// </summary>
        public class Translation_RptFooterDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the source as Translation_RptFooter in each naming argument, with null
            /// last.
            /// </summary>
            public Translation_RptFooterDataSource() : 
                    base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null)
            {
            }
            
            /// <summary>
            /// SoftwareVersion and ReportVersion are read as plain text from the row; nothing here
            /// computes or checks them.
            /// </summary>
            public virtual string SoftwareVersion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true)));
                }
            }
            
            public virtual string ReportVersion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportVersion"], typeof(string), true)));
                }
            }
            
            public virtual string FormNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Copyright
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Copyright"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Page and Of are two separate text columns. The page numbers themselves are not read
            /// by this class.
            /// </summary>
            public virtual string Page
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Page"], typeof(string), true)));
                }
            }
            
            public virtual string Of
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Of"], typeof(string), true)));
                }
            }
            
            public virtual string ElectronicStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true)));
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
            
            /// <summary>
            /// Parent lookup through Translation_RptFooterRelation, with a new wrapper on every
            /// access.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptFooterRelation"));
                }
            }
        }
        
        /// <summary>
        /// Root results source. It has no _parentID and no Translation property, so nothing in this
        /// class navigates to a parent row.
        /// </summary>
        public class EpSummaryOfResultsDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the source under EpSummaryOfResults in all three naming arguments, with
            /// null last. The child source below builds its name from this text.
            /// </summary>
            public EpSummaryOfResultsDataSource() : 
                    base("EpSummaryOfResults", "EpSummaryOfResults", "EpSummaryOfResults", null)
            {
            }
            
            /// <summary>
            /// Typed as object, so the ChangeType call targets object and the outer cast cannot
            /// fail whatever value comes back.
            /// </summary>
            public virtual object RepeatabilitySummaryOfResultsTests
            {
                get
                {
                    return ((object)(StiReport.ChangeType(this["RepeatabilitySummaryOfResultsTests"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as the repeatability member, as an object with a cast that cannot
            /// fail.
            /// </summary>
            public virtual object AccuracySummaryOfResultsTests
            {
                get
                {
                    return ((object)(StiReport.ChangeType(this["AccuracySummaryOfResultsTests"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// The root's _ID follows the same convert-then-unbox rule as the translation sources.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the stored _Current object with no conversion.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        }
        
        public partial class EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsDataSource : StiBusinessObjectSource
        {
            
            /// <summary>
            /// The source name joins the root name EpSummaryOfResults and the member name
            /// RepeatabilitySummaryOfResultsTests with an underscore; the same text is passed for
            /// all three naming arguments, with null last.
            /// </summary>
            public EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsDataSource() : 
                    base("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests", null)
            {
            }
            
            /// <summary>
            /// Keyed on TestName for the current child row and converted to string; a null result
            /// passes through the cast unchanged.
            /// </summary>
            public virtual string TestName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestName"], typeof(string), true)));
                }
            }
        }
    }
}
