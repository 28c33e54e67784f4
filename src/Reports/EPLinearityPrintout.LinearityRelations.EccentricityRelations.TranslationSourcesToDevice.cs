#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for StiReport.
    /// </summary>
    public partial class EPLinearityPrintout : Stimulsoft.Report.StiReport {
        
        public partial class ParentEpLinearity_SensitivityTest1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Moves up to the parent row through the relation named
            /// EpLinearity_SensitivityTestRelation and wraps it in ParentEpLinearityRelation.
            /// GetParentData receives only this string, so it and the relation's name in the report
            /// definition must agree. A new wrapper is built on every read, so code that reads
            /// several parent columns in one place can keep the result in a local rather than
            /// navigating again each time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentEpLinearityRelation EpLinearity {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentEpLinearityRelation(this.GetParentData("EpLinearity_SensitivityTestRelation"));
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper around one StiDataRow reached through a relation. It exposes per-point
        /// columns (point number, load, measured and required texts, icon), the identity columns,
        /// and a link one level further up. It holds no data of its own: every getter reads through
        /// the wrapped row each time it is called.
        /// </summary>
        public class ParentEpLinearity_SensitivityTest_AsLeftRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the row straight to the StiDataRow base. All later indexer reads in this class
            /// go through that row, so the wrapper is only as current as the row it was given.
            /// </summary>
            public ParentEpLinearity_SensitivityTest_AsLeftRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// The (int) cast unboxes whatever ChangeType returns. If that were null, the cast
            /// would throw, while the string and byte[] properties below would just yield null. Int
            /// and bool columns therefore need a value in every row.
            /// </summary>
            public virtual int PointNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PointNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The load is kept as text, so nothing here parses it or does arithmetic on it. Layout
            /// code receives whatever string ChangeType produces for the stored value.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string CMV {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CMV"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Indication, Deviation and Requirement are all read as separate strings. This class
            /// compares none of them, and the row's outcome is read separately as icon bytes in
            /// PassFailIcon.
            /// </summary>
            public virtual string Indication {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Indication"], typeof(string), true)));
                }
            }
            
            public virtual string Deviation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Image data is returned as a raw byte array, exactly as converted. Turning it into a
            /// picture is left to whatever report component binds this column.
            /// </summary>
            public virtual byte[] PassFailIcon {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIcon"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Identity column converted to int. Like PointNo, it has no way to represent a missing
            /// value.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as an ordinary column. The navigation property at the end of this class does
            /// not use it; it asks GetParentData for a relation by name instead.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this returns the indexer value untouched, with no
            /// ChangeType call and no cast. Callers get the raw object and must cast it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Moves one level up through the relation named
            /// EpLinearity_SensitivityTest_AsLeftRelation and wraps that row in
            /// ParentEpLinearity_SensitivityTestRelation. As with every navigation property here,
            /// each read makes a fresh wrapper around a fresh GetParentData result.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation EpLinearity_SensitivityTest {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation(this.GetParentData("EpLinearity_SensitivityTest_AsLeftRelation"));
                }
            }
        }

        /// <summary>
        /// Wraps a parent row whose members match TranslationDataSource below one for one: a
        /// property per section DTO, plus Item, _ID, _Current and RptDefaultStatement. Each DTO
        /// property converts the column to its exact DTO type. The underlying row must therefore
        /// hold values that ChangeType can turn into those types.
        /// </summary>
        public class ParentTranslation15Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Passes the row to the StiDataRow base unchanged. Each section property below then
            /// reads its own column from that row on demand.
            /// </summary>
            public ParentTranslation15Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Returns the whole header section as one DTO object. Its individual fields are read
            /// from that object, not through further column lookups in this class.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Reference-type DTO casts accept null. If ChangeType yields null for an absent
            /// section, the getter returns null instead of throwing, so code reading fields off the
            /// DTO has to allow for that.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item sits beside the section DTOs as a plain string column, read and converted the
            /// same way as every other string property.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to int and unboxed, so a row without an _ID value would make this getter
            /// throw rather than return a default.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Declared after _Current, apart from the other section DTOs. Order does not matter,
            /// because each property looks up its column by name and not by position.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        /// <summary>
        /// Wraps a parent row in which most results come in AsFound and AsLeft pairs. Deviation,
        /// requirement, pass/fail icon and platter image each appear twice, while TestPerformed,
        /// TestLoad, Points, _ID and _Current appear once.
        /// </summary>
        public class ParentEpEccentricityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpEccentricityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Converted to bool and unboxed. As with the int columns, a null result from
            /// ChangeType would make the cast throw, so every row needs a value here.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TestPerformed"], typeof(bool), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ChangeType is asked for object, and the cast to object accepts anything, including
            /// null. This returns the column in whatever form the source holds it, without checking
            /// its shape.
            /// </summary>
            public virtual object Points {
                get {
                    return ((object)(Stimulsoft.Report.StiReport.ChangeType(this["Points"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// The AsFound and AsLeft members are separate columns read independently. Nothing here
            /// links them or checks that both hold a value.
            /// </summary>
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Requirements are text, like the deviations, so no numeric comparison between
            /// deviation and requirement happens in this class.
            /// </summary>
            public virtual string RequirementAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pass/fail icons stay as byte arrays, while the platter pictures below are converted
            /// to Bitmap. The two kinds of image therefore reach the report in different forms.
            /// </summary>
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Converted to System.Drawing.Bitmap on every read. Repeated reads call ChangeType
            /// again instead of reusing an earlier result, and this getter does nothing about
            /// disposing of the image it returns.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// Same int unboxing as the other identity columns, so an empty value throws here.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw indexer value with no conversion, the same as _Current in the other wrappers.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Has the same members, column names and types as ParentEpEccentricityRelation; only the
        /// class differs. Code written against one shape can move to the other by changing the type
        /// alone. Any change to one class's columns has to be repeated in its twins to keep them in
        /// step.
        /// </summary>
        public class ParentEpEccentricity1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpEccentricity1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Bool unboxing again: a row lacking this column's value makes the getter throw.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TestPerformed"], typeof(bool), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Untyped passthrough as in ParentEpEccentricityRelation. The caller decides how to
            /// treat the returned object.
            /// </summary>
            public virtual object Points {
                get {
                    return ((object)(Stimulsoft.Report.StiReport.ChangeType(this["Points"], typeof(object), true)));
                }
            }
            
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Bitmap conversion per read, paired with PlatterAsLeft below. Each of the two images
            /// comes from its own column.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// Int identity column read through ChangeType and unboxed, so it needs a value in
            /// every row.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Third class with the same eccentricity row shape, after ParentEpEccentricityRelation and
        /// ParentEpEccentricity1Relation. The property names and column strings are identical
        /// across all three.
        /// </summary>
        public class ParentEpEccentricity2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpEccentricity2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Same bool conversion and unboxing as in the other two eccentricity wrappers.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TestPerformed"], typeof(bool), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual object Points {
                get {
                    return ((object)(Stimulsoft.Report.StiReport.ChangeType(this["Points"], typeof(object), true)));
                }
            }
            
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// AsFound platter image converted to Bitmap on each access, the same as in its two
            /// twin classes.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Business-object source named Translation whose columns are the section DTOs. The
        /// Translation_Rpt...DataSource classes below are separate sources, and the header and
        /// summary ones link back to a Translation row through named relations.
        /// </summary>
        public class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The same string, Translation, is passed three times to the base constructor, with
            /// null as the last argument. The source is identified by these strings, not by the
            /// class name, so they must stay in step with the report definition.
            /// </summary>
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null) {
            }
            
            /// <summary>
            /// Returns the header section as a single DTO object. The separate source
            /// Translation_RptHeader below exposes header fields as individual string columns such
            /// as Title and CertificateNumber.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Section DTO read in one piece. Like every property on a business-object source, it
            /// reads the source's current position through the indexer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Item and _ID mirror the same columns in ParentTranslation15Relation, so expressions
            /// read the same way through either route.
            /// </summary>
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
            /// Raw passthrough with no ChangeType, like every _Current property in this report.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Declared last, but like the others it is found by its column name, so its place in
            /// the class has no effect.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// Source named Translation_RptHeader that gives header texts as separate string columns.
        /// It also offers identity columns and a relation back to its Translation parent.
        /// </summary>
        public class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Registers under the name Translation_RptHeader three times, with null as the last
            /// argument, the same pattern as every source class here.
            /// </summary>
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null) {
            }
            
            /// <summary>
            /// Titles and numbers are plain strings, converted one at a time from columns with
            /// matching names.
            /// </summary>
            public virtual string Title {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Title"], typeof(string), true)));
                }
            }
            
            public virtual string CertificateNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Prefix and postfix arrive as two separate strings. Joining them with any other text
            /// is left to the report layout, not done here.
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
            /// Int column, unboxed after conversion. The Translation property below navigates by
            /// relation name rather than by this value.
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
            /// EpTitle and UspTitle are two more title strings beside Title. This class does not
            /// choose which one is printed.
            /// </summary>
            public virtual string EpTitle {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EpTitle"], typeof(string), true)));
                }
            }
            
            public virtual string UspTitle {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UspTitle"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Moves to the parent Translation row through the relation named
            /// Translation_RptHeaderRelation and wraps it in ParentTranslationRelation. A new
            /// wrapper is made on every read.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source named Translation_RptSummary with date, technician, identity and
        /// parent-navigation columns, built the same way as the header source.
        /// </summary>
        public class Translation_RptSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null) {
            }
            
            /// <summary>
            /// Dates are exposed as strings, so their format is whatever the source value holds. No
            /// DateTime parsing happens, and sorting or comparing these values would be done as
            /// text.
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
            
            /// <summary>
            /// Technician and TechnicianSignature are both strings. The signature is handed over as
            /// text, not as the byte[] or Bitmap used for images elsewhere in this report.
            /// </summary>
            public virtual string Technician {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Technician"], typeof(string), true)));
                }
            }
            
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
            
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxed int, so an empty value throws. Parent navigation goes through the named
            /// relation below, not through this value.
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
            /// Navigates through the relation named Translation_RptSummaryRelation to the parent
            /// Translation row, using the same wrapper type as the header source.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentTranslationRelation Translation {
                get {
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        public partial class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// Registers under Translation_RptDevice three times with null last, following the
            /// pattern of the other sources.
            /// </summary>
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null) {
            }
            
            /// <summary>
            /// The device fields here are five plain string columns, each converted through
            /// ChangeType, and none of them navigate to a parent.
            /// </summary>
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
            
            /// <summary>
            /// AssetNumber is read as a string like the serial number, so any leading zeros or
            /// separators in the stored value are kept.
            /// </summary>
            public virtual string AssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
