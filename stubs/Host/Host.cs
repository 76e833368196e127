/*
 * Stand-in for the clinical host program's COM libraries CIA_CSS (the session) and CSS_Patient
 * (the current patient), which cannot be had here. It is not the host: it reads the current
 * patient and the site from the text file host.dat beside this assembly, or from the file that
 * the environment variable CSS_HOST_DATA names, and answers the CIAOZSM RPCs from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CSS_Patient
{
    public interface ICSS_Patient
    {
        int Handle { get; }
        DateTime DOB { get; }
        string Sex { get; }
        string HRN { get; }
    }

    public interface ICSS_PatientEvents
    {
        string Pending(bool Silent);
        void Canceled();
        void Committed();
    }
}

namespace CIA_CSS
{
    using CSS_Patient;

    public interface ICSS_Session
    {
        object FindServiceByProgID(string ProgID);
        string CallRPCText(string RPCName, object Params);
        string CallRPCStr(string RPCName, object Params);
        void EventFireLocal(string EventType, string EventStub);
    }

    public interface ICSS_SessionEvents
    {
        void EventCallback(string EventType, string EventStub);
        void RPCCallback(int Handle, string Data);
        void RPCCallbackError(int Handle, int ErrorCode, string ErrorText);
    }

    public class CSS_ServerClass
    {
        public ICSS_Session Session { get; } = new CSS_Session();
    }

    /// <summary>
    /// One session over the data file: PATIENT^handle^HRN^first^middle^last^sex^yyyy-mm-dd^zip
    /// names the current patient, PROFILE^line gives one of its profile lines (I, N, C, A, L),
    /// POI^id^name^ndc~ndc an orderable item and STOCK^ndc an NDC that the site stocks.
    /// </summary>
    public class CSS_Session : ICSS_Session
    {
        private readonly List<string[]> lines;
        private readonly Patient patient;

        /// <summary>What SETSMID was sent: orderable item id to its "id~generic|…" list.</summary>
        public static readonly Dictionary<string, string> Mappings = new Dictionary<string, string>();

        public CSS_Session()
        {
            var file = Environment.GetEnvironmentVariable("CSS_HOST_DATA");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "host.dat");
            lines = File.ReadAllLines(file).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Trim().Split('^')).ToList();
            var p = Lines("PATIENT").FirstOrDefault();
            if (p != null)
                patient = new Patient { Handle = int.Parse(p[1]), HRN = p[2], Demo = string.Join("^", p[3], p[4], p[5], p[8]), Sex = p[6], DOB = DateTime.Parse(p[7]) };
        }

        private IEnumerable<string[]> Lines(string key)
        {
            return lines.Where(l => l[0] == key);
        }

        public object FindServiceByProgID(string ProgID)
        {
            return ProgID == "CSS_PATIENT.PATIENT" ? (patient ?? new Patient()) : null;
        }

        public string CallRPCText(string RPCName, object Params)
        {
            switch (RPCName)
            {
                case "CIAOZSM PROFILE":
                    return Lines("PROFILE").Aggregate("", (s, l) => s + string.Join("^", l.Skip(1)) + "\r\n");
                case "CIAOZSM GETPOI":
                    return Lines("POI").Aggregate("", (s, l) => s + string.Join("^", l) + "\r\n");
                case "CIAOZSM CHKNDCS":
                    var stock = Lines("STOCK").Select(l => l[1].Replace("-", "").PadLeft(11, '0')).ToList();
                    return ((string[])((object[])Params)[0]).Where(e => stock.Contains(e.Split('^')[0])).Aggregate("", (s, e) => s + e + "\r\n");
            }
            throw new ArgumentException("Unknown RPC " + RPCName);
        }

        public string CallRPCStr(string RPCName, object Params)
        {
            switch (RPCName)
            {
                case "CIAOZSM GETDEMO":
                    return patient != null && (int)Params == patient.Handle ? patient.Demo : "";
                case "CIAOZSM SETSMID":
                    var args = (object[])Params;
                    var ids = (string[])args[0];
                    var routedMeds = (string[])args[1];
                    for (var i = 0; i < ids.Length; i++)
                        Mappings[ids[i]] = routedMeds[i];
                    return "1";
            }
            throw new ArgumentException("Unknown RPC " + RPCName);
        }

        public void EventFireLocal(string EventType, string EventStub)
        {
            Console.WriteLine("[host event " + EventType + "] " + EventStub);
        }
    }

    internal class Patient : ICSS_Patient
    {
        public int Handle { get; set; }
        public DateTime DOB { get; set; }
        public string Sex { get; set; }
        public string HRN { get; set; }
        public string Demo;
    }
}
