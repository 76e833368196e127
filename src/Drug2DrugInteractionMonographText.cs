using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Drug2DrugInteractionMonographText {
    
    private int monographIDField;
    
    private string monoTextField;
    
    public int monographID {
        get {
            return this.monographIDField;
        }
        set {
            this.monographIDField = value;
        }
    }
    
    public string monoText {
        get {
            return this.monoTextField;
        }
        set {
            this.monoTextField = value;
        }
    }
}
