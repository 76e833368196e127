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
