using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class SafetySummary {
    
    private Drug drugField;
    
    private int severityLevelField;
    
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
}
