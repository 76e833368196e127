/*
 * Checks the safety calls on drareDor. CheckInteractions returns "severity^message" lines for the
 * kinds picked by letters in its flag string, and the formulary alternative calls give NDC^count
 * lines. AutoMap sends routed meds to the session mappings and reports progress through a
 * callback.
 */
using System.Collections.Generic;
using CIA_CSS;
using Xunit;

public class SafetyTests
{
    [Fact]
    public void CheckInteractionsListsEachKindAtItsSeverity()
    {
        var drareDor = Stands.Start();
        // Flags "FDAI" turn on formulary, disease, drug and allergy checks. The formulary line
        // uses plan 1, where aspirin needs prior authorization; the age, renal and surgery lines
        // come from the patient data.
        Assert.Equal(new[]
        {
            "4^aspirin - Non-formulary: prior authorization",
            "3^Patients over 65 bleed more easily on aspirin.",
            "2^Aspirin may worsen renal function.",
            "1^Aspirin increases the bleeding risk of warfarin.",
            "1^Monitor INR closely.",
            "3^Aspirin - Creatinine",
            "2^Stop aspirin 7 days before surgery.",
            "2^Avoid in creatinine clearance below 10 mL/min.",
        }, drareDor.CheckInteractions("11111-0002-01", "FDAI", 1));
        // "A" alone gives just the allergy check, here a penicillin allergy for amoxicillin.
        Assert.Equal(new[] { "1^The patient is allergic to a penicillin." }, drareDor.CheckInteractions("11111-0005-01", "A", 0));
        Assert.Equal(new[] { "2^Two statins are prescribed together." }, drareDor.CheckInteractions("11111-0004-01", "D", 0));
    }

    [Fact]
    public void CheckInteractionsForAWomanListsGenderPregnancyAndLactation()
    {
        // Even with no flags, a female patient gets the gender, lactation and pregnancy lines.
        Assert.Equal(new[]
        {
            "4^Aspirin prevents stroke rather than infarction in women.",
            "3^Aspirin passes into breast milk.",
            "1^Avoid aspirin in the third trimester.",
        }, Stands.Start(patient: Stands.Mary).CheckInteractions("11111-0002-01", "", 0));
    }

    [Fact]
    public void CheckInteractionsAddsTheFormularyLineOnlyAtStatusUpTo400()
    {
        var drareDor = Stands.Start();
        // In plan 0, aspirin's status is 500, above 400, so there is no formulary line and the
        // list starts with the age warning.
        Assert.Equal("3^Patients over 65 bleed more easily on aspirin.", drareDor.CheckInteractions("11111-0002-01", "F", 0)[0]);
        // Plan 5 does not exist, so the status is unknown (0); that is at most 400, so the
        // formulary line is added at severity 4.
        Assert.Equal("4^aspirin - Formulary Status Unknown", drareDor.CheckInteractions("11111-0002-01", "F", 5)[0]);
        // An NDC the data lacks gives a single severity-4 line naming the code as typed.
        Assert.Equal(new[] { "4^Unknown NDC code: 99999-9999-99" }, drareDor.CheckInteractions("99999-9999-99", "F", 0));
    }

    [Fact]
    public void FormularyAlternativesGiveTheHostsAnswerToTheInvolvedNdcs()
    {
        var drareDor = Stands.Start();
        var stocked = new[] { "11111000201^1", "11111000101^1" };
        // Both calls give the NDCs as eleven digits without dashes, each with "^1".
        Assert.Equal(stocked, drareDor.FormularyAlternatives("11111-0002-01", "DA", 0));
        Assert.Equal(stocked, drareDor.FormularyAlternatives2("11111-0002-01", "DA", 0));
        // An NDC with no alternatives gives null rather than an empty array.
        Assert.Null(drareDor.FormularyAlternatives("11111-0007-01", "DA", 0));
    }

    [Fact]
    public void AutoMapSendsEachItemsRoutedMedsAndReportsProgress()
    {
        var progress = new List<int>();
        Stands.Start().AutoMap(progress.Add);
        Assert.Equal(new[] { 0, 50, 100 }, progress);
        Assert.Equal("602~aspirin", CSS_Session.Mappings["101"]);
        // Each item's routed meds are written as "id~name" and joined with "|"; an item with none
        // maps to "".
        Assert.Equal("603~simvastatin|604~atorvastatin", CSS_Session.Mappings["102"]);
        Assert.Equal("", CSS_Session.Mappings["103"]);
    }
}
