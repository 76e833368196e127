/*
 * Checks that the drug texts follow the HTMLFormat flag, using the host data from a default
 * drareDor. Package inserts, patient monographs and dosage guidelines come back as HTML markup by
 * default, and as CRLF-broken plain text once the flag is false.
 */
using Xunit;

public class DrugInformationTests
{
    [Fact]
    public void GetPackageInsertGivesHeadingsListIndentsAndPreparationsInPre()
    {
        // Top-level sections get H3 headings, and indented ones sit inside a UL with H4 headings;
        // preparations are joined by "\n" inside PRE so their line breaks show.
        Assert.Equal("<H1>Aspirin Tablets</H1><H3>Description</H3><P>Aspirin is a salicylate that inhibits platelet aggregation.</P>"
            + "<UL><H4>Indications</H4><P>Reduces the risk of myocardial infarction and stroke.</P>"
            + "<H4>Warnings</H4><P>Bleeding risk rises with anticoagulants and alcohol.</P></UL>"
            + "<H3>Preparations</H3><PRE>81 mg tablets\n325 mg tablets</PRE>",
            Stands.Start().GetPackageInsert("11111-0002-01"));
    }

    [Fact]
    public void GetPackageInsertInPlainFormBreaksLines()
    {
        var drareDor = Stands.Start();
        // In plain form each heading becomes a CRLF-led line, so the text starts with a break
        // before the title.
        drareDor.HTMLFormat = false;
        Assert.Equal("\r\nWarfarin Tablets\r\n\r\nDescription\r\nWarfarin is a vitamin K antagonist.", drareDor.GetPackageInsert("11111-0001-01"));
    }

    [Fact]
    public void GetPatientMonographGivesTheFirstMonographOrNothing()
    {
        var drareDor = Stands.Start();
        Assert.Equal("<P><B>Warfarin</B> keeps blood clots from forming.</P>", drareDor.GetPatientMonograph("11111-0001-01"));
        // An NDC with no monograph gives an empty string, not null.
        Assert.Equal("", drareDor.GetPatientMonograph("11111-0007-01"));
    }

    [Fact]
    public void GetDosageGuidelinesNumbersThemUnderTheDrugsName()
    {
        var drareDor = Stands.Start();
        var html = drareDor.GetDosageGuidelines("11111-0005-01");
        // Guidelines are numbered from 1 under an H1 that combines the product name and the
        // generic name in brackets.
        Assert.StartsWith("<H1>Amoxil 500 mg capsule (amoxicillin)</H1><P><P><H2>Dosage GuideLine #1</H2><BR><B>Age Category: </B>1 month to 3 months", html);
        Assert.Contains("<H2>Dosage GuideLine #2</H2>", html);
        drareDor.HTMLFormat = false;
        Assert.Equal("Bayer 81 mg tablet (aspirin)\r\n\r\n\r\nDosage GuideLine #1\r\nAge Category: over 12 years\r\nIndications: Pain, fever"
            + "\r\nReference: Pediatric Dosage Handbook\r\nRegimen: 325-650 mg every 4 to 6 hours", drareDor.GetDosageGuidelines("11111-0002-01"));
        // An unknown NDC gives "" rather than an error.
        Assert.Equal("", drareDor.GetDosageGuidelines("99999-9999-99"));
    }
}
