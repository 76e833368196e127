/*
 * Wraps the drug-knowledge web service proxy as a COM component for the host session. When a
 * patient is committed, it loads that patient's insurance eligibility and formularies. After that
 * it answers per-NDC requests for formulary status, interactions, alternatives, dosage guidelines,
 * package inserts and patient monographs. NDC strings from callers become Drug records through
 * DrugFromNDC, and patient context for safety checks comes from the host's CIAOZSM PROFILE RPC,
 * built into a SafetyRequest. The fields status, format, patientKinetics and eligibilityList are
 * shared across calls, so Committed must run for the current patient before any formulary index
 * refers to a plan. Results go back as caret- and pipe-delimited strings, and AutoMap writes
 * NDC-to-routed-med mappings back to the host.
 */
using System;
using System.Runtime.InteropServices;
using Bramelio;
using System.Collections;
using CSS_Patient;
using CIA_CSS;
namespace Bramelio
{

    /// <summary>
    /// Registered for COM under a fixed GUID and ProgID, and implements the host's patient and
    /// session event interfaces alongside IdrareDor.
    /// </summary>
    [Guid("4270C3DE-9CB2-4737-B218-969C5578BF2A")]
    [ComVisible(true)]
    [ProgId("drareDor.WebService")]
    public class drareDor : IdrareDor, IDisposable,
    CSS_Patient.ICSS_PatientEvents, CIA_CSS.ICSS_SessionEvents
    {
        /// <summary>
        /// Proxy through which every service query goes; its Url decides Enabled.
        /// </summary>
        private NDSafetyEngine bririRio;
        private EligibilityStatus eligibilityStatus;
        /// <summary>
        /// Overwritten through an out parameter by almost every proxy call, so LastStatus reports
        /// only the most recent one.
        /// </summary>
        private Status status;
        /// <summary>
        /// Output format passed to most queries; HTMLFormat reads and writes its formatCode.
        /// </summary>
        private Format format;
        /// <summary>
        /// Demographics filled in by Committed and sent with formulary, NDC and safety queries.
        /// </summary>
        private PatientKinetics patientKinetics;

        private bool debug;
        private bool asyncMode;

        /// <summary>
        /// Starts as an empty array rather than null, so GetFormularies and GetFormulary work
        /// before any eligibility reply; Committed empties it and the sync call or
        /// OnEligibilityComplete refills it.
        /// </summary>
        private Eligibility[] eligibilityList = new Eligibility[0];

        /// <summary>
        /// Both host objects are acquired in the constructor and released in Dispose.
        /// </summary>
        private CIA_CSS.ICSS_Session session;
        private CSS_Patient.ICSS_Patient patient;


        public bool Debug
        {
            get { return debug; }
            // Setting true opens the test form at once, and Committed opens it again after each
            // load while debug stays set.
            set
            {
                debug = value;

                if (value)
                    TestForm.Execute(this);
            }
        }

        public EligibilityStatus Eligibility
        {
            get { return eligibilityStatus; }
        }

        /// <summary>
        /// When true, Committed starts the eligibility query and returns with status Pending; the
        /// result arrives later in OnEligibilityComplete.
        /// </summary>
        public bool AsyncMode
        {
            get { return asyncMode; }
            set { asyncMode = value; }
        }

        /// <summary>
        /// Passed straight to the proxy in milliseconds; the constructor sets 20000.
        /// </summary>
        public int Timeout
        {
            get { return bririRio.Timeout; }
            set { bririRio.Timeout = value; }
        }

        /// <summary>
        /// Empty until the first proxy call has filled status.
        /// </summary>
        public string LastStatus
        {
            get
            {
                if (status == null)
                    return "";

                return status.codeDescription;
            }
        }

        public string
            URL {
            get { return bririRio.Url; }
            // Assigning a URL re-runs Committed, so eligibility reloads against the new endpoint,
            // or drops to Unknown when the URL is empty.
            set {
                bririRio.Url = value;
            Committed(); } }

        public bool HTMLFormat
        {
            // formatCode 0 reads as HTML and anything else as plain; the setter writes only 0 or
            // 2.
            get { return format.formatCode == 0; }
            set { format.formatCode = (value) ? 0 : 2; }
        }

        public string[] GetFormularies()
        {
            // Positions in the returned array are the FormularyIndex values other methods take.
            // Each name falls back from planName to planID to a 1-based "Plan #n", with the policy
            // number appended in parentheses when present; e.g. entry 0 with neither name nor ID
            // and policy "X1" gives "Plan #1 (X1)".
            var lst = new string[eligibilityList.Length];
            for (var i = 0; i < eligibilityList.Length; i++)
            {
                var elig = eligibilityList[i];
                var formName = elig.planName ?? elig.planID;
                formName = formName ?? "Plan #" + (i + 1);
                formName += (elig.policyNumber == null) ? "" : " (" + elig.policyNumber + ")";

                lst[i] = formName;
            }

            return lst;
        }

        /// <summary>
        /// Any out-of-range index returns null, so callers pass -1 to query without a formulary.
        /// </summary>
        private Formulary GetFormulary(int index)
        {
            if (index < 0 || index >= eligibilityList.Length)
                return null;

            return eligibilityList[index].Formulary;
        }

        private int formularyCount()
        {
            return eligibilityList.Length;
        }


        public bool Enabled()
        {
            return (bririRio.Url != "");
        }

        public drareDor()
        {
            // Timeout and decompression are set before anything uses the proxy.
            bririRio = new NDSafetyEngine();
            bririRio.Timeout = 20000;
            bririRio.EnableDecompression = true;

            // These event handlers are necessary for Async mode
            bririRio.eligibilityListCompleted += new eligibilityListCompletedEventHandler(OnEligibilityComplete);

            patientKinetics = new PatientKinetics();
            format = new Format();
            // The patient service is found by ProgID; the as-cast leaves patient null if the
            // returned object is not an ICSS_Patient.
            session = new CSS_ServerClass().Session;
            patient = session.FindServiceByProgID("CSS_PATIENT.PATIENT") as ICSS_Patient;

        }
        // Must be public for COM Interop.
        [ComVisible(true)]
        public void Dispose()
        {
            // Releases the two COM references taken in the constructor before disposing the proxy.
            Marshal.ReleaseComObject(session);
            Marshal.ReleaseComObject(patient);
            bririRio.Dispose();
        }

        public void Refresh()
        {
            Committed();
        }

        public string FormatDrugName(Drug drug)
        {
            // Adds the generic name in parentheses when it is not empty, e.g. description "X" with
            // generic "Y" gives "X (Y)".
            return drug.medNameDescription + ((drug.routedMedDescription != "") ? " (" + drug.routedMedDescription + ")" : string.Empty);
        }

        private string GetFormularyStatus2(string NDCCode, int FormularyIndex)
        {
            //This seems to a call to GetFormularyStatus with an array set to the NDC code
            var NDCArray = new[] { NDCCode };
            // Wraps one code in an array and returns its single "status^text" entry.
            return GetFormularyStatus(NDCArray, FormularyIndex)[0];
        }

        public string[] GetFormularyStatus(string[] NDCCodes, int FormularyIndex)
        {
            // Produces one output string per input code, in input order.
            var cnt = NDCCodes.Length;
            var result = new string[cnt];
            var drugs = new Drug[cnt];

            // Just converts the supplied NDC code to an array of Drug objects.
            for (var i = 0; i < cnt; i++)
            {
                // Codes are resolved against the chosen formulary; an unknown code stays a Drug
                // with only its NDC set.
                drugs[i] = DrugFromNDC(NDCCodes[i], FormularyIndex);
            }
            //Returns an array of "Is Valid Drug" bools
            var isValid = bririRio.isValidDrugList(drugs, out status);
            //If there's a formulary at index, returns an array of FormularyStatuses for each drug.
            var fStat = GetFormulary(FormularyIndex) == null ? null : bririRio.formularyStatusByDrugList(GetFormulary(FormularyIndex), patientKinetics, format, drugs, out status);

            // Make the results pipe delimited.
            for (var i = 0; i < isValid.Length; i++)
            {
                // A drug the service marks invalid, or any request without a formulary, becomes
                // "0^Formulary Status Unknown". Otherwise the entry is "status^info", with the
                // service's "unknown" text replaced by the same readable phrase.
                if (!isValid[i] || fStat == null)
                    result[i] = "0^Formulary Status Unknown";
                else
                {
                    var f = fStat[i];
                    if (String.Equals(f.statusInfo, "unknown", StringComparison.CurrentCultureIgnoreCase))
                        f.statusInfo = "Formulary Status Unknown";
                    result[i] = f.status + "^" + f.statusInfo;
                }
            }

            return result;
        }

        // Not interop friendly
        internal string IndentTag(int oldIndent, int newIndent)
        {
            // Emits one <UL> per level gained or one </UL> per level lost, e.g. 1 to 3 gives two
            // <UL> and 3 to 1 gives two </UL>; plain-text mode returns empty.
            var S = "";
            // ReSharper disable once ConvertIfStatementToReturnStatement
            if (!HTMLFormat)
                return S;

            var cnt = newIndent - oldIndent;

            for (var i = 0; i < cnt; i++)
                S += "<UL>";

            for (var i = 0; i < -cnt; i++)
                S += "</UL>";

            return S;
        }

        // Not interop friendly
        internal string HTag(int indent, bool openingTag)
        {
            // Indent is capped at 4, so headings go no deeper than H5; in plain-text mode both the
            // opening and closing calls return a line break.
            indent = (indent > 4) ? 4 : indent;

            // ReSharper disable once ConvertIfStatementToReturnStatement
            if (!HTMLFormat)
                return "\r\n";

            return (openingTag) ? "<H" + ((indent + 1) + ">") : ("</H" + (indent + 1) + ">");
        }

        public string GetPackageInsert(string NDCCode)
        {
            // Returns a list of each monograph in plain text as an HTML human-readable 
            var dr = DrugFromNDC(NDCCode, -1);
            // Resolved with index -1, so the Drug carries service IDs but no formulary.
            var inserts = bririRio.packageInsertListByDrug(dr, format, out status);
            var s = "";
            // In HTML mode only the section titled "preparations" has its text wrapped in PRE.
            var spre = (HTMLFormat) ? "<PRE>" : "";
            var epre = (HTMLFormat) ? "</PRE>" : "";


            for (var i = 0; i < inserts.Length; i++)
            {

                // Each insert title is a top-level heading; its sections follow with headings one
                // level below their indent.
                s += HTag(0, true) + inserts[i].title + HTag(0, false);
                var sections = inserts[i].PackageInsertSection;
                // Indent restarts at 1 for every insert, and each section opens or closes lists
                // relative to the section before it.
                var LastIndent = 1;
                var level = 1;

                for (var j = 0; j < sections.Length; j++)
                {
                    var pre = String.Equals("preparations", sections[j].title, StringComparison.OrdinalIgnoreCase);
                    level = sections[j].indentLevel;
                    s += IndentTag(LastIndent, level) +
                            HTag(level + 1, true) +
                            sections[j].title +
                            HTag(level + 1, false) +
                            (pre ? spre : "") +
                            sections[j].piText +
                            (pre ? epre : "");

                    LastIndent = level;
                }
                s += IndentTag(LastIndent, 1);

            }

            return s;
        }

        public string GetPatientMonograph(string NDCCode)
        {
            // The single-argument overload skips the service lookup and only normalizes the NDC.
            var drg = DrugFromNDC(NDCCode);
            var mongs = bririRio.patientEducationMonographIDListByDrug(drg, out status);

            // Returns only the first monograph's text, or empty when the drug has none.
            return (mongs.Length == 0)
                        ? ""
                        : bririRio.patientEducationMonographAsTextByID(mongs[0], format, out status).text;
        }

        public string GetDosageGuidelines(string NDCCode)
        {
            var drg = DrugFromNDC(NDCCode, -1);
            var bg = (HTMLFormat) ? "<BR><B>" : "\r\n";
            var eb = (HTMLFormat) ? "</B>" : "";

            // A code the service did not resolve leaves routedMedID at 0, so no guideline query is
            // made.
            if (drg.routedMedID == 0)
                return "";

            var guidelines = bririRio.pediatricDosageGuidelineListByDrug(drg, out status);

            var s = "";

            for (var i = 0; i < guidelines.Length; i++)
            {
                // The drug-name header is written only before the first guideline, so a drug
                // without guidelines yields an empty string.
                if (s == "")
                    s = ((HTMLFormat) ? "<H1>" : "") +
                        FormatDrugName(drg) +
                        ((HTMLFormat) ? "</H1>" : "\r\n");

                // Guidelines are numbered from 1, and each lists age category, indications,
                // reference and regimen under bold labels or on new lines.
                s += ((HTMLFormat) ? "<P><P><H2>" : "\r\n\r\n") + "Dosage GuideLine #" + (i + 1) +
                     ((HTMLFormat) ? "</H2>" : "") + bg + "Age Category: " + eb + guidelines[i].ageCategory + bg +
                     "Indications: " + eb + guidelines[i].indications + bg +
                     "Reference: " + eb + guidelines[i].reference + bg +
                     "Regimen: " + eb + guidelines[i].regimen;

            }

            return s;
        }

        public string[] FormularyAlternatives(string NDCCode, string InteractionTypes, int FormularyIndex)
        {
            // Turn our pipe delimited string into a SafetyRequest object.
            var SafetyRequest = BuildSafetyRequest(InteractionTypes, FormularyIndex);
            // Examine the interactions of our preferred generic drug alongside our current drugs
            var response = bririRio.prospectiveSafetyCheckByDrug(DrugFromNDC(NDCCode, FormularyIndex), SafetyRequest, true, true, 0, false, 0, false, out status);

            // Populate our return values.
            var cnt = response.SafetySummary.Length;
            // Returns null, not an empty array, when the service gives no summaries.
            if (cnt == 0)
                return null;

            var retVal = new string[0];
            var endVal = 0;
            for (var i = 0; i < cnt; i++)
            {
                var ss = response.SafetySummary[i];

                // Summaries whose drug has no routed med ID are skipped.
                if (ss.Drug.routedMedID == 0)
                    continue;
                // Lists every NDC of the routed med under the chosen formulary and tags each with
                // that summary's severity, giving "NDC^severity" entries.
                var ar = bririRio.NDCListByRoutedMedID(ss.Drug.routedMedID, null, GetFormulary(FormularyIndex), patientKinetics, format, out status);

                if (ar.NDC == null)
                    continue;
                // Grows the result by each batch, so entries stay in summary order.
                Array.Resize(ref retVal, endVal + ar.NDC.Length);

                for (var j = 0; j < ar.NDC.Length; j++)
                    retVal[endVal++] = ar.NDC[j].NDC1 + "^" + ss.severityLevel;
            }

            // The whole list goes to the host as one RPC argument, and the host's reply, split on
            // line breaks with empty lines removed, is what callers receive.
            object[] theNDCsForCIAOZSM= { retVal };
            var stAr = session.CallRPCText("CIAOZSM CHKNDCS", theNDCsForCIAOZSM);
            return StringToArray(stAr);

        }

        public string[] FormularyAlternatives2(string NDCCode, string InteractionTypes, int FormularyIndex)
        {
            return FormularyAlternatives(NDCCode, InteractionTypes, FormularyIndex);
        }

        /// <summary>
        /// Splits the text on blank lines and adds each paragraph as "level^text", dropping empty
        /// paragraphs and those starting "For additional information".
        /// </summary>
        internal void AddInteraction(ArrayList lst, int level, string description)
        {
            foreach (string s in description.Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // ReSharper disable once LoopVariableIsNeverChangedInsideLoop
                var desc = s.Trim();
                if (desc == "" || desc.StartsWith("For additional information", StringComparison.CurrentCultureIgnoreCase))
                    continue;

                lst.Add(level + "^" + desc);
            }
        }

        public string[] CheckInteractions(string NDCCode, string InteractionTypes, int FormularyIndex)
        {
            // Generates a formatted list of interactions
            var lst = new ArrayList();
            // The patient profile and request are built before the drug is resolved.
            var SafetyRequest = BuildSafetyRequest(InteractionTypes, FormularyIndex);
            var drl = new[] { DrugFromNDC(NDCCode, FormularyIndex) };

            // bad ndc handling
            if (drl[0].routedMedID == 0)
            {
                // An unresolved code yields a one-entry list at level 4 and no service check.
                AddInteraction(lst, 4, "Unknown NDC code: " + NDCCode);
                return (lst.ToArray(typeof(string)) as string[]);
            }

            // With "F" in InteractionTypes, a formulary status at or below 400 is added at level
            // 4. Unknown status comes back as "0^...", so 0 is at most 400 and the entry reads
            // "generic - Formulary Status Unknown".
            if (InteractionTypes.Contains("F"))
            {
                var frml = GetFormularyStatus2(NDCCode, FormularyIndex);
                if (Convert.ToInt32(Piece(frml, '^')) <= 400)
                    AddInteraction(lst, 4, drl[0].routedMedDescription + " - " + Piece(frml, '^', 2));
            }

            // Each detail's interaction arrays are null when absent, so every kind is tested
            // before it is added with its own severity.
            var response = bririRio.safetyCheckDrugList(drl, SafetyRequest, false, false, 0, false, 0, false, out status);
            for (var i = 0; i < response.SafetyDetail.Length; i++)
            {
                var dlt = response.SafetyDetail[i];

                if (dlt.Drug2AgeInteraction != null)
                    for (var j = 0; j < dlt.Drug2AgeInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2AgeInteraction[j].severityLevel, dlt.Drug2AgeInteraction[j].interactionDetail);

                if (dlt.Drug2AllergyInteraction != null)
                    for (var j = 0; j < dlt.Drug2AllergyInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2AllergyInteraction[j].severityLevel, dlt.Drug2AllergyInteraction[j].interactionDetail);

                if (dlt.Drug2DiseaseInteraction != null)
                    for (var j = 0; j < dlt.Drug2DiseaseInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2DiseaseInteraction[j].severityLevel, dlt.Drug2DiseaseInteraction[j].interactionDetail);

                if (dlt.Drug2DrugInteraction != null)
                    for (var j = 0; j < dlt.Drug2DrugInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2DrugInteraction[j].severityLevel, dlt.Drug2DrugInteraction[j].interactionDetail);

                if (dlt.Drug2GenderInteraction != null)
                    for (var j = 0; j < dlt.Drug2GenderInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2GenderInteraction[j].severityLevel, dlt.Drug2GenderInteraction[j].interactionDetail);

                // Lab interactions contribute their title rather than their detail text.
                if (dlt.Drug2LabInteraction != null)
                    for (var j = 0; j < dlt.Drug2LabInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2LabInteraction[j].severityLevel, dlt.Drug2LabInteraction[j].interactionTitle);

                if (dlt.Drug2LactationInteraction != null)
                    for (var j = 0; j < dlt.Drug2LactationInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2LactationInteraction[j].severityLevel, dlt.Drug2LactationInteraction[j].interactionDetail);

                if (dlt.Drug2PregnancyInteraction != null)
                    for (var j = 0; j < dlt.Drug2PregnancyInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2PregnancyInteraction[j].severityLevel, dlt.Drug2PregnancyInteraction[j].interactionDetail);

                if (dlt.Drug2ProcedureInteraction != null)
                    for (var j = 0; j < dlt.Drug2ProcedureInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2ProcedureInteraction[j].severityLevel, dlt.Drug2ProcedureInteraction[j].interactionDetail);

                if (dlt.Drug2RenalAdjustmentInteraction != null)
                    for (var j = 0; j < dlt.Drug2RenalAdjustmentInteraction.Length; j++)
                        AddInteraction(lst, dlt.Drug2RenalAdjustmentInteraction[j].severityLevel, dlt.Drug2RenalAdjustmentInteraction[j].interactionDetail);

                // Duplicate therapy is a single object, not an array.
                if (dlt.DuplicateTherapyInteraction != null)
                    AddInteraction(lst, dlt.DuplicateTherapyInteraction.severityLevel, dlt.DuplicateTherapyInteraction.interactionDetail);

            }

            // Any formulary entry comes first, then service results in the order returned.
            return (lst.ToArray(typeof(string)) as string[]);
        }

        public void AutoMap()
        {
            AutoMap(null);
        }

        public void AutoMap(AutoMapProgress callback)
        {

            // Each host line carries an ID in piece 2 and '~'-separated NDCs in piece 4.
            var str = session.CallRPCText("CIAOZSM GETPOI", 0);
            var loc = StringToArray(str, true);
            var routedMeds = new string[loc.Length];

            var lastPerc = -1;
            var nums = loc.Length - 1;
            for (var i = 0; i < loc.Length; i++)
            {
                var ndcs = Piece(loc[i], '^', 4).Split(new[] { '~' });
                // Overwrites each line with its piece-2 ID, so loc becomes the key list sent back.
                loc[i] = Piece(loc[i], '^', 2);
                var routedMedID = 0;
                routedMeds[i] = "";

                var used = new ArrayList();

                // Each NDC is resolved without a formulary; unresolved codes and repeats of a
                // routed med within the record are dropped, building "id~generic|id~generic".
                for (var j = 0; j < ndcs.Length; j++)
                {
                    if (ndcs[j] == "")
                        continue;
                    Drug dl;
                    try
                    {
                        dl = DrugFromNDC(ndcs[j], -1);
                    }
                    catch
                    {
                        dl = DrugFromNDC(ndcs[j], -1);
                    }

                    routedMedID = dl.routedMedID;
                    if (routedMedID == 0 || used.Contains(routedMedID))
                        continue;

                    used.Add(routedMedID);

                    routedMeds[i] += ((routedMeds[i] == "") ? "" : "|") + routedMedID + "~" + dl.routedMedDescription;
                }

                if (callback != null)
                {
                    // Percent is i*100/(count-1), e.g. five records report 0, 25, 50, 75, 100, and
                    // one record reports 100; the callback fires only when the value changes.
                    var perc = (nums == 0) ? 100 : (i * 100) / nums;
                    if (lastPerc != perc)
                    {
                        lastPerc = perc;
                        callback(lastPerc);
                    }
                }
            }

            // loc and routedMeds are parallel by index and go back to the host together.
            object[] args = { loc, routedMeds };
            session.CallRPCStr("CIAOZSM SETSMID", args);
        }

        private string[] StringToArray(string source)
        {
            return StringToArray(source, true);
        }

        /// <summary>
        /// Splits on CR and LF separately, so with noNulls the empty pieces between CRLF pairs are
        /// removed.
        /// </summary>
        private string[] StringToArray(string source, bool noNulls)
        {
            return source.Split(new[] { '\r', '\n' }, (noNulls) ? StringSplitOptions.RemoveEmptyEntries : StringSplitOptions.None);
        }

        private string Piece(string source, char delim)
        {
            return Piece(source, delim, 1);
        }

        /// <summary>
        /// Pieces are 1-based, and an out-of-range position returns empty, e.g. "a^b^c" gives "b"
        /// for 2 and "" for 0 or 4.
        /// </summary>
        private string Piece(string source, char delim, int start)
        {
            var tst = source.Split(delim);
            start--;
            return (start < 0 || start >= tst.Length)
                        ? ""
                        : tst[start];
        }

        private SafetyRequest BuildSafetyRequest(string InteractionTypes, int FormularyIndex)
        {
            // The profile RPC gets the patient handle and the requested types; a null reply
            // becomes empty, leaving a request with only formulary, kinetics and format.
            var res = session.CallRPCText("CIAOZSM PROFILE", new object[] { patient.Handle, InteractionTypes });
            if (res == null)
                res = "";

            var sr = new SafetyRequest();
            sr.Formulary = GetFormulary(FormularyIndex);

            var arr = StringToArray(res);
            var dxArr = new Diagnosis[0];
            var dgArr = new Drug[0];
            var prArr = new Procedure[0];
            var alArr = new Allergy[0];
            var lbArr = new LabResult[0];

            for (var i = 0; i < arr.Length; i++)
            {
                // Each line's first character selects the record kind and the rest is its value;
                // lines of other kinds are ignored. StringToArray drops empty lines, so every line
                // has a first character.
                res = arr[i].Substring(1, arr[i].Length - 1);
                switch (arr[i].Substring(0, 1))
                {
                    case "I":
                        var dxItm = new Diagnosis();
                        dxItm.ICD9 = res;
                        var dxCnt =  dxArr.Length;
                        Array.Resize(ref dxArr, dxCnt + 1);
                        dxArr[dxCnt] = dxItm;
                        continue;
                    case "N":
                        var dgCnt =  dgArr.Length;
                        Array.Resize(ref dgArr, dgCnt + 1);
                        dgArr[dgCnt] = DrugFromNDC(res, FormularyIndex);
                        continue;
                    case "C":
                        var prItm = new Procedure();
                        prItm.CPT = res;
                        var prCnt = prArr.Length;
                        Array.Resize(ref prArr, prCnt + 1);
                        prArr[prCnt] = prItm;
                        continue;
                    case "A":
                        var alItm = new Allergy();
                        // Allergies carry the normalized NDC.
                        alItm.NDC = NormalizeNDCCode(res);
                        var alCnt = alArr.Length;
                        Array.Resize(ref alArr, alCnt + 1);
                        alArr[alCnt] = alItm;
                        continue;
                    case "L":
                        var lbItm = new LabResult();
                        // Lab value is piece 1 LOINC, piece 4 date, and pieces 2 and 3 joined by a
                        // space when piece 3 is not empty, e.g. "L1^5^x^date" gives "5 x". A
                        // malformed date throws from Convert.ToDateTime and stops the whole build.
                        lbItm.loincNum = Piece(res, '^');
                        lbItm.labDate = Convert.ToDateTime(Piece(res, '^', 4));
                        lbItm.labDateSpecified = true;
                        var str = Piece(res, '^', 3);
                        lbItm.labValue = Piece(res, '^', 2) + ((str == "") ? str : " " + str);
                        var lbCnt =  lbArr.Length;
                        Array.Resize(ref lbArr, lbCnt + 1);
                        lbArr[lbCnt] = lbItm;
                        continue;
                }
            }

            // Each array is assigned only when it has entries, otherwise that request field stays
            // unset.
            if (dxArr.Length > 0)
                sr.Diagnosis = dxArr;

            if (dgArr.Length > 0)
                sr.Drug = dgArr;

            if (prArr.Length > 0)
                sr.Procedure = prArr;

            if (alArr.Length > 0)
                sr.Allergy = alArr;

            if (lbArr.Length > 0)
                sr.LabResult = lbArr;

            sr.PatientKinetics = patientKinetics;
            sr.Format = format;

            return sr;
        }

        public string NormalizeNDCCode(string NDCCode)
        {
            // Removes dashes and left-pads to 11 digits without truncating, e.g. "1234-5678-90"
            // becomes "01234567890".
            return NDCCode.Replace("-", "").PadLeft(11, '0');
        }

        // Not interop friendly. Return object.
        public Drug DrugFromNDC(string NDCCode)
        {
            // Int32.MinValue tells the overload to skip the service lookup.
            return DrugFromNDC(NDCCode, Int32.MinValue);
        }

        // Not interop friendly. Return object.
        public Drug DrugFromNDC(string NDCCode, int FormularyIndex)
        {
            var drg = new Drug();
            drg.NDC = NormalizeNDCCode(NDCCode);
            // Any other index triggers a lookup in plain format (code 2), whatever HTMLFormat is;
            // the lookup also overwrites status.
            if (FormularyIndex != Int32.MinValue)
            {
                var fmt = new Format();
                fmt.formatCode = 2;

                var dm = bririRio.dispensableMedByNDC(drg.NDC, GetFormulary(FormularyIndex), patientKinetics, fmt, out status);
                // When found, the NDC is cleared so the service sees the drug by its IDs; when not
                // found, routedMedID stays 0, which callers test for an unknown code.
                if (dm.id != 0)
                {
                    drg.routedMedIDSpecified = (dm.routedMedID != 0);
                    drg.routedMedID = dm.routedMedID;
                    drg.dispensableMedIDSpecified = (dm.id != 0);
                    drg.dispensableMedID = dm.id;
                    drg.medNameDescription = dm.description;
                    drg.medNameIDSpecified = (dm.medNameID != 0);
                    drg.medNameID = dm.medNameID;
                    drg.routedMedDescription = dm.genericName;
                    drg.NDC = null;
                }
            }
            return drg;
        }

        /// <summary>
        /// A description other than "ok" gives Unknown; otherwise the eligible flag picks Yes or No.
        /// </summary>
        private void SetEligibilityStatus(Status status, bool isEligible)
        {
            // Eligibility status is NOT ok, STATUS is unknown
            if (status.description != "ok")
            {
                eligibilityStatus = EligibilityStatus.Unknown;
                return;
            }

            eligibilityStatus = (isEligible) ? EligibilityStatus.Yes : EligibilityStatus.No;
        }

        /// <summary>
        /// Completion handler for the async query started in Committed; replaces the plan list and
        /// sets the eligibility status, or Unknown when the query failed.
        /// </summary>
        private void OnEligibilityComplete(object sender, eligibilityListCompletedEventArgs eventArgs)
        {
            if (eventArgs.Error != null)
            {
                eligibilityStatus = EligibilityStatus.Unknown;
                return;
            }
            eligibilityList = eventArgs.Eligibility;
            SetEligibilityStatus(eventArgs.Status, eventArgs.isEligible);
        }

        public void ViewHTML(string Text, string Title)
        {
            frmPreview.Execute(Text, Title);
        }

        public void Canceled()
        {
        }

        public void Committed()
        {
            // The plan list is emptied first so plans from an earlier patient never carry over; no
            // patient handle or no URL ends at Unknown.
            Array.Resize(ref eligibilityList, 0);
            if (patient.Handle == 0 || !Enabled())
            {
                eligibilityStatus = EligibilityStatus.Unknown;
                return;
            }

            eligibilityStatus = EligibilityStatus.Pending;
            // Demographics are copied from the host patient before the eligibility query uses
            // them.
            patientKinetics.dateOfBirth = patient.DOB;
            patientKinetics.dateOfBirthSpecified = true;
            patientKinetics.gender = patient.Sex;
            patientKinetics.patientID = patient.HRN; 
            try
            {

                // GETDEMO returns caret-separated fields; fewer than four gives Unknown, and empty
                // fields become null before they are sent.
                var str = session.CallRPCStr("CIAOZSM GETDEMO", patient.Handle);
                var parts = str.Split('^');

                if (parts.Length < 4)
                {
                    eligibilityStatus = EligibilityStatus.Unknown;
                    return;
                }

                for (var i = 0; i < parts.Length; i++)
                    if (parts[i] == "")
                        parts[i] = null;
                if (asyncMode)
                    bririRio.eligibilityListAsync(parts[0], parts[1], parts[2], patient.Sex, parts[3], patient.DOB);
                else
                {
                    bool isEligible;
                    bririRio.eligibilityList(parts[0], parts[1], parts[2], patient.Sex, parts[3], patient.DOB, out isEligible, out eligibilityList, out status);
                    SetEligibilityStatus(status, isEligible);
                }
            }
            catch (Exception e)
            {
                // Errors go to the host as a local STATUS event, the plan list is emptied and
                // eligibilityStatus drops to Unknown.
                session.EventFireLocal("STATUS", "BririRio Error: " + e.Message);
                Array.Resize(ref eligibilityList, 0);
                eligibilityStatus = EligibilityStatus.Unknown;
            }

            if (debug)
                TestForm.Execute(this);
        }

        /// <summary>
        /// Always returns empty, whatever Silent is.
        /// </summary>
        public string Pending(bool Silent)
        {
            return "";
        }

        // Does nothing, for now
        public void EventCallback(string EventType, string EventStub)
        {
        }

        // Does nothing, for now
        public void RPCCallback(int Handle, string Data)
        {
        }

        // Does nothing, for now
        public void RPCCallbackError(int Handle, int ErrorCode, string ErrorText)
        {
        }

    }
}
