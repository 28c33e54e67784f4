/*
 * Gives report expressions of the eccentricity printout typed access to the Stimulsoft data
 * dictionary through properties instead of raw column-name strings. Two row wrappers take a
 * StiDataRow from the caller and read its fields, while the data source classes register under a
 * fixed name and read from their own data. Almost every getter looks its column up by a literal
 * string and passes the value through StiReport.ChangeType to the declared type; only _Current
 * returns the raw value. Child translation sources reach their parent row through GetParentData
 * with a relation name and wrap it in a new object on each access. No getter caches anything, so
 * every read goes back to the underlying data.
 */
#region StimulReportSerialization
#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System;
    using System.Collections.Generic;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System.Drawing;
    using System.Drawing.Design;
    
    
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Reads fields from one StiDataRow handed in by the caller rather than from a named
        /// source, so its values depend entirely on which row it was built around. Each property
        /// goes back to the row's indexer on every call and stores nothing of its own.
        /// </summary>
        public class ParentEpEccentricity4Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The wrapper adds no state of its own. Everything it exposes comes from the row
            /// passed through to the base constructor, and nothing here checks that row before use.
            /// </summary>
            public ParentEpEccentricity4Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// The column name in the indexer, not the property name, decides what is read.
            /// Renaming the property leaves the lookup unchanged, while changing the string points
            /// the getter at another column.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    // The converted value is unboxed to bool, so ChangeType has to return a boxed
                    // bool. A null result would throw at this cast rather than read as false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TestPerformed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TestLoad comes back as text, so any units or number formatting are whatever the
            /// stored value already holds. No numeric conversion happens here.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Asking ChangeType for object imposes no real target type, so callers get an untyped
            /// value back and must cast it themselves to whatever the data holds.
            /// </summary>
            public virtual object Points {
                get {
                    return ((object)(Stimulsoft.Report.StiReport.ChangeType(this["Points"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// The as-found and as-left results are read from separate columns with identical code.
            /// A new measured quantity would follow the same pair pattern, with one getter for each
            /// state.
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
            /// Requirements are strings like the deviations beside them. Nothing in this class
            /// compares a deviation against its requirement, so any pass/fail decision comes in
            /// already made.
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
            /// The pass/fail icons are returned as raw byte arrays, and no decoding into an image
            /// happens in these getters. A null result passes through the reference cast unchanged.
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
            /// Unlike the icons, the platter images are requested directly as
            /// System.Drawing.Bitmap, which leaves the conversion from the stored value to a bitmap
            /// to ChangeType. As with any reference cast, null passes through.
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
            /// _ID is unboxed to int in the same way as TestPerformed. ChangeType must therefore
            /// return a boxed int, because a null result fails at the cast.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current skips ChangeType completely and returns whatever the indexer holds under
            /// that name, with no conversion or cast.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Wraps a caller-supplied row holding the translation sections as typed DTOs. It lists the
        /// same columns as TranslationDataSource below, so a section added to the translation data
        /// must be added to both classes to be reachable from either.
        /// </summary>
        public class ParentTranslation15Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// As with the eccentricity wrapper, the row is only handed to the base constructor.
            /// The class keeps no field of its own.
            /// </summary>
            public ParentTranslation15Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Each section getter converts the stored value to a DTO type nested in the
            /// Translation model class. The returned object is whatever ChangeType produces, and a
            /// null result passes through the reference cast.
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
            
            /// <summary>
            /// The procedure section is exposed here as one DTO. Translation_RptProcedureDataSource
            /// further down reads the same kind of data field by field as its own source.
            /// </summary>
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
            /// The eccentricity section sits among the others with the same conversion. Nothing in
            /// this wrapper links it to the eccentricity relation above.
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
            /// Item is read as plain text beside the DTO sections. It appears in every translation
            /// class here, the child sources included.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID is unboxed to int here too, so a null from ChangeType throws at this cast.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// As in the other classes, _Current returns the indexer's value raw, without
            /// ChangeType.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// RptDefaultStatement comes after the system members instead of with the other
            /// sections. Order has no effect on lookup, since each getter finds its column by name.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        /// <summary>
        /// The root business-object source for translation data. Its properties read from the
        /// source's own data, not from a row passed in, and otherwise mirror
        /// ParentTranslation15Relation member for member.
        /// </summary>
        public class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The same string is passed as each of the first three base arguments, with null as
            /// the fourth. Every child source below follows this pattern with its own name, and
            /// each relation name it follows is that child name with "Relation" appended.
            /// </summary>
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null) {
            }
            
            /// <summary>
            /// Same DTO conversion as in the row wrapper, but through the business-object source's
            /// own indexer.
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

            /// <summary>
            /// The measurement and test-summary sections are converted to their own DTO types. No
            /// values are computed from them at this level.
            /// </summary>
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

            /// <summary>
            /// Sensitivity and weight-set sections follow the same one-column, one-DTO rule as
            /// every other section getter.
            /// </summary>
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

            /// <summary>
            /// Remarks and legal statement are separate DTOs, read independently, so one being null
            /// does not affect the other.
            /// </summary>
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
            /// Item, _ID and _Current match the row wrapper exactly, including the unboxing of _ID
            /// to int.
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
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// RptDefaultStatement again comes last, after the system members, matching its
            /// position in ParentTranslation15Relation.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// Child source for the header texts. Besides its own fields it carries _parentID and a
        /// Translation property that steps back up to the root translation row.
        /// </summary>
        public class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// The name given here is the "Translation_RptHeader" prefix of the relation name used
            /// by the Translation property below. Both strings have to keep agreeing with the
            /// dictionary if either is changed.
            /// </summary>
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null) {
            }
            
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
            /// The ISO 9001 prefix and postfix are read as two separate strings, and nothing here
            /// joins them into one.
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
            /// _parentID is unboxed to int like _ID, so it also needs a non-null boxed int back
            /// from ChangeType.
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
            /// The EP and USP title variants are both read unconditionally. Choosing which one
            /// appears is not done in this source.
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
            /// Each access builds a new ParentTranslationRelation around the parent row returned
            /// for the named relation. Two reads therefore give two separate objects, and nothing
            /// is cached between them.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for summary texts. It has the same system members and parent link as the
        /// header source, under a different name and relation.
        /// </summary>
        public class Translation_RptSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null) {
            }
            
            /// <summary>
            /// Date, CalibrationDate and NextCalibrationDate are strings, not DateTime. No parsing
            /// or date arithmetic happens here, and any format comes from the stored text.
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
            
            public virtual string Technician {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Technician"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TechnicianSignature is typed as string, unlike the icon bytes and platter bitmaps in
            /// the eccentricity wrapper.
            /// </summary>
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
            /// The relation name here is "Translation_RptSummaryRelation"; each child source passes
            /// its own name, and copying this getter into a new source without changing the string
            /// would follow the wrong relation.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Child source for device-description texts. It has the most fields of any source here,
        /// and every one except the system members is a string.
        /// </summary>
        public class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null) {
            }
            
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
            
            public virtual string AssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string PlaceOfCalibration {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RangeType, SingleRange, MultipleInterval and MultipleRange are all read
            /// unconditionally. Which of them applies to a given instrument is not decided in this
            /// class.
            /// </summary>
            public virtual string RangeType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RangeType"], typeof(string), true)));
                }
            }
            
            public virtual string SingleRange {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }
            
            public virtual string MultipleInterval {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }
            
            public virtual string MultipleRange {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The terminal's serial number, model and asset number are separate from the device's
            /// own serial number, model and asset number. Each has its own column, so the two sets
            /// never share values here.
            /// </summary>
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Range, MaxCapacity and Readability are text, so any units or precision are part of
            /// the stored string.
            /// </summary>
            public virtual string Range {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }
            
            public virtual string MaxCapacity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            public virtual string Readability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            public virtual string AlternateAssetId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Building, Floor and Room are three independent strings that stay separate here.
            /// </summary>
            public virtual string Building {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            public virtual string Floor {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            public virtual string Room {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerEquipmentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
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
            /// _parentID is converted and unboxed as in the other child sources.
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
            /// WeighingInstrument is placed after the system members but is read in exactly the
            /// same way as the other text fields.
            /// </summary>
            public virtual string WeighingInstrument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Follows "Translation_RptDeviceRelation" to the parent row and wraps it in a new
            /// ParentTranslationRelation on each call.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }

        public partial class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            /// <summary>
            /// This class is declared partial, unlike its sibling sources, so its members can be
            /// spread over more than one declaration. Any added member must avoid the names used
            /// here. It is also the only child source here without a Translation property back to
            /// the parent row.
            /// </summary>
            public Translation_RptProcedureDataSource() : 
                    base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null) {
            }
            
            /// <summary>
            /// The procedure texts below are plain strings read by column name. None of them is
            /// combined or checked against another.
            /// </summary>
            public virtual string Procedure {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Procedure"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsFoundAndAsLeft is a single column, separate from the individual as-found and
            /// as-left dates further down.
            /// </summary>
            public virtual string AsFoundAndAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string SensitivityStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityStatement"], typeof(string), true)));
                }
            }
            
            public virtual string HighResolution {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HighResolution"], typeof(string), true)));
                }
            }
            
            public virtual string MeasurementResults {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            public virtual string ReferenceDocument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string WorkInstruction {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WorkInstruction"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The as-found, as-left, issue and next-test dates are strings like those in the
            /// summary source. No ordering or validity check between them happens here.
            /// </summary>
            public virtual string AsFoundTestDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeftTestDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            public virtual string IssueDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IssueDate"], typeof(string), true)));
                }
            }
            
            public virtual string NextTestDate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ServiceTechnician and ApprovedSignatory are separate text fields. Neither is an
            /// image or signature byte array.
            /// </summary>
            public virtual string ServiceTechnician {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ServiceTechnician"], typeof(string), true)));
                }
            }
            
            public virtual string ApprovedSignatory {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovedSignatory"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Temperature, Humidity and Pressure come back as text. Any numeric value and unit
            /// stay embedded in the string.
            /// </summary>
            public virtual string Temperature {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Temperature"], typeof(string), true)));
                }
            }
            
            public virtual string Humidity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Humidity"], typeof(string), true)));
                }
            }
            
            public virtual string Pressure {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Pressure"], typeof(string), true)));
                }
            }

            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID and _parentID are unboxed to int here as in the other child sources.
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
            /// AsLeftStatement comes after the system members, apart from the AsFoundAndAsLeft text
            /// above. The order has no effect on lookup.
            /// </summary>
            public virtual string AsLeftStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The EP and USP reference documents sit alongside the generic ReferenceDocument. All
            /// three are read unconditionally, and the choice among them is not made in this
            /// source.
            /// </summary>
            public virtual string EpReferenceDocument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EpReferenceDocument"], typeof(string), true)));
                }
            }
            
            public virtual string UspReferenceDocument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UspReferenceDocument"], typeof(string), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
#endregion StimulReportSerialization
