/*
 * Gives report code typed, read-only access to the columns of one row reached through the parent
 * translation relations numbered 8 to 12. Each class wraps a Stimulsoft data row, and every
 * property getter does the same three steps: look up a column by its string name through the row's
 * indexer, pass the value to StiReport.ChangeType with the property's type, then cast. Nothing is
 * cached, so each read goes back to the row. The classes share no state apart from the row each
 * one wraps. The property name and the column-name literal are separate, so changing one does not
 * change the other.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpReferenceWeightsPrintout
    {
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            /// <summary>
            /// Reads the "RptCustomer" column from this row. The getter converts it and casts it to
            /// the customer DTO type. Because the target is a reference type, a null from
            /// ChangeType passes through the cast and the property returns null. Report expressions
            /// that reach into the result without a check would then throw NullReferenceException.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    // The literal "RptCustomer" must match the column name in the data source
                    // exactly. The cast after ChangeType throws InvalidCastException if the
                    // converted value is not the customer DTO type or a subtype of it.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true);
                }
            }
        
            /// <summary>
            /// Returns the "RptMeasurements" column as the measurements DTO. It is virtual, so a
            /// subclass can override it to read a different column or post-process the value, while
            /// report expressions keep the same property name.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // The typeof argument and the cast target name the same type. If one of them
                    // is changed without the other, ChangeType produces one type and the cast
                    // demands another, which fails at run time rather than at compile time.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true);
                }
            }
        
            /// <summary>
            /// Each read of RptTestSummary re-reads the "RptTestSummary" cell and converts it
            /// again. A report that uses the value many times per row pays that cost each time
            /// unless it keeps the result.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    // The third argument of ChangeType is the same true on every typed getter in
                    // these classes. Keep it the same on any new getter so that conversion behaves
                    // the same across all columns.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptRepeatability" column as the repeatability DTO. As with the other
            /// DTO getters, a null converted value comes back as null rather than raising an
            /// exception.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptEccentricity" column. This getter follows the same lookup, convert
            /// and cast steps as its neighbours, so a mismatch between the column's actual content
            /// and the eccentricity DTO type only shows up when the report evaluates it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    // The column name string is looked up by name on every call. A typo here
                    // compiles without error and only fails when the row is read.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true);
                }
            }
        
            /// <summary>
            /// Reads the "RptErrorOfIndication" column. Its property name, its column literal and
            /// its DTO type all share the same stem, and the other getters follow the same pattern.
            /// Keeping that pattern makes the mapping easy to check.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true);
                }
            }
        
            /// <summary>
            /// Returns the "RptSensitivity" column converted to the sensitivity DTO. It has no
            /// setter, so report code cannot write back into the row through this wrapper.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true);
                }
            }
        
            /// <summary>
            /// Returns the "RptWeightSet" column as the weight-set DTO. The value is whatever
            /// object the data source stored in that cell, after conversion. No extra lookup or
            /// join happens here.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // If the data source stores a subtype of the weight-set DTO in this column,
                    // the cast still succeeds. If it stores an unrelated type that ChangeType
                    // cannot turn into this DTO, the cast throws.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true);
                }
            }
        
            /// <summary>
            /// Reads the "RptRemarks" column. A null converted value is returned as null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptLegalStatement" column typed as the legal-statement DTO. Like every
            /// getter in this class, it depends only on the wrapped row and holds no state of its
            /// own.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptFooter" column typed as the footer DTO. It follows the same
            /// read-convert-cast steps as the other DTO getters.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true);
                }
            }
        
            /// <summary>
            /// Item is the one string column in this class. ChangeType is asked for typeof(string),
            /// and the result is cast to string, so a null result stays null. A converted value
            /// that is not a string makes the cast throw InvalidCastException.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // Changing the literal "Item" changes which column is read. Renaming the
                    // property alone only changes how report expressions refer to it.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// _ID is the only value-type property. The cast to int unboxes the converted object,
            /// so a null result here throws NullReferenceException instead of returning a default.
            /// A result boxed as any type other than int throws InvalidCastException. Example: a
            /// cell whose converted value is a boxed int 42 returns 42.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // Because this is an unboxing cast, the conversion must produce exactly an
                    // int. A boxed long or short from ChangeType would not be accepted by the cast
                    // even if its numeric value fits.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// _Current is the only property that skips ChangeType. It returns the raw cell value
            /// as object, with whatever runtime type the data source put there, including null.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // There is no cast here, so this getter cannot throw a conversion error.
                    // Callers that need a specific type must check or convert the object
                    // themselves.
                    return this["_Current"];
                }
            }
        
            /// <summary>
            /// Reads the "RptDefaultStatement" column. Its position after _Current has no effect,
            /// because each getter reads its column by name and not by position.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true);
                }
            }
        }
    }
    
    public partial class EpReferenceWeightsPrintout
    {
        /// <summary>
        /// Same typed view of a relation row as the class above, for the relation numbered 9. It
        /// also exposes the header, summary, device and procedure columns. It is not declared
        /// partial, so its full member set is defined here.
        /// </summary>
        public class ParentTranslation9Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Hands the incoming row to the StiDataRow base constructor. Every getter below reads
            /// its column through the base indexer, so the row passed here decides which values the
            /// properties see.
            /// </summary>
            public ParentTranslation9Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        
            /// <summary>
            /// Returns the "RptHeader" column converted and cast to the header DTO. A null result
            /// is passed through as null, and a value of an unrelated type makes the cast throw.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // The column literal, the typeof argument and the cast must stay in step.
                    // Changing only one of them compiles but fails or reads the wrong column at
                    // run time.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptSummary" column typed as the summary DTO. It uses the same
            /// read-convert-cast steps as the header getter above.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptDevice" column typed as the device DTO. Each call looks the column
            /// up again on the wrapped row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true);
                }
            }
        
            /// <summary>
            /// Exposes the "RptProcedure" column typed as the procedure DTO. Like the rest, it is
            /// virtual and read-only.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true);
                }
            }
        
            /// <summary>
            /// From here on, this class repeats the column getters of the relation 8 class with the
            /// same column names and types. A report expression written against one of them reads
            /// the same way against the other.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true);
                }
            }
        
            /// <summary>
            /// Returns the "Item" column as a string. A null conversion result stays null, and a
            /// non-string result makes the cast throw.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// The unboxing cast to int means a null or non-int converted value throws here. A
            /// converted boxed int 7 comes back as 7.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// Returns the "_Current" cell unconverted and uncast, so any value, including null,
            /// comes back as stored.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        
            /// <summary>
            /// Reads the "RptDefaultStatement" column by name. Its placement after _Current does
            /// not affect which cell it reads.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true);
                }
            }
        }
    }
    
    public partial class EpReferenceWeightsPrintout
    {
        /// <summary>
        /// Typed wrapper for rows of the relation numbered 10. Its property names, column literals
        /// and types match the relation 9 class one for one, so a change to the data source columns
        /// has to be made in both.
        /// </summary>
        public class ParentTranslation10Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Passes the source row to the base class. All property getters depend on this row,
            /// because they read through the inherited indexer.
            /// </summary>
            public ParentTranslation10Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        
            /// <summary>
            /// Reads "RptHeader" and casts it to the header DTO. A null result returns null, and an
            /// incompatible result throws InvalidCastException.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true);
                }
            }
        
            /// <summary>
            /// This string getter works the same way as the other Item getters: convert, then cast,
            /// with null passing through.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// An int unboxing cast: a null or differently boxed converted value throws, and a
            /// boxed int converts to its plain value.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// The raw "_Current" value is returned with no conversion, so callers get the stored
            /// object as is.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true);
                }
            }
        }
    }
    
    public partial class EpReferenceWeightsPrintout
    {
        /// <summary>
        /// Typed wrapper for rows of the relation numbered 11. It has the same members as the
        /// wrappers for relations 9 and 10, so it exposes exactly the same columns under the same
        /// names.
        /// </summary>
        public class ParentTranslation11Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Gives the row to the base constructor. The getters below depend on it, since every
            /// one of them reads through the base indexer.
            /// </summary>
            public ParentTranslation11Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        
            /// <summary>
            /// Reads "RptHeader" from the wrapped row and casts it to the header DTO. A null result
            /// is returned as null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true);
                }
            }
        
            /// <summary>
            /// Returns the "Item" column as a string. The cast throws if ChangeType yields a
            /// non-string object.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// Because of the unboxing cast, this getter throws on a null or non-int converted
            /// value. For a boxed int 3, it returns 3.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// Returns the "_Current" cell exactly as stored, with no type conversion.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true);
                }
            }
        }
    }
    
    public partial class EpReferenceWeightsPrintout
    {
        
        public partial class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Constructor of the wrapper for the relation numbered 12. It passes the row to the
            /// base class, and the getters read through the base indexer on that row.
            /// </summary>
            public ParentTranslation12Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        
            /// <summary>
            /// Reads "RptHeader" for the relation 12 row. The lookup, conversion and cast are the
            /// same as in the other wrappers, and a null result is returned as null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true);
                }
            }
        
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true);
                }
            }
        
            /// <summary>
            /// Reads "RptMeasurements" and casts it to the measurements DTO. Each call reads the
            /// cell again and converts it again.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // The literal must match the data source column name, or the lookup fails only
                    // when a report evaluates this property.
                    return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true);
                }
            }
        }
    }
}
