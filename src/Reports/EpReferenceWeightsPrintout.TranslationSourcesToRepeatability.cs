/*
 * Provides typed, read-only access to the translated text rows that the reference-weights printout
 * pulls from Stimulsoft business-object data sources. Each nested class derives from
 * StiBusinessObjectSource. Each property looks up a column by its exact name through the source's
 * string indexer, passes the raw value through StiReport.ChangeType and then casts it to the
 * declared type. The child sources also expose a Translation property that follows a named parent
 * relation and wraps the result in ParentTranslationRelation, so report expressions can step from
 * a section row back to its parent. Nothing is cached, and every read goes back to the indexer.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using PRIRONOR.Certificates.EP.Printout.Model.Translation;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
    
    public partial class EpReferenceWeightsPrintout : Stimulsoft.Report.StiReport
    {
        public partial class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
    	    /// <summary>
    	    /// Returns the RptTestSummary member of the current row as its DTO type. The key string
    	    /// must match the column name exactly, and a mismatch shows up only when the report
    	    /// runs, never at compile time. Because the property is declared with new rather than
    	    /// override, only callers holding a TranslationDataSource reference see this typed
    	    /// version; a reference typed as the base class reaches the base member instead.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
    	    {
    	        get
    	        {
    		        // ChangeType is asked for the DTO type and a reference cast follows. A null
    		        // result passes through the cast as null, but a non-null object of another
    		        // type makes the cast throw InvalidCastException instead of yielding null.
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Follows the same lookup-and-cast pattern for the repeatability section object. This
    	    /// member returns a single DTO from the Translation row. It is not the same thing as
    	    /// the separate Translation_RptRepeatabilityDataSource class further down, which reads
    	    /// plain string columns.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the eccentricity section object. Like its neighbours, it relies on the
    	    /// stored value already being, or converting to, RptEccentricityDTO, otherwise the cast
    	    /// fails.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the error-of-indication section object through the same indexer key, type
    	    /// request and cast sequence.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the sensitivity section object. The column key and the DTO type name share
    	    /// the RptSensitivity stem, and renaming one without the other breaks the lookup or the
    	    /// cast at run time.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the weight-set section object, read fresh from the current row on every
    	    /// access.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the remarks section object. A null column value yields null here, so callers
    	    /// that dereference it need their own null check.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the legal-statement section object through the same pattern.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the footer section object through the same pattern.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Item is a plain string column. Like every string member here, it goes through
    	    /// ChangeType before the string cast instead of being cast directly from the indexer
    	    /// value.
    	    /// </summary>
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// _ID is cast with an unboxing (int) conversion, which works only when ChangeType
    	    /// hands back a boxed int. A null result would throw NullReferenceException rather than
    	    /// give zero.
    	    /// </summary>
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    /// <summary>
    	    /// _Current skips ChangeType and returns the indexer value untouched as object, so any
    	    /// caller has to cast it to the type the column really holds.
    	    /// </summary>
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// Returns the default-statement section object through the same lookup pattern as the
    	    /// other DTO members.
    	    /// </summary>
    	    public new virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
    	    {
    	        get
    	        {
    		        return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"],typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptHeader source. Its rows carry header strings plus _ID and
        /// _parentID, and its Translation property climbs from a header row to its parent row
        /// through a named relation.
        /// </summary>
        public class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// Passes the same name string as the first three base arguments and null as the
            /// fourth. The relation name used below follows the pattern of this name with Relation
            /// appended: Translation_RptHeader becomes Translation_RptHeaderRelation.
            /// </summary>
            public Translation_RptHeaderDataSource() : base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null)
            {
            }
    
    	    /// <summary>
    	    /// Title is read from the current header row as a string.
    	    /// </summary>
    	    public new virtual string Title
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Title"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// CertificateNumber is read as text, so no numeric parsing or formatting is applied
    	    /// here.
    	    /// </summary>
    	    public new virtual string CertificateNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["CertificateNumber"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// The prefix and postfix are separate columns read independently of each other.
    	    /// Nothing in this class joins them to each other or to CertificateNumber.
    	    /// </summary>
    	    public new virtual string ISO9001Prefix
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["ISO9001Prefix"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string ISO9001Postfix
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["ISO9001Postfix"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Item repeats the same string lookup as in the other sources. Each class declares its
    	    /// own copy because the indexer belongs to each source instance.
    	    /// </summary>
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Uses the same unboxing cast to int as the other _ID members, with the same failure
    	    /// on a null result.
    	    /// </summary>
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    /// <summary>
    	    /// _parentID pairs with _ID to tie this row to a row of its parent source. It is
    	    /// converted and unboxed exactly like _ID.
    	    /// </summary>
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the raw current value without conversion, as in the other sources.
    	    /// </summary>
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// EpTitle and UspTitle sit beside Title as separate columns. This class returns each
    	    /// on request and picks none of them.
    	    /// </summary>
    	    public new virtual string EpTitle
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["EpTitle"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string UspTitle
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["UspTitle"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Creates a new ParentTranslationRelation on every read from the parent data returned
    	    /// by GetParentData for the header relation name. Two reads give two wrapper objects,
    	    /// so compare the data they expose rather than the wrappers themselves.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptSummary source. It exposes summary strings, the shared _ID,
        /// _parentID and _Current members, and a Translation link to the parent row.
        /// </summary>
        public class Translation_RptSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// Uses Translation_RptSummary for all three name arguments. The relation name in the
            /// Translation property below is this name with Relation appended.
            /// </summary>
            public Translation_RptSummaryDataSource() : base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null)
            {
            }
    
    	    /// <summary>
    	    /// The date members are read as strings, so no DateTime parsing or culture-based
    	    /// formatting happens in this class. Whatever text the column holds is returned as is.
    	    /// </summary>
    	    public new virtual string Date
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Date"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string CalibrationDate
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["CalibrationDate"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string NextCalibrationDate
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["NextCalibrationDate"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Technician and TechnicianSignature are separate string columns and are read
    	    /// independently.
    	    /// </summary>
    	    public new virtual string Technician
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Technician"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string TechnicianSignature
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TechnicianSignature"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Same _parentID conversion as in the header source, an unboxing cast after
    	    /// ChangeType.
    	    /// </summary>
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// Follows Translation_RptSummaryRelation to the parent row and wraps it, building a
    	    /// new wrapper on every access.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptDevice source, the widest column set in this file. It holds
        /// device, terminal, location and range strings plus the shared identity members and a
        /// parent link.
        /// </summary>
        public class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// The three identical name arguments follow the same convention as the other sources.
            /// The parent relation used below is named Translation_RptDeviceRelation.
            /// </summary>
            public Translation_RptDeviceDataSource() : base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null)
            {
            }
    
    	    public new virtual string Device
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Device"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string SerialNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SerialNumber"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Manufacturer
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Manufacturer"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Model is a string column on this source. It is unrelated to the Model namespace
    	    /// segment in the using directives, which only names the namespace the DTO types come
    	    /// from.
    	    /// </summary>
    	    public new virtual string Model
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Model"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AssetNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AssetNumber"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string PlaceOfCalibration
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["PlaceOfCalibration"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// RangeType, SingleRange, MultipleInterval and MultipleRange are four independent
    	    /// columns. This class does not choose between them based on RangeType, and each
    	    /// returns its own value regardless of the others.
    	    /// </summary>
    	    public new virtual string RangeType
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["RangeType"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string SingleRange
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SingleRange"],typeof(string), true)));
                }
    	    }    
    	    public new virtual string MultipleInterval
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["MultipleInterval"],typeof(string), true)));
                }
    	    } 
    	    public new virtual string MultipleRange
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["MultipleRange"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// The three Terminal members mirror SerialNumber, Model and AssetNumber for the device
    	    /// above. They are separate columns, and none falls back to the device value when
    	    /// empty.
    	    /// </summary>
    	    public new virtual string TerminalSerialNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TerminalSerialNumber"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string TerminalModel
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TerminalModel"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string TerminalAssetNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TerminalAssetNumber"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Range, MaxCapacity and Readability are returned as text, so units or numeric
    	    /// formatting are not applied here.
    	    /// </summary>
    	    public new virtual string Range
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Range"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string MaxCapacity
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["MaxCapacity"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Readability
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Readability"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AlternateAssetId
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AlternateAssetId"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Building, Floor and Room are read as three separate strings. Nothing here combines
    	    /// them with PlaceOfCalibration.
    	    /// </summary>
    	    public new virtual string Building
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Building"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Floor
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Floor"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Room
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Room"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string CustomerEquipmentNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["CustomerEquipmentNumber"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Returns the raw current value untyped. Only this member and Translation do not go
    	    /// through a typed ChangeType conversion.
    	    /// </summary>
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// WeighingInstrument is another string column on the device row, read independently of
    	    /// Device.
    	    /// </summary>
    	    public new virtual string WeighingInstrument
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["WeighingInstrument"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Follows Translation_RptDeviceRelation and wraps the parent data, building a new
    	    /// object on each read.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptProcedure source. It holds procedure, statement, date,
        /// signatory and environment strings, plus the shared identity members and a parent link.
        /// </summary>
        public class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// Passes Translation_RptProcedure three times and null. Its relation counterpart is
            /// Translation_RptProcedureRelation.
            /// </summary>
            public Translation_RptProcedureDataSource() : base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null)
            {
            }
    
    	    public new virtual string Procedure
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Procedure"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// The AsFound and AsLeft statement members are separate columns. AsFoundStatement
    	    /// appears further down, and none of them is derived from another.
    	    /// </summary>
    	    public new virtual string AsFoundAndAsLeft
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsFoundAndAsLeft"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AsLeftStatement
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsLeftStatement"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string SensitivityStatement
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SensitivityStatement"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string HighResolution
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["HighResolution"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// This source has a MeasurementResults column, and the measurements source has one
    	    /// too. They are read through different source instances, so each returns its own row's
    	    /// value.
    	    /// </summary>
    	    public new virtual string MeasurementResults
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["MeasurementResults"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string ReferenceDocument
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["ReferenceDocument"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string WorkInstruction
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["WorkInstruction"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// All four date members are plain strings. Their order or validity is not checked
    	    /// here, so a next test date earlier than an issue date would be returned unchanged.
    	    /// </summary>
    	    public new virtual string AsFoundTestDate
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsFoundTestDate"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AsLeftTestDate
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsLeftTestDate"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string IssueDate
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["IssueDate"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string NextTestDate
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["NextTestDate"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string ServiceTechnician
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["ServiceTechnician"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string ApprovedSignatory
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["ApprovedSignatory"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Temperature, Humidity and Pressure are returned as text, so no numeric conversion or
    	    /// unit handling happens in this class.
    	    /// </summary>
    	    public new virtual string Temperature
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Temperature"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Humidity
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Humidity"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Pressure
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Pressure"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// EpReferenceDocument and UspReferenceDocument sit beside ReferenceDocument as
    	    /// independent columns.
    	    /// </summary>
    	    public new virtual string EpReferenceDocument
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["EpReferenceDocument"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string UspReferenceDocument
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["UspReferenceDocument"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AsFoundStatement
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsFoundStatement"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Follows Translation_RptProcedureRelation back to the parent row and wraps it.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptCustomer source. It holds customer and address strings plus the
        /// shared identity members and a parent link.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            public Translation_RptCustomerDataSource() : base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null)
            {
            }
    
    	    public new virtual string Customer
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Customer"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Name
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Name"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Address
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Address"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string City
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["City"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string State
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["State"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Zip is read as a string, so any leading zeros present in the stored text are kept.
    	    /// </summary>
    	    public new virtual string Zip
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Zip"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Contact
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Contact"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// OrderNumber is returned as text rather than as a number.
    	    /// </summary>
    	    public new virtual string OrderNumber
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["OrderNumber"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// Follows Translation_RptCustomerRelation and wraps the parent data, creating a new
    	    /// wrapper on each access.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptMeasurements source, which holds strings for tests, results,
        /// assessment outcomes and abbreviations. It follows the same shared identity and
        /// parent-link pattern as the other sources.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// The name string is repeated three times, and the relation below appends Relation to
            /// it.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null)
            {
            }
    
    	    public new virtual string SummaryResults
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SummaryResults"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string TestPoint
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TestPoint"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string TestLoad
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TestLoad"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AsFound
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsFound"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AsLeft
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AsLeft"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string MeasurementResults
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["MeasurementResults"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Accuracy
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Accuracy"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// The test-name members Repeatability, Eccentricity, Linearity and Sensitivity are
    	    /// plain strings here. They are unrelated to the DTO-typed members of
    	    /// TranslationDataSource that share similar names.
    	    /// </summary>
    	    public new virtual string Test
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Test"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Repeatability
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Repeatability"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Eccentricity
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Eccentricity"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Linearity
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Linearity"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Sensitivity
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Sensitivity"],typeof(string), true)));
                }
    	    }    
    	    public new virtual string Specification
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Specification"],typeof(string), true)));
                }
    	    }    
    	    /// <summary>
    	    /// Na is a string column like the others. Its value is returned exactly as stored.
    	    /// </summary>
    	    public new virtual string Na
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Na"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// NoEccentricityTest and NoLinearityTest are separate columns, and this class does not
    	    /// decide when either applies.
    	    /// </summary>
    	    public new virtual string NoEccentricityTest
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["NoEccentricityTest"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string NoLinearityTest
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["NoLinearityTest"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AccuracyAssessment
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AccuracyAssessment"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// The Pass and Fail assessment strings are read independently. Nothing here maps a
    	    /// computed result to one of them, so that choice sits with whatever reads these
    	    /// members.
    	    /// </summary>
    	    public new virtual string AccuracyAssessmentPass
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AccuracyAssessmentPass"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AccuracyAssessmentFail
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AccuracyAssessmentFail"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string AccuracyAssessmentStatement
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["AccuracyAssessmentStatement"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string WeightSets
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["WeightSets"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string MeanValue
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["MeanValue"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// The two abbreviation members are read as strings alongside their full forms. No
    	    /// abbreviation is derived from its full form in this class.
    	    /// </summary>
    	    public new virtual string RepeatabilityAbbreviation
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["RepeatabilityAbbreviation"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string SmallestNetWeightAbbreviation
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SmallestNetWeightAbbreviation"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Tare
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Tare"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Assessment
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Assessment"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Follows Translation_RptMeasurementsRelation back to the parent row and wraps the
    	    /// result.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
    	    }       
        }
        /// <summary>
        /// Wraps the Translation_RptTestSummary source, which holds test-summary strings, legend
        /// and outcome strings, and the shared identity and parent-link members.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// Uses Translation_RptTestSummary for the three names. The relation name is
            /// Translation_RptTestSummaryRelation.
            /// </summary>
            public Translation_RptTestSummaryDataSource() : base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null)
            {
            }
    
    	    public new virtual string Test
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Test"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// PassFail is a single string column, separate from the Pass, Fail and Aborted members
    	    /// below.
    	    /// </summary>
    	    public new virtual string PassFail
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["PassFail"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string TestLoad
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TestLoad"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string SmallestNetWeight
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SmallestNetWeight"],typeof(string), true)));
                }
    	    }    
    	    public new virtual string Tare
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Tare"],typeof(string), true)));
                }
    	    }    
    	    public new virtual string Legend
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Legend"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Pass, Fail and Aborted are three independent outcome strings. Nothing here maps a
    	    /// test result to one of them.
    	    /// </summary>
    	    public new virtual string Pass
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Pass"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Fail
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Fail"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Aborted
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Aborted"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string Item
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Item"],typeof(string), true)));
                }
    	    }       
    	    public new virtual int _ID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_ID"],typeof(int), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Same conversion as the other _parentID members: ChangeType to int, then an unboxing
    	    /// cast.
    	    /// </summary>
    	    public new virtual int _parentID
    	    {
    	        get
    	        {
    		        return ((int)(StiReport.ChangeType(this["_parentID"],typeof(int), true)));
                }
    	    }       
    	    public new virtual object _Current
    	    {
    	        get
    	        {
    		        return (this["_Current"]);
                }
    	    }       
    	    /// <summary>
    	    /// Follows Translation_RptTestSummaryRelation and wraps the parent data in a new object
    	    /// on each read.
    	    /// </summary>
    	    public virtual EpReferenceWeightsPrintout.ParentTranslationRelation Translation
    	    {
    	        get
    	        {
    		        return new EpReferenceWeightsPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
    	    }       
        }
        public partial class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
        
            /// <summary>
            /// Passes Translation_RptRepeatability three times and null, matching the other
            /// sources.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null)
            {
            }
    
    	    /// <summary>
    	    /// Reading is read as a string, so any digits or units it contains are not parsed here.
    	    /// </summary>
    	    public new virtual string Reading
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Reading"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// TestLoad, SmallestNetWeight and Tare repeat column names used in the measurements
    	    /// and test-summary sources. They are read from this source's own row, not shared with
    	    /// the other sources.
    	    /// </summary>
    	    public new virtual string TestLoad
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["TestLoad"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string SmallestNetWeight
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["SmallestNetWeight"],typeof(string), true)));
                }
    	    }    
    	    public new virtual string Tare
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Tare"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// Vessel and VesselDescription are separate columns read independently.
    	    /// </summary>
    	    public new virtual string Vessel
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["Vessel"],typeof(string), true)));
                }
    	    }       
    	    public new virtual string VesselDescription
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["VesselDescription"],typeof(string), true)));
                }
    	    }       
    	    /// <summary>
    	    /// StandardDeviation is returned as text, so no numeric calculation or rounding takes
    	    /// place in this class.
    	    /// </summary>
    	    public new virtual string StandardDeviation
    	    {
    	        get
    	        {
    		        return ((string)(StiReport.ChangeType(this["StandardDeviation"],typeof(string), true)));
                }
    	    }       
        }
    }
}
