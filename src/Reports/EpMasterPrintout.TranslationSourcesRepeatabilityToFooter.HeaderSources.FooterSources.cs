/*
 * Typed row accessors for the report's business-object data sources. Translation sources supply
 * translated text for the repeatability, eccentricity, error-of-indication, sensitivity,
 * weight-set, remarks, legal-statement, default-statement and footer sections, and further sources
 * hold the header, its address and the footer. Every getter reads a named column of the source's
 * current row through the inherited indexer and, for typed members, passes the value through
 * StiReport.ChangeType before casting it. The translation sources and the address source also
 * expose _parentID and a property that fetches the parent row through a named relation and wraps
 * it, so report expressions can move from a child row to its parent. The header and footer sources
 * expose only _ID and have no parent link. Nothing is cached, so every read reflects whichever row
 * the source is positioned on at that moment.
 */
using PRIRONOR.Certificates.EP.Printout.Model;
using Stimulsoft.Report;
using System.Collections.Generic;

using Stimulsoft.Report.Dictionary;
using System.Drawing.Design;


namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpMasterPrintout : StiReport
    {
        public partial class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// Each string getter in the repeatability source follows one pattern. this["..."]
            /// fetches the raw value stored under the quoted column name for the current row,
            /// ChangeType converts it to string with its third argument set to true, and the result
            /// is cast to string. The quoted literal, not the property name, decides which column
            /// is read, so renaming the property leaves the lookup unchanged and renaming only the
            /// literal breaks it.
            /// </summary>
            public virtual string VesselDescription
            {
                get
                {
                    // A null from ChangeType passes through the string cast unchanged, so callers
                    // of these getters must allow for null text.
                    return (string)(StiReport.ChangeType(this["VesselDescription"], typeof(string), true));
                }
            }

            /// <summary>
            /// Read as text like the other members, so any number it shows arrives already
            /// formatted in the column; the getter does no numeric conversion.
            /// </summary>
            public virtual string StandardDeviation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["StandardDeviation"], typeof(string), true));
                }
            }

            public virtual string BalanceSettingsModified
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["BalanceSettingsModified"], typeof(string), true));
                }
            }

            public virtual string Calculation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Calculation"], typeof(string), true));
                }
            }

            public virtual string Assessment
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Assessment"], typeof(string), true));
                }
            }

            /// <summary>
            /// Also a string column; this getter applies no unit or number formatting.
            /// </summary>
            public virtual string NominalLoad
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["NominalLoad"], typeof(string), true));
                }
            }

            public virtual string Result
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Result"], typeof(string), true));
                }
            }

            public virtual string Requirement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Requirement"], typeof(string), true));
                }
            }

            /// <summary>
            /// PassFail, ResultFail and ResultPass are three separate columns, and each getter
            /// reads only its own name, so one can hold text while another is empty.
            /// </summary>
            public virtual string PassFail
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PassFail"], typeof(string), true));
                }
            }

            public virtual string ResultFail
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ResultFail"], typeof(string), true));
                }
            }

            public virtual string ResultPass
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ResultPass"], typeof(string), true));
                }
            }

            /// <summary>
            /// The statement members below are longer text blocks read the same way as the short
            /// labels; their length and content come entirely from the column.
            /// </summary>
            public virtual string SmallestNetWeightStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true));
                }
            }

            public virtual string RoundingStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["RoundingStatement"], typeof(string), true));
                }
            }

            public virtual string InformationOnly
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["InformationOnly"], typeof(string), true));
                }
            }

            public virtual string MinimumWeight
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["MinimumWeight"], typeof(string), true));
                }
            }

            public virtual string Aborted
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Aborted"], typeof(string), true));
                }
            }

            public virtual string FootNote
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["FootNote"], typeof(string), true));
                }
            }

            /// <summary>
            /// Kept apart from Requirement: each getter reads its own column, so the two texts can
            /// differ independently.
            /// </summary>
            public virtual string RequirementPercentage
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true));
                }
            }

            /// <summary>
            /// The name is used as it stands; the getter returns whatever text the FourDEquation
            /// column holds and evaluates nothing.
            /// </summary>
            public virtual string FourDEquation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["FourDEquation"], typeof(string), true));
                }
            }

            public virtual string MeanValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["MeanValue"], typeof(string), true));
                }
            }

            public virtual string CalculationStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CalculationStatement"], typeof(string), true));
                }
            }

            public virtual string AssessmentStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true));
                }
            }

            public virtual string MinimumWeightStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true));
                }
            }

            public virtual string GraphStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true));
                }
            }

            /// <summary>
            /// Item exists on every translation source in this file and is read the same way in
            /// each. On this source it comes from this source's own row, not from a shared lookup.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Integer row key. ChangeType is asked for an int, and the (int) cast then unboxes its
            /// result. Unboxing a null reference throws NullReferenceException, so the column must
            /// yield a value ChangeType can turn into an int. For example, a stored 7 converts and
            /// returns 7.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Exposes the _parentID column, converted and unboxed the same way as _ID, so it
            /// follows the same rule about non-null results. The Translation member below is the
            /// path the shown code uses to reach the parent row.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Returns the indexer value as a plain object, with no ChangeType call and no cast.
            /// Whatever the row holds under _Current, including null, reaches the caller unchanged.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Each read calls the inherited GetParentData with the relation name
            /// Translation_RptRepeatabilityRelation to get the parent row's data for the current
            /// row. It wraps that data in a new ParentTranslationRelation. A fresh wrapper is built
            /// on every access, so it always matches the present row. The literal must equal the
            /// name under which the relation is registered.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptRepeatabilityRelation"));
                }
            }
        }

        /// <summary>
        /// Translated labels for the eccentricity section. Unlike the partial repeatability class,
        /// this class is declared whole and has its own constructor. Its members follow the same
        /// read, convert and cast pattern.
        /// </summary>
        public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// Passes the source name Translation_RptEccentricity as all three string arguments and
            /// null as the fourth. Changing one of these strings without the others leaves the
            /// source with mismatched names.
            /// </summary>
            public Translation_RptEccentricityDataSource() : base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null)
            {
            }

            /// <summary>
            /// The eccentricity rows read TestLoad, Position and Reading as strings. Any numeric or
            /// positional meaning is carried only in the text the columns hold.
            /// </summary>
            public virtual string TestLoad
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true));
                }
            }

            public virtual string Position
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Position"], typeof(string), true));
                }
            }

            public virtual string Reading
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Reading"], typeof(string), true));
                }
            }

            /// <summary>
            /// A separate column from Requirement and PassFail. The getter compares nothing; any
            /// comparison between deviation and requirement is reflected only in the stored text.
            /// </summary>
            public virtual string MaximumDeviation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true));
                }
            }

            public virtual string Requirement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Requirement"], typeof(string), true));
                }
            }

            public virtual string PassFail
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PassFail"], typeof(string), true));
                }
            }

            public virtual string GraphStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GraphStatement"], typeof(string), true));
                }
            }

            /// <summary>
            /// Statement text specific to this section, read the same way as GraphStatement above
            /// it.
            /// </summary>
            public virtual string EccentricityStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Same int conversion and unboxing as on every other source here: the column must
            /// produce a value ChangeType can turn into an int, or the cast throws.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw passthrough of the _Current column value, with no conversion.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Same lookup as the repeatability source, but with the relation name
            /// Translation_RptEccentricityRelation. Each translation source in this file builds its
            /// relation name as the source name plus Relation, for example
            /// Translation_RptEccentricity + Relation. A new source added alongside these needs a
            /// matching relation under that pattern.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptEccentricityRelation"));
                }
            }
        }

        /// <summary>
        /// Translated labels for the error-of-indication section, built like the eccentricity
        /// source and registered under the name Translation_RptErrorOfIndication.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The same name is passed three times with a null fourth argument, as in the other
            /// sources.
            /// </summary>
            public Translation_RptErrorOfIndicationDataSource() : base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null)
            {
            }

            public virtual string TestLoad
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true));
                }
            }

            /// <summary>
            /// Cmv is used as it stands. It is a string column like the others, and no value is
            /// computed from it.
            /// </summary>
            public virtual string Cmv
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Cmv"], typeof(string), true));
                }
            }

            /// <summary>
            /// Indication and Deviation are read independently. The getter derives no deviation
            /// from the indication.
            /// </summary>
            public virtual string Indication
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Indication"], typeof(string), true));
                }
            }

            public virtual string Deviation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Deviation"], typeof(string), true));
                }
            }

            public virtual string Requirement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Requirement"], typeof(string), true));
                }
            }

            public virtual string PassFail
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PassFail"], typeof(string), true));
                }
            }

            /// <summary>
            /// Statement block for this section, returned as stored.
            /// </summary>
            public virtual string LinearityTestStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true));
                }
            }

            /// <summary>
            /// A text column read like the rest. Whether it appears in the output is decided
            /// outside this getter.
            /// </summary>
            public virtual string SensitivityAsLastPoint
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Row key converted to int, under the same non-null rule as the other _ID members.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Parent key column converted to int. It pairs with the Translation relation below.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Reaches the parent through Translation_RptErrorOfIndicationRelation and wraps the
            /// result in a new ParentTranslationRelation on each access.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptErrorOfIndicationRelation"));
                }
            }
        }

        /// <summary>
        /// Translated labels for the sensitivity section, registered as Translation_RptSensitivity.
        /// Its column set is close to the error-of-indication source but uses Reading and Tolerance
        /// where that source uses Indication and Requirement.
        /// </summary>
        public class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument, matching the pattern of
            /// the other sources.
            /// </summary>
            public Translation_RptSensitivityDataSource() : base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null)
            {
            }

            public virtual string TestLoad
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["TestLoad"], typeof(string), true));
                }
            }

            public virtual string Cmv
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Cmv"], typeof(string), true));
                }
            }

            public virtual string Reading
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Reading"], typeof(string), true));
                }
            }

            public virtual string Deviation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Deviation"], typeof(string), true));
                }
            }

            /// <summary>
            /// Tolerance takes the place that Requirement has on the neighbouring sources.
            /// Expressions written against one source's column names do not carry over unchanged to
            /// another.
            /// </summary>
            public virtual string Tolerance
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Tolerance"], typeof(string), true));
                }
            }

            public virtual string PassFail
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PassFail"], typeof(string), true));
                }
            }

            /// <summary>
            /// Section statement returned as stored text.
            /// </summary>
            public virtual string SensitivityTestStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key, under the same conversion and non-null rule.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw _Current value, with no conversion.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Parent lookup through Translation_RptSensitivityRelation, wrapped anew on each read.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptSensitivityRelation"));
                }
            }
        }

        /// <summary>
        /// Translated labels for the weight-set section, registered as Translation_RptWeightSet.
        /// </summary>
        public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument.
            /// </summary>
            public Translation_RptWeightSetDataSource() : base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null)
            {
            }

            public virtual string WeightSet
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["WeightSet"], typeof(string), true));
                }
            }

            public virtual string EquipmentNumber
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true));
                }
            }

            public virtual string CertificateNumber
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CertificateNumber"], typeof(string), true));
                }
            }

            public virtual string Class
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Class"], typeof(string), true));
                }
            }

            /// <summary>
            /// DateOfIssue and CalibrationDueDate are typed as string. The getters do no date
            /// parsing or formatting, so the shown text is exactly what the column holds.
            /// </summary>
            public virtual string DateOfIssue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["DateOfIssue"], typeof(string), true));
                }
            }

            public virtual string CalibrationDueDate
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true));
                }
            }

            /// <summary>
            /// Statement text for the weight-set block.
            /// </summary>
            public virtual string WeightSetStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key with the same unboxing rule.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Parent key as int, used alongside the relation below.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Parent lookup through Translation_RptWeightSetRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptWeightSetRelation"));
                }
            }
        }

        /// <summary>
        /// Translated labels for the remarks area and for the legend and axis captions, registered
        /// as Translation_RptRemarks.
        /// </summary>
        public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument.
            /// </summary>
            public Translation_RptRemarksDataSource() : base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null)
            {
            }

            public virtual string Remarks
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Remarks"], typeof(string), true));
                }
            }

            /// <summary>
            /// AsFoundLegendDescription and AsLeftLegendDescription are separate columns. They sit
            /// beside the header's AsFoundPerformed and AsLeftPerformed flags, but nothing in these
            /// getters links the two.
            /// </summary>
            public virtual string AsFoundLegendDescription
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true));
                }
            }

            public virtual string AsLeftLegendDescription
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true));
                }
            }

            public virtual string AxisTestPoint
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true));
                }
            }

            /// <summary>
            /// Caption text read as a string, the same way as the other members.
            /// </summary>
            public virtual string RepeatabilityToleranceArea
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key with the same non-null conversion rule.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw _Current passthrough.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Parent lookup through Translation_RptRemarksRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptRemarksRelation"));
                }
            }
        }

        /// <summary>
        /// Single-text source for the legal statement, registered as Translation_RptLegalStatement.
        /// It carries only the statement, Item, the keys and the parent link.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument.
            /// </summary>
            public Translation_RptLegalStatementDataSource() : base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null)
            {
            }

            public virtual string LegalStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["LegalStatement"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key, converted and then unboxed.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw _Current passthrough.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Parent lookup through Translation_RptLegalStatementRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptLegalStatementRelation"));
                }
            }
        }

        /// <summary>
        /// Single-text source for the default statement, registered as
        /// Translation_RptDefaultStatement and shaped like the legal-statement source.
        /// </summary>
        public class Translation_RptDefaultStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument.
            /// </summary>
            public Translation_RptDefaultStatementDataSource() : base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null)
            {
            }

            public virtual string DefaultStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["DefaultStatement"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key, converted and then unboxed.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Parent lookup through Translation_RptDefaultStatementRelation.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptDefaultStatementRelation"));
                }
            }
        }

        /// <summary>
        /// Translated footer captions, registered as Translation_RptFooter. FormNumber,
        /// ReportVersion and SoftwareVersion here are translated columns, separate from the
        /// same-named columns of EpFooterDataSource.
        /// </summary>
        public class Translation_RptFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument.
            /// </summary>
            public Translation_RptFooterDataSource() : base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null)
            {
            }

            public virtual string SoftwareVersion
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true));
                }
            }

            public virtual string ReportVersion
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ReportVersion"], typeof(string), true));
                }
            }

            public virtual string FormNumber
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["FormNumber"], typeof(string), true));
                }
            }

            public virtual string Copyright
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Copyright"], typeof(string), true));
                }
            }

            /// <summary>
            /// Page and Of are two separate caption columns. Any page numbers placed between them
            /// come from the layout, not from these getters.
            /// </summary>
            public virtual string Page
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Page"], typeof(string), true));
                }
            }

            public virtual string Of
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Of"], typeof(string), true));
                }
            }

            /// <summary>
            /// Statement text returned as stored.
            /// </summary>
            public virtual string ElectronicStatement
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true));
                }
            }

            public virtual string Item
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Item"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key with the same non-null rule.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Parent lookup through Translation_RptFooterRelation, the last of the translation
            /// relations that follow the name-plus-Relation pattern.
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    return new ParentTranslationRelation(GetParentData("Translation_RptFooterRelation"));
                }
            }
        }

        /// <summary>
        /// Header source registered as EpHeader. Unlike the translation sources, it exposes no
        /// _parentID and no parent relation, so it is a top-level source. Beside strings, it
        /// returns a typed address object and three boolean flags.
        /// </summary>
        public class EpHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name EpHeader is passed three times with a null fourth argument.
            /// EpHeader_ReportAddressDataSource refers back to this source through its own
            /// relation.
            /// </summary>
            public EpHeaderDataSource() : base("EpHeader", "EpHeader", "EpHeader", null)
            {
            }

            public virtual string CalibrationCertificateID
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CalibrationCertificateID"], typeof(string), true));
                }
            }

            /// <summary>
            /// ChangeType is asked for EpReportAddress, and the result is then cast to that type. A
            /// null passes the reference cast, while an object of any other type throws
            /// InvalidCastException. This member returns the whole address object, whereas
            /// EpHeader_ReportAddressDataSource exposes address fields as separate columns.
            /// </summary>
            public virtual EpReportAddress ReportAddress
            {
                get
                {
                    return (EpReportAddress)(StiReport.ChangeType(this["ReportAddress"], typeof(EpReportAddress), true));
                }
            }

            public virtual string IsoRegistration
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["IsoRegistration"], typeof(string), true));
                }
            }

            /// <summary>
            /// The bool flags are unboxed after conversion, so a null result throws
            /// NullReferenceException. The column must yield a value ChangeType can turn into a
            /// bool, for example true or false.
            /// </summary>
            public virtual bool AsFoundPerformed
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["AsFoundPerformed"], typeof(bool), true));
                }
            }

            /// <summary>
            /// Same conversion and unboxing rule as AsFoundPerformed. The two flags are read
            /// independently.
            /// </summary>
            public virtual bool AsLeftPerformed
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["AsLeftPerformed"], typeof(bool), true));
                }
            }

            /// <summary>
            /// A bool read under the same rule. The getter itself selects no layout.
            /// </summary>
            public virtual bool IsLetter
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["IsLetter"], typeof(bool), true));
                }
            }

            public virtual string Title
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Title"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key. This source exposes no _parentID.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw _Current passthrough.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Address source registered as EpHeader_ReportAddress. It presents the service provider
        /// name and four address lines as string columns and links each row to its header through
        /// EpHeader_ReportAddressRelation.
        /// </summary>
        public class EpHeader_ReportAddressDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name is passed three times with a null fourth argument.
            /// </summary>
            public EpHeader_ReportAddressDataSource() : base("EpHeader_ReportAddress", "EpHeader_ReportAddress", "EpHeader_ReportAddress", null)
            {
            }

            public virtual string ServiceProviderName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ServiceProviderName"], typeof(string), true));
                }
            }

            /// <summary>
            /// The four numbered address lines are separate columns. Each getter reads only its
            /// own, and none combines or skips empty lines.
            /// </summary>
            public virtual string ServiceProviderAddress1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ServiceProviderAddress1"], typeof(string), true));
                }
            }

            public virtual string ServiceProviderAddress2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ServiceProviderAddress2"], typeof(string), true));
                }
            }

            public virtual string ServiceProviderAddress3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ServiceProviderAddress3"], typeof(string), true));
                }
            }

            public virtual string ServiceProviderAddress4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ServiceProviderAddress4"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key with the same non-null rule.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Parent key as int, pointing toward the header row. It is used alongside the EpHeader
            /// relation below.
            /// </summary>
            public virtual int _parentID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_parentID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw _Current passthrough.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }



            /// <summary>
            /// Calls GetParentData with EpHeader_ReportAddressRelation and wraps the result in a
            /// new ParentEpHeaderRelation, not the ParentTranslationRelation used by the
            /// translation sources. Each read builds a fresh wrapper for the current row.
            /// </summary>
            public virtual ParentEpHeaderRelation EpHeader
            {
                get
                {
                    return new ParentEpHeaderRelation(GetParentData("EpHeader_ReportAddressRelation"));
                }
            }
        }

        /// <summary>
        /// Footer source registered as EpFooter. Like EpHeaderDataSource it exposes only _ID and no
        /// parent link, and it reads three string columns.
        /// </summary>
        public class EpFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// The name EpFooter is passed three times with a null fourth argument.
            /// </summary>
            public EpFooterDataSource() : base("EpFooter", "EpFooter", "EpFooter", null)
            {
            }

            /// <summary>
            /// The column names FormNumber, ReportVersion and SoftwareVersion also appear on
            /// Translation_RptFooterDataSource. The two sources are read separately, and nothing in
            /// these getters ties one to the other.
            /// </summary>
            public virtual string FormNumber
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["FormNumber"], typeof(string), true));
                }
            }

            public virtual string ReportVersion
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ReportVersion"], typeof(string), true));
                }
            }

            public virtual string SoftwareVersion
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true));
                }
            }

            /// <summary>
            /// Int row key, converted and unboxed like the others, so it follows the same non-null
            /// rule.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["_ID"], typeof(int), true));
                }
            }

            /// <summary>
            /// Raw _Current passthrough with no conversion.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        }
    }
}
