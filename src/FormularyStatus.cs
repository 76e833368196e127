using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class FormularyStatus {
    
    private int statusField;
    
    private string statusInfoField;
    
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    public string statusInfo {
        get {
            return this.statusInfoField;
        }
        set {
            this.statusInfoField = value;
        }
    }
}
