using System.CodeDom.Compiler;

//-------------------------------------------------------------------------------
// Completion handlers for the drug-information web service's asynchronous calls

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void CPTByIDCompletedEventHandler(object sender, CPTByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void CPTListByConsumerDescriptionCompletedEventHandler(object sender, CPTListByConsumerDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void CPTListByDescriptionCompletedEventHandler(object sender, CPTListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void ICD9ByIDCompletedEventHandler(object sender, ICD9ByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void ICD9ListByDescriptionCompletedEventHandler(object sender, ICD9ListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void ICD9ListByDiseaseIDCompletedEventHandler(object sender, ICD9ListByDiseaseIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void ICD9ListByRangeCompletedEventHandler(object sender, ICD9ListByRangeCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void LOINCListByDescriptionCompletedEventHandler(object sender, LOINCListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void NDCListByDispensableMedIDCompletedEventHandler(object sender, NDCListByDispensableMedIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void NDCListByRoutedMedIDCompletedEventHandler(object sender, NDCListByRoutedMedIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void OHTCatalogListCompletedEventHandler(object sender, OHTCatalogListCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void OHTCategoryListCompletedEventHandler(object sender, OHTCategoryListCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void OHTMasterListCompletedEventHandler(object sender, OHTMasterListCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void OHTTermXRefByIDCompletedEventHandler(object sender, OHTTermXRefByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void OHTTermXRefListByDescriptionCompletedEventHandler(object sender, OHTTermXRefListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void PPMSInsuranceFormularyCompletedEventHandler(object sender, PPMSInsuranceFormularyCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void allergenByIDCompletedEventHandler(object sender, allergenByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void allergenListByDescriptionCompletedEventHandler(object sender, allergenListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void commonlyUsedLOINCListCompletedEventHandler(object sender, commonlyUsedLOINCListCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diagnosisReportCompletedEventHandler(object sender, diagnosisReportCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseByIDCompletedEventHandler(object sender, diseaseByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseGuidelineByIDCompletedEventHandler(object sender, diseaseGuidelineByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseListByBugSiteCompletedEventHandler(object sender, diseaseListByBugSiteCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseListByConsumerDescriptionCompletedEventHandler(object sender, diseaseListByConsumerDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseListByDescriptionCompletedEventHandler(object sender, diseaseListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseListByDrugCompletedEventHandler(object sender, diseaseListByDrugCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void diseaseListByICD9CompletedEventHandler(object sender, diseaseListByICD9CompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void dispensableMedByIDCompletedEventHandler(object sender, dispensableMedByIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void dispensableMedByNDCCompletedEventHandler(object sender, dispensableMedByNDCCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void dispensableMedListByDescriptionCompletedEventHandler(object sender, dispensableMedListByDescriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void dispensableMedListByRoutedMedIDCompletedEventHandler(object sender, dispensableMedListByRoutedMedIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void dispensableMedListByTherapeuticClassIDCompletedEventHandler(object sender, dispensableMedListByTherapeuticClassIDCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void drug2DrugInteractionConsumerMonographByIDCompletedEventHandler(object sender, drug2DrugInteractionConsumerMonographByIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void drug2DrugInteractionConsumerMonographTextByIDCompletedEventHandler( object sender, drug2DrugInteractionConsumerMonographTextByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void drug2DrugInteractionMonographByIDCompletedEventHandler( object sender, drug2DrugInteractionMonographByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void drug2DrugInteractionMonographTextByIDCompletedEventHandler( object sender, drug2DrugInteractionMonographTextByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void drugReportCompletedEventHandler( object sender, drugReportCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void drugTherapeuticClassListByDescriptionCompletedEventHandler( object sender, drugTherapeuticClassListByDescriptionCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void eligibilityListCompletedEventHandler( object sender, eligibilityListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void errorLogsCompletedEventHandler( object sender, errorLogsCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void formularyStatusByDrugListCompletedEventHandler( object sender, formularyStatusByDrugListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getCustomFormularyListCompletedEventHandler( object sender, getCustomFormularyListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getCustomFormularyNoteListCompletedEventHandler( object sender, getCustomFormularyNoteListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getCustomFormularySourceListCompletedEventHandler( object sender, getCustomFormularySourceListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getCustomFormularyStatusListCompletedEventHandler( object sender, getCustomFormularyStatusListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getDrugListByCustomFormularyCompletedEventHandler( object sender, getDrugListByCustomFormularyCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getInfoscanInsuranceMapListCompletedEventHandler( object sender, getInfoscanInsuranceMapListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getVersionCompletedEventHandler( object sender, getVersionCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void insurancePlanListByStateCodeCompletedEventHandler( object sender, insurancePlanListByStateCodeCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void isReadyCompletedEventHandler( object sender, isReadyCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void isValidAllergyListCompletedEventHandler( object sender, isValidAllergyListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void isValidDiagnosisListCompletedEventHandler( object sender, isValidDiagnosisListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void isValidDrugListCompletedEventHandler( object sender, isValidDrugListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void isValidLabResultListCompletedEventHandler( object sender, isValidLabResultListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void isValidProcedureListCompletedEventHandler( object sender, isValidProcedureListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void liquidRegimenListCompletedEventHandler( object sender, liquidRegimenListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void liquidRegimenUOMListCompletedEventHandler( object sender, liquidRegimenUOMListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void logRxCompletedEventHandler( object sender, logRxCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void medNameByIDCompletedEventHandler( object sender, medNameByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void medNameListByDescriptionCompletedEventHandler( object sender, medNameListByDescriptionCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void medicationHistoryListByEligibilityCompletedEventHandler( object sender, medicationHistoryListByEligibilityCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void medicationHistoryListCompletedEventHandler( object sender, medicationHistoryListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void packageInsertAsTextByDrugCompletedEventHandler( object sender, packageInsertAsTextByDrugCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void packageInsertListByDrugCompletedEventHandler( object sender, packageInsertListByDrugCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void patientEducationMonographAsTextByIDCompletedEventHandler( object sender, patientEducationMonographAsTextByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void patientEducationMonographByIDCompletedEventHandler( object sender, patientEducationMonographByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void patientEducationMonographIDListByDrugCompletedEventHandler( object sender, patientEducationMonographIDListByDrugCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void pediatricDosageGuidelineListByDrugCompletedEventHandler( object sender, pediatricDosageGuidelineListByDrugCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void prospectiveSafetyCheckByDiagnosisCompletedEventHandler( object sender, prospectiveSafetyCheckByDiagnosisCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void prospectiveSafetyCheckByDrugCompletedEventHandler( object sender, prospectiveSafetyCheckByDrugCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void prospectiveSafetyCheckByTherapeuticClassIDCompletedEventHandler( object sender, prospectiveSafetyCheckByTherapeuticClassIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void qualityCompletedEventHandler( object sender, qualityCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void qualityGuidelineCategoryListCompletedEventHandler( object sender, qualityGuidelineCategoryListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void qualityGuidelineComplianceCriteriaListCompletedEventHandler( object sender, qualityGuidelineComplianceCriteriaListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void qualityGuidelineListCompletedEventHandler( object sender, qualityGuidelineListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void qualityGuidelineSourceListCompletedEventHandler( object sender, qualityGuidelineSourceListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void regimenFrequencyListCompletedEventHandler( object sender, regimenFrequencyListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void regimenListCompletedEventHandler( object sender, regimenListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void regimenRouteListCompletedEventHandler( object sender, regimenRouteListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void routedMedByIDCompletedEventHandler( object sender, routedMedByIDCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void routedMedByNDCCompletedEventHandler( object sender, routedMedByNDCCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void routedMedListByDescriptionCompletedEventHandler( object sender, routedMedListByDescriptionCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void safetyCheckCurrentMedsCompletedEventHandler( object sender, safetyCheckCurrentMedsCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void safetyCheckDrugListCompletedEventHandler( object sender, safetyCheckDrugListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void safetyCheckRegimenListCompletedEventHandler( object sender, safetyCheckRegimenListCompletedEventArgs e );

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void sideEffectsByDrugCompletedEventHandler( object sender, sideEffectsByDrugCompletedEventArgs e );
