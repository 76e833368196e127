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
    public class SafetyRequest {
        
        private string mdIDField;
        
        private string memberIDField;
        
        private PatientKinetics patientKineticsField;
        
        private Format formatField;
        
        private string[] nDCFileField;
        
        private Formulary formularyField;
        
        private ICD9NavFlag iCD9NavFlagField;
        
        private Drug[] drugField;
        
        private Allergy[] allergyField;
        
        private Diagnosis[] diagnosisField;
        
        private LabResult[] labResultField;
        
        private Procedure[] procedureField;
        
        private string[] fmlNavCodeField;
        
        private int[] ignoreGuidelineIDField;
        
        private int[] includeGuidelineIDField;
        
        private int[] ignoreGuidelineCategoryIDField;
        
        private int[] ignoreGuidelineSourceIDField;
        
        /// <remarks/>
        public string mdID {
            get {
                return this.mdIDField;
            }
            set {
                this.mdIDField = value;
            }
        }
        
        /// <remarks/>
        public string memberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        /// <remarks/>
        public PatientKinetics PatientKinetics {
            get {
                return this.patientKineticsField;
            }
            set {
                this.patientKineticsField = value;
            }
        }
        
        /// <remarks/>
        public Format Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NDCFile")]
        public string[] NDCFile {
            get {
                return this.nDCFileField;
            }
            set {
                this.nDCFileField = value;
            }
        }
        
        /// <remarks/>
        public Formulary Formulary {
            get {
                return this.formularyField;
            }
            set {
                this.formularyField = value;
            }
        }
        
        /// <remarks/>
        public ICD9NavFlag ICD9NavFlag {
            get {
                return this.iCD9NavFlagField;
            }
            set {
                this.iCD9NavFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Drug")]
        public Drug[] Drug {
            get {
                return this.drugField;
            }
            set {
                this.drugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Allergy")]
        public Allergy[] Allergy {
            get {
                return this.allergyField;
            }
            set {
                this.allergyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Diagnosis")]
        public Diagnosis[] Diagnosis {
            get {
                return this.diagnosisField;
            }
            set {
                this.diagnosisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LabResult")]
        public LabResult[] LabResult {
            get {
                return this.labResultField;
            }
            set {
                this.labResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Procedure")]
        public Procedure[] Procedure {
            get {
                return this.procedureField;
            }
            set {
                this.procedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fmlNavCode")]
        public string[] fmlNavCode {
            get {
                return this.fmlNavCodeField;
            }
            set {
                this.fmlNavCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ignoreGuidelineID")]
        public int[] ignoreGuidelineID {
            get {
                return this.ignoreGuidelineIDField;
            }
            set {
                this.ignoreGuidelineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includeGuidelineID")]
        public int[] includeGuidelineID {
            get {
                return this.includeGuidelineIDField;
            }
            set {
                this.includeGuidelineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ignoreGuidelineCategoryID")]
        public int[] ignoreGuidelineCategoryID {
            get {
                return this.ignoreGuidelineCategoryIDField;
            }
            set {
                this.ignoreGuidelineCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ignoreGuidelineSourceID")]
        public int[] ignoreGuidelineSourceID {
            get {
                return this.ignoreGuidelineSourceIDField;
            }
            set {
                this.ignoreGuidelineSourceIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class PatientKinetics {
        
        private string patientIDField;
        
        private string memberIDField;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private decimal heightField;
        
        private bool heightFieldSpecified;
        
        private int heightUnitField;
        
        private bool heightUnitFieldSpecified;
        
        private decimal weightField;
        
        private bool weightFieldSpecified;
        
        private int weightUnitField;
        
        private bool weightUnitFieldSpecified;
        
        private decimal serumCreatinineField;
        
        private bool serumCreatinineFieldSpecified;
        
        private int creatinineClearanceField;
        
        private bool creatinineClearanceFieldSpecified;
        
        private string dialysisCodeField;
        
        private string genderField;
        
        private int hepaticLevelField;
        
        private bool hepaticLevelFieldSpecified;

        private bool pregnantField;
        
        private bool pregnantFieldSpecified;
        
        private bool lactatingField;
        
        private bool lactatingFieldSpecified;
        
        /// <remarks/>
        public string patientID {
            get {
                return this.patientIDField;
            }
            set {
                this.patientIDField = value;
            }
        }
        
        /// <remarks/>
        public string memberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int heightUnit {
            get {
                return this.heightUnitField;
            }
            set {
                this.heightUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightUnitSpecified {
            get {
                return this.heightUnitFieldSpecified;
            }
            set {
                this.heightUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int weightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightUnitSpecified {
            get {
                return this.weightUnitFieldSpecified;
            }
            set {
                this.weightUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal serumCreatinine {
            get {
                return this.serumCreatinineField;
            }
            set {
                this.serumCreatinineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serumCreatinineSpecified {
            get {
                return this.serumCreatinineFieldSpecified;
            }
            set {
                this.serumCreatinineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int creatinineClearance {
            get {
                return this.creatinineClearanceField;
            }
            set {
                this.creatinineClearanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creatinineClearanceSpecified {
            get {
                return this.creatinineClearanceFieldSpecified;
            }
            set {
                this.creatinineClearanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string dialysisCode {
            get {
                return this.dialysisCodeField;
            }
            set {
                this.dialysisCodeField = value;
            }
        }
        
        /// <remarks/>
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        public int hepaticLevel {
            get {
                return this.hepaticLevelField;
            }
            set {
                this.hepaticLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hepaticLevelSpecified {
            get {
                return this.hepaticLevelFieldSpecified;
            }
            set {
                this.hepaticLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pregnant {
            get {
                return this.pregnantField;
            }
            set {
                this.pregnantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pregnantSpecified {
            get {
                return this.pregnantFieldSpecified;
            }
            set {
                this.pregnantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lactating {
            get {
                return this.lactatingField;
            }
            set {
                this.lactatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lactatingSpecified {
            get {
                return this.lactatingFieldSpecified;
            }
            set {
                this.lactatingFieldSpecified = value;
            }
        }
    }
