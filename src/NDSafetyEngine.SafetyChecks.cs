/*
 * Sends medication-safety checks to a remote SOAP service as document/literal wrapped calls, for
 * three cases: the patient's current medicines, a proposed drug, and a therapeutic class ID. Each
 * check is offered three ways, and all of them pack the same ordered argument array: a blocking
 * call, a Begin/End pair built on IAsyncResult, and an event-based Async call. The blocking and
 * End forms unpack the reply the same way, with the SafetyResponse at index 0 and the Status out
 * value at index 1. The Async form creates one callback delegate per operation on first use and
 * reuses it, and that callback turns the finished call into a typed completion event.
 */
    using System.ComponentModel;

    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol 
    {
        /// <summary>
        /// In wrapped literal style, the operation name becomes the request's wrapper element and
        /// each parameter becomes a child element in declaration order, while the reply is read
        /// from its SafetyResponse element. Each XmlIgnore flag is not sent itself. It follows the
        /// XmlSerializer "Specified" rule, so when suppressDetailSpecified is false the
        /// suppressDetail element is left out no matter what its value is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("safetyCheckCurrentMeds", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SafetyResponse")]
        public SafetyResponse safetyCheckCurrentMeds(SafetyRequest SafetyRequest, bool suppressDetail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressDetailSpecified, uint resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, uint resultIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultIndexSpecified, out Status Status) {
            // Invoke blocks the calling thread until the reply arrives, so calling it from a
            // Windows Forms UI thread freezes the form for the whole round trip. A SOAP fault or a
            // transport failure is thrown from here, and in that case Status is never assigned.
            // The array positions must follow the parameter order in the signature, because the
            // serializer maps them by position.
            object[] results = this.Invoke("safetyCheckCurrentMeds", new object[] {
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified});
            // The reply array holds the return value first and the out parameters after it, so
            // Status comes from index 1 and the response from index 0.
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// This takes the same seven values as the blocking call, in the same order. The callback
        /// runs on whatever thread completes the request, not on the UI thread, and
        /// EndsafetyCheckCurrentMeds must be called once with the returned IAsyncResult to collect
        /// the result.
        /// </summary>
        public System.IAsyncResult BeginsafetyCheckCurrentMeds(SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("safetyCheckCurrentMeds", new object[] {
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits if the call has not finished yet, and it rethrows any fault or transport
        /// error from the request. This means errors from the Begin form show up here and not in
        /// the callback.
        /// </summary>
        public SafetyResponse EndsafetyCheckCurrentMeds(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// This passes a null userState, so this call cannot be singled out later by CancelAsync.
        /// </summary>
        public void safetyCheckCurrentMedsAsync(SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified) {
            this.safetyCheckCurrentMedsAsync(SafetyRequest, suppressDetail, suppressDetailSpecified, resultSize, resultSizeSpecified, resultIndex, resultIndexSpecified, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the completion event and is the token CancelAsync uses.
        /// Give each call that is pending at the same time a distinct userState so the completions
        /// can be told apart.
        /// </summary>
        public void safetyCheckCurrentMedsAsync(SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, object userState) {
            // The delegate is created on the first Async call and cached. Every later call reuses
            // the same instance instead of allocating a new one.
            if ((this.safetyCheckCurrentMedsOperationCompleted == null)) {
                this.safetyCheckCurrentMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsafetyCheckCurrentMedsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted to the
            // synchronization context of the thread that started the call, so a call started on a
            // Windows Forms UI thread gets its completion event on that UI thread.
            this.InvokeAsync("safetyCheckCurrentMeds", new object[] {
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, this.safetyCheckCurrentMedsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call. If no handler is attached to the event, the response, any
        /// error and the cancelled flag are dropped silently.
        /// </summary>
        private void OnsafetyCheckCurrentMedsOperationCompleted(object arg) {
            if ((this.safetyCheckCurrentMedsCompleted != null)) {
                // The framework delivers an InvokeCompletedEventArgs to this callback, which is
                // why the cast is done without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw reply array together with Error, Cancelled and
                // userState. When Error is set or Cancelled is true, the results are not a valid
                // reply.
                this.safetyCheckCurrentMedsCompleted(this, new safetyCheckCurrentMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute is laid out the same way as the one on the current-meds check. The
        /// proposed Drug is serialized as the first child element, ahead of the SafetyRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("prospectiveSafetyCheckByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SafetyResponse")]
        public SafetyResponse prospectiveSafetyCheckByDrug(Drug Drug, SafetyRequest SafetyRequest, bool suppressDetail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressDetailSpecified, uint resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, uint resultIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultIndexSpecified, out Status Status) {
            // The array order must match the signature: Drug first, then SafetyRequest, then the
            // three value and flag pairs. Swapping any of them would put the wrong value into the
            // wrong request element.
            object[] results = this.Invoke("prospectiveSafetyCheckByDrug", new object[] {
                        Drug,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified});
            // Status comes from index 1 and the SafetyResponse from index 0, the same reply layout
            // as the other checks.
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// This follows the same argument order as the blocking call. The IAsyncResult it returns
        /// must be passed back to EndprospectiveSafetyCheckByDrug.
        /// </summary>
        public System.IAsyncResult BeginprospectiveSafetyCheckByDrug(Drug Drug, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("prospectiveSafetyCheckByDrug", new object[] {
                        Drug,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, callback, asyncState);
        }

        /// <summary>
        /// This blocks until the call completes, then rethrows any failure and splits out Status
        /// and the SafetyResponse.
        /// </summary>
        public SafetyResponse EndprospectiveSafetyCheckByDrug(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload with a null userState, so CancelAsync has no token for this
        /// call.
        /// </summary>
        public void prospectiveSafetyCheckByDrugAsync(Drug Drug, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified) {
            this.prospectiveSafetyCheckByDrugAsync(Drug, SafetyRequest, suppressDetail, suppressDetailSpecified, resultSize, resultSizeSpecified, resultIndex, resultIndexSpecified, null);
        }
        
        /// <summary>
        /// This forwards all eight values and userState through the operation's cached completion
        /// delegate.
        /// </summary>
        public void prospectiveSafetyCheckByDrugAsync(Drug Drug, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, object userState) {
            // This creates the callback only on first use. Each operation keeps its own delegate,
            // so completions never reach another operation's event.
            if ((this.prospectiveSafetyCheckByDrugOperationCompleted == null)) {
                this.prospectiveSafetyCheckByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprospectiveSafetyCheckByDrugOperationCompleted);
            }
            // The request is posted and control returns at once. The result comes back through
            // OnprospectiveSafetyCheckByDrugOperationCompleted on the synchronization context of
            // the starting thread.
            this.InvokeAsync("prospectiveSafetyCheckByDrug", new object[] {
                        Drug,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, this.prospectiveSafetyCheckByDrugOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the typed completion event only when a handler is attached. Otherwise the
        /// result and any error are dropped.
        /// </summary>
        private void OnprospectiveSafetyCheckByDrugOperationCompleted(object arg) {
            if ((this.prospectiveSafetyCheckByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This hands on the raw results together with Error, Cancelled and userState. A
                // handler should check Error and Cancelled before reading the results.
                this.prospectiveSafetyCheckByDrugCompleted(this, new prospectiveSafetyCheckByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The class ID is sent as a plain int with no Specified flag, so it is always serialized.
        /// A value of 0 goes to the service as 0 and is never left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("prospectiveSafetyCheckByTherapeuticClassID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SafetyResponse")]
        public SafetyResponse prospectiveSafetyCheckByTherapeuticClassID(int therapeuticClassID, SafetyRequest SafetyRequest, bool suppressDetail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressDetailSpecified, uint resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, uint resultIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultIndexSpecified, out Status Status) {
            // therapeuticClassID comes first in the array, followed by the SafetyRequest and the
            // three pairs, matching the declared parameter order.
            object[] results = this.Invoke("prospectiveSafetyCheckByTherapeuticClassID", new object[] {
                        therapeuticClassID,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified});
            // The reply layout matches the other checks: the response is at index 0 and Status is
            // at index 1.
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// This has the same argument order as the blocking form. The callback runs on the thread
        /// that completes the request, not on the UI thread.
        /// </summary>
        public System.IAsyncResult BeginprospectiveSafetyCheckByTherapeuticClassID(int therapeuticClassID, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("prospectiveSafetyCheckByTherapeuticClassID", new object[] {
                        therapeuticClassID,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, callback, asyncState);
        }

        /// <summary>
        /// This waits for completion if needed, rethrows any failure from the request, and then
        /// unpacks Status and the SafetyResponse.
        /// </summary>
        public SafetyResponse EndprospectiveSafetyCheckByTherapeuticClassID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// This passes a null userState, so the call cannot be cancelled on its own by CancelAsync.
        /// </summary>
        public void prospectiveSafetyCheckByTherapeuticClassIDAsync(int therapeuticClassID, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified) {
            this.prospectiveSafetyCheckByTherapeuticClassIDAsync(therapeuticClassID, SafetyRequest, suppressDetail, suppressDetailSpecified, resultSize, resultSizeSpecified, resultIndex, resultIndexSpecified, null);
        }
        
        /// <summary>
        /// userState is passed through unchanged to the completion event and should be unique among
        /// calls that are pending at the same time.
        /// </summary>
        public void prospectiveSafetyCheckByTherapeuticClassIDAsync(int therapeuticClassID, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, object userState) {
            // This operation's completion delegate is created once on first use and then reused by
            // every later call.
            if ((this.prospectiveSafetyCheckByTherapeuticClassIDOperationCompleted == null)) {
                this.prospectiveSafetyCheckByTherapeuticClassIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprospectiveSafetyCheckByTherapeuticClassIDOperationCompleted);
            }
            // This returns immediately. Completion is posted through the cached delegate to the
            // synchronization context of the thread that made the call.
            this.InvokeAsync("prospectiveSafetyCheckByTherapeuticClassID", new object[] {
                        therapeuticClassID,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, this.prospectiveSafetyCheckByTherapeuticClassIDOperationCompleted, userState);
        }
    }
