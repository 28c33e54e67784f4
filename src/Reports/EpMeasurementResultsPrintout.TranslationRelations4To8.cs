#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    /// <summary>
    /// Summary description for EpMeasurementResultsPrintout.
    /// </summary>
    public partial class EpMeasurementResultsPrintout : Stimulsoft.Report.StiReport {
        
		#region StiReport Designer generated code - do not modify
		#region Storages
		public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// In ParentTranslation4Relation, as in the classes that follow, the column is found by
			/// the string passed to the base indexer, not by the property name. That literal must
			/// match the data source column exactly. Renaming the property alone leaves the lookup
			/// working, but editing the literal does not.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				// There is no setter, so code can read this column through the wrapper but cannot
				// write a value back through it.
				get
				{
					// ChangeType receives the raw cell and the target type. The explicit cast then
					// requires the result to be a RptDeviceDTO or null. Any other object makes the
					// cast throw InvalidCastException in whichever caller read the property.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					// Nothing is cached. Each read repeats the indexer lookup and the conversion,
					// so code that uses RptProcedure several times for one row pays that cost each
					// time and may keep the value in a local instead.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					// The typeof argument and the cast must name the same DTO. If they differ, the
					// value ChangeType produces for the first type fails the cast to the second.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					// Three things must agree for RptMeasurements: the column literal, the typeof
					// argument and the cast type. Copying this getter to add a new column means
					// changing all three together.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					// RptTestSummary follows the same lookup, convert and cast sequence, so its
					// failure cases are those described for RptDevice above.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					// These getters are virtual, so a derived row type can override how one column
					// is read without affecting the other accessors.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					// The DTO type is fixed at compile time here. A data source that supplies a
					// differently shaped object for this column reaches the caller only as a cast
					// failure, not as a silent mismatch.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					// RptWeightSet, like the other DTO columns, is returned as whatever object the
					// conversion yields. Changes a caller makes to that object's members are not
					// routed through this wrapper.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					// RptLegalStatement reads its own column. No getter falls back to another
					// column when this one is absent or null.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					// RptFooter is the last DTO column in this group before the untyped and
					// numeric columns. The order of declarations does not affect lookup.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
				}
			}
			public virtual System.String Item
			{
				get
				{
					// The cast to string accepts null. If ChangeType returns null for an empty
					// cell, Item comes back as null rather than an empty string, and callers
					// should check for null before calling string methods on it.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(base["Item"], typeof(System.String), true));
				}
			}
			public virtual System.Int32 _ID
			{
				get
				{
					// Casting the converted object to Int32 is an unboxing. If ChangeType hands
					// back null, the cast throws NullReferenceException. A boxed value of another
					// numeric type, such as a long holding 5, throws InvalidCastException unless
					// the conversion has already turned it into an Int32.
					return (System.Int32)(Stimulsoft.Report.StiReport.ChangeType(base["_ID"], typeof(System.Int32), true));
				}
			}
			public virtual System.Object _Current
			{
				get
				{
					// _Current skips ChangeType and returns whatever object the base indexer
					// yields. Callers get no conversion and must cast the value themselves.
					return (base["_Current"]);
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					// RptDefaultStatement is declared after the underscore columns, but that
					// placement changes nothing, because each getter finds its column by name and
					// not by position.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
				}
			}
		}

		/// <summary>
		/// ParentTranslation5Relation is not partial, so by the language rules every member it has
		/// is declared in this block. It holds nothing beyond the row given to its constructor.
		/// </summary>
		public class ParentTranslation5Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor forwards dataRow to the StiDataRow base constructor and stores
			/// nothing itself. What each getter below returns therefore depends entirely on the
			/// base object built from that row.
			/// </summary>
			public ParentTranslation5Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow)
			{
			}

			/// <summary>
			/// The literal RptHeader also appears in ParentTranslation6Relation, 7 and 8. Renaming
			/// that column in the data source means updating the string in each of those classes.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					// The conversion and cast work exactly as in the RptDevice getter of the
					// previous class: the result is a RptHeaderDTO or null, and anything else
					// throws at the cast.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					// RptSummary is read only when the property is accessed. Building the wrapper
					// does not touch this column, so a bad value surfaces at first use, not at
					// construction.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					// RptDevice is declared with the same literal and DTO type in each of the five
					// classes here. Code that reads it behaves alike whichever relation row it
					// holds.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					// Each access converts the cell anew. Two reads of RptCustomer on the same
					// wrapper can return different objects, depending on what ChangeType returns
					// for the same input.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					// RptRepeatability shares its column name and type with the matching property
					// in the other relation classes. A change to the DTO type has to be made in
					// each declaration.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					// RptRemarks is another lookup by literal name with no fallback. An empty cell
					// becomes whatever ChangeType yields for it, and a null result passes the cast
					// unchanged.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
				}
			}
			public virtual System.String Item
			{
				get
				{
					// Item is the only plain string column in this class. It goes through the same
					// ChangeType path as the DTO columns, so any conversion rules apply to it too.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(base["Item"], typeof(System.String), true));
				}
			}
			public virtual System.Int32 _ID
			{
				get
				{
					// Because the result is an Int32, this property can never return null. An
					// absent value either throws at the unboxing cast or appears as whatever Int32
					// ChangeType produced.
					return (System.Int32)(Stimulsoft.Report.StiReport.ChangeType(base["_ID"], typeof(System.Int32), true));
				}
			}
			public virtual System.Object _Current
			{
				get
				{
					// The raw object is returned as is. For reference types, comparing two results
					// with == compares references, not contents.
					return (base["_Current"]);
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					// RptDefaultStatement closes this class. Adding a column here means adding a
					// new getter with its own literal and type, because nothing enumerates the
					// row's columns automatically.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
				}
			}
		}

		/// <summary>
		/// ParentTranslation6Relation declares the same column names and types as
		/// ParentTranslation5Relation, but it is a separate class. A value of one cannot be passed
		/// where the other is expected, so shared handling has to go through the common StiDataRow
		/// base.
		/// </summary>
		public class ParentTranslation6Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// As in the class above, the row is only handed to the base constructor. No validation
			/// happens at construction, so column problems surface only when a property is read.
			/// </summary>
			public ParentTranslation6Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow)
			{
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					// RptHeader here reads the same-named column through this wrapper's own base
					// row. Two wrappers built from different rows give independent results.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					// The same device column is converted for this relation. The true argument
					// passed to ChangeType is identical across the getters, so each column is
					// converted under the same settings.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					// Casting after ChangeType means the declared return type is enforced at run
					// time. A wrong object never leaves the getter under the DTO's static type.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					// RptWeightSet in this class matches the declarations in classes five and
					// seven. Keeping those copies in step matters when the DTO changes.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
				}
			}
			public virtual System.String Item
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(base["Item"], typeof(System.String), true));
				}
			}
			public virtual System.Int32 _ID
			{
				get
				{
					// The unboxing rule for _ID applies here as well. A caller that reads this
					// property on a row without a valid integer gets an exception rather than a
					// default of zero.
					return (System.Int32)(Stimulsoft.Report.StiReport.ChangeType(base["_ID"], typeof(System.Int32), true));
				}
			}
			public virtual System.Object _Current
			{
				get
				{
					// _Current is the one accessor that bypasses ChangeType in each class that
					// declares it. Its value is untyped and unchecked.
					return (base["_Current"]);
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
				}
			}
		}

		/// <summary>
		/// ParentTranslation7Relation repeats the column set of classes five and six. It differs
		/// from them only as a distinct type, so which one a caller holds decides which class name
		/// appears in its code, not which columns are available.
		/// </summary>
		public class ParentTranslation7Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor is the only way to build this wrapper in this block. It requires an
			/// existing StiDataRow and forwards it without inspecting it.
			/// </summary>
			public ParentTranslation7Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow)
			{
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					// RptHeader is read by literal name from the wrapped row. A typo in the string
					// would not be caught at compile time and shows up only when the property is
					// read.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					// RptMeasurements reads and converts each time it is accessed. Looping over
					// many rows multiplies that cost by the number of reads per row.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true));
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true));
				}
			}
			public virtual System.String Item
			{
				get
				{
					// The string cast passes null through. Callers that concatenate Item with
					// other text get the language's null handling for strings, which treats null
					// as empty in concatenation.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(base["Item"], typeof(System.String), true));
				}
			}
			public virtual System.Int32 _ID
			{
				get
				{
					return (System.Int32)(Stimulsoft.Report.StiReport.ChangeType(base["_ID"], typeof(System.Int32), true));
				}
			}
			public virtual System.Object _Current
			{
				get
				{
					return (base["_Current"]);
				}
			}
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					// RptDefaultStatement is converted and cast like the other DTO columns. The
					// cast type and the typeof argument name the same type here, which the getter
					// needs in order to succeed.
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true));
				}
			}
		}
        
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// ParentTranslation8Relation is partial, so other declarations of the same class can
			/// add accessors. Any accessor added must use a property name distinct from the four
			/// below, because two members with the same name in one class do not compile.
			/// </summary>
			public ParentTranslation8Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow)
			{
			}

			/// <summary>
			/// RptHeader in this class follows the same lookup and conversion as in classes five to
			/// seven. The same column literal ties it to the same data source field.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true));
				}
			}
			/// <summary>
			/// RptSummary is converted through ChangeType and then cast. Null passes through, and
			/// any object that is not an RptSummaryDTO throws InvalidCastException.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true));
				}
			}
			/// <summary>
			/// RptDevice reads its own column independently of RptHeader and RptSummary, so a
			/// failure in one of them does not stop the others from being read.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true));
				}
			}
			/// <summary>
			/// RptProcedure is the last accessor declared in this block. Its getter repeats the
			/// lookup, convert and cast sequence on every access, like the ones before it.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return (PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true));
				}
			}			
		}
		#endregion
		#endregion
	}
}
#pragma warning restore 1591
