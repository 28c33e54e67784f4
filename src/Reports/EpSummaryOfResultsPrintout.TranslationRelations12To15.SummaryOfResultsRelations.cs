using AutoMapper;
using PRIRONOR.CastleWindsor;
using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
using PRIRONOR.TD.Contracts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System.CodeDom.Compiler;

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    /// <summary>
    /// Summary description for EpSummaryOfResultsPrintout.
    /// </summary>
    public partial class EpSummaryOfResultsPrintout : Stimulsoft.Report.StiReport {
        
        public partial class ParentTranslation12Relation : StiDataRow {
            
            /// <summary>
            /// This row type reads each column by name through the inherited indexer and converts
            /// it with StiReport.ChangeType. The string passed to the indexer, not the property
            /// name, picks the field. A renamed data-source field has to be changed in that string
            /// in every relation class that reads it, and a mismatch surfaces only at run time.
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    // These getters call the two-argument ChangeType, while
                    // ParentTranslation4Relation through 8 pass true as a third argument. Keep the
                    // two-argument form within this file so every column of these relations
                    // converts the same way.
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO))));
                }
            }
            
            /// <summary>
            /// The cast is to a reference type, so a null from ChangeType is returned as null
            /// rather than throwing. Any band bound to this section has to tolerate a missing
            /// block.
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO))));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO))));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO))));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO))));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO))));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO))));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO))));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO))));
                }
            }
            
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO))));
                }
            }
            
            /// <summary>
            /// A null result passes through the string cast unchanged, so Item can be null.
            /// Expressions that call members on it must check first.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            
            /// <summary>
            /// The result is unboxed to int, so a null from ChangeType throws
            /// NullReferenceException here instead of giving 0.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            
            /// <summary>
            /// _Current skips ChangeType and returns the stored value as is, so its runtime type is
            /// whatever the data source put in the row.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentTranslation13Relation, 14 and 15 declare the same columns in the same order with
        /// the same conversions. Nothing shares these definitions. A column added, renamed or
        /// retyped in one must be repeated in the others and in ParentTranslation4Relation through
        /// 8 and 12, or bands bound through different relations will disagree.
        /// </summary>
        public class ParentTranslation13Relation : StiDataRow {
            
            /// <summary>
            /// The wrapped row goes to StiDataRow, which answers every indexer lookup below. No
            /// state is kept here, so each property read goes back to that row.
            /// </summary>
            public ParentTranslation13Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// RptHeader through RptMeasurements are read here in addition to the columns
            /// ParentTranslation12Relation declares, so bands that show header, device or customer
            /// text can be fed through this relation.
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                get {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO))));
                }
            }
            
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO))));
                }
            }
            
            public virtual RptDeviceDTO RptDevice {
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO))));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure {
                get {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO))));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer {
                get {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO))));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO))));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO))));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO))));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO))));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO))));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO))));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO))));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO))));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO))));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO))));
                }
            }
            
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO))));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// This type matches ParentTranslation13Relation member for member; see the note there
        /// before changing any column.
        /// </summary>
        public class ParentTranslation14Relation : StiDataRow {
            
            public ParentTranslation14Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual RptHeaderDTO RptHeader {
                get {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO))));
                }
            }
            
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO))));
                }
            }
            
            public virtual RptDeviceDTO RptDevice {
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO))));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure {
                get {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO))));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer {
                get {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO))));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO))));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO))));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO))));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO))));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO))));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO))));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO))));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO))));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO))));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO))));
                }
            }
            
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO))));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// This type matches ParentTranslation13Relation member for member; see the note there
        /// before changing any column.
        /// </summary>
        public class ParentTranslation15Relation : StiDataRow {
            
            public ParentTranslation15Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual RptHeaderDTO RptHeader {
                get {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO))));
                }
            }
            
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO))));
                }
            }
            
            public virtual RptDeviceDTO RptDevice {
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO))));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure {
                get {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO))));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer {
                get {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO))));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO))));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO))));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO))));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO))));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO))));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO))));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO))));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO))));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO))));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO))));
                }
            }
            
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO))));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// This is the parent row of the repeatability test rows.
        /// ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation.EpSummaryOfResults
        /// returns a new instance of this type around the row GetParentData finds.
        /// </summary>
        public class ParentEpSummaryOfResultsRelation : StiDataRow {
            
            public ParentEpSummaryOfResultsRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// The target type is object, so the value carries no element type. Template code must
            /// cast it to the collection it expects before iterating.
            /// </summary>
            public virtual object RepeatabilitySummaryOfResultsTests {
                get {
                    return ((object)(StiReport.ChangeType(this["RepeatabilitySummaryOfResultsTests"], typeof(object))));
                }
            }
            
            /// <summary>
            /// Like RepeatabilitySummaryOfResultsTests, this column is untyped and must be cast by
            /// whatever reads it.
            /// </summary>
            public virtual object AccuracySummaryOfResultsTests {
                get {
                    return ((object)(StiReport.ChangeType(this["AccuracySummaryOfResultsTests"], typeof(object))));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// This is the child row for one repeatability test. The weight columns are read as
        /// strings, so the report prints them as the data source formatted them rather than
        /// formatting numbers itself.
        /// </summary>
        public class ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation : StiDataRow {
            
            public ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual string TestName {
                get {
                    return ((string)(StiReport.ChangeType(this["TestName"], typeof(string))));
                }
            }
            
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeight"], typeof(string))));
                }
            }
            
            public virtual string TareLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["TareLoad"], typeof(string))));
                }
            }
            
            /// <summary>
            /// The icon columns are cast to byte[], a reference type, so a null from ChangeType
            /// comes back as null rather than throwing.
            /// </summary>
            public virtual byte[] AsFoundResultIcon {
                get {
                    return ((byte[])(StiReport.ChangeType(this["AsFoundResultIcon"], typeof(byte[]))));
                }
            }
            
            public virtual byte[] AsLeftResultIcon {
                get {
                    return ((byte[])(StiReport.ChangeType(this["AsLeftResultIcon"], typeof(byte[]))));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            
            /// <summary>
            /// _parentID is unboxed to int like _ID, so a null from ChangeType throws
            /// NullReferenceException here.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int))));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each read builds a new wrapper around the result of GetParentData, so two reads
            /// never return the same instance. The relation name string is checked only at run time
            /// and must match the relation defined in the report dictionary exactly.
            /// </summary>
            public virtual ParentEpSummaryOfResultsRelation EpSummaryOfResults {
                get {
                    return new ParentEpSummaryOfResultsRelation(this.GetParentData("EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation"));
                }
            }
        }
        
        public partial class ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests1Relation : StiDataRow {
            
            /// <summary>
            /// This type reads the same TestName and SmallestNetWeight columns as
            /// ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation but is a
            /// distinct type. A change to either column name must be made in both.
            /// </summary>
            public ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests1Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual string TestName {
                get {
                    return ((string)(StiReport.ChangeType(this["TestName"], typeof(string))));
                }
            }
            
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeight"], typeof(string))));
                }
            }
        }
    }
}
