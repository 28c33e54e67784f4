/*
 * Defines a Stimulsoft report class and, nested inside it, typed read-only wrappers over the
 * report's "Translation" data: a business-object source and the row classes
 * ParentTranslation12Relation through ParentTranslation15Relation. Each wrapper property reads one
 * column by its string key through the base class indexer, passes the raw value to
 * StiReport.ChangeType with the target type, then casts the result. _Current is the one exception
 * and returns the raw value as it is. No value is stored in these classes, so each read goes back
 * to the source or row being wrapped. Classes 13 to 15 are built around a StiDataRow passed to
 * their constructor and expose identical columns; class 12 exposes a subset of them.
 */
#region StiReport_v2 generated code (v2.8.32.4)
#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Collections.Generic;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    using System.Runtime.CompilerServices;



		/// <summary>
        /// EPMeasurementResult Printout
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1812")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1503")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1119")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1500")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600")]
    public partial class EpMeasurementResultsPrintout : Stimulsoft.Report.StiReport
	{
		
        /// <summary>
        /// Constructing the report runs the base StiReport constructor first and then
        /// InitializeComponent. That call is the constructor's only step, so nothing else is set on
        /// the instance here.
        /// </summary>
        public EpMeasurementResultsPrintout()
        {
            // Runs once for each new report instance, after the base constructor has finished.
            this.InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify

		public partial class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
		{
            /// <summary>
            /// Passes "Translation" three times plus null to the StiBusinessObjectSource base
            /// constructor and adds no setup of its own. Every column lookup below therefore
            /// depends on how the base class is set up from these arguments.
            /// </summary>
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null)
            {
			}

			/// <summary>
			/// Reads the "RptHeader" column. The string key, not the property name, decides which
			/// column is read: renaming the property leaves the lookup unchanged, while changing
			/// the key makes it read a different column.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					// ChangeType is asked for RptHeaderDTO before the explicit cast. If it returns
					// an object of some other type, the cast throws InvalidCastException rather
					// than returning a wrong value.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}

			/// <summary>
			/// Uses the same lookup-and-convert pattern, keyed by "RptSummary". Nothing is cached,
			/// so a report expression that reads RptSummary several times repeats the indexer
			/// lookup and the conversion on each read.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}

			/// <summary>
			/// Marked virtual, like each property in these classes. A derived class can therefore
			/// override the getter without touching the "RptDevice" key used here.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					// The typeof argument and the cast name the same DTO type. If one were changed
					// without the other, ChangeType would produce one type and the cast would
					// demand another, and the read would throw.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}

			/// <summary>
			/// Has a getter and no setter, so the procedure texts can be read through this wrapper
			/// but never assigned through it.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}

			/// <summary>
			/// Hands ChangeType's result straight back with no null check. Callers receive whatever
			/// the conversion yields for the "RptCustomer" value, null included.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}

			/// <summary>
			/// Keyed "RptMeasurements". The same key and DTO type are declared on classes 13 to 15
			/// below, so a report can read these texts from this source or from one of those rows.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}

			/// <summary>
			/// Keyed "RptTestSummary". Unlike the keys above, this one also appears on
			/// ParentTranslation12Relation, so all four row classes and this source can supply it.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}

			/// <summary>
			/// Last of the source properties. Its "RptRepeatability" key is also read by each of
			/// the four relation row classes with the same DTO type.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}
		}

		public partial class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// This class derives from StiDataRow, so the indexer reads a column of one data row
			/// instead of the source. Its first property uses the same "RptTestSummary" key and DTO
			/// type as TranslationDataSource.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					// The conversion matches the source's: ChangeType receives this row's raw
					// value together with the DTO type, and the cast gives report expressions a
					// typed result.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}

			/// <summary>
			/// Keyed "RptEccentricity". This column and the ones after it, down to RptFooter, are
			/// declared only on the row classes, not on TranslationDataSource.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}

			/// <summary>
			/// Reads "RptErrorOfIndication" the same way. Here too a result of the wrong runtime
			/// type makes the cast throw instead of yielding null.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}

			/// <summary>
			/// Keyed "RptRemarks". Like its neighbours it converts on each read, so a value changed
			/// in the underlying row is seen the next time the property is read.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			/// <summary>
			/// The only string column. ChangeType is asked for string and the result is cast to
			/// string, so a non-string raw value reaches report text only in the form ChangeType
			/// gives it.
			/// </summary>
			public virtual string Item
			{
				get
				{
					// An explicit cast rather than a ToString call keeps a null result as null
					// instead of throwing, because string is a reference type.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Reads the "_ID" column as an int, the only value-type property in these classes.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					// The cast unboxes ChangeType's result. A boxed int 7 yields 7, but a boxed
					// long 7 or a null would throw, because unboxing needs the exact value type
					// and int cannot hold null.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Unlike the other properties, this returns the raw "_Current" value with no
			/// ChangeType call. Its runtime type is whatever the indexer returns, and callers cast
			/// it themselves.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					// No conversion or cast happens here, so a type mismatch shows up only where a
					// caller later casts the value.
					return this["_Current"];
				}
			}

			/// <summary>
			/// Declared after the underscore properties. Declaration order has no effect on the
			/// lookup, since each property is found by its own string key.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}

		/// <summary>
		/// Wraps an existing row: the constructor hands it to the StiDataRow base, and each
		/// property below reads through the base indexer of the row built from that argument.
		/// </summary>
		public class ParentTranslation13Relation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// The dataRow argument goes straight to the base constructor with no null check here,
			/// so whatever check there is on it is left to StiDataRow.
			/// </summary>
			public ParentTranslation13Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			/// <summary>
			/// RptHeader through RptMeasurements appear here with the same keys and DTO types as on
			/// TranslationDataSource. Header-level texts can therefore come from this row as well
			/// as from the source.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			/// <summary>
			/// Converts "Item" to string in the same way as ParentTranslation12Relation, so a null
			/// stays null.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}

			public virtual int _ID
			{
				get
				{
					// Same unboxing rule as in class 12: the conversion must return a boxed int,
					// or this getter throws.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}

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
					// Last property of this class. The key "RptDefaultStatement" and its DTO type
					// match those of classes 12, 14 and 15.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}

		/// <summary>
		/// Declares the same properties, keys and DTO types as ParentTranslation13Relation. Only
		/// the class name differs, so a column read from one is read by the same key from the
		/// other.
		/// </summary>
		public class ParentTranslation14Relation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// As in class 13, the row goes unchanged to the StiDataRow base, which supplies the
			/// indexer that every property below uses.
			/// </summary>
			public ParentTranslation14Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			/// <summary>
			/// Keyed "RptHeader". The string must match the column name exactly, since the indexer
			/// is the only link between this property and the row's data.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}

			public virtual int _ID
			{
				get
				{
					// Unboxed to int as in the other classes. A null or differently typed boxed
					// value throws here, not later in the report.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			public virtual object _Current
			{
				get
				{
					// Raw value with no conversion, as in classes 12 and 13.
					return this["_Current"];
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}

		/// <summary>
		/// Third class with this identical column set. Since the classes share no base type other
		/// than StiDataRow, code typed for one of them cannot take another without a cast to
		/// StiDataRow and key-based reads.
		/// </summary>
		public class ParentTranslation15Relation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// Hands the row to the StiDataRow base like the constructors of classes 13 and 14,
			/// with no checks of its own.
			/// </summary>
			public ParentTranslation15Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}

			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}

			/// <summary>
			/// String conversion of "Item"; a null result passes through the cast as null.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}

			/// <summary>
			/// An int result needs a boxed int from ChangeType: 7 boxed as int gives 7, while a
			/// null gives an exception.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}

			/// <summary>
			/// The one getter in this class that skips ChangeType, so its value is untyped.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return this["_Current"];
				}
			}

			/// <summary>
			/// Final property of the file. It converts "RptDefaultStatement" on each read, with
			/// nothing cached between reads.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					// A conversion result of a type other than RptDefaultStatementDTO makes this
					// cast throw InvalidCastException.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}
		#endregion StiReport Designer generated code - do not modify

	}
}
#pragma warning restore 1591
#endregion StiReport_v2 generated code (v2.8.32.4)
