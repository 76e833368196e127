/*
 * Checks how drareDor loads a patient's eligibility and plans from the service at URL, in blocking
 * mode and in AsyncMode. The patient comes from the host data file, or from a caret-separated line
 * given to Stands.Start. Each test then checks the status, the formulary names and the per-plan
 * status of NDCs.
 */
using System;
using System.IO;
using System.Threading;
using Bramelio;
using Xunit;

public class EligibilityTests
{
    [Fact]
    public void UrlLoadsThePatientsEligibilityAndPlans()
    {
        var drareDor = Stands.Start();
        Assert.Equal(EligibilityStatus.Yes, drareDor.Eligibility);
        // Each name is the plan name followed by its ID in brackets.
        Assert.Equal(new[] { "Acme Gold (A-55501)", "Beta Basic (B-777)" }, drareDor.GetFormularies());
        Assert.Equal("Success", drareDor.LastStatus);
    }

    /// <summary>drareDor in AsyncMode at url, once its eligibility is no longer Pending (or after 10 s).</summary>
    static drareDor StartAsync(string url)
    {
        // The component starts with no URL, so AsyncMode is already on when the URL is set and the
        // load runs in the background.
        var drareDor = Stands.Start(url: null);
        drareDor.AsyncMode = true;
        drareDor.URL = url;
        // The loop polls 200 times at 50 ms, about 10 s, and stops as soon as eligibility leaves
        // Pending.
        for (var i = 0; i < 200 && drareDor.Eligibility == EligibilityStatus.Pending; i++)
            Thread.Sleep(50);
        return drareDor;
    }

    [Fact]
    public void AsyncModeLoadsThePlansWhenTheReplyArrives()
    {
        var drareDor = StartAsync(Stands.Url);
        Assert.Equal(EligibilityStatus.Yes, drareDor.Eligibility);
        Assert.Equal(2, drareDor.GetFormularies().Length);
    }

    [Fact]
    public void FormularyNamesFallBackToPlanIdThenPlanNumber()
    {
        var drareDor = Stands.Start(patient: Stands.Mary);
        // With no name, the plan ID stands in for it; with neither, "Plan #" and a number are
        // used.
        Assert.Equal(new[] { "P300 (M-300)", "Plan #2" }, drareDor.GetFormularies());
    }

    [Fact]
    public void AnUnknownSubscriberIsNotEligible()
    {
        var drareDor = Stands.Start(patient: "PATIENT^7^H7^Nobody^^Here^F^1990-01-01^11111");
        Assert.Equal(EligibilityStatus.No, drareDor.Eligibility);
        Assert.Empty(drareDor.GetFormularies());
    }

    [Fact]
    public void AnUnreachableUrlFiresTheHostsStatusEventAndAsyncModeEndsUnknown()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // The host's STATUS event is written to the console, so output is captured here; the
        // finally block restores the console for later tests.
        Console.SetOut(output);
        try
        {
            Assert.Empty(Stands.Start("http://127.0.0.1:1/").GetFormularies());
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.StartsWith("[host event STATUS] BririRio Error: ", output.ToString());
        Assert.Equal(EligibilityStatus.Unknown, StartAsync("http://127.0.0.1:1/").Eligibility);
    }

    [Fact]
    public void GetFormularyStatusGivesEachNdcsStatusInThePlanAtIndex()
    {
        var drareDor = Stands.Start();
        var ndcs = new[] { "11111-0002-01", "11111-0003-01", "11111-0006-01", "99999-9999-99" };
        const string unknown = "0^Formulary Status Unknown";
        Assert.Equal(new[] { "500^Preferred", "100^Not covered", unknown, unknown }, drareDor.GetFormularyStatus(ndcs, 0));
        Assert.Equal(new[] { "200^Non-formulary: prior authorization", "500^Preferred", unknown, unknown }, drareDor.GetFormularyStatus(ndcs, 1));
        // Index 2 is past the patient's two plans, so every NDC gets the unknown status.
        Assert.Equal(new[] { unknown, unknown, unknown, unknown }, drareDor.GetFormularyStatus(ndcs, 2));
    }
}
