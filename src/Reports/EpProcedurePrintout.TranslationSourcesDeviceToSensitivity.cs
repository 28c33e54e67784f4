/*
 * Exposes the columns of several StiBusinessObjectSource data sources nested in the
 * EpProcedurePrintout report as typed, read-only properties that report expressions can bind to.
 * Each column getter reads the source's current row through the string indexer, converts the value
 * with StiReport.ChangeType and then casts it to string or int. The exception is _Current, which
 * returns the raw indexer value. Every source except the sensitivity one also declares a
 * Translation property that follows a named relation to a parent row and wraps it in
 * ParentTranslationRelation. The getters keep no state, so every value they return depends only on
 * the row the report engine has made current for that source when the property is read.
 */
#region StiReport.Dictionary data class
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class EpProcedurePrintout : StiReport
    {
        public partial class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// The string literal in the indexer selects the column, not the property name.
            /// Renaming the property keeps the column binding, but changing the literal points the
            /// getter at a different column. The same applies to every column property below.
            /// </summary>
            public virtual string Range
            {
                // The property has only a getter, so expressions can read the row through it but
                // cannot assign a value back to the source.
                get
                {
                    // The value is converted before it is cast. A direct (string) cast on a boxed
                    // int such as 250 would throw InvalidCastException, so the cast relies on
                    // ChangeType having already produced a string. Every ChangeType call in this
                    // file passes true as the third argument, so null handling is the same for
                    // every column.
                    return ((string)(StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each column property is virtual, so a subclass can override how one column is read
            /// without affecting the others.
            /// </summary>
            public virtual string MaxCapacity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This getter reads and converts its own column only; the device properties do not
            /// depend on one another.
            /// </summary>
            public virtual string Readability
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column is separate from CustomerEquipmentNumber and Item, and nothing here
            /// links or combines their values.
            /// </summary>
            public virtual string AlternateAssetId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Building, Floor and Room are three independent reads. Nothing in this class joins
            /// them into one location string, so each getter returns only its own column.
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
            
            /// <summary>
            /// This column is read as text like the others, so no number format or padding is
            /// applied here; the result is whatever ChangeType gives back for the stored value.
            /// </summary>
            public virtual string CustomerEquipmentNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item, _ID, _parentID and _Current appear in every source in this file with the same
            /// keys. Each read uses the current row of its own source, so Item here and Item on
            /// another source are unrelated values.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This getter casts to int, so it depends on ChangeType returning an int. If the row
            /// held a boxed long 42, unboxing it straight to int would throw; converting first
            /// yields 42.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This column is read exactly like _ID: converted with the same flag, then cast to
            /// int.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// No ChangeType step is applied, so the value comes back exactly as the indexer
            /// returns it, including null. Callers must cast it themselves.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// This property is declared after the underscore-prefixed columns. Declaration order
            /// does not matter, because every getter looks up its column by its own name.
            /// </summary>
            public virtual string WeighingInstrument
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each read constructs a new ParentTranslationRelation from GetParentData. Two uses of
            /// Translation in one expression therefore build two wrapper instances, each from a
            /// separate parent lookup.
            /// </summary>
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // GetParentData finds the relation by this exact name, and the name is
                    // specific to the device source. If the relation is renamed elsewhere, this
                    // literal must be changed to match, or the lookup will target a name that does
                    // not exist.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source holds the procedure-level text columns. Its getters use the same read,
        /// convert and cast steps as the device source, and it has its own relation to the parent
        /// row.
        /// </summary>
        public class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// The same identifier is passed as all three string arguments of the base constructor,
            /// so those names cannot differ from one another; the fourth argument is null. Changing
            /// one occurrence without the others would make them inconsistent.
            /// </summary>
            public Translation_RptProcedureDataSource()
                : 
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
            /// This is a separate column from AsFoundStatement and AsLeftStatement further down;
            /// the getter does not build the combined value from those two.
            /// </summary>
            public virtual string AsFoundAndAsLeft
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This statement column is read on the procedure source; the sensitivity source
            /// declares its own statement column, and each reads its own row.
            /// </summary>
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
            
            /// <summary>
            /// The measurements source also declares MeasurementResults under the same key. The two
            /// properties read different sources and can hold different text.
            /// </summary>
            public virtual string MeasurementResults
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ReferenceDocument, EpReferenceDocument and UspReferenceDocument are three distinct
            /// columns. The getters do not choose between them; they just return each value.
            /// </summary>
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
            /// Dates are exposed as string, not DateTime, so the displayed form is whatever
            /// ChangeType produces from the stored value. Changing the date format cannot be done
            /// in this getter without changing its return type.
            /// </summary>
            public virtual string AsFoundTestDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This date column is read as text in the same way as AsFoundTestDate, so both carry
            /// the same formatting.
            /// </summary>
            public virtual string AsLeftTestDate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This value is also text; no date arithmetic happens here. IssueDate and NextTestDate
            /// are stored and read independently, not derived from each other.
            /// </summary>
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
            
            /// <summary>
            /// ServiceTechnician and ApprovedSignatory are two separate columns; nothing here
            /// checks that they differ or that either one is present.
            /// </summary>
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
            /// Temperature, Humidity and Pressure are all typed as string, so no numeric parsing,
            /// range check or unit conversion happens in these getters; the column value passes
            /// through as text.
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
            /// Item here belongs to the procedure source's current row, not to the device row, even
            /// though the key is the same.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This uses the same int conversion as the device source's _ID, and unboxing would
            /// fail in the same way without the ChangeType step.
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
            /// This is an untyped pass-through like the other _Current properties; the value is not
            /// converted.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// This property is declared well after AsFoundAndAsLeft, but declaration order does
            /// not affect which column it reads.
            /// </summary>
            public virtual string AsFoundStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a separate key from ReferenceDocument. Swapping these literals would
            /// silently exchange the two texts on the printout.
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
            
            /// <summary>
            /// This returns a new wrapper on every read, built from the procedure source's own
            /// relation.
            /// </summary>
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // The procedure source uses its own relation name rather than sharing the
                    // device relation, so each source reaches the parent row through a separately
                    // named link.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source holds customer-related columns. It follows the same pattern as the other
        /// sources: only getters, a relation property, and no fields.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// As with the other sources, one identifier fills all three base name arguments and
            /// the fourth is null.
            /// </summary>
            public Translation_RptCustomerDataSource()
                : 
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
            
            /// <summary>
            /// Name is read through the indexer like the other columns; the property does not refer
            /// to the data source's own name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address, City, State and Zip are four independent reads. Nothing here joins them
            /// into one address line.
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
            
            /// <summary>
            /// Zip is read as string, so it keeps the text form that ChangeType returns instead of
            /// being turned into a number.
            /// </summary>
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
            
            /// <summary>
            /// OrderNumber is string-typed like the rest, so an order number with letters or
            /// separators passes through without a parse step that could fail.
            /// </summary>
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
            
            /// <summary>
            /// This is the customer source's copy of the int-typed _ID read; a change to the
            /// conversion here does not affect the other sources' copies.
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
            
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // This relation name is specific to the customer source, like each other
                    // source's relation literal.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source has the widest set of measurement label columns. Every getter still reads
        /// exactly one column of the current row and applies no logic.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            public Translation_RptMeasurementsDataSource()
                : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null)
            {
            }
            
            /// <summary>
            /// SummaryResults is read as text; no result is computed from the other measurement
            /// columns here.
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
            /// AsFound and AsLeft are read separately, and nothing compares or combines them in
            /// this class.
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
            
            /// <summary>
            /// Test shares its key with a column on the test summary source, but the two read
            /// different sources.
            /// </summary>
            public virtual string Test
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Repeatability, Eccentricity, Linearity and Sensitivity are read as separate columns
            /// on this source; the dedicated sources further down have their own columns.
            /// </summary>
            public virtual string Repeatability
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Repeatability"], typeof(string), true)));
                }
            }
            
            public virtual string Eccentricity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Eccentricity"], typeof(string), true)));
                }
            }
            
            public virtual string Linearity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Linearity"], typeof(string), true)));
                }
            }
            
            public virtual string Sensitivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Sensitivity"], typeof(string), true)));
                }
            }
            
            public virtual string Specification
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Specification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Na column is read the same way as every other string column here.
            /// </summary>
            public virtual string Na
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Na"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NoEccentricityTest, NoLinearityTest and NoErrorOfIndicationTest are returned as
            /// plain text. No getter in this class decides whether a test ran.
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
            /// AccuracyAssessment, its Pass and Fail variants and its statement are four separate
            /// columns. Nothing here compares a measurement against a limit to pick between Pass
            /// and Fail.
            /// </summary>
            public virtual string AccuracyAssessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
            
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
            
            public virtual string AccuracyAssessmentStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// WeightSets is read as text like the other label columns; no list or collection is
            /// built from it.
            /// </summary>
            public virtual string WeightSets
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeightSets"], typeof(string), true)));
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
            /// This is the measurements source's int-typed _ID, read with the same conversion as on
            /// every other source.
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
            /// ErrorOfIndication is declared after the underscore-prefixed columns. Declaration
            /// order has no effect on the lookup by key.
            /// </summary>
            public virtual string ErrorOfIndication
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ErrorOfIndication"], typeof(string), true)));
                }
            }
            
            public virtual string NoErrorOfIndicationTest
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NoErrorOfIndicationTest"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The repeatability source also declares MeanValue under the same key. Each reads its
            /// own source's row, and nothing here calculates a mean.
            /// </summary>
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Assessment is another key shared with the repeatability source, and again the two
            /// values are independent.
            /// </summary>
            public virtual string Assessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // This is the measurements source's own relation to the parent row; a new
                    // wrapper is created on every read.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source holds the test summary columns: result labels and load-related text, read in
        /// the same way as the others.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            public Translation_RptTestSummaryDataSource()
                : 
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
            /// PassFail, Pass, Fail and Aborted are independent text columns. No getter maps a
            /// result to one of them.
            /// </summary>
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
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
            /// SmallestNetWeight and Tare also exist on the repeatability source under the same
            /// keys, but each source returns its own row's text.
            /// </summary>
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
            
            /// <summary>
            /// Legend is read as a single string; the getter does not build it from the Pass, Fail
            /// or Aborted columns.
            /// </summary>
            public virtual string Legend
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Legend"], typeof(string), true)));
                }
            }
            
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
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the test summary source's int-typed _ID, converted and then cast in the same
            /// way as elsewhere.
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
            
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // This relation name is specific to the test summary source.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source declares the most columns in this file. All of them are plain reads with no
        /// calculation between columns.
        /// </summary>
        public class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            public Translation_RptRepeatabilityDataSource()
                : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null)
            {
            }
            
            /// <summary>
            /// Reading, like TestLoad, is also declared on the eccentricity and error-of-indication
            /// sources; the values are read from different sources.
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
            
            /// <summary>
            /// Vessel and VesselDescription are two separate columns, and nothing here derives one
            /// from the other.
            /// </summary>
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
            /// StandardDeviation is read as text, so no statistic is computed here. A change to how
            /// it is calculated cannot be made in this getter.
            /// </summary>
            public virtual string StandardDeviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BalanceSettingsModified is typed as string, not bool, so whatever text the column
            /// holds is returned without any true or false interpretation.
            /// </summary>
            public virtual string BalanceSettingsModified
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BalanceSettingsModified"], typeof(string), true)));
                }
            }
            
            public virtual string Assessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NominalLoad, Result and Requirement are read independently; no comparison of Result
            /// against Requirement happens here.
            /// </summary>
            public virtual string NominalLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// PassFail, ResultFail and ResultPass are separate columns. None of these getters
            /// chooses between them based on a result.
            /// </summary>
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
            /// SmallestNetWeightStatement is one of several statement columns on this source, and
            /// each is returned as a single string with no formatting applied.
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
            
            /// <summary>
            /// MinimumWeight and MinimumWeightStatement are two separate keys. Nothing here checks
            /// that they agree with each other.
            /// </summary>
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
            /// RequirementPercentage is string-typed, so no percentage arithmetic or numeric
            /// formatting happens in this getter.
            /// </summary>
            public virtual string RequirementPercentage
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FourDEquation is read as text like every other label column on this source.
            /// </summary>
            public virtual string FourDEquation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FourDEquation"], typeof(string), true)));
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
            /// This is the repeatability source's int-typed _ID, using the same conversion as the
            /// other sources.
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
            /// Calculation and CalculationStatement are distinct columns, and the getter does not
            /// evaluate anything.
            /// </summary>
            public virtual string Calculation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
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
            /// The eccentricity source declares GraphStatement under the same key. Each source
            /// returns its own row's value.
            /// </summary>
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // The repeatability source reaches its parent row through its own relation
                    // name, and a new wrapper is built on every read.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source holds eccentricity columns: position, reading, deviation and tolerance text,
        /// read with the shared pattern.
        /// </summary>
        public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            public Translation_RptEccentricityDataSource()
                : 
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
            
            /// <summary>
            /// Position is read as text, so no position numbering or ordering is applied here.
            /// </summary>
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
            /// MaximumDeviation and Tolerance are returned as text only. Nothing here compares a
            /// deviation against a tolerance to produce PassFail.
            /// </summary>
            public virtual string MaximumDeviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true)));
                }
            }
            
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
            /// Requirement is declared after the underscore-prefixed columns, but it is looked up
            /// by key like every other column.
            /// </summary>
            public virtual string Requirement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EccentricityStatement is a single text column returned as is.
            /// </summary>
            public virtual string EccentricityStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
                }
            }
            
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // This relation name is specific to the eccentricity source.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }
        
        /// <summary>
        /// This source holds error-of-indication columns. Its column keys overlap heavily with the
        /// sensitivity source below, but the two sources are read independently.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            public Translation_RptErrorOfIndicationDataSource()
                : 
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
            /// This column has the same key as on the sensitivity source; each property reads its
            /// own source's current row.
            /// </summary>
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
            
            /// <summary>
            /// Deviation and Tolerance are text columns, and no arithmetic between them takes place
            /// here.
            /// </summary>
            public virtual string Deviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// SensitivityAsLastPoint is read as plain text; nothing here inspects which point is
            /// last.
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
            /// Indication is declared after the underscore-prefixed columns and, like the others,
            /// is found by its key.
            /// </summary>
            public virtual string Indication
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Indication"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LinearityTestStatement is a single text column on this source, returned without any
            /// formatting.
            /// </summary>
            public virtual string LinearityTestStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
                }
            }
            
            public virtual EpProcedurePrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // This is the error-of-indication source's own relation name, and a new
                    // wrapper is built on every read.
                    return new EpProcedurePrintout.ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }
        
        public partial class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// The same pattern as the other constructors applies: one identifier repeated in the
            /// three name arguments, then null.
            /// </summary>
            public Translation_RptSensitivityDataSource()
                : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null)
            {
            }
            
            /// <summary>
            /// TestLoad, Cmv, Reading, Deviation, Tolerance and PassFail repeat the
            /// error-of-indication keys. They return this source's current row, not that source's
            /// row.
            /// </summary>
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
            
            /// <summary>
            /// Reading uses the same read, convert and cast steps, with the true flag passed to
            /// ChangeType.
            /// </summary>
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
            /// Tolerance is string-typed, so no numeric limit is enforced here.
            /// </summary>
            public virtual string Tolerance
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PassFail is read as stored text; nothing here computes a pass or fail result.
            /// </summary>
            public virtual string PassFail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SensitivityTestStatement is the last column declared here and is read in the same
            /// way as the other statement columns.
            /// </summary>
            public virtual string SensitivityTestStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
                }
            }
        }
    }
}
#endregion StiReport.Dictionary data class
