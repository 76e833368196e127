using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class QualityGuideline {
    
    private int idField;
    
    private int categoryIDField;
    
    private string categoryDescriptionField;
    
    private int conceptIDField;
    
    private int sourceIDField;
    
    private int categoryConceptDisplayOrderField;
    
    private bool isCompliantField;
    
    private int nonComplianceQualifierField;
    
    private string scientificGuidelineDescriptionField;
    
    private string consumerGuidelineDescriptionField;
    
    private string scientificEligibilityDescriptionField;
    
    private string consumerEligibilityDescriptionField;
    
    private string scientificComplianceDescriptionField;
    
    private string consumerComplianceDescriptionField;
    
    private string scientificSearchPhraseField;
    
    private string consumerSearchPhraseField;
    
    private string briefDescriptionOfInterventionField;
    
    private string[] briefConsumerDescriptionOfInterventionField;
    
    private string eligibilityCriteriaField;
    
    private string complianceCriteriaField;
    
    private QualityGuidelineMatchCriteria[] eligibilityMatchCriteriaField;
    
    private QualityGuidelineMatchCriteria[] complianceMatchCriteriaField;
    
    private string sourceReferenceField;
    
    private string sourceReferenceURLField;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public int categoryID {
        get {
            return this.categoryIDField;
        }
        set {
            this.categoryIDField = value;
        }
    }
    
    public string categoryDescription {
        get {
            return this.categoryDescriptionField;
        }
        set {
            this.categoryDescriptionField = value;
        }
    }
    
    public int conceptID {
        get {
            return this.conceptIDField;
        }
        set {
            this.conceptIDField = value;
        }
    }
    
    public int sourceID {
        get {
            return this.sourceIDField;
        }
        set {
            this.sourceIDField = value;
        }
    }
    
    public int categoryConceptDisplayOrder {
        get {
            return this.categoryConceptDisplayOrderField;
        }
        set {
            this.categoryConceptDisplayOrderField = value;
        }
    }
    
    public bool isCompliant {
        get {
            return this.isCompliantField;
        }
        set {
            this.isCompliantField = value;
        }
    }
    
    public int nonComplianceQualifier {
        get {
            return this.nonComplianceQualifierField;
        }
        set {
            this.nonComplianceQualifierField = value;
        }
    }
    
    public string scientificGuidelineDescription {
        get {
            return this.scientificGuidelineDescriptionField;
        }
        set {
            this.scientificGuidelineDescriptionField = value;
        }
    }
    
    public string consumerGuidelineDescription {
        get {
            return this.consumerGuidelineDescriptionField;
        }
        set {
            this.consumerGuidelineDescriptionField = value;
        }
    }
    
    public string scientificEligibilityDescription {
        get {
            return this.scientificEligibilityDescriptionField;
        }
        set {
            this.scientificEligibilityDescriptionField = value;
        }
    }
    
    public string consumerEligibilityDescription {
        get {
            return this.consumerEligibilityDescriptionField;
        }
        set {
            this.consumerEligibilityDescriptionField = value;
        }
    }
    
    public string scientificComplianceDescription {
        get {
            return this.scientificComplianceDescriptionField;
        }
        set {
            this.scientificComplianceDescriptionField = value;
        }
    }
    
    public string consumerComplianceDescription {
        get {
            return this.consumerComplianceDescriptionField;
        }
        set {
            this.consumerComplianceDescriptionField = value;
        }
    }
    
    public string scientificSearchPhrase {
        get {
            return this.scientificSearchPhraseField;
        }
        set {
            this.scientificSearchPhraseField = value;
        }
    }
    
    public string consumerSearchPhrase {
        get {
            return this.consumerSearchPhraseField;
        }
        set {
            this.consumerSearchPhraseField = value;
        }
    }
    
    public string briefDescriptionOfIntervention {
        get {
            return this.briefDescriptionOfInterventionField;
        }
        set {
            this.briefDescriptionOfInterventionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("briefConsumerDescriptionOfIntervention")]
    public string[] briefConsumerDescriptionOfIntervention {
        get {
            return this.briefConsumerDescriptionOfInterventionField;
        }
        set {
            this.briefConsumerDescriptionOfInterventionField = value;
        }
    }
    
    public string eligibilityCriteria {
        get {
            return this.eligibilityCriteriaField;
        }
        set {
            this.eligibilityCriteriaField = value;
        }
    }
    
    public string complianceCriteria {
        get {
            return this.complianceCriteriaField;
        }
        set {
            this.complianceCriteriaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("eligibilityMatchCriteria")]
    public QualityGuidelineMatchCriteria[] eligibilityMatchCriteria {
        get {
            return this.eligibilityMatchCriteriaField;
        }
        set {
            this.eligibilityMatchCriteriaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("complianceMatchCriteria")]
    public QualityGuidelineMatchCriteria[] complianceMatchCriteria {
        get {
            return this.complianceMatchCriteriaField;
        }
        set {
            this.complianceMatchCriteriaField = value;
        }
    }
    
    public string sourceReference {
        get {
            return this.sourceReferenceField;
        }
        set {
            this.sourceReferenceField = value;
        }
    }
    
    public string sourceReferenceURL {
        get {
            return this.sourceReferenceURLField;
        }
        set {
            this.sourceReferenceURLField = value;
        }
    }
}
