#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for EPEccentricityPrintout.
    /// </summary>
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        public partial class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// This returns the raw row object without ChangeType, unlike every typed column on the
            /// source.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Each read builds a new wrapper around GetParentData, so the parent row is looked up
            /// again on every access. The relation name must match the name of a relation
            /// registered in the report dictionary.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation"));
                }
            }
        }
        
        /// <summary>
        /// This is a business-object source for the footer strings of the Translation object. Each
        /// row belongs to one Translation row through _parentID.
        /// </summary>
        public class Translation_RptFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            /// <summary>
            /// Bands select a source through DataSourceName, and image columns are addressed as
            /// "SourceName.Column". Both use this name string, so renaming the class changes
            /// neither. Changing the string breaks those references. No business object value is
            /// set here.
            /// </summary>
            public Translation_RptFooterDataSource() : 
                    base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null) {
            }

            /// <summary>
            /// The indexer key must match the name of the StiDataColumn registered for this source.
            /// Renaming the property alone does not rename the column.
            /// </summary>
            public virtual string SoftwareVersion {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true)));
                }
            }

            public virtual string ReportVersion {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportVersion"], typeof(string), true)));
                }
            }

            public virtual string FormNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormNumber"], typeof(string), true)));
                }
            }

            public virtual string Copyright {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Copyright"], typeof(string), true)));
                }
            }

            public virtual string Page {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Page"], typeof(string), true)));
                }
            }

            public virtual string Of {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Of"], typeof(string), true)));
                }
            }

            public virtual string ElectronicStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true)));
                }
            }

            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The (int) cast unboxes whatever ChangeType returns. A null or non-int result would
            /// throw at the cast rather than yield 0.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This holds the _ID of the owning Translation row. In these reports, relations join
            /// the parent's _ID to the child's _parentID.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Same lookup as the other Translation accessors, but through
            /// Translation_RptFooterRelation. Each source names its own relation, so copying an
            /// accessor between sources must also change the string.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation"));
                }
            }
        }
        
        /// <summary>
        /// This is the root eccentricity record. It has no _parentID, so it is never the child side
        /// of a relation. Its _ID keys the Points, PassFailIcon and Platter child sources.
        /// </summary>
        public class EpEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricityDataSource() : 
                    base("EpEccentricity", "EpEccentricity", "EpEccentricity", null) {
            }

            /// <summary>
            /// Unboxing to bool throws if ChangeType hands back null or a non-bool value.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TestPerformed"], typeof(bool), true)));
                }
            }

            public virtual string TestLoad {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Points is exposed only as an object. The individual points are read through
            /// EpEccentricity_PointsDataSource, whose _parentID equals this row's _ID.
            /// </summary>
            public virtual object Points {
                get {
                    return Stimulsoft.Report.StiReport.ChangeType(this["Points"], typeof(object), true);
                }
            }

            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }

            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }

            public virtual string RequirementAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsFound"], typeof(string), true)));
                }
            }

            public virtual string RequirementAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementAsLeft"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Here the icon is read as a whole byte[]. The EpEccentricity_PassFailIconAsFound
            /// child source lists the same column as rows that each carry a single byte in Data.
            /// </summary>
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// A cast to a reference type passes null through. Any non-null value that is not a
            /// Bitmap throws InvalidCastException.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(Stimulsoft.Report.StiReport.ChangeType(this["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }

            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// There is one row per eccentricity point, each a child of EpEccentricity through
        /// EpEccentricity_PointsRelation.
        /// </summary>
        public class EpEccentricity_PointsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricity_PointsDataSource() : 
                    base("EpEccentricity_Points", "EpEccentricity_Points", "EpEccentricity_Points", null) {
            }

            public virtual int PointNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PointNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The as-found and as-left readings share one point row, so a single pass over the
            /// points fills both columns.
            /// </summary>
            public virtual string ReadingAsFound {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReadingAsFound"], typeof(string), true)));
                }
            }

            public virtual string ReadingAsLeft {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReadingAsLeft"], typeof(string), true)));
                }
            }

            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// This navigates from a point back to its EpEccentricity row through the relation of
            /// the same name.
            /// </summary>
            public virtual EPEccentricityPrintout.ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new EPEccentricityPrintout.ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PointsRelation"));
                }
            }
        }
        
        /// <summary>
        /// These are child rows of EpEccentricity for the as-found icon, joined on _parentID
        /// through EpEccentricity_PassFailIconAsFoundRelation.
        /// </summary>
        public class EpEccentricity_PassFailIconAsFoundDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricity_PassFailIconAsFoundDataSource() : 
                    base("EpEccentricity_PassFailIconAsFound", "EpEccentricity_PassFailIconAsFound", "EpEccentricity_PassFailIconAsFound", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Data is typed as one byte per row, not the byte[] that the parent's
            /// PassFailIconAsFound column carries.
            /// </summary>
            public virtual byte Data {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual EPEccentricityPrintout.ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new EPEccentricityPrintout.ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PassFailIconAsFoundRelation"));
                }
            }
        }
        
        /// <summary>
        /// This has the same shape as the as-found icon source. Only the source name and the
        /// relation string differ, and both must change together.
        /// </summary>
        public class EpEccentricity_PassFailIconAsLeftDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricity_PassFailIconAsLeftDataSource() : 
                    base("EpEccentricity_PassFailIconAsLeft", "EpEccentricity_PassFailIconAsLeft", "EpEccentricity_PassFailIconAsLeft", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual EPEccentricityPrintout.ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new EPEccentricityPrintout.ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PassFailIconAsLeftRelation"));
                }
            }
        }
        
        /// <summary>
        /// This has the same shape as the icon sources: _ID, _parentID and a single byte Data per
        /// row. It is joined to EpEccentricity through EpEccentricity_PlatterAsFoundRelation.
        /// </summary>
        public class EpEccentricity_PlatterAsFoundDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricity_PlatterAsFoundDataSource() : 
                    base("EpEccentricity_PlatterAsFound", "EpEccentricity_PlatterAsFound", "EpEccentricity_PlatterAsFound", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual EPEccentricityPrintout.ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new EPEccentricityPrintout.ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PlatterAsFoundRelation"));
                }
            }
        }
        
        public class EpEccentricity_PlatterAsLeftDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricity_PlatterAsLeftDataSource() : 
                    base("EpEccentricity_PlatterAsLeft", "EpEccentricity_PlatterAsLeft", "EpEccentricity_PlatterAsLeft", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual EPEccentricityPrintout.ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new EPEccentricityPrintout.ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PlatterAsLeftRelation"));
                }
            }
        }

        /// <summary>
        /// This holds the default-statement text of a Translation row, joined through
        /// Translation_RptDefaultStatementRelation.
        /// </summary>
        public class Translation_RptDefaultStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public Translation_RptDefaultStatementDataSource() : 
                    base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null) {
            }

            public virtual string DefaultStatement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultStatement"], typeof(string), true)));
                }
            }

            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            public virtual int _ID {
                get {
                    // Like every key column here, _ID is unboxed after ChangeType, so a missing
                    // value throws rather than reading as 0.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            public virtual EPEccentricityPrintout.ParentTranslationRelation Translation {
                get {
                    return new EPEccentricityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDefaultStatementRelation"));
                }
            }
        }
    }
}

#pragma warning restore 1591
