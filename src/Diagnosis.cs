using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Diagnosis {
    
    private int diseaseIDField;
    
    private bool diseaseIDFieldSpecified;
    
    private string diseaseDescriptionField;
    
    private string diseaseConsumerDescriptionField;
    
    private string iCD9Field;
    
    private string iCD9DescriptionField;
    
    private System.DateTime diagnosisDateField;
    
    private bool diagnosisDateFieldSpecified;
    
    private string objectIDField;
    
    public int diseaseID {
        get {
            return this.diseaseIDField;
        }
        set {
            this.diseaseIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool diseaseIDSpecified {
        get {
            return this.diseaseIDFieldSpecified;
        }
        set {
            this.diseaseIDFieldSpecified = value;
        }
    }
    
    public string diseaseDescription {
        get {
            return this.diseaseDescriptionField;
        }
        set {
            this.diseaseDescriptionField = value;
        }
    }
    
    public string diseaseConsumerDescription {
        get {
            return this.diseaseConsumerDescriptionField;
        }
        set {
            this.diseaseConsumerDescriptionField = value;
        }
    }
    
    public string ICD9 {
        get {
            return this.iCD9Field;
        }
        set {
            this.iCD9Field = value;
        }
    }
    
    public string ICD9Description {
        get {
            return this.iCD9DescriptionField;
        }
        set {
            this.iCD9DescriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime diagnosisDate {
        get {
            return this.diagnosisDateField;
        }
        set {
            this.diagnosisDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool diagnosisDateSpecified {
        get {
            return this.diagnosisDateFieldSpecified;
        }
        set {
            this.diagnosisDateFieldSpecified = value;
        }
    }
    
    public string objectID {
        get {
            return this.objectIDField;
        }
        set {
            this.objectIDField = value;
        }
    }
}
