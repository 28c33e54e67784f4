/*
 * Wraps Stimulsoft StiDataRow objects in nested classes of the partial EpProcedurePrintout report,
 * so report expressions can read a row's cells as typed properties instead of raw objects. Each
 * property looks up a fixed column name through the row's string indexer. It passes the result to
 * StiReport.ChangeType with the wanted type, then casts the result to a model DTO, a string or an
 * int. The classes hold no fields of their own, so every read goes back to the underlying row and
 * nothing is cached between calls. ParentTranslation5Relation through ParentTranslation8Relation
 * are built from an existing StiDataRow handed to their constructors.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
	using Stimulsoft.Report;
	using System;
	using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Summary description for Stimulsoft.Report.StiReport, Version=2012.2.1100.0, Culture=neutral, PublicKeyToken=ebe6666cba19647a.
    /// </summary>
    public partial class EpProcedurePrintout : Stimulsoft.Report.StiReport
	{
		#region Nested Types

        /// <summary>
        /// Generated from &apos;&apos;.
        /// </summary>
        public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Generated from &apos;RptTestSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                // This getter stores nothing: each call reads the row again through the indexer.
                // Two report expressions that read RptTestSummary on the same row do two lookups
                // and two conversions.
                get
                {
                    // The string key must match the data source's column name exactly, because the
                    // lookup uses only that literal and never the property name. ChangeType
                    // converts the raw cell toward RptTestSummaryDTO. The reference cast then
                    // passes the object through, gives null if ChangeType returned null, or throws
                    // InvalidCastException for any other type.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRepeatability&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                // The property is virtual, so a subclass of this row type can replace the lookup.
                // Report code that reads it through a ParentTranslation4Relation reference then
                // gets the override.
                get
                {
                    // The indexer returns object, so the compiler cannot check that this column
                    // really holds an RptRepeatabilityDTO. A mismatch shows up only when this line
                    // runs while the report renders, as an InvalidCastException from the cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptEccentricity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                // Read-only: there is no setter, so report code cannot write RptEccentricity back
                // into the row through this wrapper.
                get
                {
                    // The typeof argument and the cast target both name RptEccentricityDTO. If one
                    // is changed without the other, ChangeType may produce an object of one type
                    // that the cast then rejects.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptErrorOfIndication&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                // Follows the same lookup, convert and cast sequence as the accessors above, using
                // the column key RptErrorOfIndication.
                get
                {
                    // Renaming the RptErrorOfIndication column in the data dictionary means
                    // editing this literal. The same literal appears in every relation class in
                    // this file, so each one has to change with it.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSensitivity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                // Each access pays for an indexer lookup and a ChangeType call. A band that reads
                // RptSensitivity many times per row repeats that work each time.
                get
                {
                    // The result is typed as RptSensitivityDTO. Because the cast is a reference
                    // cast, a null cell result reaches the caller as null rather than as an
                    // exception.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptWeightSet&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // The column key is RptWeightSet, and the value comes back as RptWeightSetDTO
                    // after conversion. Anything other than that type, or null, coming out of
                    // ChangeType makes the cast throw.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRemarks&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                // RptRemarks is read the same way as the other DTO accessors in this class:
                // indexer, then ChangeType, then cast.
                get
                {
                    // Only the key string ties this property to its data. A typo in RptRemarks
                    // would not be caught at compile time; it would fail only when the indexer is
                    // asked for a column it does not have.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptLegalStatement&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    // Converts the RptLegalStatement cell to RptLegalStatementDTO. As with the
                    // other DTO properties, the cast decides between passing the object through,
                    // returning null, or throwing.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptFooter&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                // Last of the DTO-typed accessors in this class; the three properties after it
                // return string, int and raw object.
                get
                {
                    // Reads the RptFooter column and casts the converted value to RptFooterDTO.
                    // Callers that chain member access onto the result need to allow for null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;Item&apos; Variable.
            /// </summary>
            public virtual string Item
            {
                // Item is the only string-typed accessor in each relation class here.
                get
                {
                    // The string cast lets a null result through unchanged, so a missing Item
                    // value reaches report text as null. A non-string object returned by
                    // ChangeType would throw InvalidCastException instead.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_ID&apos; Variable.
            /// </summary>
            public virtual int _ID
            {
                // _ID is the only value-typed property here, and value types behave differently
                // from the reference-typed DTOs on a null result.
                get
                {
                    // The (int) cast unboxes the object from ChangeType. It succeeds only for a
                    // boxed int, throws NullReferenceException when that object is null, and
                    // throws InvalidCastException for a boxed long, decimal or other type. The
                    // conversion step therefore has to yield exactly an int.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_Current&apos; Variable.
            /// </summary>
            public virtual object _Current
            {
                // _Current is the one property that does no conversion at all.
                get
                {
                    // This returns the indexer's raw object without ChangeType or a cast. Callers
                    // get whatever type the data source stores under _Current and must convert it
                    // themselves.
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Generated from &apos;&apos;.
        /// </summary>
        public class ParentTranslation5Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given StiDataRow to the base constructor. The class declares no fields,
            /// so everything the properties return comes through the base type's indexer for that
            /// row.
            /// </summary>
            public ParentTranslation5Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Generated from &apos;RptHeader&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                // RptHeader opens the list of columns this class exposes. The list runs through
                // RptFooter, then Item, _ID and _Current.
                get
                {
                    // Reads the RptHeader column and converts it to RptHeaderDTO. A null
                    // conversion result comes back as null; an object of another type throws at
                    // the cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                // Like the other accessors, this is a virtual get-only property with no backing
                // field.
                get
                {
                    // The key RptSummary and the target RptSummaryDTO must stay paired. Pointing
                    // the key at another column without changing the type would make this read
                    // fail at render time.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptDevice&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    // Converts the RptDevice cell to RptDeviceDTO. Because nothing is cached, a
                    // change in the underlying row between two reads shows up in the second read.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptProcedure&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // Reads RptProcedure and casts it to RptProcedureDTO, following the same steps
                    // as RptHeader above.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptCustomer&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    // RptCustomer is converted with the same ChangeType call shape as every other
                    // DTO column, with the third argument fixed at true.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptMeasurements&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // Reads RptMeasurements. An InvalidCastException here means ChangeType
                    // returned something other than RptMeasurementsDTO for this column.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptTestSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                // From RptTestSummary down to RptFooter, the keys and types match those in
                // ParentTranslation4Relation. A change to one of these columns has to be made in
                // both classes.
                get
                {
                    // Same conversion as in ParentTranslation4Relation: the RptTestSummary key,
                    // converted and cast to RptTestSummaryDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRepeatability&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // The RptRepeatability cell is converted, then cast; null passes through as
                    // null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptEccentricity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    // Reads RptEccentricity through the base indexer of the row given to the
                    // constructor.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptErrorOfIndication&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Converts RptErrorOfIndication. The cast target must name the same type as
                    // the typeof argument beside it.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSensitivity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    // RptSensitivity goes through the indexer, ChangeType and the cast on every
                    // access.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptWeightSet&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // Reads RptWeightSet and returns it as RptWeightSetDTO, or null if the
                    // conversion yields null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRemarks&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    // RptRemarks is looked up by its literal key. Misspelling the key is not
                    // caught until the row is read.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptLegalStatement&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    // Converts the RptLegalStatement column. A wrong object type surfaces as
                    // InvalidCastException at this line.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptFooter&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    // Reads RptFooter the same way as the other DTO columns in this class.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;Item&apos; Variable.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // A null Item comes back as null, because a string cast accepts null.
                    // Expressions that concatenate it get the usual string-concatenation handling
                    // of null.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_ID&apos; Variable.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // Unboxing needs an exact boxed int from ChangeType. A null result throws
                    // NullReferenceException instead of returning 0.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_Current&apos; Variable.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Returns the _Current cell untouched, with no ChangeType call, so its runtime
                    // type is whatever the source supplied.
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Generated from &apos;&apos;.
        /// </summary>
        public class ParentTranslation6Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing row in the same way as ParentTranslation5Relation: the row goes
            /// straight to the base constructor, and no other setup runs.
            /// </summary>
            public ParentTranslation6Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Generated from &apos;RptHeader&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Converts the RptHeader cell to RptHeaderDTO; a null result passes through
                    // the reference cast as null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Reads RptSummary through the base indexer each time, with nothing held
                    // between calls.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptDevice&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptProcedure&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // Converts RptProcedure. Because the indexer returns object, a mismatch
                    // between this literal and the data source is a runtime failure, not a build
                    // error.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptCustomer&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptMeasurements&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // Reads RptMeasurements and casts it to RptMeasurementsDTO after conversion.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptTestSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRepeatability&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // Same lookup, convert and cast sequence as the RptRepeatability accessors in
                    // the classes above.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptEccentricity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptErrorOfIndication&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSensitivity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    // Reads RptSensitivity. A null conversion result reaches callers as null,
                    // which matters for expressions that dereference it.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptWeightSet&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRemarks&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptLegalStatement&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    // Converts RptLegalStatement; the cast throws InvalidCastException if
                    // ChangeType returns another type.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptFooter&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;Item&apos; Variable.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // The string cast returns null unchanged, so a blank Item column can arrive as
                    // null rather than as an empty string.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_ID&apos; Variable.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The int unboxing here throws on a null result, unlike the DTO casts above,
                    // which return null.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_Current&apos; Variable.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Raw passthrough of the _Current cell; any conversion is left to the caller.
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Generated from &apos;&apos;.
        /// </summary>
        public class ParentTranslation7Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Takes the row to wrap and hands it to the base constructor. The wrapper adds only
            /// the typed accessors below.
            /// </summary>
            public ParentTranslation7Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Generated from &apos;RptHeader&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads the RptHeader column with the same key string as the other relation
                    // classes, so a column rename means editing it in each class.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptDevice&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptProcedure&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // Converts RptProcedure to RptProcedureDTO; the typeof argument and the cast
                    // target have to stay in step.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptCustomer&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptMeasurements&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptTestSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    // Reads RptTestSummary; nothing is cached, so each call repeats the
                    // conversion.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRepeatability&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptEccentricity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptErrorOfIndication&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSensitivity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    // Converts RptSensitivity; a non-matching object type throws at the cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptWeightSet&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRemarks&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptLegalStatement&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptFooter&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    // Reads RptFooter and returns RptFooterDTO or null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;Item&apos; Variable.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_ID&apos; Variable.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The exact-int unboxing rule applies here as well: null throws
                    // NullReferenceException, and a boxed long throws InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;_Current&apos; Variable.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // Returns the _Current value exactly as the indexer gives it, with no
                    // conversion.
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Generated from &apos;&apos;.
        /// </summary>
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps the given StiDataRow by passing it to the base constructor. No other state is
            /// set up, so the accessors read straight from that row.
            /// </summary>
            public ParentTranslation8Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Generated from &apos;RptHeader&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // Converts RptHeader to RptHeaderDTO in the same way as the matching accessors
                    // in the other relation classes.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptDevice&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptProcedure&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // Reads RptProcedure. A mismatch between the stored object and RptProcedureDTO
                    // shows up only when this line runs.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptCustomer&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptMeasurements&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptTestSummary&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    // Converts RptTestSummary. A null result passes through the reference cast as
                    // null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptRepeatability&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptEccentricity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptErrorOfIndication&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Reads RptErrorOfIndication; the key literal has to match the data source
                    // column exactly.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptSensitivity&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Generated from &apos;RptWeightSet&apos; Variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // Reads RptWeightSet and casts it to RptWeightSetDTO after ChangeType, with
                    // the same null and type-mismatch behaviour as the other DTO accessors.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
        }

		#endregion

    }
}
