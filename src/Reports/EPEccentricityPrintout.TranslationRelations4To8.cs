namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class EPEccentricityPrintout : StiReport
    {
        public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                // Nothing is cached. Every read goes back through the row indexer and converts
                // again, so the value always follows the row this wrapper points at when the
                // property is read.
                get
                {
                    // The column is found by the string literal, not by the property name.
                    // Renaming the property keeps this lookup working. Renaming the data column
                    // leaves the literal pointing at a name that no longer exists, because nothing
                    // ties the two together at compile time.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    // This is a reference cast. A null conversion result comes out as null, while
                    // an object of any other type throws InvalidCastException on this line.
                    // Expressions that reach into the section's members get no null guard from
                    // this accessor.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // A null result passes through the string cast as null. Any non-string object
                    // coming back from ChangeType would throw InvalidCastException here.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The cast here is an unboxing, so it succeeds only when ChangeType hands back
                    // a boxed int. If the conversion ever yields null, this line throws instead of
                    // producing 0. The DTO and string accessors differ, because there a null
                    // result just passes through.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Unlike every other accessor, _Current is returned raw with no ChangeType
                    // call, so its runtime type is whatever the data source stored in that column.
                    // Callers have to cast it themselves, and a wrong cast fails at their site
                    // rather than here.
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // Placing this after the Item, _ID and _Current accessors has no bearing on
                    // lookup, since each property reads its own column by name. Properties can be
                    // reordered without changing what they return.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// This row wrapper takes the same column keys and result types as
        /// ParentTranslation6Relation and ParentTranslation7Relation, one for one. The classes
        /// share nothing beyond StiDataRow, so a column added or retyped in one of them is not seen
        /// through the others.
        /// </summary>
        public class ParentTranslation5Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Initializes a new instance of the ParentTranslation5Relation class.
            /// </summary>
            /// <param name="dataRow">The Stimulsoft.Report.Dictionary.StiDataRow object.</param>
            public ParentTranslation5Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Header and summary lead this class's column list. They are read the same way
                    // as every other section, with no fallback when the column holds a value that
                    // converts to null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Same reference-cast rule as the other section accessors: a null result is
                    // returned as null, and a result of another type throws here.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // The same string rule as Item in ParentTranslation4Relation applies: a null
                    // result stays null, and a non-string result throws.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // Unboxing again. Only a boxed int from ChangeType gets through, and a null
                    // result throws rather than defaulting to 0.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Returned without conversion, so callers must cast it and must allow for
                    // whatever type the source placed in _Current.
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// This class has the same column set and conversions as ParentTranslation5Relation. An
        /// instance reads through the StiDataRow passed to its constructor, so the code that
        /// constructs it decides which row it sees.
        /// </summary>
        public class ParentTranslation6Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Initializes a new instance of the ParentTranslation6Relation class.
            /// </summary>
            /// <param name="dataRow">The Stimulsoft.Report.Dictionary.StiDataRow object.</param>
            public ParentTranslation6Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // The key literal must match the relation's column name exactly. The property
                    // name plays no part in the lookup.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // Unboxing rule as in the other _ID accessors: a non-int or null result fails
                    // here instead of yielding a default.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // This is the raw column value with no conversion applied. Casting is left to
                    // the caller.
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// This is another wrapper with the same keys and result types as
        /// ParentTranslation5Relation and ParentTranslation6Relation. A change to a column's key or
        /// type has to be made in each of these classes for every relation to see it.
        /// </summary>
        public class ParentTranslation7Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Initializes a new instance of the ParentTranslation7Relation class.
            /// </summary>
            /// <param name="dataRow">The Stimulsoft.Report.Dictionary.StiDataRow object.</param>
            public ParentTranslation7Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // The value is read through the wrapped row on each access, so it reflects
                    // that row at the time of the call, not at construction.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The cast unboxes, so only a boxed int from ChangeType succeeds. A null
                    // result throws here.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // This value passes through unconverted, unlike the neighbouring accessors, so
                    // its type is not fixed by this class.
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Initializes a new instance of the ParentTranslation8Relation class.
            /// </summary>
            /// <param name="dataRow">The Stimulsoft.Report.Dictionary.StiDataRow object.</param>
            public ParentTranslation8Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // This follows the same pattern as the other relation wrappers: a literal
                    // column key, a ChangeType call, then a reference cast that lets null through
                    // and throws on any other type.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    // The key is matched to the relation's column by the literal alone. Renaming
                    // this property does not change which column is read.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets a value at the current row by the specified name of column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
        }
    }
}
