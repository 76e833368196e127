using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://briririo.com/types/3.1/safety")]
public class SafetyDetail {
    
    private Drug2AgeInteraction[] drug2AgeInteractionField;
    
    private Drug2AllergyInteraction[] drug2AllergyInteractionField;
    
    private Drug2DiseaseInteraction[] drug2DiseaseInteractionField;
    
    private Drug2DrugInteraction[] drug2DrugInteractionField;
    
    private Drug2GenderInteraction[] drug2GenderInteractionField;
    
    private Drug2LabInteraction[] drug2LabInteractionField;
    
    private Drug2LactationInteraction[] drug2LactationInteractionField;
    
    private Drug2PregnancyInteraction[] drug2PregnancyInteractionField;
    
    private Drug2ProcedureInteraction[] drug2ProcedureInteractionField;
    
    private Drug2RenalAdjustmentInteraction[] drug2RenalAdjustmentInteractionField;
    
    private DuplicateTherapyInteraction duplicateTherapyInteractionField;
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2AgeInteraction")]
    public Drug2AgeInteraction[] Drug2AgeInteraction {
        get {
            return this.drug2AgeInteractionField;
        }
        set {
            this.drug2AgeInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2AllergyInteraction")]
    public Drug2AllergyInteraction[] Drug2AllergyInteraction {
        get {
            return this.drug2AllergyInteractionField;
        }
        set {
            this.drug2AllergyInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2DiseaseInteraction")]
    public Drug2DiseaseInteraction[] Drug2DiseaseInteraction {
        get {
            return this.drug2DiseaseInteractionField;
        }
        set {
            this.drug2DiseaseInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteraction")]
    public Drug2DrugInteraction[] Drug2DrugInteraction {
        get {
            return this.drug2DrugInteractionField;
        }
        set {
            this.drug2DrugInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2GenderInteraction")]
    public Drug2GenderInteraction[] Drug2GenderInteraction {
        get {
            return this.drug2GenderInteractionField;
        }
        set {
            this.drug2GenderInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2LabInteraction")]
    public Drug2LabInteraction[] Drug2LabInteraction {
        get {
            return this.drug2LabInteractionField;
        }
        set {
            this.drug2LabInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2LactationInteraction")]
    public Drug2LactationInteraction[] Drug2LactationInteraction {
        get {
            return this.drug2LactationInteractionField;
        }
        set {
            this.drug2LactationInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2PregnancyInteraction")]
    public Drug2PregnancyInteraction[] Drug2PregnancyInteraction {
        get {
            return this.drug2PregnancyInteractionField;
        }
        set {
            this.drug2PregnancyInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2ProcedureInteraction")]
    public Drug2ProcedureInteraction[] Drug2ProcedureInteraction {
        get {
            return this.drug2ProcedureInteractionField;
        }
        set {
            this.drug2ProcedureInteractionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Drug2RenalAdjustmentInteraction")]
    public Drug2RenalAdjustmentInteraction[] Drug2RenalAdjustmentInteraction {
        get {
            return this.drug2RenalAdjustmentInteractionField;
        }
        set {
            this.drug2RenalAdjustmentInteractionField = value;
        }
    }
    
    public DuplicateTherapyInteraction DuplicateTherapyInteraction {
        get {
            return this.duplicateTherapyInteractionField;
        }
        set {
            this.duplicateTherapyInteractionField = value;
        }
    }
}
