using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class QualityGuidelineList {
    
    private string patientIDField;
    
    private QualityGuideline[] qualityGuidelineField;
    
    private string timerReportField;
    
    public string patientID {
        get {
            return this.patientIDField;
        }
        set {
            this.patientIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("QualityGuideline")]
    public QualityGuideline[] QualityGuideline {
        get {
            return this.qualityGuidelineField;
        }
        set {
            this.qualityGuidelineField = value;
        }
    }
    
    public string timerReport {
        get {
            return this.timerReportField;
        }
        set {
            this.timerReportField = value;
        }
    }
}
