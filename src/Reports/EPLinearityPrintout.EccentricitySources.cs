using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    public partial class EPLinearityPrintout : StiReport {

        public partial class EpEccentricity_PassFailIconAsFoundDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public virtual byte Data {
                get {
                    return ((byte)(StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PassFailIconAsFoundRelation"));
                }
            }
        }

        [Serializable()]
        public class EpEccentricity_PassFailIconAsLeftDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {

            public EpEccentricity_PassFailIconAsLeftDataSource() : 
                    base("EpEccentricity_PassFailIconAsLeft", "EpEccentricity_PassFailIconAsLeft", "EpEccentricity_PassFailIconAsLeft", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual ParentEpEccentricityRelation EpEccentricity {
                get {
                    return new ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PassFailIconAsLeftRelation"));
                }
            }
        }
    }
}
