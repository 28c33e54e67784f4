/*
 * Gives report code typed, read-only access to the rows of five parent relations of the
 * EpRemarksPrintout report, each through its own nested subclass of StiDataRow. A wrapper is built
 * around an existing StiDataRow and declares no fields of its own. Each converting getter reads
 * one column by its string name through the row indexer, passes the value to ChangeType with the
 * target type and a true flag, and casts the result to the declared type. The classes for
 * ParentTranslation through ParentTranslation3 share one column layout. ParentTranslation4Relation
 * is declared partial, and this part gives it the header and summary columns. Nothing is cached,
 * so every read goes back to the wrapped row, and the only order required is to construct a
 * wrapper before reading from it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    /// <summary>
    /// Summary description for EpRemarksPrintout.
    /// </summary>
    public partial class EpRemarksPrintout: Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Class describes the relation ParentTranslation.
        /// </summary>
        public class ParentTranslationRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            
            /// <summary>
            /// Wraps an existing row instead of copying columns out of it. The argument goes
            /// straight to the StiDataRow base constructor, and this class declares no fields, so
            /// every getter below answers from that row through the this[...] indexer.
            /// </summary>
            public ParentTranslationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Gets the value of Column RptHeader.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads the value stored under the column key RptHeader, converts it with
                    // ChangeType to RptHeaderDTO, then casts it. For a reference type the cast
                    // lets null through unchanged, but a non-null object of any other type throws
                    // InvalidCastException at this line.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                // The property is virtual and has only a getter. Report code can read summary
                // values through it and a subclass may override the read, but nothing in this
                // class writes back to the row.
                get
                {
                    // The key string and the typeof argument are written separately, so both must
                    // be edited together. The key is a plain literal, so renaming the RptSummary
                    // column in the data source is not caught at compile time.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDevice.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    // The wrapper caches no result. Each access to RptDevice repeats the indexer
                    // lookup and the conversion, so reading it twice in one expression does the
                    // work twice.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptProcedure.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // Uses the same three steps as the header getter: lookup by name, ChangeType,
                    // then cast, with RptProcedureDTO as the type. The third ChangeType argument
                    // is true here, as it is in every converting getter in these classes, so
                    // procedure values go through the same conversion call as every other column.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptCustomer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    // The customer column is exposed as RptCustomerDTO, a type nested in
                    // Model.Translation.Translation like the other column types. Code that binds
                    // to this property sees that type, not the raw object the row holds.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptMeasurements.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // Declaring the property with the exact DTO type lets callers use
                    // RptMeasurementsDTO members without a cast of their own. The runtime type
                    // check happens inside this getter instead.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptTestSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    // The column key, the property name and the DTO name share one stem, and
                    // nothing in the code enforces that match. Keeping it is what lets a reader
                    // tell which column a property reads.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRepeatability.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // The order of the getters in the class carries no meaning. Each one reads its
                    // own column independently, so they can be called in any order and in any
                    // subset.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptEccentricity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    // If ChangeType returns an object of a class other than RptEccentricityDTO,
                    // the failure shows up here as an InvalidCastException at the moment the
                    // property is read.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptErrorOfIndication.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // The key RptErrorOfIndication must match the name of the column held by the
                    // data source exactly as written. It is the only link between this getter and
                    // that column.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSensitivity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    // Sensitivity follows the same lookup, conversion and cast. Only the key
                    // string and the two type references differ from the neighbouring getters.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptWeightSet.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // Reads RptWeightSet and casts it to its DTO type. When the converted value is
                    // null, the property returns null, so callers that reach into its members
                    // should allow for that case.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRemarks.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    // The remarks column is read like the others. As with every DTO getter here,
                    // the object returned is whatever the conversion produced, with no further
                    // checking in this class.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptLegalStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    // Reads the legal statement column. The wrapper adds no fallback of its own,
                    // so a null in the row reaches the caller as null after the cast.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDefaultStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // The default statement column is a separate column with its own key and type.
                    // Reading it does not touch RptLegalStatement or any other column.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptFooter.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    // The footer getter closes the DTO-typed columns of this relation. The
                    // remaining columns hold a string, an int and a raw object rather than DTOs.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column Item.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // Converts the Item column to string before casting. If the converted value is
                    // null, the cast gives null, and if it is a non-string object, the cast throws
                    // InvalidCastException.
                    return (string)(ChangeType(this["Item"], typeof(string), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _ID.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The (int) cast unboxes, and unboxing requires a boxed int exactly. For a
                    // converted value that is a boxed 7, the result is 7. A null converted value
                    // would throw NullReferenceException instead of giving 0, and a boxed long 7
                    // would throw InvalidCastException even though 7 fits in an int.
                    return (int)(ChangeType(this["_ID"], typeof(int), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _Current.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Returns the raw column value with no ChangeType call and no cast. The caller
                    // receives whatever object the row holds, including null, and must test its
                    // type before using it.
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Class describes the relation ParentTranslation1.
        /// </summary>
        public class ParentTranslation1Relation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            
            /// <summary>
            /// Built the same way as ParentTranslationRelation, from a row supplied by the caller.
            /// The two classes are separate types that share no base below StiDataRow, so a value
            /// of one cannot be passed where the other is expected.
            /// </summary>
            public ParentTranslation1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Gets the value of Column RptHeader.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Its body is identical to the header getter of ParentTranslationRelation. The
                    // relation classes share no code, so any change to how a column is read must
                    // be repeated in each class to keep them reading alike.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Reads the summary column of the row this ParentTranslation1 wrapper holds.
                    // The wrapper is tied to whichever row it was constructed with, so values here
                    // come only from that row.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDevice.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptProcedure.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptCustomer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptMeasurements.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // Column keys in this class repeat those of ParentTranslationRelation one for
                    // one. The same data-source column names must therefore exist in the rows
                    // passed to either wrapper.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptTestSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRepeatability.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptEccentricity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptErrorOfIndication.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Applies the lookup, ChangeType and cast steps to RptErrorOfIndication. A
                    // type mismatch throws InvalidCastException on read, just as it does in the
                    // first relation class.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSensitivity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptWeightSet.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRemarks.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptLegalStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDefaultStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // Reads the default statement of this relation's row. Only the row passed to
                    // the constructor decides which record is shown.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptFooter.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column Item.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // Goes through the same string conversion and cast as Item in the other
                    // relation classes. Null after conversion yields null, and a non-string object
                    // makes the cast throw.
                    return (string)(ChangeType(this["Item"], typeof(string), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _ID.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // Unboxes the converted _ID to int. The conversion step must return a boxed
                    // int exactly, because any other boxed numeric type or null makes the unbox
                    // throw instead of yielding a number.
                    return (int)(ChangeType(this["_ID"], typeof(int), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _Current.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Passes the _Current column through untouched, typed as object. Whether it
                    // holds a DTO, a primitive or null depends only on the row.
                    return this["_Current"];
                }
            }
        }
        /// <summary>
        /// Class describes the relation ParentTranslation2.
        /// </summary>
        public class ParentTranslation2Relation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            
            /// <summary>
            /// Holds a ParentTranslation2 row by handing it to the base constructor. Like its
            /// siblings, it keeps no other state, so creating several wrappers around one row gives
            /// readers that see the same values.
            /// </summary>
            public ParentTranslation2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Gets the value of Column RptHeader.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads and converts RptHeader for this relation with the same key string as
                    // the other classes. Using a different key in only one class would make that
                    // relation read another column.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDevice.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptProcedure.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptCustomer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    // The customer column is read through the row indexer and ChangeType, then
                    // cast. A value of the wrong type raises InvalidCastException at read time.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptMeasurements.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptTestSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRepeatability.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptEccentricity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptErrorOfIndication.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSensitivity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptWeightSet.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // Reads the weight set of this relation's row. The getter is virtual, so a
                    // subclass can override just this column and leave the rest unchanged.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRemarks.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptLegalStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDefaultStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptFooter.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    // Reads the footer column. Like every DTO getter here, it hands back a null
                    // converted value as null.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column Item.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // The Item column is converted to string and cast. A caller comparing or
                    // formatting it should allow for null.
                    return (string)(ChangeType(this["Item"], typeof(string), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _ID.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The unbox here has the same precondition as in the other classes: the
                    // converted value must be a non-null boxed int. A boxed 3 gives 3, but a null
                    // throws NullReferenceException.
                    return (int)(ChangeType(this["_ID"], typeof(int), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _Current.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Returns the stored object for _Current without conversion, so no exception
                    // is raised here whatever the column holds.
                    return this["_Current"];
                }
            }
        }
        /// <summary>
        /// Class describes the relation ParentTranslation3.
        /// </summary>
        public class ParentTranslation3Relation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            
            /// <summary>
            /// Wraps a ParentTranslation3 row. All reads below go through the this[...] indexer of
            /// the object built here, so the wrapper is only as current as that row.
            /// </summary>
            public ParentTranslation3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Gets the value of Column RptHeader.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads RptHeader for the fourth relation class with unchanged key and type.
                    // Keeping it the same as its siblings lets code treat the four header getters
                    // alike, apart from their declaring type.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDevice.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptProcedure.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptCustomer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptMeasurements.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // The measurements column for this relation is converted and cast with no
                    // caching. Heavy use in a report repeats the conversion on each read.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptTestSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRepeatability.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptEccentricity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptErrorOfIndication.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSensitivity.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptWeightSet.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptRemarks.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    // Reads the remarks column. A cast failure here points to a mismatch between
                    // the object the row returns for RptRemarks and RptRemarksDTO.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptLegalStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptDefaultStatement.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptFooter.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column Item.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // Converts Item to string for this relation. A non-string object that survives
                    // conversion makes the cast throw.
                    return (string)(ChangeType(this["Item"], typeof(string), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _ID.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // Unboxes _ID. With a converted boxed int of 12 the getter returns 12, but
                    // null or a boxed type other than int throws instead.
                    return (int)(ChangeType(this["_ID"], typeof(int), true));
                }
            }
            /// <summary>
            /// Gets the value of Column _Current.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // The raw _Current value is returned without checks. Any typing of it is left
                    // to the caller.
                    return this["_Current"];
                }
            }
        }
        /// <summary>
        /// Class describes the relation ParentTranslation4.
        /// </summary>
        public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            
            /// <summary>
            /// Wraps a ParentTranslation4 row through the base constructor, exactly like the other
            /// relation classes. This class is declared partial, so more members can live in other
            /// parts of the same type.
            /// </summary>
            public ParentTranslation4Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Gets the value of Column RptHeader.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads the header column of a ParentTranslation4 row with the same key,
                    // conversion and cast as the other relations. A mismatch throws
                    // InvalidCastException here.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
                }
            }
            /// <summary>
            /// Gets the value of Column RptSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Reads and casts the summary column for this relation. A null converted value
                    // comes back as null, and a non-null object of another class throws on the
                    // cast.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
                }
            }
        }
    }
}
