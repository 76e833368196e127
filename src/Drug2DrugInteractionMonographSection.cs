using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class Drug2DrugInteractionMonographSection {
    
    private string typeField;
    
    private string titleField;
    
    private int seqNoField;
    
    private string monoTextField;
    
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    public int seqNo {
        get {
            return this.seqNoField;
        }
        set {
            this.seqNoField = value;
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
