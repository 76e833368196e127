    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutedMed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispensableMed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NDC))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class MedName : Medication {
        
        private Medication[] medication1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("Medication")]
        public Medication[] Medication1 {
            get {
                return this.medication1Field;
            }
            set {
                this.medication1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispensableMed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NDC))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RoutedMed : MedName {
        
        private int routeIDField;
        
        private bool routeIDFieldSpecified;
        
        private string routeDescriptionField;
        
        private int medNameIDField;
        
        private bool medNameIDFieldSpecified;
        
        private decimal minUnitPriceField;
        
        private bool minUnitPriceFieldSpecified;
        
        private decimal maxUnitPriceField;
        
        private bool maxUnitPriceFieldSpecified;
        
        private int doseFormField;
        
        private bool doseFormFieldSpecified;
        
        private string genericNameField;
        
        private int genericRoutedMedIDField;
        
        private bool genericRoutedMedIDFieldSpecified;
        
        private FormularyStatus formularyStatusField;
        
        public int routeID {
            get {
                return this.routeIDField;
            }
            set {
                this.routeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeIDSpecified {
            get {
                return this.routeIDFieldSpecified;
            }
            set {
                this.routeIDFieldSpecified = value;
            }
        }
        
        public string routeDescription {
            get {
                return this.routeDescriptionField;
            }
            set {
                this.routeDescriptionField = value;
            }
        }
        
        public int medNameID {
            get {
                return this.medNameIDField;
            }
            set {
                this.medNameIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medNameIDSpecified {
            get {
                return this.medNameIDFieldSpecified;
            }
            set {
                this.medNameIDFieldSpecified = value;
            }
        }
        
        public decimal minUnitPrice {
            get {
                return this.minUnitPriceField;
            }
            set {
                this.minUnitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minUnitPriceSpecified {
            get {
                return this.minUnitPriceFieldSpecified;
            }
            set {
                this.minUnitPriceFieldSpecified = value;
            }
        }
        
        public decimal maxUnitPrice {
            get {
                return this.maxUnitPriceField;
            }
            set {
                this.maxUnitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxUnitPriceSpecified {
            get {
                return this.maxUnitPriceFieldSpecified;
            }
            set {
                this.maxUnitPriceFieldSpecified = value;
            }
        }
        
        public int doseForm {
            get {
                return this.doseFormField;
            }
            set {
                this.doseFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseFormSpecified {
            get {
                return this.doseFormFieldSpecified;
            }
            set {
                this.doseFormFieldSpecified = value;
            }
        }
        
        public string genericName {
            get {
                return this.genericNameField;
            }
            set {
                this.genericNameField = value;
            }
        }
        
        public int genericRoutedMedID {
            get {
                return this.genericRoutedMedIDField;
            }
            set {
                this.genericRoutedMedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericRoutedMedIDSpecified {
            get {
                return this.genericRoutedMedIDFieldSpecified;
            }
            set {
                this.genericRoutedMedIDFieldSpecified = value;
            }
        }
        
        public FormularyStatus FormularyStatus {
            get {
                return this.formularyStatusField;
            }
            set {
                this.formularyStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NDC))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class DispensableMed : RoutedMed {
        
        private string strengthField;
        
        private string unitField;
        
        private string sourceCodeField;
        
        private int routedMedIDField;
        
        private bool routedMedIDFieldSpecified;
        
        private int genericDispensableMedIDField;
        
        private bool genericDispensableMedIDFieldSpecified;
        
        private int dosageFormIDField;
        
        private bool dosageFormIDFieldSpecified;
        
        private string dosageFormDescField;
        
        private string therapeuticEquivalenceCodeField;
        
        private RegimenResponseList regimenResponseListField;
        
        public string strength {
            get {
                return this.strengthField;
            }
            set {
                this.strengthField = value;
            }
        }
        
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        public int routedMedID {
            get {
                return this.routedMedIDField;
            }
            set {
                this.routedMedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedMedIDSpecified {
            get {
                return this.routedMedIDFieldSpecified;
            }
            set {
                this.routedMedIDFieldSpecified = value;
            }
        }
        
        public int genericDispensableMedID {
            get {
                return this.genericDispensableMedIDField;
            }
            set {
                this.genericDispensableMedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericDispensableMedIDSpecified {
            get {
                return this.genericDispensableMedIDFieldSpecified;
            }
            set {
                this.genericDispensableMedIDFieldSpecified = value;
            }
        }
        
        public int dosageFormID {
            get {
                return this.dosageFormIDField;
            }
            set {
                this.dosageFormIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dosageFormIDSpecified {
            get {
                return this.dosageFormIDFieldSpecified;
            }
            set {
                this.dosageFormIDFieldSpecified = value;
            }
        }
        
        public string dosageFormDesc {
            get {
                return this.dosageFormDescField;
            }
            set {
                this.dosageFormDescField = value;
            }
        }
        
        public string therapeuticEquivalenceCode {
            get {
                return this.therapeuticEquivalenceCodeField;
            }
            set {
                this.therapeuticEquivalenceCodeField = value;
            }
        }
        
        public RegimenResponseList RegimenResponseList {
            get {
                return this.regimenResponseListField;
            }
            set {
                this.regimenResponseListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class NDC : DispensableMed {
        
        private string nDC1Field;
        
        private int dispensableMedIDField;
        
        private bool dispensableMedIDFieldSpecified;
        
        private System.DateTime obsoleteDateField;
        
        private bool obsoleteDateFieldSpecified;
        
        private string replacedNDCField;
        
        private string gNIField;
        
        private string nDCGI1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("NDC")]
        public string NDC1 {
            get {
                return this.nDC1Field;
            }
            set {
                this.nDC1Field = value;
            }
        }
        
        public int dispensableMedID {
            get {
                return this.dispensableMedIDField;
            }
            set {
                this.dispensableMedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dispensableMedIDSpecified {
            get {
                return this.dispensableMedIDFieldSpecified;
            }
            set {
                this.dispensableMedIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime obsoleteDate {
            get {
                return this.obsoleteDateField;
            }
            set {
                this.obsoleteDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obsoleteDateSpecified {
            get {
                return this.obsoleteDateFieldSpecified;
            }
            set {
                this.obsoleteDateFieldSpecified = value;
            }
        }
        
        public string replacedNDC {
            get {
                return this.replacedNDCField;
            }
            set {
                this.replacedNDCField = value;
            }
        }
        
        public string GNI {
            get {
                return this.gNIField;
            }
            set {
                this.gNIField = value;
            }
        }
        
        public string NDCGI1 {
            get {
                return this.nDCGI1Field;
            }
            set {
                this.nDCGI1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RegimenResponseList {
        
        private RegimenResponse[] regimenResponseField;
        
        private uint thresholdField;
        
        private bool thresholdFieldSpecified;
        
        private uint keymaskField;
        
        private bool keymaskFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("RegimenResponse")]
        public RegimenResponse[] RegimenResponse {
            get {
                return this.regimenResponseField;
            }
            set {
                this.regimenResponseField = value;
            }
        }
        
        public uint threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thresholdSpecified {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
                this.thresholdFieldSpecified = value;
            }
        }
        
        public uint keymask {
            get {
                return this.keymaskField;
            }
            set {
                this.keymaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keymaskSpecified {
            get {
                return this.keymaskFieldSpecified;
            }
            set {
                this.keymaskFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RegimenResponse {
        
        private Regimen lowField;
        
        private Regimen highField;
        
        private string regimenStringField;
        
        private string additionalInstructionsField;
        
        private bool creatinineClearanceAdjustmentRequiredField;
        
        private int creatinineClearanceAdjustmentThresholdField;
        
        private bool creatinineClearanceAdjustmentThresholdFieldSpecified;
        
        private bool hepaticAdjustmentRequiredField;
        
        private decimal maxOrderQuantityField;
        
        private bool maxOrderQuantityFieldSpecified;
        
        private int severityLevelField;
        
        private bool severityLevelFieldSpecified;
        
        private RegimenSafetyRangeReport regimenSafetyRangeReportField;
        
        private Disease diseaseField;
        
        public Regimen Low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
            }
        }
        
        public Regimen High {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
            }
        }
        
        public string regimenString {
            get {
                return this.regimenStringField;
            }
            set {
                this.regimenStringField = value;
            }
        }
        
        public string additionalInstructions {
            get {
                return this.additionalInstructionsField;
            }
            set {
                this.additionalInstructionsField = value;
            }
        }
        
        public bool creatinineClearanceAdjustmentRequired {
            get {
                return this.creatinineClearanceAdjustmentRequiredField;
            }
            set {
                this.creatinineClearanceAdjustmentRequiredField = value;
            }
        }
        
        public int creatinineClearanceAdjustmentThreshold {
            get {
                return this.creatinineClearanceAdjustmentThresholdField;
            }
            set {
                this.creatinineClearanceAdjustmentThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creatinineClearanceAdjustmentThresholdSpecified {
            get {
                return this.creatinineClearanceAdjustmentThresholdFieldSpecified;
            }
            set {
                this.creatinineClearanceAdjustmentThresholdFieldSpecified = value;
            }
        }
        
        public bool hepaticAdjustmentRequired {
            get {
                return this.hepaticAdjustmentRequiredField;
            }
            set {
                this.hepaticAdjustmentRequiredField = value;
            }
        }
        
        public decimal maxOrderQuantity {
            get {
                return this.maxOrderQuantityField;
            }
            set {
                this.maxOrderQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxOrderQuantitySpecified {
            get {
                return this.maxOrderQuantityFieldSpecified;
            }
            set {
                this.maxOrderQuantityFieldSpecified = value;
            }
        }
        
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severityLevelSpecified {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                this.severityLevelFieldSpecified = value;
            }
        }
        
        public RegimenSafetyRangeReport RegimenSafetyRangeReport {
            get {
                return this.regimenSafetyRangeReportField;
            }
            set {
                this.regimenSafetyRangeReportField = value;
            }
        }
        
        public Disease Disease {
            get {
                return this.diseaseField;
            }
            set {
                this.diseaseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RegimenSafetyRangeReport {
        
        private RegimenSafetyReportTable lowField;
        
        private RegimenSafetyReportTable highField;
        
        private int severityLevelField;
        
        private bool severityLevelFieldSpecified;
        
        private string regimenRouteCodeField;
        
        private string regimenRouteDescriptionField;
        
        public RegimenSafetyReportTable Low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
            }
        }
        
        public RegimenSafetyReportTable High {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
            }
        }
        
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severityLevelSpecified {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                this.severityLevelFieldSpecified = value;
            }
        }
        
        public string regimenRouteCode {
            get {
                return this.regimenRouteCodeField;
            }
            set {
                this.regimenRouteCodeField = value;
            }
        }
        
        public string regimenRouteDescription {
            get {
                return this.regimenRouteDescriptionField;
            }
            set {
                this.regimenRouteDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RegimenSafetyReportTable {
        
        private int severityLevelField;
        
        private bool severityLevelFieldSpecified;
        
        private string doseCheckMonographField;
        
        private string doseCheckConsumerMonographField;
        
        private string concernHeaderField;
        
        private string acceptableHeaderField;
        
        private string proposedHeaderField;
        
        private string concernHeaderConsumerField;
        
        private string acceptableHeaderConsumerField;
        
        private string proposedHeaderConsumerField;
        
        private RegimenSafetyReportDetail maxIndDoseField;
        
        private RegimenSafetyReportDetail minEffDoseField;
        
        private RegimenSafetyReportDetail maxEffDoseField;
        
        private RegimenSafetyReportDetail maxFreqAdminField;
        
        private RegimenSafetyReportDetail minFreqAdminField;
        
        private RegimenSafetyReportDetail toxicDailyDoseField;
        
        private RegimenSafetyReportDetail adjForRenalField;
        
        private RegimenSafetyReportDetail creatinineClearanceThreshholdField;
        
        private RegimenSafetyReportDetail hepaticAdjustmentReqdField;
        
        private string doseCheckHTMLTableField;
        
        private string doseCheckConsumerHTMLTableField;
        
        private string doseCheckHTMLStyleTextField;
        
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severityLevelSpecified {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                this.severityLevelFieldSpecified = value;
            }
        }
        
        public string doseCheckMonograph {
            get {
                return this.doseCheckMonographField;
            }
            set {
                this.doseCheckMonographField = value;
            }
        }
        
        public string doseCheckConsumerMonograph {
            get {
                return this.doseCheckConsumerMonographField;
            }
            set {
                this.doseCheckConsumerMonographField = value;
            }
        }
        
        public string concernHeader {
            get {
                return this.concernHeaderField;
            }
            set {
                this.concernHeaderField = value;
            }
        }
        
        public string acceptableHeader {
            get {
                return this.acceptableHeaderField;
            }
            set {
                this.acceptableHeaderField = value;
            }
        }
        
        public string proposedHeader {
            get {
                return this.proposedHeaderField;
            }
            set {
                this.proposedHeaderField = value;
            }
        }
        
        public string concernHeaderConsumer {
            get {
                return this.concernHeaderConsumerField;
            }
            set {
                this.concernHeaderConsumerField = value;
            }
        }
        
        public string acceptableHeaderConsumer {
            get {
                return this.acceptableHeaderConsumerField;
            }
            set {
                this.acceptableHeaderConsumerField = value;
            }
        }
        
        public string proposedHeaderConsumer {
            get {
                return this.proposedHeaderConsumerField;
            }
            set {
                this.proposedHeaderConsumerField = value;
            }
        }
        
        public RegimenSafetyReportDetail MaxIndDose {
            get {
                return this.maxIndDoseField;
            }
            set {
                this.maxIndDoseField = value;
            }
        }
        
        public RegimenSafetyReportDetail MinEffDose {
            get {
                return this.minEffDoseField;
            }
            set {
                this.minEffDoseField = value;
            }
        }
        
        public RegimenSafetyReportDetail MaxEffDose {
            get {
                return this.maxEffDoseField;
            }
            set {
                this.maxEffDoseField = value;
            }
        }
        
        public RegimenSafetyReportDetail MaxFreqAdmin {
            get {
                return this.maxFreqAdminField;
            }
            set {
                this.maxFreqAdminField = value;
            }
        }
        
        public RegimenSafetyReportDetail MinFreqAdmin {
            get {
                return this.minFreqAdminField;
            }
            set {
                this.minFreqAdminField = value;
            }
        }
        
        public RegimenSafetyReportDetail ToxicDailyDose {
            get {
                return this.toxicDailyDoseField;
            }
            set {
                this.toxicDailyDoseField = value;
            }
        }
        
        public RegimenSafetyReportDetail AdjForRenal {
            get {
                return this.adjForRenalField;
            }
            set {
                this.adjForRenalField = value;
            }
        }
        
        public RegimenSafetyReportDetail CreatinineClearanceThreshhold {
            get {
                return this.creatinineClearanceThreshholdField;
            }
            set {
                this.creatinineClearanceThreshholdField = value;
            }
        }
        
        public RegimenSafetyReportDetail HepaticAdjustmentReqd {
            get {
                return this.hepaticAdjustmentReqdField;
            }
            set {
                this.hepaticAdjustmentReqdField = value;
            }
        }
        
        public string doseCheckHTMLTable {
            get {
                return this.doseCheckHTMLTableField;
            }
            set {
                this.doseCheckHTMLTableField = value;
            }
        }
        
        public string doseCheckConsumerHTMLTable {
            get {
                return this.doseCheckConsumerHTMLTableField;
            }
            set {
                this.doseCheckConsumerHTMLTableField = value;
            }
        }
        
        public string doseCheckHTMLStyleText {
            get {
                return this.doseCheckHTMLStyleTextField;
            }
            set {
                this.doseCheckHTMLStyleTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RegimenSafetyReportDetail {
        
        private string concernLabelField;
        
        private string acceptableField;
        
        private string proposedField;
        
        private string concernLabelConsumerField;
        
        private string acceptableConsumerField;
        
        private string proposedConsumerField;
        
        private int severityLevelField;
        
        private bool severityLevelFieldSpecified;
        
        public string concernLabel {
            get {
                return this.concernLabelField;
            }
            set {
                this.concernLabelField = value;
            }
        }
        
        public string acceptable {
            get {
                return this.acceptableField;
            }
            set {
                this.acceptableField = value;
            }
        }
        
        public string proposed {
            get {
                return this.proposedField;
            }
            set {
                this.proposedField = value;
            }
        }
        
        public string concernLabelConsumer {
            get {
                return this.concernLabelConsumerField;
            }
            set {
                this.concernLabelConsumerField = value;
            }
        }
        
        public string acceptableConsumer {
            get {
                return this.acceptableConsumerField;
            }
            set {
                this.acceptableConsumerField = value;
            }
        }
        
        public string proposedConsumer {
            get {
                return this.proposedConsumerField;
            }
            set {
                this.proposedConsumerField = value;
            }
        }
        
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severityLevelSpecified {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                this.severityLevelFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class Disease {
        
        private int idField;
        
        private string descriptionField;
        
        private string consumerDescriptionField;
        
        private string statusField;
        
        private int medCountField;
        
        private bool medCountFieldSpecified;
        
        private string bugField;
        
        private string siteField;
        
        private int bugSiteCodeField;
        
        private bool bugSiteCodeFieldSpecified;
        
        private string bugSiteDescriptionField;
        
        private string defaultICD9Field;
        
        private string fmlNavCodeField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string consumerDescription {
            get {
                return this.consumerDescriptionField;
            }
            set {
                this.consumerDescriptionField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int medCount {
            get {
                return this.medCountField;
            }
            set {
                this.medCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medCountSpecified {
            get {
                return this.medCountFieldSpecified;
            }
            set {
                this.medCountFieldSpecified = value;
            }
        }
        
        public string bug {
            get {
                return this.bugField;
            }
            set {
                this.bugField = value;
            }
        }
        
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public int bugSiteCode {
            get {
                return this.bugSiteCodeField;
            }
            set {
                this.bugSiteCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bugSiteCodeSpecified {
            get {
                return this.bugSiteCodeFieldSpecified;
            }
            set {
                this.bugSiteCodeFieldSpecified = value;
            }
        }
        
        public string bugSiteDescription {
            get {
                return this.bugSiteDescriptionField;
            }
            set {
                this.bugSiteDescriptionField = value;
            }
        }
        
        public string defaultICD9 {
            get {
                return this.defaultICD9Field;
            }
            set {
                this.defaultICD9Field = value;
            }
        }
        
        public string fmlNavCode {
            get {
                return this.fmlNavCodeField;
            }
            set {
                this.fmlNavCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class DrugIngredient {
        
        private int idField;
        
        private string descriptionField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class QualityGuidelineComplianceCriteriaList {
        
        private Procedure[] procedureField;
        
        private DrugTherapeuticClass[] drugTherapeuticClassField;
        
        private DrugIngredient[] drugIngredientField;
        
        [System.Xml.Serialization.XmlElementAttribute("Procedure")]
        public Procedure[] Procedure {
            get {
                return this.procedureField;
            }
            set {
                this.procedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DrugTherapeuticClass")]
        public DrugTherapeuticClass[] DrugTherapeuticClass {
            get {
                return this.drugTherapeuticClassField;
            }
            set {
                this.drugTherapeuticClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DrugIngredient")]
        public DrugIngredient[] DrugIngredient {
            get {
                return this.drugIngredientField;
            }
            set {
                this.drugIngredientField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class Procedure {
        
        private string cPTField;
        
        private int ohtMasterIDField;
        
        private bool ohtMasterIDFieldSpecified;
        
        private int ohtCategoryIDField;
        
        private bool ohtCategoryIDFieldSpecified;
        
        private System.DateTime procedureDateField;
        
        private bool procedureDateFieldSpecified;
        
        private string cPTDescriptionField;
        
        private string ohtDescriptionField;
        
        private string objectIDField;
        
        public string CPT {
            get {
                return this.cPTField;
            }
            set {
                this.cPTField = value;
            }
        }
        
        public int ohtMasterID {
            get {
                return this.ohtMasterIDField;
            }
            set {
                this.ohtMasterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ohtMasterIDSpecified {
            get {
                return this.ohtMasterIDFieldSpecified;
            }
            set {
                this.ohtMasterIDFieldSpecified = value;
            }
        }
        
        public int ohtCategoryID {
            get {
                return this.ohtCategoryIDField;
            }
            set {
                this.ohtCategoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ohtCategoryIDSpecified {
            get {
                return this.ohtCategoryIDFieldSpecified;
            }
            set {
                this.ohtCategoryIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime procedureDate {
            get {
                return this.procedureDateField;
            }
            set {
                this.procedureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedureDateSpecified {
            get {
                return this.procedureDateFieldSpecified;
            }
            set {
                this.procedureDateFieldSpecified = value;
            }
        }
        
        public string CPTDescription {
            get {
                return this.cPTDescriptionField;
            }
            set {
                this.cPTDescriptionField = value;
            }
        }
        
        public string ohtDescription {
            get {
                return this.ohtDescriptionField;
            }
            set {
                this.ohtDescriptionField = value;
            }
        }
        
        public string objectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class QualityGuidelineCategory {
        
        private int idField;
        
        private string descriptionField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class QualityGuidelineSource {
        
        private int idField;
        
        private string descriptionField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class LiquidRegimenUOM {
        
        private uint idField;
        
        private string uomField;
        
        private bool use_kgField;
        
        private bool use_dayField;
        
        private string descriptionField;
        
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }
        
        public bool use_kg {
            get {
                return this.use_kgField;
            }
            set {
                this.use_kgField = value;
            }
        }
        
        public bool use_day {
            get {
                return this.use_dayField;
            }
            set {
                this.use_dayField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
    public class RegimenRoute {
        
        private string idField;
        
        private string descriptionField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
