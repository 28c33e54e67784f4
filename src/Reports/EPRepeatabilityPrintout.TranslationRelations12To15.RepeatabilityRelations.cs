/*
 * Typed row accessors for this report's data dictionary. Each nested class wraps a Stimulsoft
 * StiDataRow and turns named columns into properties, so report expressions can read a cell as a
 * typed value instead of through the untyped indexer. Every typed getter takes the same path: it
 * looks up the cell by its column-name string, passes the value to StiReport.ChangeType with the
 * target type and true, then casts the result to the declared type. The four translation row
 * classes return one translation DTO per named section. The two repeatability classes return the
 * test list and, for each test, its loads, vessel data, points, footers and icon. No state is kept
 * beyond the wrapped row, so properties can be read in any order and as often as needed.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class EPRepeatabilityPrintout : StiReport {
        #region Dictionary
        public partial class ParentTranslation12Relation : StiDataRow {
            
            /// <summary>
            /// The string key passed to the indexer, not the property name, decides which column is
            /// read. Renaming this property leaves the lookup unchanged, but changing the key makes
            /// it read a different column, so the key must match the column name in the data
            /// source.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                // The getter is recomputed on every read. The indexer lookup and ChangeType run
                // again each time, and nothing is cached in the wrapper.
                get {
                    // ChangeType converts the raw cell to the requested type, and the outer cast
                    // only narrows the returned object to the static type. If ChangeType hands
                    // back an object of another type, the cast throws InvalidCastException.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Same lookup-convert-cast pattern as RptTestSummary, keyed on "RptRepeatability". It
            /// is virtual like every accessor here, so a derived row class can override how the
            /// column is read.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptEccentricity" column. Reference-typed DTO properties such as this one
            /// can pass a null result straight through the cast, so expressions that dereference it
            /// should allow for an empty cell.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptErrorOfIndication" column. The key and the typeof argument must name
            /// the same DTO type as the cast. If only one of them is changed, the conversion target
            /// and the cast disagree, and the read fails at run time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptSensitivity" column with the same conversion path as the other DTO
            /// accessors.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptWeightSet" column, converted to the weight-set translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptRemarks" column, converted to the remarks translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptLegalStatement" column. This column and "RptDefaultStatement" are
            /// separate keys with separate DTO types, so each must be present in the row on its
            /// own.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptDefaultStatement" column, independent of the legal-statement column
            /// above.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptFooter" column, converted to the footer translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is the only plain string in the translation rows. Because the cast is a
            /// reference cast, a null result stays null and raises no exception here.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The _ID value is unboxed to int. If ChangeType ever returns null, unboxing throws
            /// NullReferenceException, whereas a cell holding a boxed 5 comes back as 5.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current skips ChangeType entirely and returns whatever the indexer yields. Callers
            /// get the raw object and must cast it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Row wrapper exposing the full set of translation DTO columns. It starts with header,
        /// summary, device, procedure, customer and measurements, then continues with the same
        /// test-section columns that ParentTranslation12Relation exposes here.
        /// </summary>
        public class ParentTranslation13Relation : StiDataRow {
            
            /// <summary>
            /// The constructor hands the given row to the StiDataRow base. Every property of the
            /// instance then reads through that row's indexer, so the wrapper reflects whatever
            /// data that row holds.
            /// </summary>
            public ParentTranslation13Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the "RptHeader" column. Property names here match the column keys one to one,
            /// but only the keys are used at run time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptSummary" column, converted to the summary translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptDevice" column, converted to the device translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptProcedure" column, converted to the procedure translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptCustomer" column, converted to the customer translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptMeasurements" column, converted to the measurements translation DTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// From here on the keys and types repeat those in ParentTranslation12Relation. A
            /// change to a DTO type in one class has to be repeated in each class that declares the
            /// same column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is read the same way as in the other translation rows. A null cell gives null
            /// rather than an empty string.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID is unboxed to int, as in ParentTranslation12Relation, so a null conversion
            /// result throws here as well.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current returns the raw indexer value without conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Member for member, the same columns, keys and types as ParentTranslation13Relation. Each
        /// class wraps its own StiDataRow, so instances read only from the row they were built
        /// with.
        /// </summary>
        public class ParentTranslation14Relation : StiDataRow {
            
            /// <summary>
            /// The given row goes to the base constructor, and all later reads go through it.
            /// </summary>
            public ParentTranslation14Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the "RptHeader" column of the wrapped row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptTestSummary" column. The lookup-convert-cast sequence is the same as
            /// in the other translation classes.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item as a string, with null passed through unchanged.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID unboxed to int, so the converted value must not be null.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current returns the raw cell with no conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Fourth translation row class, with the same column set as ParentTranslation13Relation
        /// and ParentTranslation14Relation, bound to its own row.
        /// </summary>
        public class ParentTranslation15Relation : StiDataRow {
            
            /// <summary>
            /// The base StiDataRow keeps the given row, and every property below reads from it.
            /// </summary>
            public ParentTranslation15Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the "RptHeader" column of the wrapped row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads the "RptTestSummary" column, matching the same-named key in the other
            /// translation classes.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item as a string, with null passed through unchanged.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID unboxed to int. If the converted value is null, the unboxing throws.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current returns the raw cell value.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Row wrapper for the repeatability data. It exposes the RepeatabilityTests column plus
        /// the _ID and _Current columns that every row class here carries.
        /// </summary>
        public class ParentEpRepeatabilityRelation : StiDataRow {
            
            /// <summary>
            /// The row passes to the base class, and the three properties read from it.
            /// </summary>
            public ParentEpRepeatabilityRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// RepeatabilityTests is converted to object, so no element type is enforced here.
            /// Whatever collection the cell holds is returned untyped. Reading individual tests
            /// goes through ParentEpRepeatability_RepeatabilityTestsRelation, which wraps a row of
            /// its own.
            /// </summary>
            public virtual object RepeatabilityTests {
                get {
                    return ((object)(StiReport.ChangeType(this["RepeatabilityTests"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// _ID unboxed to int, like the translation rows, so a null conversion result throws.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current returns the raw cell with no ChangeType call.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        public partial class ParentEpRepeatability_RepeatabilityTestsRelation : StiDataRow {
            
            /// <summary>
            /// Per-test row wrapper. Its constructor only forwards the row to StiDataRow, and every
            /// property reads from that row.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTestsRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Most test fields are strings, including SmallestNetWeight, TestLoad and TareLoad.
            /// Any number formatting has to happen before the value reaches this row, because the
            /// getters do no formatting.
            /// </summary>
            public virtual string TestName {
                get {
                    return ((string)(StiReport.ChangeType(this["TestName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the "SmallestNetWeight" column as a string, with null passed through
            /// unchanged.
            /// </summary>
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the "TestLoad" column as a string.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the "TareLoad" column as a string, kept separate from TestLoad under its own
            /// key.
            /// </summary>
            public virtual string TareLoad {
                get {
                    return ((string)(StiReport.ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ShowVesselId is unboxed to bool. A cell holding true returns true, while a null
            /// conversion result throws NullReferenceException at the cast instead of defaulting to
            /// false.
            /// </summary>
            public virtual bool ShowVesselId {
                get {
                    return ((bool)(StiReport.ChangeType(this["ShowVesselId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads the "TareVesselId" column as a string. This getter does not check
            /// ShowVesselId, so the value is returned whatever that flag says.
            /// </summary>
            public virtual string TareVesselId {
                get {
                    return ((string)(StiReport.ChangeType(this["TareVesselId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the "TareVesselDescription" column as a string, on its own key, independent of
            /// TareVesselId.
            /// </summary>
            public virtual string TareVesselDescription {
                get {
                    return ((string)(StiReport.ChangeType(this["TareVesselDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsAborted is unboxed to bool like ShowVesselId, so the cell must convert to a
            /// non-null value.
            /// </summary>
            public virtual bool IsAborted {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsAborted"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Points is converted to object, so the point collection comes back untyped, like
            /// RepeatabilityTests. Consumers must know its concrete type to enumerate it.
            /// </summary>
            public virtual object Points {
                get {
                    return ((object)(StiReport.ChangeType(this["Points"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// AsFoundFooter is typed as the model's EpRepeatabilityFooter rather than a
            /// translation DTO. A null result passes through the reference cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsFoundFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(StiReport.ChangeType(this["AsFoundFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }
            
            /// <summary>
            /// AsLeftFooter uses the same footer type as AsFoundFooter but reads its own
            /// "AsLeftFooter" column, so the two footers are independent cells.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsLeftFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(StiReport.ChangeType(this["AsLeftFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }
            
            /// <summary>
            /// The icon is returned as a byte array cast from the ChangeType result. The getter
            /// does not inspect or validate the bytes, and a null cell yields a null array.
            /// </summary>
            public virtual byte[] AsFoundAssessmentResultIcon {
                get {
                    return ((byte[])(StiReport.ChangeType(this["AsFoundAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }
        }
        #endregion
    }
}
