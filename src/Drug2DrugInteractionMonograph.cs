using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Drug2DrugInteractionMonograph {
    
    private int monographIDField;
    
    private Drug2DrugInteractionMonographSection[] drug2DrugInteractionMonographSectionField;
    
    public int monographID {
        get {
            return this.monographIDField;
        }
        set {
            this.monographIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteractionMonographSection")]
    public Drug2DrugInteractionMonographSection[] Drug2DrugInteractionMonographSection {
        get {
            return this.drug2DrugInteractionMonographSectionField;
        }
        set {
            this.drug2DrugInteractionMonographSectionField = value;
        }
    }
}
