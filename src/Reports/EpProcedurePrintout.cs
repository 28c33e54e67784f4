namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    public partial class EpProcedurePrintout : Stimulsoft.Report.StiReport
    {
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentEpProcedure1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentEpProcedure;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation14;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation13;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation12;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation11;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation10;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation9;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation8;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation7;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation6;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation5;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation4;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation3;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation2;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation;
        
        public Stimulsoft.Report.Components.StiPage Page1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        
        public Stimulsoft.Report.Components.StiPanel Panel1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand4;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand9;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiImage Image1;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive8;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive9;
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings EpProcedurePrintout_PrinterSettings;
        
        public Stimulsoft.Report.StiStyle StyleStatement;
        
        public Stimulsoft.Report.StiStyle StyleField;
        
        public Stimulsoft.Report.StiStyle StyleField_Label;
        
        public Stimulsoft.Report.StiStyle StyleTable_Label;
        
        public Stimulsoft.Report.StiStyle StyleWeightSet_Label;
        
        public Stimulsoft.Report.StiStyle StyleFooter_Label;
        
        public Stimulsoft.Report.StiStyle StyleHeader_Label;
        
        public Stimulsoft.Report.StiStyle StyleHeaderBold_Label;
        
        public Stimulsoft.Report.StiStyle StyleField_with_Border_Bottom;
        
        public Stimulsoft.Report.StiStyle StyleColumn_Cell;
        
        public Stimulsoft.Report.StiStyle StyleSub_Section_Name;
        
        public Stimulsoft.Report.StiStyle StyleSection_Name;
        
        public Stimulsoft.Report.StiStyle StyleCertificate_Title;
        
        public Stimulsoft.Report.StiStyle StyleColumn_Header;
        
        public TranslationDataSource Translation;
        
        public Translation_RptHeaderDataSource Translation_RptHeader;
        
        public Translation_RptSummaryDataSource Translation_RptSummary;
        
        public Translation_RptDeviceDataSource Translation_RptDevice;
        
        public Translation_RptProcedureDataSource Translation_RptProcedure;
        
        public Translation_RptCustomerDataSource Translation_RptCustomer;
        
        public Translation_RptMeasurementsDataSource Translation_RptMeasurements;
        
        public Translation_RptTestSummaryDataSource Translation_RptTestSummary;
        
        public Translation_RptRepeatabilityDataSource Translation_RptRepeatability;
        
        public Translation_RptEccentricityDataSource Translation_RptEccentricity;
        
        public Translation_RptErrorOfIndicationDataSource Translation_RptErrorOfIndication;
        
        public Translation_RptSensitivityDataSource Translation_RptSensitivity;
        
        public Translation_RptWeightSetDataSource Translation_RptWeightSet;
        
        public Translation_RptRemarksDataSource Translation_RptRemarks;
        
        public Translation_RptLegalStatementDataSource Translation_RptLegalStatement;
        
        public Translation_RptFooterDataSource Translation_RptFooter;
        
        public EpProcedureDataSource EpProcedure;
        
        public EpProcedure_StatementsDataSource EpProcedure_Statements;
        
        public EpProcedure_TechnicianSignatureDataSource EpProcedure_TechnicianSignature;
        
        public EpProcedurePrintout()
        {
            this.InitializeComponent();
        }
        #region StiReport Designer generated code - do not modify
         #region Component Designer generated code
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.Procedure, true);
                    }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.ReferenceDocument, true) + ":   ";
                    }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.WorkInstruction, true) + ":   ";
                    }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            if (StiNullValuesHelper.IsNull(this, "EpProcedure.ReferenceDocument")) e.Value = "N/A" ; 
                else e.Value = ToString(sender,EpProcedure.ReferenceDocument, true);
                    }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            if (StiNullValuesHelper.IsNull(this, "EpProcedure.WorkInstruction")) e.Value = "N/A" ; 
                else e.Value = ToString(sender,EpProcedure.WorkInstruction, true);
                    }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = "<line-height=\"1.4\">" + ToString(sender,EpProcedure.Statements, true) + "</line-height>   ";
                    }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.AsFoundTestDate, true) + ":   ";
                    }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,EpProcedure.AsFoundTestDate, true);
                    }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.ServiceTechnician, true) + ":   ";
                    }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,EpProcedure.TestedBy, true);
                    }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.AsLeftTestDate, true) + ":   ";
                    }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.IssueDate, true) + ":   ";
                    }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,Translation_RptProcedure.NextTestDate, true) + ":   ";
                    }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,EpProcedure.AsLeftTestDate, true);
                    }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,EpProcedure.IssueDate, true);
                    }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                            e.Value = ToString(sender,EpProcedure.NextTestDate, true);
                    }
        #endregion Component Designer generated code
        #endregion StiReport Designer generated code
    }
}
