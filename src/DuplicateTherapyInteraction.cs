using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class DuplicateTherapyInteraction {
    
    private int severityLevelField;
    
    private string interactionTitleField;
    
    private string interactionDetailField;
    
    public int severityLevel {
        get {
            return this.severityLevelField;
        }
        set {
            this.severityLevelField = value;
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
}
