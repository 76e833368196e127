using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class NDCList {
    
    private NDC[] nDCField;
    
    [System.Xml.Serialization.XmlElementAttribute("NDC")]
    public NDC[] NDC {
        get {
            return this.nDCField;
        }
        set {
            this.nDCField = value;
        }
    }
}
