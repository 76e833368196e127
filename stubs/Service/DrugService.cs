/*
 * The answers of the drug-knowledge service stand-in, computed from its data file (drugs.dat,
 * whose head tells its records) and the request. Each operation takes the request's values in
 * the proxy method's order and gives the reply's: the return value first, then the out values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

public class DrugService
{
    static readonly Dictionary<string, string> Kinds = new Dictionary<string, string>
    {
        { "drug", "Drug2DrugInteraction" }, { "allergy", "Drug2AllergyInteraction" }, { "disease", "Drug2DiseaseInteraction" },
        { "age", "Drug2AgeInteraction" }, { "gender", "Drug2GenderInteraction" }, { "pregnancy", "Drug2PregnancyInteraction" },
        { "lactation", "Drug2LactationInteraction" }, { "lab", "Drug2LabInteraction" }, { "renal", "Drug2RenalAdjustmentInteraction" },
        { "procedure", "Drug2ProcedureInteraction" }, { "duplicate", "DuplicateTherapyInteraction" },
    };

    readonly List<string[]> lines;

    public DrugService(string file)
    {
        lines = File.ReadAllLines(file).Where(l => l.Trim() != "" && !l.StartsWith("#"))
            .Select(l => l.Trim().Split('^').Select(f => f == "" ? null : f.Replace("\\n", "\n")).ToArray()).ToList();
    }

    IEnumerable<string[]> Lines(string key)
    {
        return lines.Where(l => l[0] == key);
    }

    /// <summary>The lines of one key that follow a record, such as a subscriber's plans.</summary>
    IEnumerable<string[]> Children(string[] parent, string key)
    {
        return lines.Skip(lines.IndexOf(parent) + 1).TakeWhile(l => l[0] == key);
    }

    static Status Ok()
    {
        return new Status { description = "ok", codeDescription = "Success" };
    }

    static string Normal(string ndc)
    {
        return ndc.Replace("-", "").PadLeft(11, '0');
    }

    static bool Same(string a, object b)
    {
        return string.Equals(a, (string)b, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>The DRUG record of a drug that comes by its NDC, or else by its ids.</summary>
    string[] Find(Drug drug)
    {
        return Lines("DRUG").FirstOrDefault(l => drug.NDC != null ? Normal(l[1]) == Normal(drug.NDC)
            : drug.dispensableMedIDSpecified ? l[2] == drug.dispensableMedID.ToString()
            : drug.routedMedIDSpecified && l[3] == drug.routedMedID.ToString());
    }

    /// <summary>The HTML form of a text at index html, and its plain form after it.</summary>
    static string Text(string[] line, int html, Format format)
    {
        return format != null && format.formatCode == 0 ? line[html] : line[html + 1];
    }

    public object[] eligibilityList(object[] p)
    {
        var born = ((DateTime)p[5]).ToString("yyyy-MM-dd");
        var subscriber = Lines("SUBSCRIBER").FirstOrDefault(l => Same(l[1], p[0]) && (l[2] == null || p[1] == null || Same(l[2], p[1]))
            && Same(l[3], p[2]) && Same(l[4], p[3]) && l[5] == (string)p[4] && l[6] == born);
        var plans = subscriber == null ? new Eligibility[0] : Children(subscriber, "PLAN")
            .Select(l => new Eligibility { planID = l[1], planName = l[2], policyNumber = l[3], Formulary = new Formulary { formularyID = l[4] } }).ToArray();
        return new object[] { null, subscriber != null && subscriber[7] == "Y", plans, Ok() };
    }

    public object[] dispensableMedByNDC(object[] p)
    {
        var l = Find(new Drug { NDC = (string)p[0] ?? "" });
        var med = l == null ? new DispensableMed() : new DispensableMed
        {
            id = int.Parse(l[2]), routedMedID = int.Parse(l[3]), routedMedIDSpecified = true,
            medNameID = int.Parse(l[4]), medNameIDSpecified = true, description = l[5], genericName = l[6],
        };
        return new object[] { med, Ok() };
    }

    public object[] isValidDrugList(object[] p)
    {
        return new object[] { ((Drug[])p[0] ?? new Drug[0]).Select(d => Find(d) != null).ToArray(), Ok() };
    }

    public object[] formularyStatusByDrugList(object[] p)
    {
        var formulary = (Formulary)p[0];
        var statuses = ((Drug[])p[3] ?? new Drug[0]).Select(Find).Select(drug =>
        {
            var l = drug == null ? null : Lines("STATUS").FirstOrDefault(s => s[1] == formulary?.formularyID && Find(new Drug { NDC = s[2] })?[2] == drug[2]);
            return l == null ? new FormularyStatus { statusInfo = "unknown" } : new FormularyStatus { status = int.Parse(l[3]), statusInfo = l[4] };
        });
        return new object[] { statuses.ToArray(), Ok() };
    }

    public object[] packageInsertListByDrug(object[] p)
    {
        var drug = Find((Drug)p[0]);
        var inserts = Lines("INSERT").Where(l => l[1] == drug?[3]).Select(l => new PackageInsert
        {
            title = l[2],
            PackageInsertSection = Children(l, "SECTION").Select(s => new PackageInsertSection { indentLevel = int.Parse(s[1]), title = s[2], piText = Text(s, 3, (Format)p[1]) }).ToArray(),
        });
        return new object[] { inserts.ToArray(), Ok() };
    }

    public object[] patientEducationMonographIDListByDrug(object[] p)
    {
        var drug = Find((Drug)p[0]);
        return new object[] { Lines("MONOGRAPH").Where(l => l[1] == drug?[3]).Select(l => int.Parse(l[2])).ToArray(), Ok() };
    }

    public object[] patientEducationMonographAsTextByID(object[] p)
    {
        var l = Lines("MONOGRAPH").FirstOrDefault(m => m[2] == p[0].ToString());
        return new object[] { new PatientEducationMonographText { text = l == null ? null : Text(l, 3, (Format)p[1]) }, Ok() };
    }

    public object[] pediatricDosageGuidelineListByDrug(object[] p)
    {
        var drug = Find((Drug)p[0]);
        var guidelines = Lines("DOSAGE").Where(l => l[1] == drug?[3])
            .Select((l, i) => new PediatricDosageGuideline { seqNo = i + 1, ageCategory = l[2], indications = l[3], reference = l[4], regimen = l[5] });
        return new object[] { guidelines.ToArray(), Ok() };
    }

    public object[] NDCListByRoutedMedID(object[] p)
    {
        var ndcs = Lines("DRUG").Where(l => l[3] == p[0].ToString()).Select(l => new NDC { NDC1 = Normal(l[1]), dispensableMedID = int.Parse(l[2]), dispensableMedIDSpecified = true });
        return new object[] { new NDCList { NDC = ndcs.ToArray() }, Ok() };
    }

    public object[] safetyCheckDrugList(object[] p)
    {
        return new object[] { Check((Drug[])p[0] ?? new Drug[0], (SafetyRequest)p[1]), Ok() };
    }

    public object[] prospectiveSafetyCheckByDrug(object[] p)
    {
        return new object[] { Check(new[] { (Drug)p[0] }, (SafetyRequest)p[1]), Ok() };
    }

    /// <summary>
    /// A SafetyDetail per checked drug with the rules that the request triggers for it, and a
    /// SafetySummary per drug involved with its highest severity (the lowest level).
    /// </summary>
    SafetyResponse Check(Drug[] checkedDrugs, SafetyRequest request)
    {
        var found = checkedDrugs.Select(Find).Where(d => d != null).ToList();
        var all = found.Concat((request.Drug ?? new Drug[0]).Select(Find).Where(d => d != null)).ToList();
        var severity = new Dictionary<string[], int>();
        var details = new List<SafetyDetail>();
        foreach (var drug in found)
        {
            var detail = new SafetyDetail();
            var hits = Lines("RULE").Where(r => r[1] == drug[3]).Select(r => new { rule = r, other = Trigger(r, drug, all, request) }).Where(h => h.other != null).ToList();
            foreach (var kind in hits.GroupBy(h => h.rule[2]))
            {
                var property = typeof(SafetyDetail).GetProperty(Kinds[kind.Key]);
                var type = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : property.PropertyType;
                var items = Array.CreateInstance(type, kind.Count());
                var i = 0;
                foreach (var hit in kind)
                {
                    var item = Activator.CreateInstance(type);
                    type.GetProperty("severityLevel").SetValue(item, int.Parse(hit.rule[3]));
                    type.GetProperty("interactionTitle").SetValue(item, hit.rule[4]);
                    type.GetProperty("interactionDetail").SetValue(item, hit.rule[5]);
                    items.SetValue(item, i++);
                    foreach (var involved in new[] { drug, hit.other }.Distinct())
                        severity[involved] = Math.Min(severity.ContainsKey(involved) ? severity[involved] : int.MaxValue, int.Parse(hit.rule[3]));
                }
                property.SetValue(detail, property.PropertyType.IsArray ? items : items.GetValue(0));
            }
            details.Add(detail);
        }
        var summaries = severity.Select(s => new SafetySummary
        {
            Drug = new Drug { routedMedID = int.Parse(s.Key[3]), routedMedIDSpecified = true, routedMedDescription = s.Key[6] },
            severityLevel = s.Value,
        });
        return new SafetyResponse { SafetyDetail = details.ToArray(), SafetySummary = summaries.ToArray() };
    }

    /// <summary>
    /// Whether the request triggers a rule for a drug: the other drug involved for the drug and
    /// duplicate kinds, the drug itself for the others, or null.
    /// </summary>
    static string[] Trigger(string[] rule, string[] drug, List<string[]> all, SafetyRequest request)
    {
        var trigger = rule[6];
        var kinetics = request.PatientKinetics ?? new PatientKinetics();
        switch (rule[2])
        {
            case "drug":
                return all.FirstOrDefault(d => d[3] == trigger && d[3] != drug[3]);
            case "duplicate":
                return all.FirstOrDefault(d => d[7] == drug[7] && d[3] != drug[3]);
            case "allergy":
                return (request.Allergy ?? new Allergy[0]).Any(a => a.NDC != null && Normal(a.NDC) == Normal(trigger)) ? drug : null;
            case "disease":
                return (request.Diagnosis ?? new Diagnosis[0]).Any(d => d.ICD9 == trigger) ? drug : null;
            case "procedure":
                return (request.Procedure ?? new Procedure[0]).Any(c => c.CPT == trigger) ? drug : null;
            case "lab":
            case "renal":
                return (request.LabResult ?? new LabResult[0]).Any(l => l.loincNum == trigger) ? drug : null;
            case "age":
                var age = DateTime.Today.Year - kinetics.dateOfBirth.Year - (DateTime.Today.DayOfYear < kinetics.dateOfBirth.DayOfYear ? 1 : 0);
                var range = trigger.Split('-');
                return kinetics.dateOfBirthSpecified && age >= int.Parse(range[0]) && age <= int.Parse(range[1]) ? drug : null;
            default:
                return Same(kinetics.gender, trigger) ? drug : null;
        }
    }
}
