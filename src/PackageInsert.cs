using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class PackageInsert {
    
    private string titleField;
    
    private PackageInsertSection[] packageInsertSectionField;
    
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public PackageInsertSection[] PackageInsertSection {
        get {
            return this.packageInsertSectionField;
        }
        set {
            this.packageInsertSectionField = value;
        }
    }
}
