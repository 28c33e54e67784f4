/*
 * Defines typed row views over the data sources of a Stimulsoft report, so the current row's
 * columns can be read through properties instead of string lookups. Each nested class derives from
 * StiBusinessObjectSource and registers its source name through the base constructor. Each typed
 * column reads the base string indexer and passes the raw value through StiReport.ChangeType
 * before casting; only _Current skips the conversion. Child sources link upward by building a
 * parent-relation wrapper from GetParentData and a relation name. The Translation_* sources point
 * to a translation parent, and the EpRepeatability sources nest root, test, then points, footers
 * and icons.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Represents the Stimulsoft report class.
    /// </summary>
    public partial class EPRepeatabilityPrintout : Stimulsoft.Report.StiReport
    {
        public partial class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Reads the _parentID column, converts it with ChangeType to int, then unboxes the
            /// result with an int cast. The cast succeeds only if ChangeType returns a boxed int.
            /// Every source below except the root EpRepeatability source has a column of this name,
            /// read the same way.
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the indexer value for _Current as it is, with no ChangeType call and no
            /// cast. Callers get a plain object and must cast it themselves. The same pattern
            /// repeats on every source in this class.
            /// </summary>
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each read calls GetParentData with the relation name
            /// Translation_RptEccentricityRelation and wraps the result in a new
            /// ParentTranslationRelation. No wrapper is cached, so two reads give two wrapper
            /// objects. The relation name is this source's name with Relation appended, and it has
            /// to match the relation as the report defines it.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Row view over the Translation_RptErrorOfIndication source. Every text column comes back
        /// as a string, including numeric-looking ones such as TestLoad, Cmv and Deviation.
        /// Arithmetic or numeric comparison on them needs parsing first.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Passes the one name Translation_RptErrorOfIndication for all three name arguments of
            /// the base constructor and null for the last. The relation name used by Translation
            /// below is this name with Relation appended, so the two strings change together.
            /// </summary>
            public Translation_RptErrorOfIndicationDataSource() : 
                    base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null)
            {
            }
            
            /// <summary>
            /// Reads the TestLoad column by name through the indexer. ChangeType converts the value
            /// toward string before the cast, so a stored value of another type is converted first
            /// rather than cast directly. The same pattern holds for every string column in this
            /// class.
            /// </summary>
            public virtual System.String TestLoad
            {
                get
                {
                    // The true argument to ChangeType is passed the same way in every getter in
                    // this class, so all columns share one conversion behaviour.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cmv is a string like its neighbours. It appears, with the same name and conversion,
            /// on the sensitivity source as well.
            /// </summary>
            public virtual System.String Cmv
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Indication holds the value shown by the instrument on this row. In the sensitivity
            /// source the corresponding column is named Reading instead.
            /// </summary>
            public virtual System.String Indication
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Indication"], typeof(string), true)));
                }
            }
            
            public virtual System.String Deviation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            public virtual System.String Requirement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PassFail is text rather than a bool, so a report condition on it compares strings.
            /// Matching a word such as "Pass" depends on the exact spelling and casing stored in
            /// the column.
            /// </summary>
            public virtual System.String PassFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LinearityTestStatement belongs to this source only. The sensitivity source carries
            /// SensitivityTestStatement in its place.
            /// </summary>
            public virtual System.String LinearityTestStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SensitivityAsLastPoint exists on this error-of-indication source only. The
            /// Translation_RptSensitivityDataSource class has no property of this name, so it has
            /// to be read from here.
            /// </summary>
            public virtual System.String SensitivityAsLastPoint
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item is a string column present on every Translation_* source defined as a full
            /// class here, read the same way each time.
            /// </summary>
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the _ID column and unboxes the ChangeType result to int. As with _parentID,
            /// this succeeds only when the conversion yields a boxed int.
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Looks up the parent translation row through Translation_RptErrorOfIndicationRelation
            /// and wraps it in a new ParentTranslationRelation on every read. If the source is
            /// renamed, this string has to follow.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }
        
        /// <summary>
        /// Row view over Translation_RptSensitivity. It matches the error-of-indication source
        /// except for four points. Reading and Tolerance stand where Indication and Requirement
        /// stand there. SensitivityTestStatement replaces LinearityTestStatement.
        /// SensitivityAsLastPoint is absent.
        /// </summary>
        public class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the name Translation_RptSensitivity for all three base name arguments with
            /// a null last argument. The relation string used below is built from the same name.
            /// </summary>
            public Translation_RptSensitivityDataSource() : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null)
            {
            }
            
            public virtual System.String TestLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual System.String Cmv
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cmv"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reading is kept as a string, so a value such as "100.02" prints exactly as stored.
            /// It must be parsed before any numeric check.
            /// </summary>
            public virtual System.String Reading
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual System.String Deviation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tolerance is text as well. Comparing Deviation against Tolerance numerically would
            /// need both strings parsed first.
            /// </summary>
            public virtual System.String Tolerance
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
                }
            }
            
            public virtual System.String PassFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SensitivityTestStatement is the statement column of this source, standing where
            /// LinearityTestStatement stands on the error-of-indication source.
            /// </summary>
            public virtual System.String SensitivityTestStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
                }
            }
            
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Parent key read and unboxed to int exactly as on the other Translation_* sources. It
            /// pairs with the Translation relation below.
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Wraps the parent row found through Translation_RptSensitivityRelation in a new
            /// ParentTranslationRelation each time the property is read.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation"));
                }
            }
        }
        
        /// <summary>
        /// Row view over Translation_RptWeightSet. Its columns include WeightSet, EquipmentNumber,
        /// CertificateNumber, Class, two date columns and WeightSetStatement, all read as strings.
        /// </summary>
        public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses Translation_RptWeightSet for the three base name arguments and null for the
            /// last. Translation_RptWeightSetRelation below derives from this name.
            /// </summary>
            public Translation_RptWeightSetDataSource() : 
                    base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null)
            {
            }
            
            public virtual System.String WeightSet
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSet"], typeof(string), true)));
                }
            }
            
            public virtual System.String EquipmentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true)));
                }
            }
            
            public virtual System.String CertificateNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property name Class compiles because C# reserves only the lower-case keyword
            /// class. It reads the column named Class.
            /// </summary>
            public virtual System.String Class
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Class"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateOfIssue is a string, not a DateTime. It prints as stored, and sorting or
            /// comparing it follows text order. For example, "10/01" sorts before "9/30".
            /// </summary>
            public virtual System.String DateOfIssue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfIssue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CalibrationDueDate is text like DateOfIssue. Any date arithmetic, such as checking
            /// whether the due date has passed, needs the string parsed first.
            /// </summary>
            public virtual System.String CalibrationDueDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true)));
                }
            }
            
            public virtual System.String WeightSetStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true)));
                }
            }
            
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Reads the parent translation row through Translation_RptWeightSetRelation and wraps
            /// it in a fresh ParentTranslationRelation on every call.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation"));
                }
            }
        }
        
        /// <summary>
        /// Row view over Translation_RptRemarks. It has a Remarks column, the AsFound and AsLeft
        /// legend descriptions, and the AxisTestPoint and RepeatabilityToleranceArea texts, all
        /// strings.
        /// </summary>
        public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses Translation_RptRemarks as the source name for the three base name arguments,
            /// with null last. The relation string in Translation below extends this name.
            /// </summary>
            public Translation_RptRemarksDataSource() : 
                    base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null)
            {
            }
            
            public virtual System.String Remarks
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remarks"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsFoundLegendDescription and AsLeftLegendDescription come as a pair. They match the
            /// AsFound and AsLeft naming used on the repeatability test rows and points further
            /// down.
            /// </summary>
            public virtual System.String AsFoundLegendDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual System.String AsLeftLegendDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true)));
                }
            }
            
            public virtual System.String AxisTestPoint
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RepeatabilityToleranceArea is a plain string column read through ChangeType like the
            /// others in this class.
            /// </summary>
            public virtual System.String RepeatabilityToleranceArea
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true)));
                }
            }
            
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptRemarksRelation and returns a new
                    // ParentTranslationRelation around it.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation"));
                }
            }
        }
        
        /// <summary>
        /// Row view over Translation_RptLegalStatement. Apart from the common Item, _ID, _parentID
        /// and _Current members, it has a single LegalStatement text column.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers Translation_RptLegalStatement for all three base name arguments and null
            /// for the last. The relation name below is derived from it.
            /// </summary>
            public Translation_RptLegalStatementDataSource() : 
                    base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null)
            {
            }
            
            public virtual System.String LegalStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LegalStatement"], typeof(string), true)));
                }
            }
            
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Each read wraps the parent found through
                    // Translation_RptLegalStatementRelation in a new ParentTranslationRelation.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation"));
                }
            }
        }
        
        /// <summary>
        /// Row view over Translation_RptDefaultStatement. It has the same shape as the legal
        /// statement source, but its one text column is DefaultStatement.
        /// </summary>
        public class Translation_RptDefaultStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses Translation_RptDefaultStatement as the name for the three base name arguments,
            /// with null last. Translation_RptDefaultStatementRelation below follows from it.
            /// </summary>
            public Translation_RptDefaultStatementDataSource() : 
                    base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null)
            {
            }
            
            public virtual System.String DefaultStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultStatement"], typeof(string), true)));
                }
            }
            
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Wraps the parent row from Translation_RptDefaultStatementRelation in a new
                    // ParentTranslationRelation on each access.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDefaultStatementRelation"));
                }
            }
        }
        
        public class Translation_RptFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the Translation_RptFooter name three times with a null last argument. The
            /// relation name in Translation below is built from it.
            /// </summary>
            public Translation_RptFooterDataSource() : 
                    base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null)
            {
            }
            
            public virtual System.String SoftwareVersion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true)));
                }
            }
            
            public virtual System.String ReportVersion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportVersion"], typeof(string), true)));
                }
            }
            
            public virtual System.String FormNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormNumber"], typeof(string), true)));
                }
            }
            
            public virtual System.String Copyright
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Copyright"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Page and Of are two separate strings. Text such as "Page 2 Of 5" needs both pieces,
            /// with the page number and page count placed around them.
            /// </summary>
            public virtual System.String Page
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Page"], typeof(string), true)));
                }
            }
            
            public virtual System.String Of
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Of"], typeof(string), true)));
                }
            }
            
            public virtual System.String ElectronicStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true)));
                }
            }
            
            public virtual System.String Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent translation row through Translation_RptFooterRelation
                    // and returns it in a new ParentTranslationRelation.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation"));
                }
            }
        }

        /// <summary>
        /// Root of the repeatability data. Unlike every other source in this class, it has no
        /// _parentID and no parent relation property. Its only members are _ID, the
        /// RepeatabilityTests column and _Current.
        /// </summary>
        public class EpRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers EpRepeatability for the three base name arguments with null last. Each
            /// child source below builds its name by appending to this one, starting with
            /// EpRepeatability_RepeatabilityTests.
            /// </summary>
            public EpRepeatabilityDataSource() : 
                    base("EpRepeatability", "EpRepeatability", "EpRepeatability", null)
            {
            }
            
            /// <summary>
            /// RepeatabilityTests is converted with typeof(object) and returned without a narrower
            /// cast. Typed access to each test row goes through
            /// EpRepeatability_RepeatabilityTestsDataSource instead.
            /// </summary>
            public virtual System.Object RepeatabilityTests
            {
                get
                {
                    return Stimulsoft.Report.StiReport.ChangeType(this["RepeatabilityTests"], typeof(object), true);
                }
            }
            
            /// <summary>
            /// The root's _ID is read and unboxed to int like every other key here. It has no
            /// _parentID because nothing sits above it.
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

        }
        /// <summary>
        /// Row view over the tests beneath the root. Each row carries text and bool scalars, two
        /// typed footer objects, two icon byte arrays and a graph bitmap. Its Points, both footers
        /// and the as-found icon also appear as child sources, named by appending the property name
        /// to this source's name.
        /// </summary>
        public class EpRepeatability_RepeatabilityTestsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses EpRepeatability_RepeatabilityTests for all three base name arguments and null
            /// for the last. The child sources for points, footers and the as-found icon extend
            /// this name.
            /// </summary>
            public EpRepeatability_RepeatabilityTestsDataSource() : 
                    base("EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", "EpRepeatability_RepeatabilityTests", null)
            {
            }
            
            public virtual System.String TestName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmallestNetWeight is a string like TestLoad and TareLoad, so weights are kept as
            /// text and not as numbers on this row.
            /// </summary>
            public virtual System.String SmallestNetWeight
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            public virtual System.String TestLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual System.String TareLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted with typeof(bool), then unboxed with a bool cast. The cast succeeds only
            /// when ChangeType yields a boxed true or false for the column.
            /// </summary>
            public virtual System.Boolean ShowVesselId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ShowVesselId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TareVesselId and TareVesselDescription sit next to the ShowVesselId flag on the same
            /// row. Both are read as strings.
            /// </summary>
            public virtual System.String TareVesselId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TareVesselId"], typeof(string), true)));
                }
            }
            
            public virtual System.String TareVesselDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TareVesselDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsAborted is unboxed to bool in the same way as ShowVesselId.
            /// </summary>
            public virtual System.Boolean IsAborted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAborted"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Points comes back as a plain object after ChangeType with typeof(object). Typed
            /// per-point fields are read from EpRepeatability_RepeatabilityTests_PointsDataSource.
            /// </summary>
            public virtual System.Object Points
            {
                get
                {
                    return Stimulsoft.Report.StiReport.ChangeType(this["Points"], typeof(object), true);
                }
            }
            
            /// <summary>
            /// Returns the whole as-found footer as the model type EpRepeatabilityFooter, converted
            /// by ChangeType and cast. The same footer's fields are also available as separate
            /// string columns through EpRepeatability_RepeatabilityTests_AsFoundFooterDataSource.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsFoundFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }
            
            /// <summary>
            /// Same conversion and model type as AsFoundFooter, but reading the AsLeftFooter
            /// column. EpRepeatability_RepeatabilityTests_AsLeftFooterDataSource exposes its fields
            /// as separate columns.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsLeftFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }
            
            /// <summary>
            /// Returns the as-found icon as the byte array held in the column, converted with
            /// typeof(byte[]) and cast. Turning the bytes into an image is up to the code that
            /// reads it.
            /// </summary>
            public virtual byte[] AsFoundAssessmentResultIcon
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// The as-left counterpart of AsFoundAssessmentResultIcon, read and cast the same way.
            /// </summary>
            public virtual byte[] AsLeftAssessmentResultIcon
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Graph is converted to System.Drawing.Bitmap and cast. Unlike the icon columns, it
            /// already arrives as a drawable image.
            /// </summary>
            public virtual System.Drawing.Bitmap Graph
            {
                get
                {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["Graph"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A test row's parent key, unboxed to int. The matching parent view is the
            /// EpRepeatability property below.
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each read calls GetParentData with EpRepeatability_RepeatabilityTestsRelation and
            /// wraps the result in a new ParentEpRepeatabilityRelation. This leads from a test row
            /// up to the root.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentEpRepeatabilityRelation EpRepeatability
            {
                get
                {
                    return new EPRepeatabilityPrintout.ParentEpRepeatabilityRelation(this.GetParentData("EpRepeatability_RepeatabilityTestsRelation"));
                }
            }
        }
        /// <summary>
        /// Row view over the points of a test. It has PointNo as an int and the as-found and
        /// as-left readings as strings, plus a relation back to the owning test.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_PointsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers EpRepeatability_RepeatabilityTests_Points, which is the test source's name
            /// with _Points appended, for all three base name arguments.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_PointsDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_Points", "EpRepeatability_RepeatabilityTests_Points", "EpRepeatability_RepeatabilityTests_Points", null)
            {
            }
            
            /// <summary>
            /// PointNo is the only numeric data column on this row, unboxed to int. Ordering by it
            /// gives 1, 2, 10, whereas the same numbers as text would order as "1", "10", "2".
            /// </summary>
            public virtual Int32 PointNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PointNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AsFoundReading and AsLeftReading share one row, so a single PointNo carries both
            /// readings side by side. Both are strings.
            /// </summary>
            public virtual System.String AsFoundReading
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundReading"], typeof(string), true)));
                }
            }
            
            public virtual System.String AsLeftReading
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftReading"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests
            {
                get
                {
                    // Wraps the owning test row found through
                    // EpRepeatability_RepeatabilityTests_PointsRelation in a new
                    // ParentEpRepeatability_RepeatabilityTestsRelation on each read.
                    return new EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_PointsRelation"));
                }
            }
        }
        /// <summary>
        /// Exposes the as-found footer fields as a child source of a test row. Its columns match
        /// the as-left footer source: MeanValue, StandardDeviation, Assessment, Calculation,
        /// Requirement and MinimumWeight as strings, plus the AssessmentResultIcon bytes.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_AsFoundFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses EpRepeatability_RepeatabilityTests_AsFoundFooter as the source name. The icon
            /// source below it appends _AssessmentResultIcon to this name.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_AsFoundFooterDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_AsFoundFooter", "EpRepeatability_RepeatabilityTests_AsFoundFooter", "EpRepeatability_RepeatabilityTests_AsFoundFooter", null)
            {
            }
            
            /// <summary>
            /// MeanValue and StandardDeviation are strings. Any recalculation from the point
            /// readings would need parsing, not reading these as numbers.
            /// </summary>
            public virtual System.String MeanValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            public virtual System.String StandardDeviation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
            
            public virtual System.String Assessment
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The icon here is the footer's own byte array, read and cast like the test row's
            /// AsFoundAssessmentResultIcon but taken from this footer row.
            /// </summary>
            public virtual byte[] AssessmentResultIcon
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentResultIcon"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.String Calculation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
            public virtual System.String Requirement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual System.String MinimumWeight
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests
            {
                get
                {
                    // Looks up the owning test through
                    // EpRepeatability_RepeatabilityTests_AsFoundFooterRelation and wraps it in a
                    // new ParentEpRepeatability_RepeatabilityTestsRelation.
                    return new EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsFoundFooterRelation"));
                }
            }
        }
        /// <summary>
        /// Lowest level of the as-found footer chain. The footer's AssessmentResultIcon appears
        /// here as its own source, whose rows each carry a single Data byte and a relation back to
        /// the footer.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers the full path name
            /// EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon for all three
            /// base name arguments, with null last.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIconDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIcon", null)
            {
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Data is converted with typeof(byte) and unboxed, so each row yields one value from 0
            /// to 255. The footer's AssessmentResultIcon property returns the whole array at once.
            /// </summary>
            public virtual byte Data
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTests_AsFoundFooterRelation EpRepeatability_RepeatabilityTests_AsFoundFooter
            {
                get
                {
                    // Wraps the parent footer row found through the
                    // AsFoundFooter_AssessmentResultIcon relation in a new
                    // ParentEpRepeatability_RepeatabilityTests_AsFoundFooterRelation, so
                    // navigation goes up to the footer and not straight to the test.
                    return new EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTests_AsFoundFooterRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsFoundFooter_AssessmentResultIconRelation"));
                }
            }
        }
        /// <summary>
        /// Mirrors the as-found footer source column for column for the as-left footer of a test
        /// row. Only the source name and relation name differ.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_AsLeftFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses EpRepeatability_RepeatabilityTests_AsLeftFooter for the three base name
            /// arguments. The as-left icon source appends _AssessmentResultIcon to this name.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_AsLeftFooterDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_AsLeftFooter", "EpRepeatability_RepeatabilityTests_AsLeftFooter", "EpRepeatability_RepeatabilityTests_AsLeftFooter", null)
            {
            }
            
            public virtual System.String MeanValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            public virtual System.String StandardDeviation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
            
            public virtual System.String Assessment
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            public virtual byte[] AssessmentResultIcon
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentResultIcon"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.String Calculation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
            public virtual System.String Requirement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual System.String MinimumWeight
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests
            {
                get
                {
                    // Reads the owning test through
                    // EpRepeatability_RepeatabilityTests_AsLeftFooterRelation, so as-left footers
                    // have their own relation, distinct from the as-found one.
                    return new EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsLeftFooterRelation"));
                }
            }
        }
        /// <summary>
        /// The as-left counterpart of the as-found footer icon source. Each row carries one Data
        /// byte and relates back to an as-left footer row.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon as
            /// the source name, with null as the last base argument.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIconDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIcon", null)
            {
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Unboxed from ChangeType's byte result in the same way as the as-found icon's Data,
            /// one byte per row.
            /// </summary>
            public virtual byte Data
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTests_AsLeftFooterRelation EpRepeatability_RepeatabilityTests_AsLeftFooter
            {
                get
                {
                    // Wraps the as-left footer row found through the
                    // AsLeftFooter_AssessmentResultIcon relation in a new
                    // ParentEpRepeatability_RepeatabilityTests_AsLeftFooterRelation.
                    return new EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTests_AsLeftFooterRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsLeftFooter_AssessmentResultIconRelation"));
                }
            }
        }
        /// <summary>
        /// Exposes the test row's AsFoundAssessmentResultIcon bytes as a child source whose rows
        /// each carry one Data byte. It hangs directly under the test row, not under a footer.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Uses EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon, the test source
            /// name plus the property name, for all three base name arguments.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIcon", null)
            {
            }
            
            public virtual Int32 _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual Int32 _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual System.Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Data is a single byte per row, unboxed after ChangeType, the same as in the footer
            /// icon sources.
            /// </summary>
            public virtual byte Data
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Its parent view is the test row itself. It wraps the row from
            /// EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconRelation in a new
            /// ParentEpRepeatability_RepeatabilityTestsRelation on each read.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests
            {
                get
                {
                    return new EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsFoundAssessmentResultIconRelation"));
                }
            }
        }
    }
}
