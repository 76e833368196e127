using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Drug2DrugInteraction {
    
    private Drug drugField;
    
    private int severityLevelField;
    
    private string descriptionField;
    
    private string interactionTitleField;
    
    private string interactionDetailField;
    
    private string consumerInteractionTitleField;
    
    private string consumerInteractionDetailField;
    
    private int monographIDField;
    
    public Drug Drug {
        get {
            return this.drugField;
        }
        set {
            this.drugField = value;
        }
    }
    
    public int severityLevel {
        get {
            return this.severityLevelField;
        }
        set {
            this.severityLevelField = value;
        }
    }
    
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public string interactionTitle {
        get {
            return this.interactionTitleField;
        }
        set {
            this.interactionTitleField = value;
        }
    }
    
    public string interactionDetail {
        get {
            return this.interactionDetailField;
        }
        set {
            this.interactionDetailField = value;
        }
    }
    
    public string consumerInteractionTitle {
        get {
            return this.consumerInteractionTitleField;
        }
        set {
            this.consumerInteractionTitleField = value;
        }
    }
    
    public string consumerInteractionDetail {
        get {
            return this.consumerInteractionDetailField;
        }
        set {
            this.consumerInteractionDetailField = value;
        }
    }
    
    public int monographID {
        get {
            return this.monographIDField;
        }
        set {
            this.monographIDField = value;
        }
    }
}
