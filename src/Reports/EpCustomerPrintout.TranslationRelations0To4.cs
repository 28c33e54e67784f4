/*
 * Gives typed access to rows of translation data for the EpCustomerPrintout report. Each nested
 * class wraps an existing StiDataRow and passes it to the base constructor. Every getter reads one
 * column through the inherited string indexer, converts the value with ChangeType to the
 * property's type, and casts the result. No getter caches anything, so each read looks up the row
 * again. The four classes numbered up to 3 share the same columns: fifteen DTO sections plus Item,
 * _ID and _Current. ParentTranslation4Relation, as declared here, exposes only the first six DTO
 * sections, RptHeader through RptMeasurements.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
	#region Используемые пространства имен

	using PRIRONOR.Certificates.EP.Printout.Reports;
	using PRIRONOR.Certificates.EP.Printout.Model.Translation;
	using PRIRONOR.Certificates.EP.Printout.Model;
	using PRIRONOR.CertificatePrintouts.Contract;
	using PRIRONOR.Certificates.Shared;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dictionary;

	#endregion

	public partial class EpCustomerPrintout : StiReport
	{
		#region Объявления переменных

		/// <summary>
		/// Typed view over one row with seventeen columns: fifteen DTO-typed sections, the Item
		/// string, the _ID integer and the unconverted _Current object. It declares no fields, so
		/// everything it returns comes from the wrapped row through the base indexer.
		/// </summary>
		public class ParentTranslationRelation : StiDataRow
		{
			/// <summary>
			/// No argument checks are made here; the row passed in goes straight to the base
			/// constructor, and every later property read resolves against it.
			/// </summary>
			public ParentTranslationRelation(StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			/// <summary>
			/// The literal "RptHeader" must match the column name the base indexer looks up.
			/// Renaming the column in the data source, or renaming this string, breaks the lookup
			/// at run time, not at compile time, because the name is only a string.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					// ChangeType is given the target type and true as its third argument, and the
					// outer cast turns its object result into the DTO type. If that object is not
					// a RptHeaderDTO, the explicit reference cast throws InvalidCastException. A
					// null result passes through the cast as null.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}


			/// <summary>
			/// Like every getter in these classes, this one keeps no cached value. Ten reads of
			/// RptSummary on the same row perform ten indexer lookups and ten ChangeType calls.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}


			/// <summary>
			/// The getter is virtual, so a subclass can override how the device section is
			/// obtained. Callers that hold the base wrapper type then get the overridden value
			/// without any change on their side.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}


			/// <summary>
			/// Same read-convert-cast sequence as the other DTO getters, keyed by the
			/// "RptProcedure" column name.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}


			/// <summary>
			/// The customer section is read from the "RptCustomer" column. Expressions that go on
			/// to use its members must handle a null result themselves, because nothing here
			/// substitutes a default.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}


			/// <summary>
			/// RptMeasurements is the last of the six sections that all five classes in this file
			/// expose.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}


			/// <summary>
			/// From here on, the sections RptTestSummary through RptFooter exist only on the
			/// wrappers numbered 0 to 3.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}


			/// <summary>
			/// Keyed by "RptRepeatability". The property name, the column string and the DTO type
			/// name all follow the same pattern, so a mismatch between any two of them is easy to
			/// overlook.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}


			/// <summary>
			/// The column string "RptErrorOfIndication" has to stay in step with the data source
			/// exactly as written.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}


			/// <summary>
			/// Reads the "RptWeightSet" column with the same conversion and cast as the sections
			/// above.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}


			/// <summary>
			/// Reads the legal statement section. An object of the wrong type in this column makes
			/// the explicit cast throw; a null object makes it return null.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}


			/// <summary>
			/// RptFooter is the last DTO section before the three plain columns Item, _ID and
			/// _Current.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			/// <summary>
			/// Item is converted to string and then cast. Because string is a reference type, a
			/// null from ChangeType stays null; no empty string is substituted.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(ChangeType(this["Item"], typeof(string), true)));
				}
			}

			/// <summary>
			/// The cast to int is an unboxing. If ChangeType returns null, the unboxing throws
			/// NullReferenceException. A boxed value of another numeric type also fails: a boxed
			/// long 5 throws InvalidCastException. The conversion must therefore yield a boxed int.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			/// <summary>
			/// _Current skips ChangeType and returns whatever object the indexer gives. This getter
			/// cannot fail on a conversion, but callers must cast the result themselves.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return (this["_Current"]);
				}
			}
		}



		/// <summary>
		/// Same seventeen columns, with the same names and types, as ParentTranslationRelation. The
		/// classes share no base beyond StiDataRow, so a column added to one must be added by hand
		/// to each class that should expose it.
		/// </summary>
		public class ParentTranslation1Relation : StiDataRow
		{
			/// <summary>
			/// Passes the given row to the base constructor unchanged; every property below reads
			/// from that row.
			/// </summary>
			public ParentTranslation1Relation(StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			/// <summary>
			/// Keyed by "RptHeader", just as in the other wrappers. Through this class it reads
			/// whatever row this wrapper was constructed with.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}


			/// <summary>
			/// Virtual, like every property here. An override in a subclass of this particular
			/// wrapper does not affect the other numbered wrappers.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}


			/// <summary>
			/// Each call repeats the lookup and conversion. Cache the result in a local if an
			/// expression uses it many times.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}


			/// <summary>
			/// The footer section of this wrapper's row, converted and cast like the other
			/// sections.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			public virtual string Item
			{
				get
				{
					return ((string)(ChangeType(this["Item"], typeof(string), true)));
				}
			}

			/// <summary>
			/// The same unboxing rule as in the other wrappers applies: the converted value must be
			/// a boxed int, or the read throws.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			/// <summary>
			/// The raw value is returned without conversion, so its runtime type is whatever the
			/// data source stored in the "_Current" column.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return (this["_Current"]);
				}
			}
		}



		/// <summary>
		/// Third wrapper with the identical seventeen-column layout. Only the class name tells it
		/// apart, so report code picks the matching class for the row it wraps.
		/// </summary>
		public class ParentTranslation2Relation : StiDataRow
		{
			/// <summary>
			/// No work beyond handing the row to StiDataRow.
			/// </summary>
			public ParentTranslation2Relation(StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}


			/// <summary>
			/// Reads "RptDevice". If the stored object is not a RptDeviceDTO, the explicit cast
			/// throws InvalidCastException.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}


			/// <summary>
			/// Same conversion and cast as the matching getter in the first wrapper, under the same
			/// column name.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			/// <summary>
			/// A null from the conversion stays null after the reference cast to string.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(ChangeType(this["Item"], typeof(string), true)));
				}
			}

			public virtual int _ID
			{
				get
				{
					return ((int)(ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Unconverted access to the "_Current" column. Nothing is checked here, so type errors
			/// appear only where callers cast the result.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return (this["_Current"]);
				}
			}
		}



		/// <summary>
		/// Fourth wrapper with the full layout of fifteen DTO sections plus Item, _ID and _Current,
		/// with members in the same order as the earlier ones.
		/// </summary>
		public class ParentTranslation3Relation : StiDataRow
		{
			/// <summary>
			/// Stores nothing of its own; every property reads through the base row.
			/// </summary>
			public ParentTranslation3Relation(StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}


			/// <summary>
			/// In this class and the ones before it, RptMeasurements sits between RptCustomer and
			/// RptTestSummary.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}


			/// <summary>
			/// Same read as the other RptWeightSet getters; a renamed column fails only at run
			/// time.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			public virtual string Item
			{
				get
				{
					return ((string)(ChangeType(this["Item"], typeof(string), true)));
				}
			}

			/// <summary>
			/// An unboxing cast again: a null converted value throws NullReferenceException, and a
			/// boxed non-int value throws InvalidCastException.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			public virtual object _Current
			{
				get
				{
					return (this["_Current"]);
				}
			}
		}



		public partial class ParentTranslation4Relation : StiDataRow
		{
			/// <summary>
			/// Wrapper for the fifth relation. Here it declares only the six sections RptHeader
			/// through RptMeasurements, and it has no Item, _ID or _Current accessors, so report
			/// code using this class cannot reach those columns through it.
			/// </summary>
			public ParentTranslation4Relation(StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			/// <summary>
			/// The same "RptHeader" lookup and cast as in the four wrappers above.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}


			/// <summary>
			/// Reads "RptDevice" and casts it, throwing InvalidCastException if the column holds
			/// any other object type.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}


			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}


			/// <summary>
			/// No default is supplied for a null customer section. Callers check for null before
			/// reading its members.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}


			/// <summary>
			/// Last member of this class, which exposes only the first six sections: RptHeader,
			/// RptSummary, RptDevice, RptProcedure, RptCustomer and RptMeasurements.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}
		}
		#endregion
	}
}
