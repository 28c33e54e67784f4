/*
 * Nested row wrappers for the EPEccentricityPrintout report. Each one derives from Stimulsoft's
 * StiDataRow and exposes the columns of a parent translation row as typed, read-only properties.
 * Every getter looks a value up through the row's string indexer by column name. Apart from
 * _Current, each getter then passes that value through StiReport.ChangeType to the declared type
 * and casts the result. Nothing is cached, so each property access repeats the lookup and the
 * conversion. The same column names recur across the five wrappers, which means a column rename in
 * the data source has to be made in each one.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    #region StiDataSource Class
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        #region Relation Classes
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Typed view of the RptCustomer column. The string literal in the indexer decides
            /// which column is read, not the property name. Renaming the property leaves the lookup
            /// unchanged, but editing the literal makes it read a different column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    // The outer cast is a reference-type cast. A null from ChangeType passes
                    // through as null, but an object of any other type makes this getter throw
                    // InvalidCastException when the report evaluates the expression that uses it.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptMeasurements column and converts it to RptMeasurementsDTO by the same
            /// indexer, ChangeType and cast sequence used by every DTO getter in these wrappers.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    // The lookup and conversion run on every call because no field stores the
                    // result. An expression that touches RptMeasurements several times for one row
                    // repeats this work each time.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptTestSummary column. The key literal and the target type must both agree
            /// with the data source's schema for this row, or the cast fails at evaluation time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRepeatability column as RptRepeatabilityDTO. Like the other getters it
            /// is virtual, so a derived row class can replace how this value is obtained without
            /// touching the report expressions that use it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptEccentricity column. Changing the DTO type in the signature also
            /// requires changing the typeof argument and the cast, because all three have to name
            /// the same type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptErrorOfIndication column and converts it to RptErrorOfIndicationDTO,
            /// then casts it to the same type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSensitivity column. A null stored value comes back as null here only if
            /// ChangeType yields null for it, so report expressions that dereference this property
            /// should allow for that.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptWeightSet column as RptWeightSetDTO, following the same
            /// lookup-by-literal pattern.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRemarks column and converts it to RptRemarksDTO before the cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptLegalStatement column. The property is get-only, so the wrapper cannot
            /// write back to the row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptFooter column and converts it to RptFooterDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Reads the Item column as a string. A null result is allowed through the cast, so
            /// string operations on Item need their own null check.
            /// </summary>
            public virtual string Item {
                get {
                    // ChangeType is asked for typeof(string). A non-string stored value is
                    // therefore converted first rather than failing at the cast, as long as
                    // ChangeType can convert it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the _ID column as an int.
            /// </summary>
            public virtual int _ID {
                get {
                    // Because int is a value type, this cast unboxes whatever ChangeType returns.
                    // The object must be a boxed int. A null result would throw
                    // NullReferenceException rather than produce 0, and a boxed value of another
                    // numeric type would throw InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Exposes the _Current column without conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    // No ChangeType call is made, so the caller receives the raw stored object and
                    // must cast it. Its runtime type is whatever the data source put in that
                    // column.
                    return (this["_Current"]);
                }
            }
            
            /// <summary>
            /// Reads the RptDefaultStatement column. Its position after _ID and _Current has no
            /// effect on lookup, because each getter finds its value by key.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        /// <summary>
        /// Wrapper for the ninth parent translation relation. It is declared without partial, so
        /// every member of this class is in this declaration. It carries the same column set as the
        /// eighth wrapper plus RptHeader, RptSummary, RptDevice and RptProcedure.
        /// </summary>
        public class ParentTranslation9Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Builds the wrapper around an existing StiDataRow by handing it to the base
            /// constructor. The getters below read columns through the inherited indexer, so this
            /// class holds no column storage of its own.
            /// </summary>
            public ParentTranslation9Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the RptHeader column and converts it to RptHeaderDTO. The cast throws if
            /// ChangeType returns an object of another type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    // The true passed to ChangeType is the same in every typed getter here, so all
                    // columns go through the same conversion mode.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSummary column as RptSummaryDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptDevice column. Both the typeof argument and the cast name RptDeviceDTO,
            /// and they have to stay in step with the property type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptProcedure column and converts it to RptProcedureDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptCustomer column. The key matches the one used by the eighth wrapper, so
            /// both wrappers depend on the same column name in their rows.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptMeasurements column and converts it to RptMeasurementsDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptTestSummary column. The value is fetched again on every access.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRepeatability column and converts it to RptRepeatabilityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptEccentricity column as RptEccentricityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptErrorOfIndication column. A type mismatch in the stored object surfaces
            /// here as InvalidCastException.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSensitivity column and converts it to RptSensitivityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptWeightSet column as RptWeightSetDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRemarks column and converts it to RptRemarksDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptLegalStatement column as RptLegalStatementDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptFooter column and converts it to RptFooterDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Reads the Item column as a string. A null result passes through the cast unchanged.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the _ID column by unboxing to int. As in the eighth wrapper, a null or non-int
            /// object from ChangeType makes this throw rather than return a default.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returns the raw _Current object with no conversion, leaving the cast to the caller.
            /// </summary>
            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }
            
            /// <summary>
            /// Reads the RptDefaultStatement column and converts it to RptDefaultStatementDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        /// <summary>
        /// Wrapper for the tenth parent translation relation, with the same properties, keys and
        /// target types as the ninth. A column change in the data source has to be mirrored here as
        /// well.
        /// </summary>
        public class ParentTranslation10Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Wraps an existing StiDataRow through the base constructor. Each getter below then
            /// resolves its column by key through the inherited indexer.
            /// </summary>
            public ParentTranslation10Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the RptHeader column as RptHeaderDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSummary column and converts it to RptSummaryDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptDevice column as RptDeviceDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptProcedure column and converts it to RptProcedureDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptCustomer column as RptCustomerDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptMeasurements column and converts it to RptMeasurementsDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptTestSummary column as RptTestSummaryDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRepeatability column and converts it to RptRepeatabilityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptEccentricity column as RptEccentricityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptErrorOfIndication column and converts it to RptErrorOfIndicationDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSensitivity column as RptSensitivityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptWeightSet column and converts it to RptWeightSetDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRemarks column as RptRemarksDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptLegalStatement column and converts it to RptLegalStatementDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptFooter column as RptFooterDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Reads the Item column as a string. A null result reaches callers as null.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxes the converted _ID value to int. The object from ChangeType must be a boxed
            /// int, or the cast throws.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Passes the _Current column through untouched. Its runtime type comes from the data
            /// source.
            /// </summary>
            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }
            
            /// <summary>
            /// Reads the RptDefaultStatement column and converts it to RptDefaultStatementDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        /// <summary>
        /// Wrapper for the eleventh parent translation relation. It uses the same keys and types as
        /// the ninth and tenth wrappers, so the three must be kept identical when a column is added
        /// or retyped.
        /// </summary>
        public class ParentTranslation11Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Wraps an existing StiDataRow through the base constructor. The instance holds no
            /// copies of column values; every read goes back to the row.
            /// </summary>
            public ParentTranslation11Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the RptHeader column as RptHeaderDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSummary column and converts it to RptSummaryDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptDevice column as RptDeviceDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptProcedure column and converts it to RptProcedureDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptCustomer column as RptCustomerDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptMeasurements column and converts it to RptMeasurementsDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptTestSummary column as RptTestSummaryDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRepeatability column and converts it to RptRepeatabilityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptEccentricity column as RptEccentricityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptErrorOfIndication column and converts it to RptErrorOfIndicationDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSensitivity column as RptSensitivityDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptWeightSet column and converts it to RptWeightSetDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptRemarks column as RptRemarksDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptLegalStatement column and converts it to RptLegalStatementDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptFooter column as RptFooterDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Reads the Item column as a string. A null result reaches callers as null.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxes the converted _ID value to int. A null or a differently typed boxed value
            /// throws here instead of yielding 0.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returns the stored _Current object as is, with no ChangeType step.
            /// </summary>
            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }
            
            /// <summary>
            /// Reads the RptDefaultStatement column and converts it to RptDefaultStatementDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }

        public partial class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Wraps an existing StiDataRow for the twelfth parent translation relation. This class
            /// is declared partial, so further members may be declared in another declaration of
            /// the same class. The six getters here follow the same lookup, ChangeType and cast
            /// pattern as the other wrappers.
            /// </summary>
            public ParentTranslation12Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Reads the RptHeader column as RptHeaderDTO. An object of another type from
            /// ChangeType makes the cast throw.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptSummary column and converts it to RptSummaryDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptDevice column as RptDeviceDTO, using the same key as the ninth through
            /// eleventh wrappers.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptProcedure column and converts it to RptProcedureDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptCustomer column as RptCustomerDTO. The value is looked up and converted
            /// again on each access.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Reads the RptMeasurements column and converts it to RptMeasurementsDTO. A rename of
            /// this column in the data source has to be repeated in all five wrappers.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
        }
        #endregion Relation Classes
    }
    #endregion StiDataSource Class
}
