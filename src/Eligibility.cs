using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Eligibility {
    
    private string planNameField;
    
    private string planIDField;
    
    private string policyNumberField;
    
    private Formulary formularyField;
    
    public string planName {
        get {
            return this.planNameField;
        }
        set {
            this.planNameField = value;
        }
    }
    
    public string planID {
        get {
            return this.planIDField;
        }
        set {
            this.planIDField = value;
        }
    }
    
    public string policyNumber {
        get {
            return this.policyNumberField;
        }
        set {
            this.policyNumberField = value;
        }
    }
    
    public Formulary Formulary {
        get {
            return this.formularyField;
        }
        set {
            this.formularyField = value;
        }
    }
}
