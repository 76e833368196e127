using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class SideEffect {
    
    private Disease diseaseField;
    
    private int severityLevelField;
    
    private string frequencyCodeField;
    
    private string visibilityCodeField;
    
    private string labCodeField;
    
    private string physicianCodeField;
    
    private string hyperSensitivityCodeField;
    
    public Disease Disease {
        get {
            return this.diseaseField;
        }
        set {
            this.diseaseField = value;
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
    
    public string frequencyCode {
        get {
            return this.frequencyCodeField;
        }
        set {
            this.frequencyCodeField = value;
        }
    }
    
    public string visibilityCode {
        get {
            return this.visibilityCodeField;
        }
        set {
            this.visibilityCodeField = value;
        }
    }
    
    public string labCode {
        get {
            return this.labCodeField;
        }
        set {
            this.labCodeField = value;
        }
    }
    
    public string physicianCode {
        get {
            return this.physicianCodeField;
        }
        set {
            this.physicianCodeField = value;
        }
    }
    
    public string hyperSensitivityCode {
        get {
            return this.hyperSensitivityCodeField;
        }
        set {
            this.hyperSensitivityCodeField = value;
        }
    }
}
