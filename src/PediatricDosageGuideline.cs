using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class PediatricDosageGuideline {
    
    private int seqNoField;
    
    private string ageCategoryField;
    
    private string indicationsField;
    
    private string regimenField;
    
    private string referenceField;
    
    public int seqNo {
        get {
            return this.seqNoField;
        }
        set {
            this.seqNoField = value;
        }
    }
    
    public string ageCategory {
        get {
            return this.ageCategoryField;
        }
        set {
            this.ageCategoryField = value;
        }
    }
    
    public string indications {
        get {
            return this.indicationsField;
        }
        set {
            this.indicationsField = value;
        }
    }
    
    public string regimen {
        get {
            return this.regimenField;
        }
        set {
            this.regimenField = value;
        }
    }
    
    public string reference {
        get {
            return this.referenceField;
        }
        set {
            this.referenceField = value;
        }
    }
}
