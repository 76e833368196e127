#pragma warning disable 1591

    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NDSafetyEngine", Namespace="http://briririo.com/wsdl/3.1/safety")]
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback safetyCheckCurrentMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback prospectiveSafetyCheckByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback prospectiveSafetyCheckByTherapeuticClassIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback prospectiveSafetyCheckByDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback safetyCheckDrugListOperationCompleted;
        
        private System.Threading.SendOrPostCallback qualityOperationCompleted;
        
        private System.Threading.SendOrPostCallback medNameListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback medNameByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback dispensableMedListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dispensableMedByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback routedMedListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback routedMedByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback drugTherapeuticClassListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseListByConsumerDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseListByBugSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseGuidelineByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICD9ListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICD9ByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICD9ListByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CPTListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CPTListByConsumerDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CPTByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback allergenListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback allergenByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LOINCListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback OHTTermXRefListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback OHTMasterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback OHTCategoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback OHTCatalogListOperationCompleted;
        
        private System.Threading.SendOrPostCallback OHTTermXRefByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback commonlyUsedLOINCListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidDrugListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidAllergyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidDiagnosisListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidLabResultListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidProcedureListOperationCompleted;
        
        private System.Threading.SendOrPostCallback packageInsertListByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback packageInsertAsTextByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback patientEducationMonographIDListByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback patientEducationMonographByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback patientEducationMonographAsTextByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback drug2DrugInteractionMonographByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback drug2DrugInteractionConsumerMonographByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback drug2DrugInteractionConsumerMonographTextByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback drug2DrugInteractionMonographTextByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback drugReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback diagnosisReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback sideEffectsByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback regimenListOperationCompleted;
        
        private System.Threading.SendOrPostCallback safetyCheckRegimenListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pediatricDosageGuidelineListByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback liquidRegimenListOperationCompleted;
        
        private System.Threading.SendOrPostCallback regimenFrequencyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback regimenRouteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback liquidRegimenUOMListOperationCompleted;
        
        private System.Threading.SendOrPostCallback qualityGuidelineSourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback qualityGuidelineCategoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback qualityGuidelineListOperationCompleted;
        
        private System.Threading.SendOrPostCallback qualityGuidelineComplianceCriteriaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseListByDrugOperationCompleted;
        
        private System.Threading.SendOrPostCallback diseaseListByICD9OperationCompleted;
        
        private System.Threading.SendOrPostCallback ICD9ListByDiseaseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback routedMedByNDCOperationCompleted;
        
        private System.Threading.SendOrPostCallback dispensableMedByNDCOperationCompleted;
        
        private System.Threading.SendOrPostCallback dispensableMedListByRoutedMedIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback dispensableMedListByTherapeuticClassIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NDCListByRoutedMedIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NDCListByDispensableMedIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback eligibilityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback medicationHistoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback medicationHistoryListByEligibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback insurancePlanListByStateCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PPMSInsuranceFormularyOperationCompleted;
        
        private System.Threading.SendOrPostCallback formularyStatusByDrugListOperationCompleted;
        
        private System.Threading.SendOrPostCallback errorLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback isReadyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback logRxOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFormularySourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFormularyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFormularyNoteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFormularyStatusListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDrugListByCustomFormularyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoscanInsuranceMapListOperationCompleted;
        
        public NDSafetyEngine() {
        }

        public event safetyCheckCurrentMedsCompletedEventHandler safetyCheckCurrentMedsCompleted;

        public event prospectiveSafetyCheckByDrugCompletedEventHandler prospectiveSafetyCheckByDrugCompleted;

        public event prospectiveSafetyCheckByTherapeuticClassIDCompletedEventHandler prospectiveSafetyCheckByTherapeuticClassIDCompleted;

        public event prospectiveSafetyCheckByDiagnosisCompletedEventHandler prospectiveSafetyCheckByDiagnosisCompleted;

        public event safetyCheckDrugListCompletedEventHandler safetyCheckDrugListCompleted;

        public event qualityCompletedEventHandler qualityCompleted;

        public event medNameListByDescriptionCompletedEventHandler medNameListByDescriptionCompleted;

        public event medNameByIDCompletedEventHandler medNameByIDCompleted;

        public event dispensableMedListByDescriptionCompletedEventHandler dispensableMedListByDescriptionCompleted;

        public event dispensableMedByIDCompletedEventHandler dispensableMedByIDCompleted;

        public event routedMedListByDescriptionCompletedEventHandler routedMedListByDescriptionCompleted;

        public event routedMedByIDCompletedEventHandler routedMedByIDCompleted;

        public event drugTherapeuticClassListByDescriptionCompletedEventHandler drugTherapeuticClassListByDescriptionCompleted;

        public event diseaseListByDescriptionCompletedEventHandler diseaseListByDescriptionCompleted;

        public event diseaseListByConsumerDescriptionCompletedEventHandler diseaseListByConsumerDescriptionCompleted;

        public event diseaseListByBugSiteCompletedEventHandler diseaseListByBugSiteCompleted;

        public event diseaseByIDCompletedEventHandler diseaseByIDCompleted;

        public event diseaseGuidelineByIDCompletedEventHandler diseaseGuidelineByIDCompleted;

        public event ICD9ListByDescriptionCompletedEventHandler ICD9ListByDescriptionCompleted;

        public event ICD9ByIDCompletedEventHandler ICD9ByIDCompleted;

        public event ICD9ListByRangeCompletedEventHandler ICD9ListByRangeCompleted;

        public event CPTListByDescriptionCompletedEventHandler CPTListByDescriptionCompleted;

        public event CPTListByConsumerDescriptionCompletedEventHandler CPTListByConsumerDescriptionCompleted;

        public event CPTByIDCompletedEventHandler CPTByIDCompleted;

        public event allergenListByDescriptionCompletedEventHandler allergenListByDescriptionCompleted;

        public event allergenByIDCompletedEventHandler allergenByIDCompleted;

        public event LOINCListByDescriptionCompletedEventHandler LOINCListByDescriptionCompleted;

        public event OHTTermXRefListByDescriptionCompletedEventHandler OHTTermXRefListByDescriptionCompleted;

        public event OHTMasterListCompletedEventHandler OHTMasterListCompleted;

        public event OHTCategoryListCompletedEventHandler OHTCategoryListCompleted;

        public event OHTCatalogListCompletedEventHandler OHTCatalogListCompleted;

        public event OHTTermXRefByIDCompletedEventHandler OHTTermXRefByIDCompleted;

        public event commonlyUsedLOINCListCompletedEventHandler commonlyUsedLOINCListCompleted;

        public event isValidDrugListCompletedEventHandler isValidDrugListCompleted;

        public event isValidAllergyListCompletedEventHandler isValidAllergyListCompleted;

        public event isValidDiagnosisListCompletedEventHandler isValidDiagnosisListCompleted;

        public event isValidLabResultListCompletedEventHandler isValidLabResultListCompleted;

        public event isValidProcedureListCompletedEventHandler isValidProcedureListCompleted;

        public event packageInsertListByDrugCompletedEventHandler packageInsertListByDrugCompleted;

        public event packageInsertAsTextByDrugCompletedEventHandler packageInsertAsTextByDrugCompleted;

        public event patientEducationMonographIDListByDrugCompletedEventHandler patientEducationMonographIDListByDrugCompleted;

        public event patientEducationMonographByIDCompletedEventHandler patientEducationMonographByIDCompleted;

        public event patientEducationMonographAsTextByIDCompletedEventHandler patientEducationMonographAsTextByIDCompleted;

        public event drug2DrugInteractionMonographByIDCompletedEventHandler drug2DrugInteractionMonographByIDCompleted;

        public event drug2DrugInteractionConsumerMonographByIDCompletedEventHandler drug2DrugInteractionConsumerMonographByIDCompleted;

        public event drug2DrugInteractionConsumerMonographTextByIDCompletedEventHandler drug2DrugInteractionConsumerMonographTextByIDCompleted;

        public event drug2DrugInteractionMonographTextByIDCompletedEventHandler drug2DrugInteractionMonographTextByIDCompleted;

        public event drugReportCompletedEventHandler drugReportCompleted;

        public event diagnosisReportCompletedEventHandler diagnosisReportCompleted;

        public event sideEffectsByDrugCompletedEventHandler sideEffectsByDrugCompleted;

        public event regimenListCompletedEventHandler regimenListCompleted;

        public event safetyCheckRegimenListCompletedEventHandler safetyCheckRegimenListCompleted;

        public event pediatricDosageGuidelineListByDrugCompletedEventHandler pediatricDosageGuidelineListByDrugCompleted;

        public event liquidRegimenListCompletedEventHandler liquidRegimenListCompleted;

        public event regimenFrequencyListCompletedEventHandler regimenFrequencyListCompleted;

        public event regimenRouteListCompletedEventHandler regimenRouteListCompleted;

        public event liquidRegimenUOMListCompletedEventHandler liquidRegimenUOMListCompleted;

        public event qualityGuidelineSourceListCompletedEventHandler qualityGuidelineSourceListCompleted;

        public event qualityGuidelineCategoryListCompletedEventHandler qualityGuidelineCategoryListCompleted;

        public event qualityGuidelineListCompletedEventHandler qualityGuidelineListCompleted;

        public event qualityGuidelineComplianceCriteriaListCompletedEventHandler qualityGuidelineComplianceCriteriaListCompleted;

        public event diseaseListByDrugCompletedEventHandler diseaseListByDrugCompleted;

        public event diseaseListByICD9CompletedEventHandler diseaseListByICD9Completed;

        public event ICD9ListByDiseaseIDCompletedEventHandler ICD9ListByDiseaseIDCompleted;

        public event routedMedByNDCCompletedEventHandler routedMedByNDCCompleted;

        public event dispensableMedByNDCCompletedEventHandler dispensableMedByNDCCompleted;

        public event dispensableMedListByRoutedMedIDCompletedEventHandler dispensableMedListByRoutedMedIDCompleted;

        public event dispensableMedListByTherapeuticClassIDCompletedEventHandler dispensableMedListByTherapeuticClassIDCompleted;

        public event NDCListByRoutedMedIDCompletedEventHandler NDCListByRoutedMedIDCompleted;

        public event NDCListByDispensableMedIDCompletedEventHandler NDCListByDispensableMedIDCompleted;

        public event eligibilityListCompletedEventHandler eligibilityListCompleted;

        public event medicationHistoryListCompletedEventHandler medicationHistoryListCompleted;

        public event medicationHistoryListByEligibilityCompletedEventHandler medicationHistoryListByEligibilityCompleted;

        public event insurancePlanListByStateCodeCompletedEventHandler insurancePlanListByStateCodeCompleted;

        public event PPMSInsuranceFormularyCompletedEventHandler PPMSInsuranceFormularyCompleted;

        public event formularyStatusByDrugListCompletedEventHandler formularyStatusByDrugListCompleted;

        public event errorLogsCompletedEventHandler errorLogsCompleted;

        public event isReadyCompletedEventHandler isReadyCompleted;

        public event getVersionCompletedEventHandler getVersionCompleted;

        public event logRxCompletedEventHandler logRxCompleted;

        public event getCustomFormularySourceListCompletedEventHandler getCustomFormularySourceListCompleted;

        public event getCustomFormularyListCompletedEventHandler getCustomFormularyListCompleted;

        public event getCustomFormularyNoteListCompletedEventHandler getCustomFormularyNoteListCompleted;

        public event getCustomFormularyStatusListCompletedEventHandler getCustomFormularyStatusListCompleted;

        public event getDrugListByCustomFormularyCompletedEventHandler getDrugListByCustomFormularyCompleted;

        public event getInfoscanInsuranceMapListCompletedEventHandler getInfoscanInsuranceMapListCompleted;
    }

#pragma warning restore 1591
