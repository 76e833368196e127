/*
 * Exposes each operation of a SOAP medication-safety service as methods on a partial
 * SoapHttpClientProtocol subclass, covering medication history, insurance plans and formularies,
 * drug formulary status, custom formulary data, error logs, version, readiness and prescription
 * logging. Most operations come in three shapes that share one wire call: a blocking method built
 * on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an Async method built on
 * InvokeAsync that reports back through an On...OperationCompleted method. Every response array
 * puts the operation's return value at index 0 and the out Status at index 1, except logRx, whose
 * Status is the return value itself. Each Async method caches its SendOrPostCallback in a field on
 * first use, and each completion method forwards its result only when the matching two-letter
 * field is not null. An End method must be given the IAsyncResult from its own Begin method.
 */
#pragma warning disable 1591

    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void medicationHistoryListByEligibilityAsync(Eligibility Eligibility, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // Passes null as userState, so completions started through this overload cannot be
            // told apart by their state object; a caller running several history lookups at once
            // should use the overload that takes userState.
            this.medicationHistoryListByEligibilityAsync(Eligibility, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <remarks/>
        public void medicationHistoryListByEligibilityAsync(Eligibility Eligibility, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // The callback delegate is built on first use and kept for the life of this client
            // object, so every later call reuses the same delegate, which points at
            // OnmedicationHistoryListByEligibilityOperationCompleted; nothing here resets it to
            // null.
            if ((this.medicationHistoryListByEligibilityOperationCompleted == null)) {
                this.medicationHistoryListByEligibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmedicationHistoryListByEligibilityOperationCompleted);
            }
            // The base class maps this array to the operation's parameters by position, so the
            // order must stay Eligibility, startDate, startDateSpecified, endDate,
            // endDateSpecified; each Specified flag sits directly after the date it pairs with,
            // and swapping two entries would send a value under the wrong name or fail the type
            // check.
            this.InvokeAsync("medicationHistoryListByEligibility", new object[] {
                        Eligibility,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.medicationHistoryListByEligibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this method once the response is in, passing an
        /// InvokeCompletedEventArgs; the method repacks its Results, Error, Cancelled and UserState
        /// into a medicationHistoryListByEligibilityCompletedEventArgs and passes that on, with
        /// this client as the sender.
        /// </summary>
        private void OnmedicationHistoryListByEligibilityOperationCompleted(object arg) {
            // When medicationHistoryListByEligibilityCompleted is null the completion is dropped without a trace: the result, any error and
            // the cancelled flag are all lost, and no exception is raised.
            if ((this.medicationHistoryListByEligibilityCompleted != null)) {
                // The plain cast depends on InvokeAsync handing over an InvokeCompletedEventArgs;
                // an argument of any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through unchanged, so a failed or cancelled call
                // still reaches medicationHistoryListByEligibilityCompleted and must be checked there; nothing is thrown on this path.
                this.medicationHistoryListByEligibilityCompleted(this, new medicationHistoryListByEligibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("insurancePlanListByStateCode", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("InsurancePlanList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public InsurancePlan[] insurancePlanListByStateCode(string stateCode, int sourceType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sourceTypeSpecified, string sourceCode, out Status Status) {
            // Invoke blocks the calling thread until the response arrives; a SOAP fault or
            // transport failure surfaces as an exception, in which case Status is never set and no
            // plans are returned. Because sourceTypeSpecified carries XmlIgnore, it is not written
            // as an element of its own: when it is false, sourceType is left out of the request,
            // so its value, even 0, is not sent.
            object[] results = this.Invoke("insurancePlanListByStateCode", new object[] {
                        stateCode,
                        sourceType,
                        sourceTypeSpecified,
                        sourceCode});
            // Invoke places the return value at index 0 and the out parameters after it in
            // declaration order, so Status, the only out parameter, is at index 1. For example, a
            // response yielding {plans, status} sets Status to status and returns plans.
            Status = ((Status)(results[1]));
            // A null results[0] passes through the array cast as null, so callers should test the
            // returned value for null before iterating it.
            return ((InsurancePlan[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegininsurancePlanListByStateCode(string stateCode, int sourceType, bool sourceTypeSpecified, string sourceCode, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and hands back the IAsyncResult that
            // EndinsurancePlanListByStateCode needs; callback, if given, runs once the response is
            // in, and asyncState comes back through that result's AsyncState.
            return this.BeginInvoke("insurancePlanListByStateCode", new object[] {
                        stateCode,
                        sourceType,
                        sourceTypeSpecified,
                        sourceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public InsurancePlan[] EndinsurancePlanListByStateCode(System.IAsyncResult asyncResult, out Status Status) {
            // EndInvoke waits if the call has not finished yet and rethrows any failure it hit, so
            // an error from the Begin call shows up only here; the IAsyncResult must come from
            // BegininsurancePlanListByStateCode, because one from another operation would yield a
            // response of a different shape.
            object[] results = this.EndInvoke(asyncResult);
            // The layout matches the blocking form, with plans at index 0 and Status at index 1,
            // so the two casts stay in step with that method.
            Status = ((Status)(results[1]));
            return ((InsurancePlan[])(results[0]));
        }
        
        /// <remarks/>
        public void insurancePlanListByStateCodeAsync(string stateCode, int sourceType, bool sourceTypeSpecified, string sourceCode) {
            // Forwards with a null userState, just as the parameterless-state overloads of the
            // other operations do.
            this.insurancePlanListByStateCodeAsync(stateCode, sourceType, sourceTypeSpecified, sourceCode, null);
        }
        
        /// <remarks/>
        public void insurancePlanListByStateCodeAsync(string stateCode, int sourceType, bool sourceTypeSpecified, string sourceCode, object userState) {
            // Lazy creation of the cached callback, shared by every insurance plan lookup started
            // through InvokeAsync on this client.
            if ((this.insurancePlanListByStateCodeOperationCompleted == null)) {
                this.insurancePlanListByStateCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsurancePlanListByStateCodeOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is later posted through
            // insurancePlanListByStateCodeOperationCompleted on the synchronization context that
            // was current when this call was made, so a call started on a Windows Forms UI thread
            // completes on that same thread.
            this.InvokeAsync("insurancePlanListByStateCode", new object[] {
                        stateCode,
                        sourceType,
                        sourceTypeSpecified,
                        sourceCode}, this.insurancePlanListByStateCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The same repacking as for medication history, only to insurancePlanListByStateCodeCompleted and with an
        /// insurancePlanListByStateCodeCompletedEventArgs.
        /// </summary>
        private void OninsurancePlanListByStateCodeOperationCompleted(object arg) {
            // With insurancePlanListByStateCodeCompleted unset, a finished plan lookup has no effect at all.
            if ((this.insurancePlanListByStateCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insurancePlanListByStateCodeCompleted(this, new insurancePlanListByStateCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PPMSInsuranceFormulary", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("InsurancePlan")]
        public InsurancePlan PPMSInsuranceFormulary(string clinicID, string PPMSID, out Status Status) {
            // The wrapped document style writes clinicID and PPMSID as named elements in this
            // order; swapping the two values would send each one under the other's name without
            // any local error.
            object[] results = this.Invoke("PPMSInsuranceFormulary", new object[] {
                        clinicID,
                        PPMSID});
            // Status is again the single out value at index 1, read before the plan so that the
            // out parameter is always assigned on the success path.
            Status = ((Status)(results[1]));
            // Unlike insurancePlanListByStateCode, this returns one InsurancePlan read from an
            // InsurancePlan element rather than an array; a null here passes through as a null
            // plan.
            return ((InsurancePlan)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPPMSInsuranceFormulary(string clinicID, string PPMSID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the formulary lookup; only EndPPMSInsuranceFormulary can read
            // its result.
            return this.BeginInvoke("PPMSInsuranceFormulary", new object[] {
                        clinicID,
                        PPMSID}, callback, asyncState);
        }
        
        /// <remarks/>
        public InsurancePlan EndPPMSInsuranceFormulary(System.IAsyncResult asyncResult, out Status Status) {
            // Blocks until the formulary lookup finishes and rethrows its error, if any, before
            // either cast runs.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((InsurancePlan)(results[0]));
        }
        
        /// <remarks/>
        public void PPMSInsuranceFormularyAsync(string clinicID, string PPMSID) {
            // Null userState overload; its completion still arrives, only without a state object
            // to match against.
            this.PPMSInsuranceFormularyAsync(clinicID, PPMSID, null);
        }
        
        /// <remarks/>
        public void PPMSInsuranceFormularyAsync(string clinicID, string PPMSID, object userState) {
            // The first async formulary lookup creates the delegate, and every later one reuses
            // it.
            if ((this.PPMSInsuranceFormularyOperationCompleted == null)) {
                this.PPMSInsuranceFormularyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPPMSInsuranceFormularyOperationCompleted);
            }
            // The same two arguments, in the same order as the blocking call, so that both paths
            // build identical requests.
            this.InvokeAsync("PPMSInsuranceFormulary", new object[] {
                        clinicID,
                        PPMSID}, this.PPMSInsuranceFormularyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished formulary lookup as a PPMSInsuranceFormularyCompletedEventArgs.
        /// </summary>
        private void OnPPMSInsuranceFormularyOperationCompleted(object arg) {
            // Skips forwarding entirely when PPMSInsuranceFormularyCompleted is null.
            if ((this.PPMSInsuranceFormularyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PPMSInsuranceFormularyCompleted(this, new PPMSInsuranceFormularyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("formularyStatusByDrugList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("FormularyStatusList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public FormularyStatus[] formularyStatusByDrugList(Formulary Formulary, PatientKinetics PatientKinetics, Format Format, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)] Drug[] DrugList, out Status Status) {
            // Sends four structured arguments, which are serialized in this order; DrugList goes
            // out as a wrapped array of Drug items in the types namespace, each response item maps
            // to one FormularyStatus, and any failure is thrown before Status is set.
            object[] results = this.Invoke("formularyStatusByDrugList", new object[] {
                        Formulary,
                        PatientKinetics,
                        Format,
                        DrugList});
            // Status at index 1, the status array at index 0, following the same layout as every
            // other operation that has an out Status.
            Status = ((Status)(results[1]));
            return ((FormularyStatus[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginformularyStatusByDrugList(Formulary Formulary, PatientKinetics PatientKinetics, Format Format, Drug[] DrugList, System.AsyncCallback callback, object asyncState) {
            // Starts the drug-list status check without blocking; the arguments must keep the
            // blocking method's order.
            return this.BeginInvoke("formularyStatusByDrugList", new object[] {
                        Formulary,
                        PatientKinetics,
                        Format,
                        DrugList}, callback, asyncState);
        }
        
        /// <remarks/>
        public FormularyStatus[] EndformularyStatusByDrugList(System.IAsyncResult asyncResult, out Status Status) {
            // Waits for and unpacks the result started by BeginformularyStatusByDrugList,
            // rethrowing its failure if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((FormularyStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void formularyStatusByDrugListAsync(Formulary Formulary, PatientKinetics PatientKinetics, Format Format, Drug[] DrugList) {
            // Passes null as userState to the full overload.
            this.formularyStatusByDrugListAsync(Formulary, PatientKinetics, Format, DrugList, null);
        }
        
        /// <remarks/>
        public void formularyStatusByDrugListAsync(Formulary Formulary, PatientKinetics PatientKinetics, Format Format, Drug[] DrugList, object userState) {
            // Builds the cached completion delegate only the first time it is needed.
            if ((this.formularyStatusByDrugListOperationCompleted == null)) {
                this.formularyStatusByDrugListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnformularyStatusByDrugListOperationCompleted);
            }
            // The completion returns through formularyStatusByDrugListOperationCompleted on the
            // context that was captured when this call was made.
            this.InvokeAsync("formularyStatusByDrugList", new object[] {
                        Formulary,
                        PatientKinetics,
                        Format,
                        DrugList}, this.formularyStatusByDrugListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in a formularyStatusByDrugListCompletedEventArgs for formularyStatusByDrugListCompleted.
        /// </summary>
        private void OnformularyStatusByDrugListOperationCompleted(object arg) {
            // A null formularyStatusByDrugListCompleted means the finished status check is discarded.
            if ((this.formularyStatusByDrugListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.formularyStatusByDrugListCompleted(this, new formularyStatusByDrugListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("errorLogs", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("err")]
        public Error[] errorLogs(out Status Status) {
            // The operation takes no inputs, so an empty array is passed; Invoke still needs an
            // array object. The returned errors are read from err elements and arrive at index 0.
            object[] results = this.Invoke("errorLogs", new object[0]);
            Status = ((Status)(results[1]));
            return ((Error[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginerrorLogs(System.AsyncCallback callback, object asyncState) {
            // Begin form of the parameterless error log request.
            return this.BeginInvoke("errorLogs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Error[] EnderrorLogs(System.IAsyncResult asyncResult, out Status Status) {
            // Unpacks the error log response the same way as the blocking form: errors at index 0,
            // Status at index 1.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((Error[])(results[0]));
        }
        
        /// <remarks/>
        public void errorLogsAsync() {
            // Null userState overload of the error log request.
            this.errorLogsAsync(null);
        }
        
        /// <remarks/>
        public void errorLogsAsync(object userState) {
            // The first asynchronous error log request creates the delegate, and later ones reuse
            // it.
            if ((this.errorLogsOperationCompleted == null)) {
                this.errorLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnerrorLogsOperationCompleted);
            }
            // The same empty argument array as the blocking form.
            this.InvokeAsync("errorLogs", new object[0], this.errorLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished error log request as an errorLogsCompletedEventArgs.
        /// </summary>
        private void OnerrorLogsOperationCompleted(object arg) {
            // Nothing is forwarded while errorLogsCompleted is null.
            if ((this.errorLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.errorLogsCompleted(this, new errorLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isReady", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isReady")]
        public bool isReady(out Status Status) {
            // No arguments; the boolean answer is read from an isReady element.
            object[] results = this.Invoke("isReady", new object[0]);
            Status = ((Status)(results[1]));
            // Unboxing to bool means a null results[0] throws NullReferenceException instead of
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisReady(System.AsyncCallback callback, object asyncState) {
            // Starts the readiness check without blocking.
            return this.BeginInvoke("isReady", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisReady(System.IAsyncResult asyncResult, out Status Status) {
            // The same unboxing as the blocking form, so results[0] must hold a bool.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isReadyAsync() {
            // Null userState overload of the readiness check.
            this.isReadyAsync(null);
        }
        
        /// <remarks/>
        public void isReadyAsync(object userState) {
            // Lazy creation of the readiness completion delegate.
            if ((this.isReadyOperationCompleted == null)) {
                this.isReadyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisReadyOperationCompleted);
            }
            // Readiness check issued asynchronously with an empty argument array.
            this.InvokeAsync("isReady", new object[0], this.isReadyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repacks the readiness result for isReadyCompleted and skips it if isReadyCompleted is null.
        /// </summary>
        private void OnisReadyOperationCompleted(object arg) {
            if ((this.isReadyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isReadyCompleted(this, new isReadyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getVersion", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version")]
        public string getVersion(out Status Status) {
            // No inputs; the version text comes from a version element and may be null, in which
            // case the cast returns null.
            object[] results = this.Invoke("getVersion", new object[0]);
            Status = ((Status)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVersion(System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the version request.
            return this.BeginInvoke("getVersion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetVersion(System.IAsyncResult asyncResult, out Status Status) {
            // Waits for the version request and returns its string, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getVersionAsync() {
            // Forwards to the full overload with a null userState.
            this.getVersionAsync(null);
        }
        
        /// <remarks/>
        public void getVersionAsync(object userState) {
            // Creates the version completion delegate once.
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            // Sends the version request asynchronously.
            this.InvokeAsync("getVersion", new object[0], this.getVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the version result to getVersionCompleted as a getVersionCompletedEventArgs.
        /// </summary>
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logRx", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public Status logRx(RxLog RxLog) {
            // logRx has no out parameter, so the response array holds one item: the Status at
            // index 0, read from a Status element and returned directly rather than through out.
            object[] results = this.Invoke("logRx", new object[] {
                        RxLog});
            return ((Status)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlogRx(RxLog RxLog, System.AsyncCallback callback, object asyncState) {
            // Starts the prescription log write without blocking; RxLog is the only argument.
            return this.BeginInvoke("logRx", new object[] {
                        RxLog}, callback, asyncState);
        }
        
        /// <remarks/>
        public Status EndlogRx(System.IAsyncResult asyncResult) {
            // Only index 0 is read here, because no out values follow it.
            object[] results = this.EndInvoke(asyncResult);
            return ((Status)(results[0]));
        }
        
        /// <remarks/>
        public void logRxAsync(RxLog RxLog) {
            // Null userState overload of the prescription log write.
            this.logRxAsync(RxLog, null);
        }
        
        /// <remarks/>
        public void logRxAsync(RxLog RxLog, object userState) {
            // Creates the logRx completion delegate on first use.
            if ((this.logRxOperationCompleted == null)) {
                this.logRxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogRxOperationCompleted);
            }
            // The single RxLog argument goes into the array just as in the blocking form.
            this.InvokeAsync("logRx", new object[] {
                        RxLog}, this.logRxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the logging outcome to logRxCompleted as a logRxCompletedEventArgs.
        /// </summary>
        private void OnlogRxOperationCompleted(object arg) {
            if ((this.logRxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logRxCompleted(this, new logRxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomFormularySourceList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CustomFormularySourceList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public CustomFormularySource[] getCustomFormularySourceList(string password, out Status Status) {
            // password is the sole argument; the sources come back at index 0 and Status at index
            // 1.
            object[] results = this.Invoke("getCustomFormularySourceList", new object[] {
                        password});
            Status = ((Status)(results[1]));
            return ((CustomFormularySource[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomFormularySourceList(string password, System.AsyncCallback callback, object asyncState) {
            // Begin form, which takes the same single password argument.
            return this.BeginInvoke("getCustomFormularySourceList", new object[] {
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFormularySource[] EndgetCustomFormularySourceList(System.IAsyncResult asyncResult, out Status Status) {
            // Ends the source list request and unpacks it in the same two-slot layout.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CustomFormularySource[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFormularySourceListAsync(string password) {
            // Null userState overload of the source list request.
            this.getCustomFormularySourceListAsync(password, null);
        }
        
        /// <remarks/>
        public void getCustomFormularySourceListAsync(string password, object userState) {
            // Caches the source list completion delegate.
            if ((this.getCustomFormularySourceListOperationCompleted == null)) {
                this.getCustomFormularySourceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFormularySourceListOperationCompleted);
            }
            // Asynchronous source list request carrying password.
            this.InvokeAsync("getCustomFormularySourceList", new object[] {
                        password}, this.getCustomFormularySourceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the source list result to getCustomFormularySourceListCompleted.
        /// </summary>
        private void OngetCustomFormularySourceListOperationCompleted(object arg) {
            if ((this.getCustomFormularySourceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFormularySourceListCompleted(this, new getCustomFormularySourceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomFormularyList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CustomFormularyList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public CustomFormulary[] getCustomFormularyList(string sourceCode, out Status Status) {
            // sourceCode selects which custom formularies come back; this and the note, status and
            // drug list operations all take it as their first argument.
            object[] results = this.Invoke("getCustomFormularyList", new object[] {
                        sourceCode});
            Status = ((Status)(results[1]));
            return ((CustomFormulary[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomFormularyList(string sourceCode, System.AsyncCallback callback, object asyncState) {
            // Starts the custom formulary list request without blocking.
            return this.BeginInvoke("getCustomFormularyList", new object[] {
                        sourceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFormulary[] EndgetCustomFormularyList(System.IAsyncResult asyncResult, out Status Status) {
            // Unpacks the formulary list after waiting for it.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CustomFormulary[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFormularyListAsync(string sourceCode) {
            // Null userState overload for the formulary list.
            this.getCustomFormularyListAsync(sourceCode, null);
        }
        
        /// <remarks/>
        public void getCustomFormularyListAsync(string sourceCode, object userState) {
            // Builds the formulary list completion delegate once.
            if ((this.getCustomFormularyListOperationCompleted == null)) {
                this.getCustomFormularyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFormularyListOperationCompleted);
            }
            // Issues the formulary list request asynchronously with sourceCode.
            this.InvokeAsync("getCustomFormularyList", new object[] {
                        sourceCode}, this.getCustomFormularyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished formulary list to getCustomFormularyListCompleted.
        /// </summary>
        private void OngetCustomFormularyListOperationCompleted(object arg) {
            if ((this.getCustomFormularyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFormularyListCompleted(this, new getCustomFormularyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomFormularyNoteList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CustomFormularyNoteList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public CustomFormularyNote[] getCustomFormularyNoteList(string sourceCode, out Status Status) {
            // Same single sourceCode input as the formulary list, but the reply holds notes.
            object[] results = this.Invoke("getCustomFormularyNoteList", new object[] {
                        sourceCode});
            Status = ((Status)(results[1]));
            return ((CustomFormularyNote[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomFormularyNoteList(string sourceCode, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the note list request.
            return this.BeginInvoke("getCustomFormularyNoteList", new object[] {
                        sourceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFormularyNote[] EndgetCustomFormularyNoteList(System.IAsyncResult asyncResult, out Status Status) {
            // Waits for the note list and returns it, with Status taken from index 1.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CustomFormularyNote[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFormularyNoteListAsync(string sourceCode) {
            // Null userState overload for the note list.
            this.getCustomFormularyNoteListAsync(sourceCode, null);
        }
        
        /// <remarks/>
        public void getCustomFormularyNoteListAsync(string sourceCode, object userState) {
            // Caches the note list completion delegate.
            if ((this.getCustomFormularyNoteListOperationCompleted == null)) {
                this.getCustomFormularyNoteListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFormularyNoteListOperationCompleted);
            }
            // Asynchronous note list request.
            this.InvokeAsync("getCustomFormularyNoteList", new object[] {
                        sourceCode}, this.getCustomFormularyNoteListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished note list to getCustomFormularyNoteListCompleted.
        /// </summary>
        private void OngetCustomFormularyNoteListOperationCompleted(object arg) {
            if ((this.getCustomFormularyNoteListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFormularyNoteListCompleted(this, new getCustomFormularyNoteListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomFormularyStatusList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CustomFormularyStatusList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public CustomFormularyStatus[] getCustomFormularyStatusList(string sourceCode, out Status Status) {
            // Reads the custom formulary statuses for sourceCode, using the usual index 0 and
            // index 1 layout.
            object[] results = this.Invoke("getCustomFormularyStatusList", new object[] {
                        sourceCode});
            Status = ((Status)(results[1]));
            return ((CustomFormularyStatus[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomFormularyStatusList(string sourceCode, System.AsyncCallback callback, object asyncState) {
            // Starts the status list request without blocking.
            return this.BeginInvoke("getCustomFormularyStatusList", new object[] {
                        sourceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFormularyStatus[] EndgetCustomFormularyStatusList(System.IAsyncResult asyncResult, out Status Status) {
            // Finishes the status list request and unpacks it.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CustomFormularyStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFormularyStatusListAsync(string sourceCode) {
            // Null userState overload for the status list.
            this.getCustomFormularyStatusListAsync(sourceCode, null);
        }
        
        /// <remarks/>
        public void getCustomFormularyStatusListAsync(string sourceCode, object userState) {
            // Creates the status list completion delegate on first use.
            if ((this.getCustomFormularyStatusListOperationCompleted == null)) {
                this.getCustomFormularyStatusListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFormularyStatusListOperationCompleted);
            }
            // Asynchronous status list request.
            this.InvokeAsync("getCustomFormularyStatusList", new object[] {
                        sourceCode}, this.getCustomFormularyStatusListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished status list to getCustomFormularyStatusListCompleted.
        /// </summary>
        private void OngetCustomFormularyStatusListOperationCompleted(object arg) {
            if ((this.getCustomFormularyStatusListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFormularyStatusListCompleted(this, new getCustomFormularyStatusListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDrugListByCustomFormulary", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CustomFormularyDrugList")]
        public CustomFormularyDrug[] getDrugListByCustomFormulary(string sourceCode, string formularyID, out Status Status) {
            // Takes two inputs: sourceCode first, then formularyID, which picks one formulary
            // within that source; keeping this order matters because the values are matched by
            // position.
            object[] results = this.Invoke("getDrugListByCustomFormulary", new object[] {
                        sourceCode,
                        formularyID});
            Status = ((Status)(results[1]));
            return ((CustomFormularyDrug[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDrugListByCustomFormulary(string sourceCode, string formularyID, System.AsyncCallback callback, object asyncState) {
            // Begin form, with the same two arguments in the same order.
            return this.BeginInvoke("getDrugListByCustomFormulary", new object[] {
                        sourceCode,
                        formularyID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFormularyDrug[] EndgetDrugListByCustomFormulary(System.IAsyncResult asyncResult, out Status Status) {
            // Unpacks the drug list once the call started by BegingetDrugListByCustomFormulary has
            // finished.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CustomFormularyDrug[])(results[0]));
        }
        
        /// <remarks/>
        public void getDrugListByCustomFormularyAsync(string sourceCode, string formularyID) {
            // Null userState overload for the drug list.
            this.getDrugListByCustomFormularyAsync(sourceCode, formularyID, null);
        }
        
        /// <remarks/>
        public void getDrugListByCustomFormularyAsync(string sourceCode, string formularyID, object userState) {
            // Builds the drug list completion delegate once.
            if ((this.getDrugListByCustomFormularyOperationCompleted == null)) {
                this.getDrugListByCustomFormularyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDrugListByCustomFormularyOperationCompleted);
            }
            // Asynchronous drug list request with both keys.
            this.InvokeAsync("getDrugListByCustomFormulary", new object[] {
                        sourceCode,
                        formularyID}, this.getDrugListByCustomFormularyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished drug list to getDrugListByCustomFormularyCompleted.
        /// </summary>
        private void OngetDrugListByCustomFormularyOperationCompleted(object arg) {
            if ((this.getDrugListByCustomFormularyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDrugListByCustomFormularyCompleted(this, new getDrugListByCustomFormularyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getInfoscanInsuranceMapList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("InfoscanInsuranceMapList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public InfoscanInsuranceMap[] getInfoscanInsuranceMapList(string sourceCode, out Status Status) {
            // Offered only as a blocking call; it takes sourceCode and, like the others, returns
            // the maps at index 0 and Status at index 1, throwing before Status is set if the call
            // fails.
            object[] results = this.Invoke("getInfoscanInsuranceMapList", new object[] {
                        sourceCode});
            Status = ((Status)(results[1]));
            return ((InfoscanInsuranceMap[])(results[0]));
        }
    }

#pragma warning restore 1591
