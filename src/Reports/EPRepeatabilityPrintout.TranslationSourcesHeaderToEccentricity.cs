/*
 * Typed, read-only accessors for the columns of the report's Translation_Rpt data sources. Each
 * nested class derives from StiBusinessObjectSource and gives one property per column. A property
 * reads the current row through the string indexer and runs the value through
 * StiReport.ChangeType, so it reflects whatever row the source is positioned on when it is called
 * and keeps no state of its own. Most classes also carry integer _ID and _parentID columns, a raw
 * _Current value, and a Translation property that follows a named relation to a parent row wrapped
 * in ParentTranslationRelation. Column keys and relation names are plain string literals, so the
 * compiler cannot catch a key that no longer matches its column.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    
    public partial class EPRepeatabilityPrintout : Stimulsoft.Report.StiReport
    {
        
        public partial class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Item column of the header source, read as text from the current row; the literal
            /// "Item" must match the column name exactly because the indexer looks columns up by
            /// string.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // ChangeType converts the raw cell toward string and the cast then narrows the
                    // returned object; if ChangeType yields null the cast passes null through, so
                    // a bound text box can receive null rather than an empty string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Integer column read with the same lookup as Item; the same name is repeated in the
            /// other sources in this file, each reading its own row.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    // The (int) here is an unbox, not a numeric conversion, so it succeeds only
                    // when ChangeType hands back a boxed int. A boxed long such as 7L would throw
                    // InvalidCastException even though 7 fits in an int, and a null result would
                    // throw NullReferenceException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Second integer column of the header row, converted and unboxed exactly like _ID, so
            /// the same rule about the returned type applies.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the raw _Current cell with no conversion, unlike the typed properties around
            /// it, so a caller gets whatever object the source holds and must cast it itself.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each read builds a new ParentTranslationRelation around the parent row found through
            /// Translation_RptHeaderRelation, so the result follows the source's current position
            /// instead of being cached from an earlier row.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // The relation name is a string literal that has to match a relation defined
                    // in the report dictionary; renaming the relation there without updating this
                    // literal breaks the parent lookup with no compile error.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the summary block: text columns for dates and the technician, plus the same
        /// Item, _ID, _parentID, _Current and Translation members as the header source.
        /// </summary>
        public class Translation_RptSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Passes the literal Translation_RptSummary for all three name arguments and null for
            /// the fourth, so the source's identity rests on this one string, which must stay
            /// consistent with the names used in the report.
            /// </summary>
            public Translation_RptSummaryDataSource() : 
                    base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null)
            {
            }
            
            /// <summary>
            /// Date comes back as text, not DateTime, so any date comparison or arithmetic in a
            /// report expression would first have to parse it.
            /// </summary>
            public virtual string Date
            {
                get
                {
                    // No culture or format is chosen here; the text is whatever ChangeType
                    // produces from the raw cell.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also exposed as text; comparing it to another date string compares characters, so
            /// "10/01" sorts before "9/01" because '1' is less than '9'.
            /// </summary>
            public virtual string CalibrationDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalibrationDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read independently of CalibrationDate; nothing in this class derives one date from
            /// the other or checks their order.
            /// </summary>
            public virtual string NextCalibrationDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NextCalibrationDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Technician name column, converted to string like the other summary fields.
            /// </summary>
            public virtual string Technician
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Technician"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TechnicianSignature goes through the same string conversion as the plain text
            /// columns; this getter does not treat it as an image or binary value.
            /// </summary>
            public virtual string TechnicianSignature
            {
                get
                {
                    // A cell holding something other than text depends on ChangeType to produce a
                    // string; the cast that follows only narrows the returned object and throws
                    // InvalidCastException if it is not a string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicianSignature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same column name as in the header source, but read from this source's own current
            /// row, so the two values can differ at the same moment.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Integer identity column for the summary row, subject to the same unboxing rule as
            /// the header's _ID.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer column read like _ID; a null or non-int conversion result throws here rather
            /// than defaulting to zero.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw, unconverted cell, passed through as object.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent lookup for the summary source; each call wraps the result in a new
            /// ParentTranslationRelation.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Uses Translation_RptSummaryRelation, a different relation name from the
                    // header's, so every source resolves its parent through its own named
                    // relation.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the device block, with the widest set of descriptive text columns in this
        /// file, including capacity, readability, location and terminal details, all returned as
        /// strings.
        /// </summary>
        public class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptDevice for all three name arguments with null as the
            /// fourth, in the same shape as the other constructors here.
            /// </summary>
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null)
            {
            }
            
            /// <summary>
            /// Device column as text from the current row.
            /// </summary>
            public virtual string Device
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Device"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Serial number is kept as a string, so leading zeros or letters in the value are not
            /// lost to a numeric conversion.
            /// </summary>
            public virtual string SerialNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Manufacturer column, converted to string.
            /// </summary>
            public virtual string Manufacturer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            public virtual string Model
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Asset number as text; it is separate from AlternateAssetId and TerminalAssetNumber,
            /// which read their own columns.
            /// </summary>
            public virtual string AssetNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Place-of-calibration column read as text.
            /// </summary>
            public virtual string PlaceOfCalibration
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RangeType is returned as is; nothing in this class uses it to choose among
            /// SingleRange, MultipleInterval and MultipleRange.
            /// </summary>
            public virtual string RangeType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RangeType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read unconditionally, whatever RangeType holds, so a report that should show only
            /// one range style has to make that choice in its own expressions.
            /// </summary>
            public virtual string SingleRange
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MultipleInterval column, read independently of RangeType like the other range
            /// columns.
            /// </summary>
            public virtual string MultipleInterval
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MultipleRange column; the three range getters run the same conversion and differ
            /// only in the key.
            /// </summary>
            public virtual string MultipleRange
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Terminal columns mirror SerialNumber, Model and AssetNumber but read separate
            /// keys, so terminal and device values never overwrite each other.
            /// </summary>
            public virtual string TerminalSerialNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalAssetNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Range column, distinct from the three range-type columns above, returned as text.
            /// </summary>
            public virtual string Range
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Maximum capacity is text, not a number; a report expression that compares it with a
            /// load must parse both sides first.
            /// </summary>
            public virtual string MaxCapacity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Readability is likewise a string, so its digits and any unit text reach the report
            /// exactly as ChangeType renders them.
            /// </summary>
            public virtual string Readability
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Alternate asset id, read as text from its own column.
            /// </summary>
            public virtual string AlternateAssetId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Building, Floor and Room are three independent columns; this class does not join
            /// them into one location string.
            /// </summary>
            public virtual string Building
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            public virtual string Floor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            public virtual string Room
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Customer equipment number as text, kept apart from the device's own asset numbers.
            /// </summary>
            public virtual string CustomerEquipmentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// WeighingInstrument column, converted like the other text fields.
            /// </summary>
            public virtual string WeighingInstrument
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item column of the device row.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the device row; the cast fails unless ChangeType returns a boxed
            /// int.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer column read with the same unboxing rule as _ID.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unconverted _Current cell for the device row.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row for the device source, looked up afresh on every access.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Depends on a relation named Translation_RptDeviceRelation existing under
                    // that exact spelling.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the procedure block: procedure text, as-found and as-left statements, test
        /// and issue dates, signatories, environmental readings and reference documents, all as
        /// strings.
        /// </summary>
        public class Translation_RptProcedureDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptProcedure for the three name arguments and null for
            /// the fourth.
            /// </summary>
            public Translation_RptProcedureDataSource() : 
                    base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null)
            {
            }
            
            /// <summary>
            /// Procedure column read as text.
            /// </summary>
            public virtual string Procedure
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Procedure"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsFoundAndAsLeft and the two statement columns after it are separate keys; nothing
            /// here picks one of them according to test state.
            /// </summary>
            public virtual string AsFoundAndAsLeft
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text of the as-found statement column, read independently of AsLeftStatement.
            /// </summary>
            public virtual string AsFoundStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As-left statement column, converted to string.
            /// </summary>
            public virtual string AsLeftStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sensitivity statement column as text.
            /// </summary>
            public virtual string SensitivityStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// HighResolution is a string column, not a flag; a report testing it must compare
            /// text.
            /// </summary>
            public virtual string HighResolution
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HighResolution"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MeasurementResults appears here and in the measurements source under the same key,
            /// but each reads its own source's row.
            /// </summary>
            public virtual string MeasurementResults
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ReferenceDocument is distinct from the EpReferenceDocument and UspReferenceDocument
            /// columns further down.
            /// </summary>
            public virtual string ReferenceDocument
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceDocument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Work instruction column as text.
            /// </summary>
            public virtual string WorkInstruction
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WorkInstruction"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Test and issue dates are strings here as in the summary source, so ordering them as
            /// text gives character order, not date order.
            /// </summary>
            public virtual string AsFoundTestDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As-left test date, read independently of the as-found date with no check that one
            /// follows the other.
            /// </summary>
            public virtual string AsLeftTestDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Issue date column, converted to string.
            /// </summary>
            public virtual string IssueDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IssueDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Next test date is read as stored; this class does not compute it from IssueDate.
            /// </summary>
            public virtual string NextTestDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NextTestDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Service technician text, separate from the summary source's Technician column.
            /// </summary>
            public virtual string ServiceTechnician
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ServiceTechnician"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Approved signatory column read as text.
            /// </summary>
            public virtual string ApprovedSignatory
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovedSignatory"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Temperature, Humidity and Pressure are returned as plain strings; no unit is added
            /// and no numeric range is checked here.
            /// </summary>
            public virtual string Temperature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Temperature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Humidity column, converted the same way as Temperature.
            /// </summary>
            public virtual string Humidity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Humidity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pressure column as text.
            /// </summary>
            public virtual string Pressure
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Pressure"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EpReferenceDocument and UspReferenceDocument are two separate keys; a report shows
            /// one or both by binding to the matching property.
            /// </summary>
            public virtual string EpReferenceDocument
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EpReferenceDocument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// USP reference document column read as text.
            /// </summary>
            public virtual string UspReferenceDocument
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UspReferenceDocument"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item column of the procedure row.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the procedure row, unboxed from ChangeType's result.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer column with the same unboxing behaviour as _ID.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw _Current value of the procedure row.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Procedure source's parent lookup, wrapped in a new ParentTranslationRelation on
            /// every call.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Relation literal Translation_RptProcedureRelation must match the dictionary
                    // entry.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the customer block: name, address parts, contact and order number as text,
        /// plus the shared identity members and parent link.
        /// </summary>
        public class Translation_RptCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptCustomer with null as the fourth constructor
            /// argument.
            /// </summary>
            public Translation_RptCustomerDataSource() : 
                    base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null)
            {
            }
            
            /// <summary>
            /// Customer column as text.
            /// </summary>
            public virtual string Customer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Customer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name column read from the current customer row.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address, City, State and Zip are separate keys; formatting them into one address
            /// block is left to the report.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City column converted to string.
            /// </summary>
            public virtual string City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State column as text.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Zip is a string, so a postal code with a leading zero such as 01234 keeps that zero
            /// instead of becoming 1234.
            /// </summary>
            public virtual string Zip
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Zip"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Contact column read as text.
            /// </summary>
            public virtual string Contact
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order number as a string, so any letters or separators in it are preserved.
            /// </summary>
            public virtual string OrderNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item column of the customer row.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the customer row, subject to the boxed-int requirement.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer column read like _ID.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw _Current value, returned without conversion.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Parent row for the customer source, rebuilt on each access.
            /// </summary>
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Uses the relation named Translation_RptCustomerRelation.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the measurements block, with columns for test points and loads, as-found and
        /// as-left values, several test-type names and pass or fail assessment text.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptMeasurements with the same argument pattern as the
            /// other constructors.
            /// </summary>
            public Translation_RptMeasurementsDataSource() : 
                    base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null)
            {
            }
            
            /// <summary>
            /// Summary results column as text.
            /// </summary>
            public virtual string SummaryResults
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SummaryResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TestPoint and TestLoad are strings, so a load value is not parsed or rounded here.
            /// </summary>
            public virtual string TestPoint
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestPoint"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AsFound and AsLeft are read independently; this class does not compare them or pick
            /// which to show.
            /// </summary>
            public virtual string AsFound
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFound"], typeof(string), true)));
                }
            }
            
            public virtual string AsLeft
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string MeasurementResults
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accuracy column, converted to string.
            /// </summary>
            public virtual string Accuracy
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Accuracy"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Test column, sharing its key name with the test summary source but read from this
            /// source's row.
            /// </summary>
            public virtual string Test
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Repeatability, Eccentricity, Linearity and Sensitivity are four separate text
            /// columns with no logic tying them to the test actually run.
            /// </summary>
            public virtual string Repeatability
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Repeatability"], typeof(string), true)));
                }
            }
            
            public virtual string Eccentricity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Eccentricity"], typeof(string), true)));
                }
            }
            
            public virtual string Linearity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Linearity"], typeof(string), true)));
                }
            }
            
            public virtual string Sensitivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Sensitivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Specification column as text.
            /// </summary>
            public virtual string Specification
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Specification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Na column, read as text like the rest.
            /// </summary>
            public virtual string Na
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Na"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NoEccentricityTest and NoLinearityTest are exposed unconditionally; deciding when to
            /// show them is left to the report.
            /// </summary>
            public virtual string NoEccentricityTest
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoEccentricityTest"], typeof(string), true)));
                }
            }
            
            public virtual string NoLinearityTest
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoLinearityTest"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccuracyAssessment and its Pass, Fail and Statement variants are four keys; the
            /// class returns all of them and chooses none.
            /// </summary>
            public virtual string AccuracyAssessment
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pass variant of the assessment text; nothing here checks a result before returning
            /// it.
            /// </summary>
            public virtual string AccuracyAssessmentPass
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessmentPass"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fail variant, read the same way as the Pass variant.
            /// </summary>
            public virtual string AccuracyAssessmentFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessmentFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accuracy assessment statement column as text.
            /// </summary>
            public virtual string AccuracyAssessmentStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccuracyAssessmentStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// WeightSets column as text.
            /// </summary>
            public virtual string WeightSets
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSets"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MeanValue is a string, so it is not recalculated from individual readings here.
            /// </summary>
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Assessment column, sharing its key with the repeatability source.
            /// </summary>
            public virtual string Assessment
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the measurement row, with the boxed-int requirement.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw _Current value of the measurement row.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Parent lookup through Translation_RptMeasurementsRelation, wrapped in a new
                    // object on each call.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the test summary block, with pass, fail and aborted text alongside test,
        /// load, smallest net weight, tare and legend columns.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptTestSummary in the same pattern as the other sources.
            /// </summary>
            public Translation_RptTestSummaryDataSource() : 
                    base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null)
            {
            }
            
            public virtual string Test
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Test"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PassFail is one text column, separate from the Pass, Fail and Aborted columns below;
            /// the class does not derive one from the others.
            /// </summary>
            public virtual string PassFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Smallest net weight as text, also present under the same key in the repeatability
            /// source.
            /// </summary>
            public virtual string SmallestNetWeight
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tare column, read as a string.
            /// </summary>
            public virtual string Tare
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Legend column as text.
            /// </summary>
            public virtual string Legend
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Legend"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pass, Fail and Aborted are three independent keys, all readable at once regardless
            /// of the test outcome.
            /// </summary>
            public virtual string Pass
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Pass"], typeof(string), true)));
                }
            }
            
            public virtual string Fail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Fail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Aborted text column for the test summary row.
            /// </summary>
            public virtual string Aborted
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the test summary row, unboxed from ChangeType's result.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw _Current value, not converted.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Uses the relation named Translation_RptTestSummaryRelation.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }
        
        /// <summary>
        /// Source for the repeatability block, the largest in this file: readings, loads, vessel,
        /// standard deviation, calculation and assessment text, pass and fail variants, and several
        /// statement and footnote columns.
        /// </summary>
        public class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptRepeatability with null as the fourth argument.
            /// </summary>
            public Translation_RptRepeatabilityDataSource() : 
                    base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null)
            {
            }
            
            /// <summary>
            /// Reading column as text; individual readings are not aggregated here.
            /// </summary>
            public virtual string Reading
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            public virtual string SmallestNetWeight
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }
            
            public virtual string Tare
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tare"], typeof(string), true)));
                }
            }
            
            public virtual string Vessel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Vessel"], typeof(string), true)));
                }
            }
            
            public virtual string VesselDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VesselDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// StandardDeviation is returned as stored text, not computed from Reading or
            /// MeanValue.
            /// </summary>
            public virtual string StandardDeviation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BalanceSettingsModified is a string column, so a report testing it has to compare
            /// text rather than a bool.
            /// </summary>
            public virtual string BalanceSettingsModified
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceSettingsModified"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Calculation column, distinct from CalculationStatement further down.
            /// </summary>
            public virtual string Calculation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Calculation"], typeof(string), true)));
                }
            }
            
            public virtual string Assessment
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Assessment"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NominalLoad is kept separately from TestLoad and is read as text.
            /// </summary>
            public virtual string NominalLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NominalLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Result and Requirement are independent strings; no comparison between them happens
            /// in this class.
            /// </summary>
            public virtual string Result
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Result"], typeof(string), true)));
                }
            }
            
            public virtual string Requirement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PassFail column, with ResultFail and ResultPass following as separate keys that are
            /// all returned unconditionally.
            /// </summary>
            public virtual string PassFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResultFail"], typeof(string), true)));
                }
            }
            
            public virtual string ResultPass
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResultPass"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Smallest-net-weight statement, separate from the SmallestNetWeight value column.
            /// </summary>
            public virtual string SmallestNetWeightStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true)));
                }
            }
            
            public virtual string RoundingStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RoundingStatement"], typeof(string), true)));
                }
            }
            
            public virtual string InformationOnly
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InformationOnly"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MinimumWeight value column, distinct from MinimumWeightStatement.
            /// </summary>
            public virtual string MinimumWeight
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Aborted text for the repeatability block, sharing the key name with the test summary
            /// source.
            /// </summary>
            public virtual string Aborted
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Aborted"], typeof(string), true)));
                }
            }
            
            public virtual string FootNote
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FootNote"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RequirementPercentage is a string, so a value such as 0.10 is not turned into 10 or
            /// parsed at all here.
            /// </summary>
            public virtual string RequirementPercentage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FourDEquation column, read as plain text like the other statements.
            /// </summary>
            public virtual string FourDEquation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FourDEquation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MeanValue for the repeatability row, read independently of the measurements source's
            /// MeanValue.
            /// </summary>
            public virtual string MeanValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Calculation statement column as text.
            /// </summary>
            public virtual string CalculationStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalculationStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AssessmentStatement is separate from the Assessment column above.
            /// </summary>
            public virtual string AssessmentStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true)));
                }
            }

            public virtual string MinimumWeightStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GraphStatement, a key name that the eccentricity source also uses.
            /// </summary>
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the repeatability row, with the boxed-int requirement.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual int _parentID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw _Current value of the repeatability row.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
            
            public virtual EPRepeatabilityPrintout.ParentTranslationRelation Translation
            {
                get
                {
                    // Uses the relation named Translation_RptRepeatabilityRelation.
                    return new EPRepeatabilityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }
        
        public partial class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Registers under Translation_RptEccentricity for all three name arguments with null
            /// as the fourth.
            /// </summary>
            public Translation_RptEccentricityDataSource() : 
                    base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null)
            {
            }
            
            /// <summary>
            /// Test load for the eccentricity row as text.
            /// </summary>
            public virtual string TestLoad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Position is a string, so the label for each load position is returned as stored.
            /// </summary>
            public virtual string Position
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Position"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reading column for the eccentricity row, separate from the repeatability source's
            /// Reading.
            /// </summary>
            public virtual string Reading
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MaximumDeviation is read as stored text and is not computed from the readings here.
            /// </summary>
            public virtual string MaximumDeviation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Requirement and PassFail are independent columns; this class does not compare the
            /// deviation against the requirement.
            /// </summary>
            public virtual string Requirement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
                }
            }
            
            public virtual string PassFail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GraphStatement column for this source, read from its own current row.
            /// </summary>
            public virtual string GraphStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Eccentricity statement as text.
            /// </summary>
            public virtual string EccentricityStatement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Item column of the eccentricity row.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identity column of the eccentricity row; the (int) unbox throws if ChangeType
            /// returns null or anything other than a boxed int.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
        }
    }
}
