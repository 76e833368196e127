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
    public class CustomFormulary {
        
        private string sourceCodeField;
        
        private string formularyIDField;
        
        private string formularyNameField;
        
        private string stateCodeField;
        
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
        public string formularyName {
            get {
                return this.formularyNameField;
            }
            set {
                this.formularyNameField = value;
            }
        }
        
        /// <remarks/>
        public string stateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class CustomFormularySource {
        
        private string sourceCodeField;
        
        private string sourceNameField;
        
        private string loginIDField;
        
        private string passwordField;
        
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
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
        
        /// <remarks/>
        public string loginID {
            get {
                return this.loginIDField;
            }
            set {
                this.loginIDField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RxLog {
        
        private System.DateTime dateField;
        
        private string safetyTransactionIDField;
        
        private PatientKinetics patientKineticsField;
        
        private string mdIDField;
        
        private string mdLastNameField;
        
        private string mdFirstNameField;
        
        private string mdStreetField;
        
        private string mdCityField;
        
        private string mdStateField;
        
        private string mdPostalCodeField;
        
        private bool isRefillField;
        
        private int numberWrittenField;
        
        private int numberOfRefillsField;
        
        private Drug drugField;
        
        private Drug replacedDrugField;
        
        private bool dispenseAsWrittenField;
        
        private string specialInstructionsField;
        
        private Formulary formularyField;
        
        /// <remarks/>
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string safetyTransactionID {
            get {
                return this.safetyTransactionIDField;
            }
            set {
                this.safetyTransactionIDField = value;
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
        public string mdID {
            get {
                return this.mdIDField;
            }
            set {
                this.mdIDField = value;
            }
        }
        
        /// <remarks/>
        public string mdLastName {
            get {
                return this.mdLastNameField;
            }
            set {
                this.mdLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string mdFirstName {
            get {
                return this.mdFirstNameField;
            }
            set {
                this.mdFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string mdStreet {
            get {
                return this.mdStreetField;
            }
            set {
                this.mdStreetField = value;
            }
        }
        
        /// <remarks/>
        public string mdCity {
            get {
                return this.mdCityField;
            }
            set {
                this.mdCityField = value;
            }
        }
        
        /// <remarks/>
        public string mdState {
            get {
                return this.mdStateField;
            }
            set {
                this.mdStateField = value;
            }
        }
        
        /// <remarks/>
        public string mdPostalCode {
            get {
                return this.mdPostalCodeField;
            }
            set {
                this.mdPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool isRefill {
            get {
                return this.isRefillField;
            }
            set {
                this.isRefillField = value;
            }
        }
        
        /// <remarks/>
        public int numberWritten {
            get {
                return this.numberWrittenField;
            }
            set {
                this.numberWrittenField = value;
            }
        }
        
        /// <remarks/>
        public int numberOfRefills {
            get {
                return this.numberOfRefillsField;
            }
            set {
                this.numberOfRefillsField = value;
            }
        }
        
        /// <remarks/>
        public Drug Drug {
            get {
                return this.drugField;
            }
            set {
                this.drugField = value;
            }
        }
        
        /// <remarks/>
        public Drug ReplacedDrug {
            get {
                return this.replacedDrugField;
            }
            set {
                this.replacedDrugField = value;
            }
        }
        
        /// <remarks/>
        public bool dispenseAsWritten {
            get {
                return this.dispenseAsWrittenField;
            }
            set {
                this.dispenseAsWrittenField = value;
            }
        }
        
        /// <remarks/>
        public string specialInstructions {
            get {
                return this.specialInstructionsField;
            }
            set {
                this.specialInstructionsField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class Drug {
        
        private int routedMedIDField;
        
        private bool routedMedIDFieldSpecified;
        
        private string routedMedDescriptionField;
        
        private int dispensableMedIDField;
        
        private bool dispensableMedIDFieldSpecified;
        
        private string dispensableMedDescriptionField;
        
        private string nDCField;
        
        private string nDCDescriptionField;
        
        private string nDCFileField;
        
        private System.DateTime prescribedDateField;
        
        private bool prescribedDateFieldSpecified;
        
        private int daysSuppliedField;
        
        private bool daysSuppliedFieldSpecified;
        
        private decimal lastQuantityFilledField;
        
        private bool lastQuantityFilledFieldSpecified;
        
        private System.DateTime lastFillDateField;
        
        private bool lastFillDateFieldSpecified;
        
        private int indicationDiseaseIDField;
        
        private bool indicationDiseaseIDFieldSpecified;
        
        private string indicationICD9Field;
        
        private Regimen lowRegimenField;
        
        private Regimen highRegimenField;
        
        private FormularyStatus formularyStatusField;
        
        private string objectIDField;
        
        private int medNameIDField;
        
        private bool medNameIDFieldSpecified;
        
        private string medNameDescriptionField;
        
        private int routeIDField;
        
        private bool routeIDFieldSpecified;
        
        private string routeDescriptionField;
        
        private int routedMedStatusCodeField;
        
        private bool routedMedStatusCodeFieldSpecified;
        
        private int genericRoutedMedIDField;
        
        private bool genericRoutedMedIDFieldSpecified;
        
        private string genericRoutedMedDescriptionField;
        
        private decimal routedMedIDMinPriceField;
        
        private bool routedMedIDMinPriceFieldSpecified;
        
        private decimal routedMedIDMaxPriceField;
        
        private bool routedMedIDMaxPriceFieldSpecified;
        
        private int drugFormIDField;
        
        private bool drugFormIDFieldSpecified;
        
        private string refFederalLegendIndicatorField;
        
        private int[] patientEducationMonographIDField;
        
        private DrugTherapeuticClass[] drugTherapeuticClassField;

        /// <remarks/>
        public int routedMedID {
            get {
                return this.routedMedIDField;
            }
            set {
                this.routedMedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedMedIDSpecified {
            get {
                return this.routedMedIDFieldSpecified;
            }
            set {
                this.routedMedIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string routedMedDescription {
            get {
                return this.routedMedDescriptionField;
            }
            set {
                this.routedMedDescriptionField = value;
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
        public string NDCFile {
            get {
                return this.nDCFileField;
            }
            set {
                this.nDCFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime prescribedDate {
            get {
                return this.prescribedDateField;
            }
            set {
                this.prescribedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prescribedDateSpecified {
            get {
                return this.prescribedDateFieldSpecified;
            }
            set {
                this.prescribedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int daysSupplied {
            get {
                return this.daysSuppliedField;
            }
            set {
                this.daysSuppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool daysSuppliedSpecified {
            get {
                return this.daysSuppliedFieldSpecified;
            }
            set {
                this.daysSuppliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal lastQuantityFilled {
            get {
                return this.lastQuantityFilledField;
            }
            set {
                this.lastQuantityFilledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastQuantityFilledSpecified {
            get {
                return this.lastQuantityFilledFieldSpecified;
            }
            set {
                this.lastQuantityFilledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime lastFillDate {
            get {
                return this.lastFillDateField;
            }
            set {
                this.lastFillDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastFillDateSpecified {
            get {
                return this.lastFillDateFieldSpecified;
            }
            set {
                this.lastFillDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int indicationDiseaseID {
            get {
                return this.indicationDiseaseIDField;
            }
            set {
                this.indicationDiseaseIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicationDiseaseIDSpecified {
            get {
                return this.indicationDiseaseIDFieldSpecified;
            }
            set {
                this.indicationDiseaseIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string indicationICD9 {
            get {
                return this.indicationICD9Field;
            }
            set {
                this.indicationICD9Field = value;
            }
        }
        
        /// <remarks/>
        public Regimen LowRegimen {
            get {
                return this.lowRegimenField;
            }
            set {
                this.lowRegimenField = value;
            }
        }
        
        /// <remarks/>
        public Regimen HighRegimen {
            get {
                return this.highRegimenField;
            }
            set {
                this.highRegimenField = value;
            }
        }
        
        /// <remarks/>
        public FormularyStatus FormularyStatus {
            get {
                return this.formularyStatusField;
            }
            set {
                this.formularyStatusField = value;
            }
        }
        
        /// <remarks/>
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
        
        /// <remarks/>
        public int medNameID {
            get {
                return this.medNameIDField;
            }
            set {
                this.medNameIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medNameIDSpecified {
            get {
                return this.medNameIDFieldSpecified;
            }
            set {
                this.medNameIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string medNameDescription {
            get {
                return this.medNameDescriptionField;
            }
            set {
                this.medNameDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int routeID {
            get {
                return this.routeIDField;
            }
            set {
                this.routeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeIDSpecified {
            get {
                return this.routeIDFieldSpecified;
            }
            set {
                this.routeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string routeDescription {
            get {
                return this.routeDescriptionField;
            }
            set {
                this.routeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int routedMedStatusCode {
            get {
                return this.routedMedStatusCodeField;
            }
            set {
                this.routedMedStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedMedStatusCodeSpecified {
            get {
                return this.routedMedStatusCodeFieldSpecified;
            }
            set {
                this.routedMedStatusCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int genericRoutedMedID {
            get {
                return this.genericRoutedMedIDField;
            }
            set {
                this.genericRoutedMedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericRoutedMedIDSpecified {
            get {
                return this.genericRoutedMedIDFieldSpecified;
            }
            set {
                this.genericRoutedMedIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string genericRoutedMedDescription {
            get {
                return this.genericRoutedMedDescriptionField;
            }
            set {
                this.genericRoutedMedDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal routedMedIDMinPrice {
            get {
                return this.routedMedIDMinPriceField;
            }
            set {
                this.routedMedIDMinPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedMedIDMinPriceSpecified {
            get {
                return this.routedMedIDMinPriceFieldSpecified;
            }
            set {
                this.routedMedIDMinPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal routedMedIDMaxPrice {
            get {
                return this.routedMedIDMaxPriceField;
            }
            set {
                this.routedMedIDMaxPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedMedIDMaxPriceSpecified {
            get {
                return this.routedMedIDMaxPriceFieldSpecified;
            }
            set {
                this.routedMedIDMaxPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int drugFormID {
            get {
                return this.drugFormIDField;
            }
            set {
                this.drugFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drugFormIDSpecified {
            get {
                return this.drugFormIDFieldSpecified;
            }
            set {
                this.drugFormIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string refFederalLegendIndicator {
            get {
                return this.refFederalLegendIndicatorField;
            }
            set {
                this.refFederalLegendIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("patientEducationMonographID")]
        public int[] patientEducationMonographID {
            get {
                return this.patientEducationMonographIDField;
            }
            set {
                this.patientEducationMonographIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrugTherapeuticClass")]
        public DrugTherapeuticClass[] DrugTherapeuticClass {
            get {
                return this.drugTherapeuticClassField;
            }
            set {
                this.drugTherapeuticClassField = value;
            }
        }
    }
