using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class LabResult {
    
    private string loincNumField;
    
    private System.DateTime labDateField;
    
    private bool labDateSpecifiedField;
    
    private string labValueField;
    
    public string loincNum {
        get {
            return this.loincNumField;
        }
        set {
            this.loincNumField = value;
        }
    }
    
    public System.DateTime labDate {
        get {
            return this.labDateField;
        }
        set {
            this.labDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool labDateSpecified {
        get {
            return this.labDateSpecifiedField;
        }
        set {
            this.labDateSpecifiedField = value;
        }
    }
    
    public string labValue {
        get {
            return this.labValueField;
        }
        set {
            this.labValueField = value;
        }
    }
}
