/*
 * Wraps each safety-service operation as a SOAP request over HTTP: it sends the arguments in a
 * fixed order and reads back a result plus a Status, and regimenList also returns a Disease. Every
 * operation comes in three forms that share the base class's transport. The blocking form returns
 * when the response arrives. The Begin/End pair requires the caller to hand the IAsyncResult from
 * Begin back to End. The event form creates its SendOrPostCallback on first use and raises a
 * Completed event. All three forms unpack the same response array, with the return value at index
 * 0 and the out values after it in declaration order.
 */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the regimenList wire format. The first argument is the SOAPAction value. Wrapped
        /// style places the four inputs as child elements inside one element named after the
        /// operation, in the request namespace. Literal means they are written by their XML schema
        /// types, without SOAP encoding. The return attribute names the reply element
        /// DispensableMedList, so the deserializer looks for exactly that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("regimenList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DispensableMedList")]
        public DispensableMedList regimenList(Drug Drug, PatientKinetics PatientKinetics, Formulary Formulary, Format Format, out Disease Disease, out Status Status) {
            // Invoke finds this method's metadata through the name string, so the string must
            // equal the method's own name. The array order must follow the parameter order,
            // because values are serialized by position. The thread blocks until the reply is
            // read. A SOAP fault or transport failure propagates as an exception before any out
            // value is set.
            object[] results = this.Invoke("regimenList", new object[] {
                        Drug,
                        PatientKinetics,
                        Formulary,
                        Format});
            // The reply array holds the return value first and the out values after it in the
            // order they are declared. That puts Disease at 1 and Status at 2, and reordering the
            // out parameters in the signature would shift these indexes.
            Disease = ((Disease)(results[1]));
            Status = ((Status)(results[2]));
            // A null entry passes the cast without error, so the caller may receive null rather
            // than a DispensableMedList and has to check before use.
            return ((DispensableMedList)(results[0]));
        }

        /// <summary>
        /// Starts regimenList without blocking and returns the IAsyncResult that must later go to
        /// EndregimenList. The callback runs when the reply is ready, and asyncState travels inside
        /// the IAsyncResult for that callback to read.
        /// </summary>
        public System.IAsyncResult BeginregimenList(Drug Drug, PatientKinetics PatientKinetics, Formulary Formulary, Format Format, System.AsyncCallback callback, object asyncState) {
            // Uses the same name string and argument order as the blocking call, because the base
            // class serializes both from the same method metadata.
            return this.BeginInvoke("regimenList", new object[] {
                        Drug,
                        PatientKinetics,
                        Formulary,
                        Format}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginregimenList and blocks if the reply has not yet
        /// arrived. A fault raised during the exchange is thrown here. The asyncResult must be the
        /// one that BeginregimenList returned.
        /// </summary>
        public DispensableMedList EndregimenList(System.IAsyncResult asyncResult, out Disease Disease, out Status Status) {
            // EndInvoke yields the same array layout as Invoke, so the index mapping below mirrors
            // the blocking method exactly.
            object[] results = this.EndInvoke(asyncResult);
            Disease = ((Disease)(results[1]));
            Status = ((Status)(results[2]));
            return ((DispensableMedList)(results[0]));
        }

        /// <summary>
        /// Event form without a state token. It passes a null userState, so a handler cannot tell
        /// this call apart from another one started the same way.
        /// </summary>
        public void regimenListAsync(Drug Drug, PatientKinetics PatientKinetics, Formulary Formulary, Format Format) {
            this.regimenListAsync(Drug, PatientKinetics, Formulary, Format, null);
        }

        /// <summary>
        /// Starts regimenList and reports through the regimenListCompleted event instead of a
        /// return value. userState is handed back unchanged in the event args, so overlapping calls
        /// can be matched to their replies.
        /// </summary>
        public void regimenListAsync(Drug Drug, PatientKinetics PatientKinetics, Formulary Formulary, Format Format, object userState) {
            // The completion delegate is built only when the field is still null. Every later call
            // reuses the one stored instance instead of allocating a new delegate.
            if ((this.regimenListOperationCompleted == null)) {
                this.regimenListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregimenListOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. When the call is started
            // on a Windows Forms UI thread, the completion callback therefore runs back on that
            // thread.
            this.InvokeAsync("regimenList", new object[] {
                        Drug,
                        PatientKinetics,
                        Formulary,
                        Format}, this.regimenListOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the captured context once the call ends, whether it succeeded, failed or
        /// was cancelled. It turns the base class's InvokeCompletedEventArgs into the operation's
        /// own event args type.
        /// </summary>
        private void OnregimenListOperationCompleted(object arg) {
            // With no handler attached, the reply and any error are dropped without notice.
            if ((this.regimenListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw reply array with the same indexes as the blocking call, and
                // it is passed on together with Error, Cancelled and UserState. A handler should
                // look at Error and Cancelled before using results, since a failed call has no
                // reply to read.
                this.regimenListCompleted(this, new regimenListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// safetyCheckRegimenList sends a whole list of drugs in one request. The XmlArrayItem
        /// setting on DrugList writes each Drug as an item element in the types namespace, which
        /// differs from the request namespace, and never as a nil element. The reply is read back
        /// into a RegimenSafetyRangeReport array, with items expected in that same types namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("safetyCheckRegimenList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RegimenSafetyRangeReportList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public RegimenSafetyRangeReport[] safetyCheckRegimenList([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)] Drug[] DrugList, PatientKinetics PatientKinetics, Format Format, out Status Status) {
            // Three inputs go out and only one out value comes back, so Status sits at index 1
            // here rather than at 2 as in regimenList.
            object[] results = this.Invoke("safetyCheckRegimenList", new object[] {
                        DrugList,
                        PatientKinetics,
                        Format});
            Status = ((Status)(results[1]));
            // The reports come back in the length and order the service sends. The code links no
            // report to a DrugList entry by position.
            return ((RegimenSafetyRangeReport[])(results[0]));
        }

        /// <summary>
        /// Begin form of the safety check. The returned IAsyncResult is the only handle for
        /// collecting the reports through EndsafetyCheckRegimenList.
        /// </summary>
        public System.IAsyncResult BeginsafetyCheckRegimenList(Drug[] DrugList, PatientKinetics PatientKinetics, Format Format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("safetyCheckRegimenList", new object[] {
                        DrugList,
                        PatientKinetics,
                        Format}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the safety check finishes, then takes the report array from index 0 and
        /// Status from index 1.
        /// </summary>
        public RegimenSafetyRangeReport[] EndsafetyCheckRegimenList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RegimenSafetyRangeReport[])(results[0]));
        }

        /// <summary>
        /// Starts the safety check with a null state token, which is enough when only one check
        /// runs at a time.
        /// </summary>
        public void safetyCheckRegimenListAsync(Drug[] DrugList, PatientKinetics PatientKinetics, Format Format) {
            this.safetyCheckRegimenListAsync(DrugList, PatientKinetics, Format, null);
        }

        /// <summary>
        /// userState comes back in safetyCheckRegimenListCompleted, so a caller running several
        /// checks can tell which drug list a set of reports belongs to.
        /// </summary>
        public void safetyCheckRegimenListAsync(Drug[] DrugList, PatientKinetics PatientKinetics, Format Format, object userState) {
            if ((this.safetyCheckRegimenListOperationCompleted == null)) {
                // The delegate is created once and kept for every later safety check on this
                // client instance.
                this.safetyCheckRegimenListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsafetyCheckRegimenListOperationCompleted);
            }
            // The same DrugList array reference is placed in the argument list, so the contents
            // read at serialization time are the ones sent.
            this.InvokeAsync("safetyCheckRegimenList", new object[] {
                        DrugList,
                        PatientKinetics,
                        Format}, this.safetyCheckRegimenListOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished safety check to subscribers. Without a subscriber, both the
        /// reports and any failure are discarded.
        /// </summary>
        private void OnsafetyCheckRegimenListOperationCompleted(object arg) {
            if ((this.safetyCheckRegimenListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array, error, cancel flag and state token in the operation's own
                // args type before raising the event.
                this.safetyCheckRegimenListCompleted(this, new safetyCheckRegimenListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// pediatricDosageGuidelineListByDrug names its reply array PediatricDosageGuidelineList
        /// and reads non-nil items in the types namespace. The order of the two return attributes
        /// does not matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pediatricDosageGuidelineListByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("PediatricDosageGuidelineList")]
        public PediatricDosageGuideline[] pediatricDosageGuidelineListByDrug(Drug Drug, out Status Status) {
            // The request carries only the Drug, with no patient kinetics or format, so the reply
            // is keyed solely by the drug sent.
            object[] results = this.Invoke("pediatricDosageGuidelineListByDrug", new object[] {
                        Drug});
            // With a single out value, Status is at index 1 and the guideline array at 0.
            Status = ((Status)(results[1]));
            return ((PediatricDosageGuideline[])(results[0]));
        }

        /// <summary>
        /// Begin form of the pediatric lookup, taking just the drug plus the callback and the state
        /// that goes into the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginpediatricDosageGuidelineListByDrug(Drug Drug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pediatricDosageGuidelineListByDrug", new object[] {
                        Drug}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the pediatric lookup completes and unpacks the array and Status by the same
        /// indexes as the blocking call.
        /// </summary>
        public PediatricDosageGuideline[] EndpediatricDosageGuidelineListByDrug(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((PediatricDosageGuideline[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the pediatric lookup with a null state token.
        /// </summary>
        public void pediatricDosageGuidelineListByDrugAsync(Drug Drug) {
            this.pediatricDosageGuidelineListByDrugAsync(Drug, null);
        }

        public void pediatricDosageGuidelineListByDrugAsync(Drug Drug, object userState) {
            // The completion delegate for this operation is kept separate from the other
            // operations' delegates, so each event fires only for its own calls.
            if ((this.pediatricDosageGuidelineListByDrugOperationCompleted == null)) {
                this.pediatricDosageGuidelineListByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpediatricDosageGuidelineListByDrugOperationCompleted);
            }
            this.InvokeAsync("pediatricDosageGuidelineListByDrug", new object[] {
                        Drug}, this.pediatricDosageGuidelineListByDrugOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pediatricDosageGuidelineListByDrugCompleted only if something has subscribed.
        /// </summary>
        private void OnpediatricDosageGuidelineListByDrugOperationCompleted(object arg) {
            if ((this.pediatricDosageGuidelineListByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pediatricDosageGuidelineListByDrugCompleted(this, new pediatricDosageGuidelineListByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// liquidRegimenList takes no formulary, unlike regimenList. It returns a single
        /// RegimenResponseList element rather than an array, so the reply is read as one object
        /// named RegimenResponseList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("liquidRegimenList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RegimenResponseList")]
        public RegimenResponseList liquidRegimenList(Drug Drug, PatientKinetics PatientKinetics, Format Format, out Status Status) {
            // The inputs are sent as drug, patient kinetics and format, in the order the
            // parameters are declared.
            object[] results = this.Invoke("liquidRegimenList", new object[] {
                        Drug,
                        PatientKinetics,
                        Format});
            // Only Status comes back alongside the result, so it is read from index 1.
            Status = ((Status)(results[1]));
            // A missing result yields null here without an exception, so the caller checks before
            // reading the list.
            return ((RegimenResponseList)(results[0]));
        }

        /// <summary>
        /// Begin form of the liquid dosing request. Its argument order matches the blocking call.
        /// </summary>
        public System.IAsyncResult BeginliquidRegimenList(Drug Drug, PatientKinetics PatientKinetics, Format Format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("liquidRegimenList", new object[] {
                        Drug,
                        PatientKinetics,
                        Format}, callback, asyncState);
        }

        /// <summary>
        /// Finishes the liquid dosing request and returns the response list, with Status from index
        /// 1.
        /// </summary>
        public RegimenResponseList EndliquidRegimenList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RegimenResponseList)(results[0]));
        }

        /// <summary>
        /// Starts the liquid dosing request with a null state token.
        /// </summary>
        public void liquidRegimenListAsync(Drug Drug, PatientKinetics PatientKinetics, Format Format) {
            this.liquidRegimenListAsync(Drug, PatientKinetics, Format, null);
        }

        /// <summary>
        /// userState is returned in liquidRegimenListCompleted so several liquid requests can run
        /// side by side.
        /// </summary>
        public void liquidRegimenListAsync(Drug Drug, PatientKinetics PatientKinetics, Format Format, object userState) {
            if ((this.liquidRegimenListOperationCompleted == null)) {
                this.liquidRegimenListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnliquidRegimenListOperationCompleted);
            }
            // The completion is posted to the context captured at this call, not to the thread
            // that reads the reply.
            this.InvokeAsync("liquidRegimenList", new object[] {
                        Drug,
                        PatientKinetics,
                        Format}, this.liquidRegimenListOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base completion args and raises liquidRegimenListCompleted. Nothing happens
        /// when no handler is attached.
        /// </summary>
        private void OnliquidRegimenListOperationCompleted(object arg) {
            if ((this.liquidRegimenListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.liquidRegimenListCompleted(this, new liquidRegimenListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// regimenFrequencyList takes no inputs. The wrapper element is sent empty, and the reply
        /// is read as the RegimenFrequencyList array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("regimenFrequencyList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RegimenFrequencyList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public RegimenFrequency[] regimenFrequencyList(out Status Status) {
            // Invoke still needs an argument array, so an empty array stands for no inputs. The
            // result is at 0 and Status at 1.
            object[] results = this.Invoke("regimenFrequencyList", new object[0]);
            Status = ((Status)(results[1]));
            return ((RegimenFrequency[])(results[0]));
        }

        /// <summary>
        /// Begin form with no inputs: only the callback and the state are passed.
        /// </summary>
        public System.IAsyncResult BeginregimenFrequencyList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("regimenFrequencyList", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Blocks until the frequency list arrives and returns it, with Status from index 1.
        /// </summary>
        public RegimenFrequency[] EndregimenFrequencyList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RegimenFrequency[])(results[0]));
        }

        /// <summary>
        /// Starts the frequency lookup with no state token.
        /// </summary>
        public void regimenFrequencyListAsync() {
            this.regimenFrequencyListAsync(null);
        }

        /// <summary>
        /// userState is given back in regimenFrequencyListCompleted unchanged.
        /// </summary>
        public void regimenFrequencyListAsync(object userState) {
            if ((this.regimenFrequencyListOperationCompleted == null)) {
                this.regimenFrequencyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregimenFrequencyListOperationCompleted);
            }
            // An empty argument array is sent here as in the blocking call, matching the
            // operation's empty parameter list.
            this.InvokeAsync("regimenFrequencyList", new object[0], this.regimenFrequencyListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises regimenFrequencyListCompleted with the reply, error and state. Without a
        /// subscriber the reply is dropped.
        /// </summary>
        private void OnregimenFrequencyListOperationCompleted(object arg) {
            if ((this.regimenFrequencyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.regimenFrequencyListCompleted(this, new regimenFrequencyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// regimenRouteList also takes no inputs. It reads the RegimenRouteList reply array, with
        /// non-nil items in the types namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("regimenRouteList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RegimenRouteList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public RegimenRoute[] regimenRouteList(out Status Status) {
            // The layout matches the other list lookups: result at 0 and Status at 1.
            object[] results = this.Invoke("regimenRouteList", new object[0]);
            Status = ((Status)(results[1]));
            return ((RegimenRoute[])(results[0]));
        }

        /// <summary>
        /// Begin form of the route lookup.
        /// </summary>
        public System.IAsyncResult BeginregimenRouteList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("regimenRouteList", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the route lookup and unpacks the result and Status by index.
        /// </summary>
        public RegimenRoute[] EndregimenRouteList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RegimenRoute[])(results[0]));
        }

        /// <summary>
        /// Starts the route lookup with a null state token.
        /// </summary>
        public void regimenRouteListAsync() {
            this.regimenRouteListAsync(null);
        }

        public void regimenRouteListAsync(object userState) {
            // The route completion delegate is created lazily once and reused.
            if ((this.regimenRouteListOperationCompleted == null)) {
                this.regimenRouteListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregimenRouteListOperationCompleted);
            }
            this.InvokeAsync("regimenRouteList", new object[0], this.regimenRouteListOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished route lookup to regimenRouteListCompleted if anyone is listening.
        /// </summary>
        private void OnregimenRouteListOperationCompleted(object arg) {
            if ((this.regimenRouteListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.regimenRouteListCompleted(this, new regimenRouteListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// liquidRegimenUOMList returns the LiquidRegimenUOM array named LiquidRegimenUOMList and
        /// sends no inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("liquidRegimenUOMList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("LiquidRegimenUOMList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public LiquidRegimenUOM[] liquidRegimenUOMList(out Status Status) {
            // Result at 0 and Status at 1, read as in the other parameterless lookups.
            object[] results = this.Invoke("liquidRegimenUOMList", new object[0]);
            Status = ((Status)(results[1]));
            return ((LiquidRegimenUOM[])(results[0]));
        }

        /// <summary>
        /// Begin form of the liquid unit lookup.
        /// </summary>
        public System.IAsyncResult BeginliquidRegimenUOMList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("liquidRegimenUOMList", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the liquid unit lookup and reads Status from index 1.
        /// </summary>
        public LiquidRegimenUOM[] EndliquidRegimenUOMList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((LiquidRegimenUOM[])(results[0]));
        }

        /// <summary>
        /// Starts the unit lookup with no state token.
        /// </summary>
        public void liquidRegimenUOMListAsync() {
            this.liquidRegimenUOMListAsync(null);
        }

        /// <summary>
        /// The event form needs the completion delegate in place before InvokeAsync, which the null
        /// check below ensures.
        /// </summary>
        public void liquidRegimenUOMListAsync(object userState) {
            if ((this.liquidRegimenUOMListOperationCompleted == null)) {
                this.liquidRegimenUOMListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnliquidRegimenUOMListOperationCompleted);
            }
            this.InvokeAsync("liquidRegimenUOMList", new object[0], this.liquidRegimenUOMListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises liquidRegimenUOMListCompleted only when a handler is attached.
        /// </summary>
        private void OnliquidRegimenUOMListOperationCompleted(object arg) {
            if ((this.liquidRegimenUOMListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.liquidRegimenUOMListCompleted(this, new liquidRegimenUOMListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// qualityGuidelineSourceList sends no inputs and reads the QualityGuidelineSourceList
        /// array, with items in the types namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("qualityGuidelineSourceList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("QualityGuidelineSourceList")]
        public QualityGuidelineSource[] qualityGuidelineSourceList(out Status Status) {
            // Unpacked by the same indexes as every other single-out operation: result first,
            // Status second.
            object[] results = this.Invoke("qualityGuidelineSourceList", new object[0]);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineSource[])(results[0]));
        }

        /// <summary>
        /// Begin form of the guideline source lookup.
        /// </summary>
        public System.IAsyncResult BeginqualityGuidelineSourceList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("qualityGuidelineSourceList", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the source lookup and returns the array.
        /// </summary>
        public QualityGuidelineSource[] EndqualityGuidelineSourceList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineSource[])(results[0]));
        }

        /// <summary>
        /// Starts the source lookup with a null state token.
        /// </summary>
        public void qualityGuidelineSourceListAsync() {
            this.qualityGuidelineSourceListAsync(null);
        }

        /// <summary>
        /// userState comes back in qualityGuidelineSourceListCompleted.
        /// </summary>
        public void qualityGuidelineSourceListAsync(object userState) {
            if ((this.qualityGuidelineSourceListOperationCompleted == null)) {
                this.qualityGuidelineSourceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqualityGuidelineSourceListOperationCompleted);
            }
            this.InvokeAsync("qualityGuidelineSourceList", new object[0], this.qualityGuidelineSourceListOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion of the source lookup to its event, or discards it when no handler
        /// exists.
        /// </summary>
        private void OnqualityGuidelineSourceListOperationCompleted(object arg) {
            if ((this.qualityGuidelineSourceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qualityGuidelineSourceListCompleted(this, new qualityGuidelineSourceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// qualityGuidelineCategoryList is a parameterless lookup whose reply array is named
        /// QualityGuidelineCategoryList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("qualityGuidelineCategoryList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("QualityGuidelineCategoryList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public QualityGuidelineCategory[] qualityGuidelineCategoryList(out Status Status) {
            // The result is at 0 and Status at 1.
            object[] results = this.Invoke("qualityGuidelineCategoryList", new object[0]);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineCategory[])(results[0]));
        }

        /// <summary>
        /// Begin form of the category lookup.
        /// </summary>
        public System.IAsyncResult BeginqualityGuidelineCategoryList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("qualityGuidelineCategoryList", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the category lookup and reads the array and Status by index.
        /// </summary>
        public QualityGuidelineCategory[] EndqualityGuidelineCategoryList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineCategory[])(results[0]));
        }

        /// <summary>
        /// Starts the category lookup without a state token.
        /// </summary>
        public void qualityGuidelineCategoryListAsync() {
            this.qualityGuidelineCategoryListAsync(null);
        }

        /// <summary>
        /// The category completion delegate is created on first use and cached.
        /// </summary>
        public void qualityGuidelineCategoryListAsync(object userState) {
            if ((this.qualityGuidelineCategoryListOperationCompleted == null)) {
                this.qualityGuidelineCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqualityGuidelineCategoryListOperationCompleted);
            }
            this.InvokeAsync("qualityGuidelineCategoryList", new object[0], this.qualityGuidelineCategoryListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises qualityGuidelineCategoryListCompleted when subscribed.
        /// </summary>
        private void OnqualityGuidelineCategoryListOperationCompleted(object arg) {
            if ((this.qualityGuidelineCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qualityGuidelineCategoryListCompleted(this, new qualityGuidelineCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// qualityGuidelineList returns one QualityGuidelineList element rather than an array, and
        /// it takes no inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("qualityGuidelineList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QualityGuidelineList")]
        public QualityGuidelineList qualityGuidelineList(out Status Status) {
            // Sends an empty argument array. The single result object sits at 0 and Status at 1.
            object[] results = this.Invoke("qualityGuidelineList", new object[0]);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineList)(results[0]));
        }

        /// <summary>
        /// Begin form of the guideline list request.
        /// </summary>
        public System.IAsyncResult BeginqualityGuidelineList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("qualityGuidelineList", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the guideline list request. A missing element comes back as null, not as an
        /// exception.
        /// </summary>
        public QualityGuidelineList EndqualityGuidelineList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineList)(results[0]));
        }

        /// <summary>
        /// Starts the guideline list request with no state token.
        /// </summary>
        public void qualityGuidelineListAsync() {
            this.qualityGuidelineListAsync(null);
        }

        /// <summary>
        /// userState is returned in qualityGuidelineListCompleted to match replies to calls.
        /// </summary>
        public void qualityGuidelineListAsync(object userState) {
            if ((this.qualityGuidelineListOperationCompleted == null)) {
                this.qualityGuidelineListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqualityGuidelineListOperationCompleted);
            }
            this.InvokeAsync("qualityGuidelineList", new object[0], this.qualityGuidelineListOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the guideline list reply to its event, or drops it when no one is subscribed.
        /// </summary>
        private void OnqualityGuidelineListOperationCompleted(object arg) {
            if ((this.qualityGuidelineListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qualityGuidelineListCompleted(this, new qualityGuidelineListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// qualityGuidelineComplianceCriteriaList asks for the criteria of one rule. It returns a
        /// single QualityGuidelineComplianceCriteriaList element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("qualityGuidelineComplianceCriteriaList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QualityGuidelineComplianceCriteriaList")]
        public QualityGuidelineComplianceCriteriaList qualityGuidelineComplianceCriteriaList(int ruleID, out Status Status) {
            // ruleID is boxed into the argument array. As a non-nullable int it is always written,
            // so zero goes out as 0 and is not omitted.
            object[] results = this.Invoke("qualityGuidelineComplianceCriteriaList", new object[] {
                        ruleID});
            // Status is read from index 1 and the criteria list from 0.
            Status = ((Status)(results[1]));
            return ((QualityGuidelineComplianceCriteriaList)(results[0]));
        }

        /// <summary>
        /// Begin form taking the rule identifier. The same boxing applies as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginqualityGuidelineComplianceCriteriaList(int ruleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("qualityGuidelineComplianceCriteriaList", new object[] {
                        ruleID}, callback, asyncState);
        }

        /// <summary>
        /// Completes the criteria request and returns the list or null.
        /// </summary>
        public QualityGuidelineComplianceCriteriaList EndqualityGuidelineComplianceCriteriaList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineComplianceCriteriaList)(results[0]));
        }

        /// <summary>
        /// Starts the criteria request with a null state token. The ruleID is not echoed back, so a
        /// caller who needs it in the handler must pass it as userState.
        /// </summary>
        public void qualityGuidelineComplianceCriteriaListAsync(int ruleID) {
            this.qualityGuidelineComplianceCriteriaListAsync(ruleID, null);
        }

        public void qualityGuidelineComplianceCriteriaListAsync(int ruleID, object userState) {
            // The criteria completion delegate is built once and reused.
            if ((this.qualityGuidelineComplianceCriteriaListOperationCompleted == null)) {
                this.qualityGuidelineComplianceCriteriaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqualityGuidelineComplianceCriteriaListOperationCompleted);
            }
            this.InvokeAsync("qualityGuidelineComplianceCriteriaList", new object[] {
                        ruleID}, this.qualityGuidelineComplianceCriteriaListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises qualityGuidelineComplianceCriteriaListCompleted with the reply and error, if a
        /// handler exists.
        /// </summary>
        private void OnqualityGuidelineComplianceCriteriaListOperationCompleted(object arg) {
            if ((this.qualityGuidelineComplianceCriteriaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qualityGuidelineComplianceCriteriaListCompleted(this, new qualityGuidelineComplianceCriteriaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// diseaseListByDrug returns the diseases linked to one drug as a single DiseaseList
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseListByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiseaseList")]
        public DiseaseList diseaseListByDrug(Drug Drug, out Status Status) {
            // Only the drug is sent. Nothing about the patient goes into this request.
            object[] results = this.Invoke("diseaseListByDrug", new object[] {
                        Drug});
            // Status is at index 1 and the disease list at 0.
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }

        /// <summary>
        /// Begin form of the by-drug disease lookup.
        /// </summary>
        public System.IAsyncResult BegindiseaseListByDrug(Drug Drug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseListByDrug", new object[] {
                        Drug}, callback, asyncState);
        }

        /// <summary>
        /// Completes the by-drug disease lookup.
        /// </summary>
        public DiseaseList EnddiseaseListByDrug(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }

        /// <summary>
        /// Starts the by-drug disease lookup with no state token.
        /// </summary>
        public void diseaseListByDrugAsync(Drug Drug) {
            this.diseaseListByDrugAsync(Drug, null);
        }

        /// <summary>
        /// userState is returned in diseaseListByDrugCompleted unchanged.
        /// </summary>
        public void diseaseListByDrugAsync(Drug Drug, object userState) {
            if ((this.diseaseListByDrugOperationCompleted == null)) {
                this.diseaseListByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseListByDrugOperationCompleted);
            }
            this.InvokeAsync("diseaseListByDrug", new object[] {
                        Drug}, this.diseaseListByDrugOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the by-drug disease reply to its event when subscribed.
        /// </summary>
        private void OndiseaseListByDrugOperationCompleted(object arg) {
            if ((this.diseaseListByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseListByDrugCompleted(this, new diseaseListByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// diseaseListByICD9 looks diseases up by an ICD-9 diagnosis code string. Its reply element
        /// is named DiseaseList, the same as in diseaseListByDrug.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseListByICD9", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiseaseList")]
        public DiseaseList diseaseListByICD9(string ICD9, out Status Status) {
            // The code string is sent exactly as given, with no trimming or format check on this
            // side.
            object[] results = this.Invoke("diseaseListByICD9", new object[] {
                        ICD9});
            // Status is read from index 1 and the disease list from 0.
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }

        /// <summary>
        /// Begin form of the lookup by diagnosis code.
        /// </summary>
        public System.IAsyncResult BegindiseaseListByICD9(string ICD9, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseListByICD9", new object[] {
                        ICD9}, callback, asyncState);
        }

        /// <summary>
        /// Completes the code lookup and returns the disease list, which may be null.
        /// </summary>
        public DiseaseList EnddiseaseListByICD9(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }

        /// <summary>
        /// Starts the code lookup with a null state token.
        /// </summary>
        public void diseaseListByICD9Async(string ICD9) {
            this.diseaseListByICD9Async(ICD9, null);
        }

        public void diseaseListByICD9Async(string ICD9, object userState) {
            // This operation's completion delegate is distinct from the by-drug one, so the two
            // disease events never cross.
            if ((this.diseaseListByICD9OperationCompleted == null)) {
                this.diseaseListByICD9OperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseListByICD9OperationCompleted);
            }
            this.InvokeAsync("diseaseListByICD9", new object[] {
                        ICD9}, this.diseaseListByICD9OperationCompleted, userState);
        }

        /// <summary>
        /// Raises diseaseListByICD9Completed with results, error, cancel flag and state. Without a
        /// handler the reply is lost.
        /// </summary>
        private void OndiseaseListByICD9OperationCompleted(object arg) {
            if ((this.diseaseListByICD9Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseListByICD9Completed(this, new diseaseListByICD9CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
