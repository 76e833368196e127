using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class DrugReport {
    
    private Disease[] diseaseField;
    
    private Drug2DiseaseInteraction[] drug2DiseaseInteractionField;
    
    private Drug2DrugInteraction[] drug2DrugInteractionField;
    
    private Drug2PregnancyInteraction[] drug2PregnancyInteractionField;
    
    private Drug2LactationInteraction[] drug2LactationInteractionField;
    
    private Drug2AgeInteraction[] drug2AgeInteractionField;
    
    private Drug2GenderInteraction[] drug2GenderInteractionField;
    
    private DrugTherapeuticClass[] drugTherapeuticClassField;
    
    private SideEffect[] sideEffectField;
    
    private DispensableMed[] dispensableMedField;
    
    private QualityGuidelineList qualityGuidelineListField;
    
    [System.Xml.Serialization.XmlElementAttribute("Disease")]
    public Disease[] Disease {
        get {
            return this.diseaseField;
        }
        set {
            this.diseaseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2DiseaseInteraction")]
    public Drug2DiseaseInteraction[] Drug2DiseaseInteraction {
        get {
            return this.drug2DiseaseInteractionField;
        }
        set {
            this.drug2DiseaseInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteraction")]
    public Drug2DrugInteraction[] Drug2DrugInteraction {
        get {
            return this.drug2DrugInteractionField;
        }
        set {
            this.drug2DrugInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2PregnancyInteraction")]
    public Drug2PregnancyInteraction[] Drug2PregnancyInteraction {
        get {
            return this.drug2PregnancyInteractionField;
        }
        set {
            this.drug2PregnancyInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2LactationInteraction")]
    public Drug2LactationInteraction[] Drug2LactationInteraction {
        get {
            return this.drug2LactationInteractionField;
        }
        set {
            this.drug2LactationInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2AgeInteraction")]
    public Drug2AgeInteraction[] Drug2AgeInteraction {
        get {
            return this.drug2AgeInteractionField;
        }
        set {
            this.drug2AgeInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2GenderInteraction")]
    public Drug2GenderInteraction[] Drug2GenderInteraction {
        get {
            return this.drug2GenderInteractionField;
        }
        set {
            this.drug2GenderInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DrugTherapeuticClass")]
    public DrugTherapeuticClass[] DrugTherapeuticClass {
        get {
            return this.drugTherapeuticClassField;
        }
        set {
            this.drugTherapeuticClassField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SideEffect")]
    public SideEffect[] SideEffect {
        get {
            return this.sideEffectField;
        }
        set {
            this.sideEffectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DispensableMed")]
    public DispensableMed[] DispensableMed {
        get {
            return this.dispensableMedField;
        }
        set {
            this.dispensableMedField = value;
        }
    }
    
    public QualityGuidelineList QualityGuidelineList {
        get {
            return this.qualityGuidelineListField;
        }
        set {
            this.qualityGuidelineListField = value;
        }
    }
}
