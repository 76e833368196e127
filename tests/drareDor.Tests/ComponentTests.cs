/*
 * Checks a drareDor created with no URL: a refresh leaves it disabled with unknown eligibility and
 * no formularies, and it still normalizes NDC codes.
 */
using Bramelio;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void WithoutUrlEligibilityIsUnknownWithNoFormularies()
    {
        var drareDor = Stands.Start(url: null);
        drareDor.Refresh();
        Assert.False(drareDor.Enabled());
        Assert.Equal(EligibilityStatus.Unknown, drareDor.Eligibility);
        Assert.Empty(drareDor.GetFormularies());
    }

    [Fact]
    public void NormalizeNDCCodeDropsDashesAndPadsToElevenDigits()
    {
        var drareDor = Stands.Start(url: null);
        // "1234-5678-90" loses its dashes to give ten digits, "1234567890", and a leading zero
        // pads it to eleven; the twelve-digit code below is kept whole, not cut.
        Assert.Equal("01234567890", drareDor.NormalizeNDCCode("1234-5678-90"));
        Assert.Equal("123456789012", drareDor.NormalizeNDCCode("12345-6789-012"));
    }
}
