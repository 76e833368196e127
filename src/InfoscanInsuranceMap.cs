    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class InfoscanInsuranceMap {
        
        private string sourceCodeField;
        
        private string emrInsuranceIDField;
        
        private string emrInsuranceNameField;
        
        private string emrInsuranceStateCodeField;
        
        private string infoscanSourceCodeField;
        
        private string infoscanFormularyIDField;
        
        private string notesField;
        
        /// <remarks/>
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string emrInsuranceID {
            get {
                return this.emrInsuranceIDField;
            }
            set {
                this.emrInsuranceIDField = value;
            }
        }
        
        /// <remarks/>
        public string emrInsuranceName {
            get {
                return this.emrInsuranceNameField;
            }
            set {
                this.emrInsuranceNameField = value;
            }
        }
        
        /// <remarks/>
        public string emrInsuranceStateCode {
            get {
                return this.emrInsuranceStateCodeField;
            }
            set {
                this.emrInsuranceStateCodeField = value;
            }
        }
        
        /// <remarks/>
        public string infoscanSourceCode {
            get {
                return this.infoscanSourceCodeField;
            }
            set {
                this.infoscanSourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string infoscanFormularyID {
            get {
                return this.infoscanFormularyIDField;
            }
            set {
                this.infoscanFormularyIDField = value;
            }
        }
        
        /// <remarks/>
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class CustomFormularyDrug {
        
        private string sourceCodeField;
        
        private string formularyIDField;
        
        private int dispensableMedIDField;
        
        private bool dispensableMedIDFieldSpecified;
        
        private string dispensableMedDescriptionField;
        
        private string nDCField;
        
        private string nDCDescriptionField;
        
        private int statusField;
        
        private int noteIDField;
        
        /// <remarks/>
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string formularyID {
            get {
                return this.formularyIDField;
            }
            set {
                this.formularyIDField = value;
            }
        }
        
        /// <remarks/>
        public int dispensableMedID {
            get {
                return this.dispensableMedIDField;
            }
            set {
                this.dispensableMedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dispensableMedIDSpecified {
            get {
                return this.dispensableMedIDFieldSpecified;
            }
            set {
                this.dispensableMedIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string dispensableMedDescription {
            get {
                return this.dispensableMedDescriptionField;
            }
            set {
                this.dispensableMedDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string NDC {
            get {
                return this.nDCField;
            }
            set {
                this.nDCField = value;
            }
        }
        
        /// <remarks/>
        public string NDCDescription {
            get {
                return this.nDCDescriptionField;
            }
            set {
                this.nDCDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int noteID {
            get {
                return this.noteIDField;
            }
            set {
                this.noteIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class CustomFormularyStatus {
        
        private string sourceCodeField;
        
        private int statusField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class CustomFormularyNote {
        
        private string sourceCodeField;
        
        private int idField;
        
        private string noteField;
        
        /// <remarks/>
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
