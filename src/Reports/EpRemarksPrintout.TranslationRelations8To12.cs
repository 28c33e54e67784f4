using System.ComponentModel.Design;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.CertificatePrintouts.Contract;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Drawing.Printing;
using PRIRONOR.Certificates.Common;
using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
using Stimulsoft.Report.Dictionary;


namespace PRIRONOR.Certificates.EP.Printout.Reports {
    public partial class EpRemarksPrintout : StiReport {
        
        public partial class ParentTranslation8Relation : StiDataRow {
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptCustomer'
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                // Every getter in this class reads the wrapped row when it is accessed; nothing is
                // cached, so two reads can differ if the underlying row changes in between.
                get {
                    // The string passed to the indexer is the column lookup key and must match the
                    // data column name exactly; renaming the property does not rename the column.
                    // The cast is a reference cast, so a null from ChangeType passes through as
                    // null, while an object of any other type throws InvalidCastException.
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptMeasurements'
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptTestSummary'
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRepeatability'
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptEccentricity'
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptErrorOfIndication'
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSensitivity'
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptWeightSet'
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRemarks'
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                get {
                    // A null RptRemarksDTO is returned as null rather than replaced with an empty
                    // block, so any expression that reads members of the remarks block has to
                    // allow for a missing value.
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptLegalStatement'
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDefaultStatement'
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptFooter'
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'.'Item'
            /// </summary>
            public virtual string Item {
                get {
                    // Item is cast to string, so null comes back as null, not as an empty string;
                    // text built from it must handle both.
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._ID
            /// </summary>
            public virtual int _ID {
                get {
                    // The cast unboxes, so it works only when ChangeType returns a boxed int. A
                    // null result throws NullReferenceException instead of giving zero, and a
                    // boxed long or short throws InvalidCastException.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._Current
            /// </summary>
            public virtual object _Current {
                get {
                    // _Current is returned without ChangeType, so the caller gets the stored
                    // object as it is and must check its type before using it.
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Parent 'RptCertificate' of 'RptTranslation'.'ParentID'.'RptDevice'
        /// Parent Data Column 'Printout'.'ID'
        /// Data Column 'RptTranslation'.'ParentID'
        /// Java Name: '$Printout$RptCertificate$RptTranslation$RptTranslation_RptDevice'
        /// </summary>
        public class ParentTranslation9Relation : StiDataRow {
            
            /// <summary>
            /// The constructor only hands the given row to the base class. The wrapper holds no
            /// fields of its own, so all values come from that row, and it has to be the parent row
            /// reached through RptTranslation.ParentID.
            /// </summary>
            public ParentTranslation9Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptHeader'
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                get {
                    // The casts follow the same rule as in the other relation classes: null passes
                    // through, and a value of another type throws InvalidCastException when it is
                    // read, not when the row is wrapped.
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSummary'
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDevice'
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                get {
                    // This relation is named for the device section, but the class exposes the
                    // full set of translation columns. A template can therefore read any other
                    // section through it, and the device block comes only from this column key.
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptProcedure'
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                get {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptCustomer'
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                get {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptMeasurements'
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptTestSummary'
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRepeatability'
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptEccentricity'
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptErrorOfIndication'
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSensitivity'
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptWeightSet'
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRemarks'
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptLegalStatement'
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDefaultStatement'
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptFooter'
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'.'Item'
            /// </summary>
            public virtual string Item {
                get {
                    // Item, _ID and _Current repeat in every relation class here with the same
                    // keys. A change to one of these columns has to be made in each class, or the
                    // classes will read different data.
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._ID
            /// </summary>
            public virtual int _ID {
                get {
                    // The same unboxing rule applies: a null or non-int value throws here instead
                    // of returning zero.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._Current
            /// </summary>
            public virtual object _Current {
                get {
                    // The value is returned raw, without conversion; its type depends only on what
                    // the data source stored.
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Parent 'RptCertificate' of 'RptTranslation'.'ParentID'.'RptProcedure'
        /// Parent Data Column 'Printout'.'ID'
        /// Data Column 'RptTranslation'.'ParentID'
        /// Java Name: '$Printout$RptCertificate$RptTranslation$RptTranslation_RptProcedure'
        /// </summary>
        public class ParentTranslation10Relation : StiDataRow {
            
            /// <summary>
            /// The constructor passes the row straight to the base and keeps no other state. Values
            /// are read from that row on each property access, not copied when the wrapper is
            /// created.
            /// </summary>
            public ParentTranslation10Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptHeader'
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                get {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSummary'
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDevice'
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                get {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptProcedure'
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                get {
                    // The relation is named for the procedure section, but it reads RptProcedure
                    // under the same key as the other classes. If the key is changed here alone,
                    // this relation will look for a different column.
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptCustomer'
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                get {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptMeasurements'
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptTestSummary'
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRepeatability'
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptEccentricity'
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptErrorOfIndication'
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSensitivity'
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptWeightSet'
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRemarks'
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptLegalStatement'
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDefaultStatement'
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptFooter'
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'.'Item'
            /// </summary>
            public virtual string Item {
                get {
                    // A null Item is returned as null; it is not converted to an empty string.
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._ID
            /// </summary>
            public virtual int _ID {
                get {
                    // The unboxing cast throws on a null or non-int value; it never yields zero.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._Current
            /// </summary>
            public virtual object _Current {
                get {
                    // The value is returned without conversion; callers must check its type
                    // themselves.
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Parent 'RptCertificate' of 'RptTranslation'.'ParentID'.'RptCustomer'
        /// Parent Data Column 'Printout'.'ID'
        /// Data Column 'RptTranslation'.'ParentID'
        /// Java Name: '$Printout$RptCertificate$RptTranslation$RptTranslation_RptCustomer'
        /// </summary>
        public class ParentTranslation11Relation : StiDataRow {
            
            /// <summary>
            /// The constructor wraps the given parent row with nothing else added. Every getter
            /// below reads from it by column name each time it is called.
            /// </summary>
            public ParentTranslation11Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptHeader'
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                get {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSummary'
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDevice'
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                get {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptProcedure'
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                get {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptCustomer'
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                get {
                    // This is the column the relation is named for. Like the others, it returns
                    // null unchanged and throws InvalidCastException if the stored object is not
                    // an RptCustomerDTO.
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptMeasurements'
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptTestSummary'
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                get {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRepeatability'
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptEccentricity'
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                get {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptErrorOfIndication'
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSensitivity'
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                get {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptWeightSet'
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                get {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptRemarks'
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                get {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptLegalStatement'
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDefaultStatement'
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptFooter'
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                get {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'.'Item'
            /// </summary>
            public virtual string Item {
                get {
                    // Item goes through ChangeType before the string cast, so the result is
                    // whatever ChangeType returns; null is not replaced.
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._ID
            /// </summary>
            public virtual int _ID {
                get {
                    // The cast unboxes, so it succeeds only for a boxed int; null throws
                    // NullReferenceException.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptBaseTranslation'._Current
            /// </summary>
            public virtual object _Current {
                get {
                    // The value is returned as stored, with no ChangeType call, unlike the other
                    // properties in this class.
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Parent 'RptCertificate' of 'RptTranslation'.'ParentID'.'RptMeasurements'
        /// Parent Data Column 'Printout'.'ID'
        /// Data Column 'RptTranslation'.'ParentID'
        /// Java Name: '$Printout$RptCertificate$RptTranslation$RptTranslation_RptMeasurements'
        /// </summary>
        public partial class ParentTranslation12Relation : StiDataRow {
            
            /// <summary>
            /// The constructor hands the row to the base class unchanged. All six properties read
            /// from that row by key whenever they are called.
            /// </summary>
            public ParentTranslation12Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptHeader'
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                get {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptSummary'
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                get {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptDevice'
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                get {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptProcedure'
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                get {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptCustomer'
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                get {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Value of the column 'RptTranslation'.'RptMeasurements'
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                get {
                    // This is the column the relation is named for. It is read and cast in the
                    // same way as the other sections: null is returned unchanged, and a mismatched
                    // type throws when the property is read.
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
        }
    }
}
