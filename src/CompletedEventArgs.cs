// One completion EventArgs per operation of NDSafetyEngine, made from the Invoke results.
using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class CPTByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal CPTByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class CPTListByConsumerDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal CPTListByConsumerDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class CPTListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal CPTListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class ICD9ByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal ICD9ByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class ICD9ListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal ICD9ListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class ICD9ListByDiseaseIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal ICD9ListByDiseaseIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class ICD9ListByRangeCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal ICD9ListByRangeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class LOINCListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal LOINCListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class NDCListByDispensableMedIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal NDCListByDispensableMedIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class NDCListByRoutedMedIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal NDCListByRoutedMedIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class OHTCatalogListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal OHTCatalogListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class OHTCategoryListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal OHTCategoryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class OHTMasterListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal OHTMasterListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class OHTTermXRefByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal OHTTermXRefByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class OHTTermXRefListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal OHTTermXRefListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class PPMSInsuranceFormularyCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal PPMSInsuranceFormularyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class allergenByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal allergenByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class allergenListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal allergenListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class commonlyUsedLOINCListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal commonlyUsedLOINCListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diagnosisReportCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diagnosisReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseGuidelineByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseGuidelineByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseListByBugSiteCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseListByBugSiteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseListByConsumerDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseListByConsumerDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseListByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseListByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class diseaseListByICD9CompletedEventArgs : AsyncCompletedEventArgs {
    
    internal diseaseListByICD9CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class dispensableMedByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal dispensableMedByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class dispensableMedByNDCCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal dispensableMedByNDCCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class dispensableMedListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal dispensableMedListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class dispensableMedListByRoutedMedIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal dispensableMedListByRoutedMedIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class dispensableMedListByTherapeuticClassIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal dispensableMedListByTherapeuticClassIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class drug2DrugInteractionConsumerMonographByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal drug2DrugInteractionConsumerMonographByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class drug2DrugInteractionConsumerMonographTextByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal drug2DrugInteractionConsumerMonographTextByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class drug2DrugInteractionMonographByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal drug2DrugInteractionMonographByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class drug2DrugInteractionMonographTextByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal drug2DrugInteractionMonographTextByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class drugReportCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal drugReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class drugTherapeuticClassListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal drugTherapeuticClassListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class eligibilityListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal eligibilityListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool isEligible {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[1]));
        }
    }
    
    public Eligibility[] Eligibility {
        get {
            this.RaiseExceptionIfNecessary();
            return ((Eligibility[])(this.results[2]));
        }
    }
    
    public Status Status {
        get {
            this.RaiseExceptionIfNecessary();
            return ((Status)(this.results[3]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class errorLogsCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal errorLogsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class formularyStatusByDrugListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal formularyStatusByDrugListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getCustomFormularyListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getCustomFormularyListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getCustomFormularyNoteListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getCustomFormularyNoteListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getCustomFormularySourceListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getCustomFormularySourceListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getCustomFormularyStatusListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getCustomFormularyStatusListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getDrugListByCustomFormularyCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getDrugListByCustomFormularyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getInfoscanInsuranceMapListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getInfoscanInsuranceMapListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class getVersionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getVersionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class insurancePlanListByStateCodeCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal insurancePlanListByStateCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class isReadyCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal isReadyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class isValidAllergyListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal isValidAllergyListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class isValidDiagnosisListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal isValidDiagnosisListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class isValidDrugListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal isValidDrugListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class isValidLabResultListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal isValidLabResultListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class isValidProcedureListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal isValidProcedureListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class liquidRegimenListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal liquidRegimenListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class liquidRegimenUOMListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal liquidRegimenUOMListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class logRxCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal logRxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class medNameByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal medNameByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class medNameListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal medNameListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class medicationHistoryListByEligibilityCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal medicationHistoryListByEligibilityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class medicationHistoryListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal medicationHistoryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class packageInsertAsTextByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal packageInsertAsTextByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class packageInsertListByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal packageInsertListByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class patientEducationMonographAsTextByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal patientEducationMonographAsTextByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class patientEducationMonographByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal patientEducationMonographByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class patientEducationMonographIDListByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal patientEducationMonographIDListByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class pediatricDosageGuidelineListByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal pediatricDosageGuidelineListByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class prospectiveSafetyCheckByDiagnosisCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal prospectiveSafetyCheckByDiagnosisCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class prospectiveSafetyCheckByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal prospectiveSafetyCheckByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class prospectiveSafetyCheckByTherapeuticClassIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal prospectiveSafetyCheckByTherapeuticClassIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class qualityCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal qualityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class qualityGuidelineCategoryListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal qualityGuidelineCategoryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class qualityGuidelineComplianceCriteriaListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal qualityGuidelineComplianceCriteriaListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class qualityGuidelineListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal qualityGuidelineListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class qualityGuidelineSourceListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal qualityGuidelineSourceListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class regimenFrequencyListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal regimenFrequencyListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class regimenListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal regimenListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class regimenRouteListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal regimenRouteListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class routedMedByIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal routedMedByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class routedMedByNDCCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal routedMedByNDCCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class routedMedListByDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal routedMedListByDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class safetyCheckCurrentMedsCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal safetyCheckCurrentMedsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class safetyCheckDrugListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal safetyCheckDrugListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class safetyCheckRegimenListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal safetyCheckRegimenListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class sideEffectsByDrugCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal sideEffectsByDrugCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}
