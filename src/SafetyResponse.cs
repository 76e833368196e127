using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class SafetyResponse {
    
    private SafetySummary[] safetySummaryField;
    
    private SafetyDetail[] safetyDetailField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public SafetySummary[] SafetySummary {
        get {
            return this.safetySummaryField;
        }
        set {
            this.safetySummaryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public SafetyDetail[] SafetyDetail {
        get {
            return this.safetyDetailField;
        }
        set {
            this.safetyDetailField = value;
        }
    }
}
