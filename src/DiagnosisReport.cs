using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class DiagnosisReport {
    
    private RoutedMed[] routedMedField;
    
    private Disease2DrugInteraction[] disease2DrugInteractionField;
    
    private QualityGuidelineList qualityGuidelineListField;
    
    [System.Xml.Serialization.XmlElementAttribute("RoutedMed")]
    public RoutedMed[] RoutedMed {
        get {
            return this.routedMedField;
        }
        set {
            this.routedMedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Disease2DrugInteraction")]
    public Disease2DrugInteraction[] Disease2DrugInteraction {
        get {
            return this.disease2DrugInteractionField;
        }
        set {
            this.disease2DrugInteractionField = value;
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
