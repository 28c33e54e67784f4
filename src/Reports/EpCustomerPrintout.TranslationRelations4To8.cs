/*
 * Typed row wrappers for the data relations ParentTranslation4 to ParentTranslation8, nested in
 * the EpCustomerPrintout Stimulsoft report. Each class extends StiDataRow and exposes read-only
 * virtual properties. Each property looks up one column by its string key through the base
 * indexer, and all but _Current pass the value through ChangeType to a translation DTO type, a
 * string or an int. The classes keep no fields of their own, so every property access repeats the
 * lookup and the conversion, and no call order is needed. Code holding one of these rows reads
 * typed values in place of raw column objects.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
   using System.Drawing.Printing;
   using Stimulsoft.Base;
   using Stimulsoft.Base.Drawing;
   using Stimulsoft.Report;
   using Stimulsoft.Report.Components;
   using Stimulsoft.Report.Dictionary;

   public partial class EpCustomerPrintout : Stimulsoft.Report.StiReport
   {
      #region DataSource
      public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
         /// <summary>
         /// Reads the "RptTestSummary" column of this relation row and returns it as the
         /// test-summary translation DTO. The result is not cached, so each access looks the column
         /// up and converts it again.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
         {
            get
            {
               // ChangeType is asked for the DTO type with the flag set to true, and its object
               // result is then cast. The cast succeeds only if the returned object is null or
               // already of this DTO type; any other type throws InvalidCastException here.
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
            }
         }

         /// <summary>
         /// Same lookup-and-convert pattern as RptTestSummary, keyed by "RptRepeatability". The
         /// string key, not the property name, selects the column, so renaming the property does
         /// not change which column is read.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
         {
            get
            {
               // The key literal must stay equal to the column name in the relation's data source.
               // A property and its key can only be renamed together if the data source column is
               // renamed as well.
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptEccentricity" column converted to the eccentricity translation DTO.
         /// Like every getter in these classes it is virtual, so a derived row class can replace
         /// the lookup.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptErrorOfIndication" column as the error-of-indication DTO. Both the key
         /// and the target type appear twice in the line below, and all of these must name the same
         /// column and DTO type.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptSensitivity" column as the sensitivity translation DTO, read through
         /// the base indexer each time the property is accessed.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptWeightSet" column as the weight-set translation DTO. The value is
         /// converted again on each access, so callers that use it repeatedly may hold it in a
         /// local.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptRemarks" column as the remarks translation DTO, following the same
         /// ChangeType call and reference cast as the other DTO getters.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptLegalStatement" column as the legal-statement translation DTO.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptFooter" column as the footer translation DTO. Any DTO getter can yield
         /// null when the cast receives null.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
            }
         }

         /// <summary>
         /// Plain text column of the relation row, keyed "Item". Unlike the DTO getters it targets
         /// string, so ChangeType is asked to produce a string from whatever the column holds.
         /// </summary>
         public virtual string Item
         {
            get
            {
               // The cast to string is a reference cast. A null result from ChangeType passes
               // through as null, while a non-string, non-null result would throw
               // InvalidCastException.
               return ((string)(ChangeType(this["Item"], typeof(string), true)));
            }
         }

         /// <summary>
         /// Integer column keyed "_ID". Because the property type is int, a value type, it can
         /// never return null to the caller.
         /// </summary>
         public virtual int _ID
         {
            get
            {
               // The (int) cast unboxes the object ChangeType returns. It therefore requires a
               // boxed int: a null result throws NullReferenceException, and a boxed value of
               // another numeric type, such as a long, throws InvalidCastException.
               return ((int)(ChangeType(this["_ID"], typeof(int), true)));
            }
         }

         /// <summary>
         /// Column keyed "_Current", returned with no conversion at all. Callers receive whatever
         /// object the indexer holds and must test or cast it themselves.
         /// </summary>
         public virtual object _Current
         {
            get
            {
               // Skipping ChangeType here means null and any stored type are returned unchanged.
               // This getter is the one place in each class where no conversion or cast can throw.
               return this["_Current"];
            }
         }
      }
      #endregion
      #region DataSource
      /// <summary>
      /// Typed row for the ParentTranslation5 relation. It carries the full set of translation
      /// sections from RptHeader to RptFooter, plus the Item, _ID and _Current columns, each read
      /// by its own key.
      /// </summary>
      public class ParentTranslation5Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
         /// <summary>
         /// Hands the given StiDataRow to the base constructor. Every this["..."] lookup in the
         /// getters below reads through that base object, so the wrapper adds typing but no data of
         /// its own.
         /// </summary>
         public ParentTranslation5Relation(StiDataRow dataRow) : 
                 base(dataRow)
         {
         }

         /// <summary>
         /// Returns the "RptHeader" column converted to the header translation DTO, using the same
         /// ChangeType call with the true flag and the same reference cast as every other DTO
         /// getter in these classes.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
         {
            get
            {
               // The conversion target and the cast name the same DTO type. If only one of them is
               // changed, the getter either requests the wrong type or fails the cast at run time.
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptSummary" column as the summary translation DTO. It is a separate column
         /// from RptTestSummary further down, with a different key and a different DTO type.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptDevice" column as the device translation DTO.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptProcedure" column as the procedure translation DTO.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptCustomer" column as the customer translation DTO, read afresh on each
         /// access like the other sections.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
            }
         }

         /// <summary>
         /// Returns the "RptMeasurements" column as the measurements translation DTO.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
            }
         }

         /// <summary>
         /// From here to RptFooter the keys and DTO types match those of ParentTranslation4Relation
         /// one for one, so code reading these sections works the same way on either row class.
         /// </summary>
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
         /// Text column "Item", converted and cast to string exactly as in
         /// ParentTranslation4Relation, so null passes through unchanged.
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
               // Unboxing precondition as before: this succeeds only when ChangeType hands back a
               // boxed int, so the _ID column must hold values that convert to int.
               return ((int)(ChangeType(this["_ID"], typeof(int), true)));
            }
         }

         public virtual object _Current
         {
            get
            {
               // Raw passthrough of the "_Current" column, returned without ChangeType.
               return this["_Current"];
            }
         }
      }
      #endregion
      #region DataSource
      /// <summary>
      /// Typed row for the ParentTranslation6 relation. Its members, keys and DTO types are the
      /// same as those of ParentTranslation5Relation, so each property reads the column of the same
      /// name from this relation's row.
      /// </summary>
      public class ParentTranslation6Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
         /// <summary>
         /// Passes the row to the StiDataRow base, which backs every indexer lookup below. It does
         /// nothing else before the getters can be used.
         /// </summary>
         public ParentTranslation6Relation(StiDataRow dataRow) : 
                 base(dataRow)
         {
         }

         /// <summary>
         /// Header section for relation 6, read from the "RptHeader" column and converted to the
         /// header DTO on each access.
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
         /// Customer section for relation 6, read from "RptCustomer". It uses the same DTO type as
         /// the other relations, so values from different relations can be handled by the same
         /// code.
         /// </summary>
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

         /// <summary>
         /// Test-summary section for relation 6, read from the "RptTestSummary" column.
         /// </summary>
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
         /// Weight-set section for relation 6, read from the "RptWeightSet" column.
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

         /// <summary>
         /// Relation 6 text item. A null column value comes back as null after the reference cast.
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
               // The unboxing cast throws if the converted _ID value is null or not exactly an
               // int.
               return ((int)(ChangeType(this["_ID"], typeof(int), true)));
            }
         }

         public virtual object _Current
         {
            get
            {
               // Unconverted "_Current" value for relation 6, returned as stored.
               return this["_Current"];
            }
         }
      }
      #endregion
      #region DataSource
      /// <summary>
      /// Typed row for the ParentTranslation7 relation, with the same members, keys and DTO types
      /// as the relation 5 and 6 rows. A change to one column name has to be repeated in each class
      /// that reads it.
      /// </summary>
      public class ParentTranslation7Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
         /// <summary>
         /// Base constructor receives the row, and all getters of this class read through that base
         /// indexer.
         /// </summary>
         public ParentTranslation7Relation(StiDataRow dataRow) : 
                 base(dataRow)
         {
         }

         /// <summary>
         /// Header section for relation 7, read from the "RptHeader" column.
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
         /// Measurements section for relation 7, read from "RptMeasurements" and converted to the
         /// measurements DTO.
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

         /// <summary>
         /// Error-of-indication section for relation 7, read from the "RptErrorOfIndication"
         /// column.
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
         /// Relation 7 text item, cast to string. It can be null.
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
               // The cast to int needs a boxed int from ChangeType. A null value or one of another
               // type throws instead of returning a default value.
               return ((int)(ChangeType(this["_ID"], typeof(int), true)));
            }
         }

         public virtual object _Current
         {
            get
            {
               // Raw "_Current" object for relation 7, with no conversion and no cast.
               return this["_Current"];
            }
         }
      }
      #endregion
      #region DataSource
      public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
         /// <summary>
         /// Typed row for the ParentTranslation8 relation. Its constructor forwards the row to
         /// StiDataRow like the others, and its getters use the same keys and DTO types as the
         /// earlier relations.
         /// </summary>
         public ParentTranslation8Relation(StiDataRow dataRow) : 
                 base(dataRow)
         {
         }

         /// <summary>
         /// Header section for relation 8, converted from the "RptHeader" column on each access.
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
         /// Customer section for relation 8, read from the "RptCustomer" column.
         /// </summary>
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

         /// <summary>
         /// Test-summary section for relation 8, using the same key and DTO type as in relations 4
         /// to 7.
         /// </summary>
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
         /// Weight-set section for relation 8. The ChangeType call and cast below follow the same
         /// rules as every other DTO getter: null passes through, and a non-matching type throws on
         /// the cast.
         /// </summary>
         public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
         {
            get
            {
               return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
            }
         }
      }
      #endregion
   }
}
