using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class PackageInsertSection {
    
    private string titleField;
    
    private int indentLevelField;
    
    private string piTextField;
    
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    public int indentLevel {
        get {
            return this.indentLevelField;
        }
        set {
            this.indentLevelField = value;
        }
    }
    
    public string piText {
        get {
            return this.piTextField;
        }
        set {
            this.piTextField = value;
        }
    }
}
