/*
 * Exposes report data to Stimulsoft expressions as typed properties. Each nested class derives
 * from StiBusinessObjectSource, and each getter reads one named column of the source's current row
 * through the base indexer, then converts it with StiReport.ChangeType and casts the result.
 * Nearly every column comes back as a string, while _ID and _parentID come back as int and
 * _Current as the raw stored object. Most classes also offer a Translation property that follows a
 * named relation to a parent row and wraps it in ParentTranslationRelation. Nothing is cached, so
 * every read reflects whichever row the source is positioned on at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EPLinearityPrintout : StiReport
    {
        #region StiReport Designer generated code - do not modify
        #region Component Designer generated code
        public partial class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Device-section columns. Every getter in this class follows the same pattern: read
            /// the indexer by a key equal to the property name, convert, cast. Adding a column
            /// means adding a getter whose indexer key is the column's name. The getters are
            /// virtual, so a derived class can substitute its own value for any single column
            /// without touching the others.
            /// </summary>
            public virtual string PlaceOfCalibration
            {
                get
                {
                    // ChangeType turns whatever object the row holds into a string before the
                    // cast. The third argument is true in every conversion in this file, so a new
                    // getter should pass it the same way to behave like its neighbours. If the
                    // converted value is null, casting null to string simply yields null.
                    return ((string)(StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// No getter in this class validates or interprets the text it returns. RangeType,
            /// SingleRange, MultipleInterval and MultipleRange are each read independently, and any
            /// choice among them is left to whatever expression consumes them.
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
            /// The three Terminal columns are separate reads of the same row. No getter here
            /// combines or cross-checks serial number, model and asset number, so a mismatch
            /// between them passes through untouched.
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
        
            /// <summary>
            /// Range and MaxCapacity are delivered as text, not numbers. Comparing or adding them
            /// requires parsing on the caller's side, and nothing in this class does that.
            /// </summary>
            public virtual string Range
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }
        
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
        
            /// <summary>
            /// AlternateAssetId is a separate column from TerminalAssetNumber and
            /// CustomerEquipmentNumber. Each reads its own key, and no getter falls back from one
            /// to another when a value is empty.
            /// </summary>
            public virtual string AlternateAssetId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Building, Floor and Room are three independent string reads. Any joining into one
            /// location line happens outside this class.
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
        
            /// <summary>
            /// Item, _ID, _parentID and _Current recur with identical getters in most classes here.
            /// Each reads its own source's current row, so same-named properties on different
            /// sources hold unrelated values.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Converted to int rather than string. The (int) cast is an unboxing, so ChangeType
            /// must hand back a boxed int. If the conversion ever yields null, this line throws
            /// NullReferenceException instead of returning 0.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
        
            /// <summary>
            /// Uses the same int conversion and unboxing rule as _ID. Nothing in this class
            /// compares _ID with _parentID; the parent row behind Translation is found by relation
            /// name instead.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
        
            /// <summary>
            /// Returned as the raw indexer value with no ChangeType call. Callers receive exactly
            /// the object stored under this key and must cast it themselves; the (object) cast here
            /// changes nothing.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return ((object)(this["_Current"]));
                }
            }
        
            public virtual string WeighingInstrument
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }        
            /// <summary>
            /// Builds a new ParentTranslationRelation on every access around the result of
            /// GetParentData. GetParentData looks up the parent row through the relation named
            /// Translation_RptDeviceRelation, so that string must match the relation's name for the
            /// lookup to find it.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Two reads give two distinct wrapper objects, so callers should compare the
                    // data they expose rather than the references.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// Procedure-section columns, read with the same read-convert-cast pattern as the device
        /// source. The public constructor lets the report create the source with a fixed name,
        /// without the caller supplying one.
        /// </summary>
        public class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Passes one name for all three string arguments of the base constructor and null for
            /// the fourth, so the source carries a single identifier throughout.
            /// </summary>
            public Translation_RptProcedureDataSource() : 
                    base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null)
            {
            }
            
            /// <summary>
            /// Procedure, AsFoundAndAsLeft, SensitivityStatement and HighResolution are each
            /// returned exactly as converted. No getter here trims, formats or joins the text.
            /// </summary>
            public virtual string Procedure
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Procedure"], typeof(string), true)));
                }
            }
        
            public virtual string AsFoundAndAsLeft
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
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
        
            /// <summary>
            /// ReferenceDocument, EpReferenceDocument and UspReferenceDocument are three separate
            /// keys. No getter picks between them; an expression that needs one must read it by
            /// name.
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
            /// AsFoundTestDate, AsLeftTestDate, IssueDate and NextTestDate are exposed as strings,
            /// not DateTime. No date parsing or ordering check happens in this class; each value is
            /// only converted to text.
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
        
            /// <summary>
            /// ServiceTechnician and ApprovedSignatory are plain string reads with no link between
            /// them.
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
            /// Temperature, Humidity and Pressure come back as strings. Any arithmetic or unit
            /// handling needs parsing by the caller.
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
        
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Same unboxing rule as the other _ID getters: a null conversion result throws rather
            /// than giving 0.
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
                    return ((object)(this["_Current"]));
                }
            }
        
            /// <summary>
            /// AsLeftStatement and AsFoundStatement are separate columns. The getters never choose
            /// between them based on the test dates above.
            /// </summary>
            public virtual string AsLeftStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }
        
            public virtual string AsFoundStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }
        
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
            /// Follows Translation_RptProcedureRelation to the parent row. A fresh wrapper is
            /// created each time, so holding one across row changes keeps the parent it was built
            /// from only as far as the wrapper itself does.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// Customer-section columns. Apart from the int and raw-object getters, every property here
        /// returns converted text in the same way.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Registers the source under the single name Translation_RptCustomer, repeated for the
            /// three string arguments, with null as the last argument.
            /// </summary>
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
            /// Address, City, State and Zip are independent reads. Nothing in this class assembles
            /// them into one address block, so layout is decided where they are used.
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
            /// Zip is converted to string like the rest. Its final text depends on what the row
            /// holds and how ChangeType renders it, not on any formatting here.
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
            /// OrderNumber is returned as text, so it is never treated as a number by this class.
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
                    return ((object)(this["_Current"]));
                }
            }        
            /// <summary>
            /// Follows Translation_RptCustomerRelation to the parent row and wraps it. Each access
            /// repeats the lookup.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }
        
        /// <summary>
        /// Measurement-section columns. This is one of the wider sources, but every string getter
        /// still repeats the same read-convert-cast step with its own key.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Registers the source under Translation_RptMeasurements for all three name arguments,
            /// with null last.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null)
            {
            }
            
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
        
            /// <summary>
            /// TestLoad appears in several sources in this file. This getter reads only this
            /// source's row, so its value is independent of the TestLoad on the summary,
            /// repeatability, eccentricity, error-of-indication or sensitivity sources.
            /// </summary>
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// AsFound and AsLeft are separate columns read on demand; no comparison between them
            /// is made here.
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
            /// Test, Repeatability, Eccentricity, Linearity and Sensitivity are separate string
            /// columns. Reading one never affects another.
            /// </summary>
            public virtual string Test
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
        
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
            /// Na is used as it stands; the getter returns whatever text the row holds under that
            /// key.
            /// </summary>
            public virtual string Na
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Na"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// NoEccentricityTest and NoLinearityTest are plain texts. Whether either is shown is
            /// decided outside this class, which never checks test data before returning them.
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
        
            public virtual string AccuracyAssessment
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// The pass and fail texts come from separate columns. This class does not choose
            /// between them, so a report expression must select one from its own result.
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
            /// AccuracyAssessmentStatement is returned like the other texts, with no link to the
            /// pass or fail columns.
            /// </summary>
            public virtual string AccuracyAssessmentStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// WeightSets is one string. Any list structure inside it is not split here.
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
                    return ((object)(this["_Current"]));
                }
            }
        
            /// <summary>
            /// MeanValue is returned as text, so it cannot be averaged or compared without parsing
            /// first.
            /// </summary>
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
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
            /// Follows Translation_RptMeasurementsRelation to the parent row. The relation name
            /// must stay in step with the one defined for this source.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Test-summary columns. Besides the shared Item, _ID, _parentID and _Current getters, each
        /// property is a single converted string.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Registers the source under Translation_RptTestSummary in all three name arguments,
            /// with null last.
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
            /// PassFail, Pass, Fail and Aborted are four independent columns. None of these getters
            /// maps a result to one of them; that mapping lives in whatever expression reads them.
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
            /// SmallestNetWeight and Tare are strings here, so any numeric relation between them is
            /// invisible to this class.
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
            /// Legend is returned unchanged after conversion.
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
                    return ((object)(this["_Current"]));
                }
            }        
            /// <summary>
            /// Follows Translation_RptTestSummaryRelation to the parent row and wraps the result in
            /// a new object on every read.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Repeatability-section columns, the widest source in this file. Every string getter uses
        /// its own indexer key, so a typo in one key affects only that property.
        /// </summary>
        public class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Registers the source under Translation_RptRepeatability for all three name
            /// arguments, with null last.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null)
            {
            }
            
            /// <summary>
            /// Reading, NominalLoad and Result are plain texts. No statistics are computed here;
            /// StandardDeviation and MeanValue below are also only read and converted.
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
            /// Vessel and VesselDescription are separate keys. Neither getter falls back to the
            /// other when one is empty.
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
        
            public virtual string StandardDeviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// BalanceSettingsModified is returned as text, not bool, so callers cannot test it
            /// directly as a flag.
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
        
            /// <summary>
            /// Requirement and RequirementPercentage are separate strings. The percentage is not
            /// applied to anything in this class.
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
        
            /// <summary>
            /// ResultFail and ResultPass are both always readable. The getters do not look at
            /// PassFail or Result to decide which applies.
            /// </summary>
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
            /// The several Statement columns (SmallestNetWeight, Rounding, Calculation, Assessment,
            /// MinimumWeight, Graph) are independent texts, each converted on every access.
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
        
            public virtual string RequirementPercentage
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// FourDEquation is read exactly like the other text columns; its content is passed
            /// through as converted.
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
        
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
        
            /// <summary>
            /// Same int conversion as the other _parentID getters: a null conversion result throws
            /// on unboxing.
            /// </summary>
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
                    return ((object)(this["_Current"]));
                }
            }
        
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
        
            public virtual string Calculation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Calculation"], typeof(string), true)));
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
        
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }        
            /// <summary>
            /// Follows Translation_RptRepeatabilityRelation to the parent row. As with the other
            /// sources, only the relation name distinguishes this lookup.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Eccentricity-section columns, each a converted string apart from the shared int and
        /// raw-object getters.
        /// </summary>
        public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Registers the source under Translation_RptEccentricity for all three name arguments,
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
        
            /// <summary>
            /// Position and Reading come from the current row only. This class never iterates rows,
            /// so gathering several positions is done by whatever reads the source row by row.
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
            /// MaximumDeviation and Tolerance are text. Any comparison that yields PassFail is not
            /// made here.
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
                    return ((object)(this["_Current"]));
                }
            }
        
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
            /// EccentricityStatement and GraphStatement are plain texts returned on demand.
            /// </summary>
            public virtual string EccentricityStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
                }
            }        
            /// <summary>
            /// Follows Translation_RptEccentricityRelation to the parent row and wraps it.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Error-of-indication columns, following the same read-convert-cast pattern as the other
        /// sources.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Registers the source under Translation_RptErrorOfIndication for all three name
            /// arguments, with null last.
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
            /// Cmv is returned as it stands after conversion. Its key is the same as the
            /// sensitivity source's Cmv, but the two sources read separate rows.
            /// </summary>
            public virtual string Cmv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
        
            public virtual string Deviation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Deviation"], typeof(string), true)));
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
            /// SensitivityAsLastPoint is a plain string column. This class does not use it to
            /// reorder or select rows.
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
                    return ((object)(this["_Current"]));
                }
            }
        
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
            /// LinearityTestStatement is returned unchanged after conversion, like Indication and
            /// Requirement above.
            /// </summary>
            public virtual string LinearityTestStatement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
                }
            }        
            /// <summary>
            /// Follows Translation_RptErrorOfIndicationRelation to the parent row; a new wrapper is
            /// returned on every access.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }
        
        public partial class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
        
            /// <summary>
            /// Sensitivity columns: the constructor registers the source under
            /// Translation_RptSensitivity for all three name arguments, with null last. The getters
            /// below use the same conversion as the rest of the file.
            /// </summary>
            public Translation_RptSensitivityDataSource() : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null)
            {
            }
            
            /// <summary>
            /// TestLoad here reads this source's own row, independent of the other sources'
            /// TestLoad.
            /// </summary>
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Cmv shares its key with the error-of-indication source, but this getter reads only
            /// this source's current row.
            /// </summary>
            public virtual string Cmv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Reading is converted to string like every other text column; a null row value stays
            /// null after the cast.
            /// </summary>
            public virtual string Reading
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
        }
        #endregion Component Designer generated code
        #endregion StiReport Designer generated code
    }
}
