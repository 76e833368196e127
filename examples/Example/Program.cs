/*
 * The start: a short console program that does the host's part and no more. It creates the
 * component (which opens the host session and its current patient), sets the options, sets URL
 * (which runs Committed), runs one command and prints the result lines and LastStatus.
 *
 *   Example [--timeout=MS] [--async] [--plain] URL COMMAND [ARGS…]
 */
using System;
using System.Linq;
using System.Threading;
using Bramelio;
using CIA_CSS;

static class Program
{
    const string Usage = "usage: Example [--timeout=MS] [--async] [--plain] URL formularies | status NDC… INDEX | insert NDC | monograph NDC | dosage NDC"
        + " | interactions NDC TYPES INDEX | alternatives NDC TYPES INDEX | alternatives2 NDC TYPES INDEX | automap | view TEXT TITLE | debug";

    static int Main(string[] args)
    {
        // Any argument not starting with "--" is positional, so options may appear before, between
        // or after the URL and command.
        var pos = args.Where(a => !a.StartsWith("--")).ToArray();
        // Both the URL and a command are required. Without them the usage text goes to stderr and
        // the exit code is 2.
        if (pos.Length < 2)
        {
            Console.Error.WriteLine(Usage);
            return 2;
        }

        var drareDor = new drareDor();
        foreach (var option in args.Where(a => a.StartsWith("--")))
        {
            // Unrecognised options are ignored. A timeout that is not an integer makes int.Parse
            // throw.
            if (option.StartsWith("--timeout="))
                drareDor.Timeout = int.Parse(option.Substring("--timeout=".Length));
            else if (option == "--async")
                drareDor.AsyncMode = true;
            else if (option == "--plain")
                drareDor.HTMLFormat = false;
        }
        drareDor.URL = pos[0];
        // Polls every 50 ms until eligibility leaves Pending or the waited total reaches Timeout.
        // With Timeout 120 it sleeps at 0, 50 and 100, so it waits 150 ms. A Timeout of 0 or less
        // skips waiting.
        for (var waited = 0; drareDor.Eligibility == EligibilityStatus.Pending && waited < drareDor.Timeout; waited += 50)
            Thread.Sleep(50);

        // Command arguments are the positionals after the URL and the command.
        var a = pos.Skip(2).ToArray();
        string[] result;
        switch (pos[1])
        {
            case "formularies":
                // The eligibility line comes first, then each formulary numbered by its position
                // in the returned array, starting at 0.
                result = new[] { "Eligibility " + drareDor.Eligibility }.Concat(drareDor.GetFormularies().Select((f, i) => i + ": " + f)).ToArray();
                break;
            case "status":
                // The last argument is parsed as the index and every earlier one is an NDC code.
                // With no arguments, Last() throws.
                result = drareDor.GetFormularyStatus(a.Take(a.Length - 1).ToArray(), int.Parse(a.Last()));
                break;
            case "insert":
                result = new[] { drareDor.GetPackageInsert(a[0]) };
                break;
            case "monograph":
                result = new[] { drareDor.GetPatientMonograph(a[0]) };
                break;
            case "dosage":
                result = new[] { drareDor.GetDosageGuidelines(a[0]) };
                break;
            case "interactions":
                // Arguments are taken by fixed position, so fewer than three throws an index error
                // before any call.
                result = drareDor.CheckInteractions(a[0], a[1], int.Parse(a[2]));
                break;
            case "alternatives":
                result = drareDor.FormularyAlternatives(a[0], a[1], int.Parse(a[2]));
                break;
            case "alternatives2":
                result = drareDor.FormularyAlternatives2(a[0], a[1], int.Parse(a[2]));
                break;
            case "automap":
                drareDor.AutoMap(percent => Console.WriteLine("AutoMap " + percent + "%"));
                // Lists whatever CSS_Session.Mappings holds once AutoMap returns.
                result = CSS_Session.Mappings.Select(m => "host received " + m.Key + " = " + m.Value).ToArray();
                break;
            case "view":
                drareDor.ViewHTML(a[0], a[1]);
                result = new string[0];
                break;
            case "debug":
                // Only sets the flag, so the output is just the LastStatus line.
                drareDor.Debug = true;
                result = new string[0];
                break;
            default:
                Console.Error.WriteLine(Usage);
                return 2;
        }

        // A null result prints as no lines.
        foreach (var line in result ?? new string[0])
            Console.WriteLine(line);
        // LastStatus is printed after every command that reaches this point, including those with
        // no result lines.
        Console.WriteLine("LastStatus: " + drareDor.LastStatus);
        return 0;
    }
}
