using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class QualityGuidelineMatchCriteria {
    
    private string ruleClassNameField;
    
    private string ruleValueField;
    
    private string ruleDescriptionField;
    
    private string matchClassNameField;
    
    private string matchValueField;
    
    private string matchDescriptionField;
    
    private System.DateTime dateField;
    
    private bool dateFieldSpecified;
    
    public string ruleClassName {
        get {
            return this.ruleClassNameField;
        }
        set {
            this.ruleClassNameField = value;
        }
    }
    
    public string ruleValue {
        get {
            return this.ruleValueField;
        }
        set {
            this.ruleValueField = value;
        }
    }
    
    public string ruleDescription {
        get {
            return this.ruleDescriptionField;
        }
        set {
            this.ruleDescriptionField = value;
        }
    }
    
    public string matchClassName {
        get {
            return this.matchClassNameField;
        }
        set {
            this.matchClassNameField = value;
        }
    }
    
    public string matchValue {
        get {
            return this.matchValueField;
        }
        set {
            this.matchValueField = value;
        }
    }
    
    public string matchDescription {
        get {
            return this.matchDescriptionField;
        }
        set {
            this.matchDescriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateSpecified {
        get {
            return this.dateFieldSpecified;
        }
        set {
            this.dateFieldSpecified = value;
        }
    }
}
