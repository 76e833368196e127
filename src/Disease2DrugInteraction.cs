using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Disease2DrugInteraction {
    
    private int routedMedIDField;
    
    private bool routedMedIDFieldSpecified;
    
    private string routedMedDescriptionField;
    
    private int severityLevelField;
    
    private bool severityLevelFieldSpecified;
    
    private string descriptionField;
    
    public int routedMedID {
        get {
            return this.routedMedIDField;
        }
        set {
            this.routedMedIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routedMedIDSpecified {
        get {
            return this.routedMedIDFieldSpecified;
        }
        set {
            this.routedMedIDFieldSpecified = value;
        }
    }
    
    public string routedMedDescription {
        get {
            return this.routedMedDescriptionField;
        }
        set {
            this.routedMedDescriptionField = value;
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool severityLevelSpecified {
        get {
            return this.severityLevelFieldSpecified;
        }
        set {
            this.severityLevelFieldSpecified = value;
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
}
