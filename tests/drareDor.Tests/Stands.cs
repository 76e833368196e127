using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Bramelio;
using Xunit;

// The host stand-in reads its data file when the component is created: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the drug service stand-in once, and creates drareDor as the host does.</summary>
static class Stands
{
    public const string Url = "http://127.0.0.1:18085/";

    static Stands()
    {
        new Thread(() => Server.Main(new[] { "--port=18085" })) { IsBackground = true }.Start();
        for (var i = 0; i < 100; i++)
        {
            try
            {
                new TcpClient("127.0.0.1", 18085).Close();
                return;
            }
            catch (SocketException)
            {
                Thread.Sleep(100);
            }
        }
    }

    /// <summary>drareDor for the host's data (stubs/Host/host.dat unless a patient line is given), at url.</summary>
    public static drareDor Start(string url = Url, string patient = null)
    {
        var file = patient == null ? null : Path.GetTempFileName();
        if (file != null)
            File.WriteAllText(file, patient);
        Environment.SetEnvironmentVariable("CSS_HOST_DATA", file);
        var drareDor = new drareDor();
        if (url != null)
            drareDor.URL = url;
        return drareDor;
    }

    public const string Mary = "PATIENT^1002^HRN-1002^Mary^^Jones^F^1992-09-15^54321";
}
