#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The request is document/literal and wrapped: diseaseID is sent as a child element of a
        /// request wrapper named for the operation. The reply wrapper is read for an ICD9List
        /// element and a Status element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ICD9ListByDiseaseID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ICD9List")]
        public ICD9List ICD9ListByDiseaseID(int diseaseID, out Status Status) {
            // Invoke blocks the calling thread until the reply is parsed. A SOAP fault is raised
            // as a SoapException and a transport failure as a WebException, so on failure the
            // method throws and returns nothing.
            object[] results = this.Invoke("ICD9ListByDiseaseID", new object[] {
                        diseaseID});
            // Slot 1 holds the only out value and slot 0 the return value. Status is assigned
            // before the return statement because C# requires every out parameter to be set before
            // the method exits.
            Status = ((Status)(results[1]));
            return ((ICD9List)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The callback runs when the reply or a failure
        /// arrives, and asyncState rides along on the returned IAsyncResult, which must later be
        /// passed to EndICD9ListByDiseaseID.
        /// </summary>
        public System.IAsyncResult BeginICD9ListByDiseaseID(int diseaseID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ICD9ListByDiseaseID", new object[] {
                        diseaseID}, callback, asyncState);
        }

        /// <summary>
        /// If the call has not finished, EndInvoke waits for it. It also rethrows any failure from
        /// the call, so errors from the Begin form surface here rather than in Begin.
        /// </summary>
        public ICD9List EndICD9ListByDiseaseID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((ICD9List)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so a completion handler receives nothing that tells this call
        /// apart from others started through this overload.
        /// </summary>
        public void ICD9ListByDiseaseIDAsync(int diseaseID) {
            this.ICD9ListByDiseaseIDAsync(diseaseID, null);
        }

        public void ICD9ListByDiseaseIDAsync(int diseaseID, object userState) {
            // The delegate is built on first use and then kept in the field, so later calls of
            // this operation reuse the same callback object.
            if ((this.ICD9ListByDiseaseIDOperationCompleted == null)) {
                this.ICD9ListByDiseaseIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICD9ListByDiseaseIDOperationCompleted);
            }
            // InvokeAsync runs the request in the background and posts the callback through the
            // synchronization context that is current at this call. When it is started from a
            // Windows Forms UI thread, the completion therefore comes back on that thread.
            this.InvokeAsync("ICD9ListByDiseaseID", new object[] {
                        diseaseID}, this.ICD9ListByDiseaseIDOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's untyped InvokeCompletedEventArgs into this operation's own
        /// args type. If ICD9ListByDiseaseIDCompleted is null, the finished result, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnICD9ListByDiseaseIDOperationCompleted(object arg) {
            if ((this.ICD9ListByDiseaseIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so the receiver
                // sees the same failure, cancel flag and caller token that the base class
                // recorded.
                this.ICD9ListByDiseaseIDCompleted(this, new ICD9ListByDiseaseIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up by an NDC string. The string goes on the wire exactly as given, because no
        /// trimming or format check happens before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("routedMedByNDC", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RoutedMed")]
        public RoutedMed routedMedByNDC(string NDC, out Status Status) {
            // The one-element array must line up with this method's single parameter, since the
            // base class pairs array slots with the parameters it reflected from this signature.
            object[] results = this.Invoke("routedMedByNDC", new object[] {
                        NDC});
            // Same layout as the other single-result operations: Status in slot 1 and the
            // RoutedMed in slot 0.
            Status = ((Status)(results[1]));
            return ((RoutedMed)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of routedMedByNDC. The IAsyncResult it returns is the only handle for
        /// collecting the result through EndroutedMedByNDC.
        /// </summary>
        public System.IAsyncResult BeginroutedMedByNDC(string NDC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("routedMedByNDC", new object[] {
                        NDC}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the reply is in if it has not arrived yet. It throws here if the request
        /// failed.
        /// </summary>
        public RoutedMed EndroutedMedByNDC(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RoutedMed)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void routedMedByNDCAsync(string NDC) {
            this.routedMedByNDCAsync(NDC, null);
        }

        /// <summary>
        /// Any object can be passed as userState. It is echoed back as UserState on the completion
        /// args, and CancelAsync uses it to pick which call to cancel.
        /// </summary>
        public void routedMedByNDCAsync(string NDC, object userState) {
            if ((this.routedMedByNDCOperationCompleted == null)) {
                this.routedMedByNDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnroutedMedByNDCOperationCompleted);
            }
            // The delegate cached just above is what the base class calls on completion. That
            // delegate then routes to OnroutedMedByNDCOperationCompleted.
            this.InvokeAsync("routedMedByNDC", new object[] {
                        NDC}, this.routedMedByNDCOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured when the call was started. The completion is forwarded only
        /// when routedMedByNDCCompleted is non-null.
        /// </summary>
        private void OnroutedMedByNDCOperationCompleted(object arg) {
            if ((this.routedMedByNDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed routedMedByNDCCompletedEventArgs from the raw result array. The
                // handler receives the whole array, with the RoutedMed still in slot 0.
                this.routedMedByNDCCompleted(this, new routedMedByNDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends four request elements in the order NDC, Formulary, PatientKinetics, Format. It
        /// reads back one DispensableMed element plus Status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dispensableMedByNDC", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DispensableMed")]
        public DispensableMed dispensableMedByNDC(string NDC, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, out Status Status) {
            // The array order must match the parameter order of this method. Reordering the
            // parameters without reordering this array would send values under the wrong element
            // names, or fail serialization when the types differ.
            object[] results = this.Invoke("dispensableMedByNDC", new object[] {
                        NDC,
                        Formulary,
                        PatientKinetics,
                        Format});
            // Status still sits at slot 1 even with four inputs, because the reply slots count
            // only the return value and the out values, never the inputs.
            Status = ((Status)(results[1]));
            return ((DispensableMed)(results[0]));
        }

        /// <summary>
        /// The argument list mirrors the blocking call with callback and asyncState appended. The
        /// array built here must keep the same four-slot order.
        /// </summary>
        public System.IAsyncResult BegindispensableMedByNDC(string NDC, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dispensableMedByNDC", new object[] {
                        NDC,
                        Formulary,
                        PatientKinetics,
                        Format}, callback, asyncState);
        }

        /// <summary>
        /// Collects the DispensableMed for a call started by BegindispensableMedByNDC. Passing an
        /// IAsyncResult from a different Begin method would make the casts below fail.
        /// </summary>
        public DispensableMed EnddispensableMedByNDC(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DispensableMed)(results[0]));
        }

        /// <summary>
        /// Forwards the four inputs with a null userState.
        /// </summary>
        public void dispensableMedByNDCAsync(string NDC, Formulary Formulary, PatientKinetics PatientKinetics, Format Format) {
            this.dispensableMedByNDCAsync(NDC, Formulary, PatientKinetics, Format, null);
        }

        /// <summary>
        /// Event-based form of dispensableMedByNDC. The callback delegate is created only once for
        /// the lifetime of this client instance.
        /// </summary>
        public void dispensableMedByNDCAsync(string NDC, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, object userState) {
            if ((this.dispensableMedByNDCOperationCompleted == null)) {
                this.dispensableMedByNDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OndispensableMedByNDCOperationCompleted);
            }
            // Uses the same four arguments in the same order as the blocking call. The Async form
            // needs no SOAP attributes of its own because it names the blocking method.
            this.InvokeAsync("dispensableMedByNDC", new object[] {
                        NDC,
                        Formulary,
                        PatientKinetics,
                        Format}, this.dispensableMedByNDCOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches the finished call only when dispensableMedByNDCCompleted is set. Otherwise the result is discarded.
        /// </summary>
        private void OndispensableMedByNDCOperationCompleted(object arg) {
            if ((this.dispensableMedByNDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array and the error, cancel and state values into
                // dispensableMedByNDCCompletedEventArgs.
                this.dispensableMedByNDCCompleted(this, new dispensableMedByNDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// NDCFile is mapped to repeated NDCFile elements. Each string becomes its own sibling
        /// element with no enclosing array element, and a null or empty array emits no NDCFile
        /// element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dispensableMedListByRoutedMedID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DispensableMedList")]
        public DispensableMedList dispensableMedListByRoutedMedID(int routedMedID, Formulary formulary, PatientKinetics PatientKinetics, Format Format, [System.Xml.Serialization.XmlElementAttribute("NDCFile")] string[] NDCFile, out Status Status) {
            // In this operation formulary comes second and NDCFile comes last. In the NDCList
            // operations NDCFile comes second, so argument lists must not be copied between them
            // without reordering.
            object[] results = this.Invoke("dispensableMedListByRoutedMedID", new object[] {
                        routedMedID,
                        formulary,
                        PatientKinetics,
                        Format,
                        NDCFile});
            // Reads Status from slot 1 and the DispensableMedList from slot 0. NDCFile is input
            // only and never appears in the reply slots.
            Status = ((Status)(results[1]));
            return ((DispensableMedList)(results[0]));
        }

        /// <summary>
        /// This signature declares NDCFile without the element attribute, yet the wire shape still
        /// follows the blocking method's attributes. BeginInvoke looks those attributes up by the
        /// method name string.
        /// </summary>
        public System.IAsyncResult BegindispensableMedListByRoutedMedID(int routedMedID, Formulary formulary, PatientKinetics PatientKinetics, Format Format, string[] NDCFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dispensableMedListByRoutedMedID", new object[] {
                        routedMedID,
                        formulary,
                        PatientKinetics,
                        Format,
                        NDCFile}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BegindispensableMedListByRoutedMedID. Any SOAP fault or
        /// transport failure from that call is rethrown here.
        /// </summary>
        public DispensableMedList EnddispensableMedListByRoutedMedID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DispensableMedList)(results[0]));
        }

        /// <summary>
        /// Forwards all five inputs with a null userState.
        /// </summary>
        public void dispensableMedListByRoutedMedIDAsync(int routedMedID, Formulary formulary, PatientKinetics PatientKinetics, Format Format, string[] NDCFile) {
            this.dispensableMedListByRoutedMedIDAsync(routedMedID, formulary, PatientKinetics, Format, NDCFile, null);
        }

        /// <summary>
        /// Starts the lookup without blocking. The delegate field is filled only when it is still
        /// null.
        /// </summary>
        public void dispensableMedListByRoutedMedIDAsync(int routedMedID, Formulary formulary, PatientKinetics PatientKinetics, Format Format, string[] NDCFile, object userState) {
            if ((this.dispensableMedListByRoutedMedIDOperationCompleted == null)) {
                this.dispensableMedListByRoutedMedIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndispensableMedListByRoutedMedIDOperationCompleted);
            }
            // The five arguments follow the same order as the blocking method: id, formulary,
            // kinetics, format, then NDCFile.
            this.InvokeAsync("dispensableMedListByRoutedMedID", new object[] {
                        routedMedID,
                        formulary,
                        PatientKinetics,
                        Format,
                        NDCFile}, this.dispensableMedListByRoutedMedIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completion through dispensableMedListByRoutedMedIDCompleted only when dispensableMedListByRoutedMedIDCompleted is non-null.
        /// </summary>
        private void OndispensableMedListByRoutedMedIDOperationCompleted(object arg) {
            if ((this.dispensableMedListByRoutedMedIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the base class's result into
                // dispensableMedListByRoutedMedIDCompletedEventArgs without inspecting Error or
                // Cancelled first.
                this.dispensableMedListByRoutedMedIDCompleted(this, new dispensableMedListByRoutedMedIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a class id, with no formulary, kinetics, format or NDCFile input. It returns
        /// the same DispensableMedList element type as the routed-med lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dispensableMedListByTherapeuticClassID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DispensableMedList")]
        public DispensableMedList dispensableMedListByTherapeuticClassID(int therapeuticClassID, out Status Status) {
            // Single-slot request array. The int is serialized as a plain element value.
            object[] results = this.Invoke("dispensableMedListByTherapeuticClassID", new object[] {
                        therapeuticClassID});
            // Status comes from slot 1 and the list from slot 0, the same slot pattern as every
            // operation in this client that has one out value.
            Status = ((Status)(results[1]));
            return ((DispensableMedList)(results[0]));
        }

        /// <summary>
        /// Non-blocking form. The caller must keep the returned IAsyncResult so it can pass it to
        /// EnddispensableMedListByTherapeuticClassID.
        /// </summary>
        public System.IAsyncResult BegindispensableMedListByTherapeuticClassID(int therapeuticClassID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dispensableMedListByTherapeuticClassID", new object[] {
                        therapeuticClassID}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call to finish if needed, then unpacks the list and Status exactly as the
        /// blocking form does.
        /// </summary>
        public DispensableMedList EnddispensableMedListByTherapeuticClassID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DispensableMedList)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void dispensableMedListByTherapeuticClassIDAsync(int therapeuticClassID) {
            this.dispensableMedListByTherapeuticClassIDAsync(therapeuticClassID, null);
        }

        /// <summary>
        /// Event-based lookup by class id. The callback is cached in
        /// dispensableMedListByTherapeuticClassIDOperationCompleted.
        /// </summary>
        public void dispensableMedListByTherapeuticClassIDAsync(int therapeuticClassID, object userState) {
            if ((this.dispensableMedListByTherapeuticClassIDOperationCompleted == null)) {
                this.dispensableMedListByTherapeuticClassIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndispensableMedListByTherapeuticClassIDOperationCompleted);
            }
            // Queues the request. The cached delegate later routes completion to
            // OndispensableMedListByTherapeuticClassIDOperationCompleted.
            this.InvokeAsync("dispensableMedListByTherapeuticClassID", new object[] {
                        therapeuticClassID}, this.dispensableMedListByTherapeuticClassIDOperationCompleted, userState);
        }

        /// <summary>
        /// Skips notification entirely when dispensableMedListByTherapeuticClassIDCompleted is null.
        /// </summary>
        private void OndispensableMedListByTherapeuticClassIDOperationCompleted(object arg) {
            if ((this.dispensableMedListByTherapeuticClassIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results through in
                // dispensableMedListByTherapeuticClassIDCompletedEventArgs.
                this.dispensableMedListByTherapeuticClassIDCompleted(this, new dispensableMedListByTherapeuticClassIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// NDCFile is the second parameter here and is again mapped to repeated NDCFile elements.
        /// It is followed by Formulary, PatientKinetics and Format, and the reply is an NDCList
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("NDCListByRoutedMedID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NDCList")]
        public NDCList NDCListByRoutedMedID(int routedMedID, [System.Xml.Serialization.XmlElementAttribute("NDCFile")] string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, out Status Status) {
            // Array order is id, NDCFile, Formulary, PatientKinetics, Format, matching this
            // signature. This differs from dispensableMedListByRoutedMedID, where NDCFile comes
            // last.
            object[] results = this.Invoke("NDCListByRoutedMedID", new object[] {
                        routedMedID,
                        NDCFile,
                        Formulary,
                        PatientKinetics,
                        Format});
            // Status comes from slot 1 and the NDCList from slot 0.
            Status = ((Status)(results[1]));
            return ((NDCList)(results[0]));
        }

        /// <summary>
        /// Keeps NDCFile in second position, as the blocking signature does, so the array built
        /// here lines up with the metadata BeginInvoke reads.
        /// </summary>
        public System.IAsyncResult BeginNDCListByRoutedMedID(int routedMedID, string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NDCListByRoutedMedID", new object[] {
                        routedMedID,
                        NDCFile,
                        Formulary,
                        PatientKinetics,
                        Format}, callback, asyncState);
        }

        /// <summary>
        /// Collects the NDCList from a call started by BeginNDCListByRoutedMedID. A failure from
        /// that call is rethrown here.
        /// </summary>
        public NDCList EndNDCListByRoutedMedID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((NDCList)(results[0]));
        }

        /// <summary>
        /// Forwards the five inputs with a null userState.
        /// </summary>
        public void NDCListByRoutedMedIDAsync(int routedMedID, string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format) {
            this.NDCListByRoutedMedIDAsync(routedMedID, NDCFile, Formulary, PatientKinetics, Format, null);
        }

        /// <summary>
        /// Starts the request in the background, creating the callback delegate on first use.
        /// </summary>
        public void NDCListByRoutedMedIDAsync(int routedMedID, string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, object userState) {
            if ((this.NDCListByRoutedMedIDOperationCompleted == null)) {
                this.NDCListByRoutedMedIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNDCListByRoutedMedIDOperationCompleted);
            }
            // Same five-slot order as the blocking call, with NDCFile second.
            this.InvokeAsync("NDCListByRoutedMedID", new object[] {
                        routedMedID,
                        NDCFile,
                        Formulary,
                        PatientKinetics,
                        Format}, this.NDCListByRoutedMedIDOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion only when NDCListByRoutedMedIDCompleted is non-null.
        /// </summary>
        private void OnNDCListByRoutedMedIDOperationCompleted(object arg) {
            if ((this.NDCListByRoutedMedIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in NDCListByRoutedMedIDCompletedEventArgs.
                this.NDCListByRoutedMedIDCompleted(this, new NDCListByRoutedMedIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same shape as NDCListByRoutedMedID, but the first element is a dispensableMedID
        /// instead of a routed-med id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("NDCListByDispensableMedID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NDCList")]
        public NDCList NDCListByDispensableMedID(int dispensableMedID, [System.Xml.Serialization.XmlElementAttribute("NDCFile")] string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, out Status Status) {
            // Array order is id, NDCFile, Formulary, PatientKinetics, Format. It must stay in step
            // with the parameter order above.
            object[] results = this.Invoke("NDCListByDispensableMedID", new object[] {
                        dispensableMedID,
                        NDCFile,
                        Formulary,
                        PatientKinetics,
                        Format});
            // Status comes from slot 1 and the NDCList from slot 0.
            Status = ((Status)(results[1]));
            return ((NDCList)(results[0]));
        }

        /// <summary>
        /// Non-blocking form. Its argument order mirrors the blocking method exactly, with NDCFile
        /// second.
        /// </summary>
        public System.IAsyncResult BeginNDCListByDispensableMedID(int dispensableMedID, string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NDCListByDispensableMedID", new object[] {
                        dispensableMedID,
                        NDCFile,
                        Formulary,
                        PatientKinetics,
                        Format}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginNDCListByDispensableMedID completes, then unpacks
        /// its result.
        /// </summary>
        public NDCList EndNDCListByDispensableMedID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((NDCList)(results[0]));
        }

        /// <summary>
        /// Forwards the five inputs with a null userState.
        /// </summary>
        public void NDCListByDispensableMedIDAsync(int dispensableMedID, string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format) {
            this.NDCListByDispensableMedIDAsync(dispensableMedID, NDCFile, Formulary, PatientKinetics, Format, null);
        }

        /// <summary>
        /// Caches the completion delegate on first use, then starts the call.
        /// </summary>
        public void NDCListByDispensableMedIDAsync(int dispensableMedID, string[] NDCFile, Formulary Formulary, PatientKinetics PatientKinetics, Format Format, object userState) {
            if ((this.NDCListByDispensableMedIDOperationCompleted == null)) {
                this.NDCListByDispensableMedIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNDCListByDispensableMedIDOperationCompleted);
            }
            // The arguments go in the same order as the blocking call so they match the reflected
            // parameter layout.
            this.InvokeAsync("NDCListByDispensableMedID", new object[] {
                        dispensableMedID,
                        NDCFile,
                        Formulary,
                        PatientKinetics,
                        Format}, this.NDCListByDispensableMedIDOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion only when NDCListByDispensableMedIDCompleted is set. Otherwise it drops the completion.
        /// </summary>
        private void OnNDCListByDispensableMedIDOperationCompleted(object arg) {
            if ((this.NDCListByDispensableMedIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds NDCListByDispensableMedIDCompletedEventArgs from the base class's fields.
                this.NDCListByDispensableMedIDCompleted(this, new NDCListByDispensableMedIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends six subscriber fields and reads back four values: an id string as the return
        /// element, an isEligible flag, zero or more Eligibility elements collected into an array,
        /// and Status. The date of birth is marked as an XML date, so only its date part is sent
        /// and any time of day is dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eligibilityList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("id")]
        public string eligibilityList(string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, string subscriberGender, string subscriberZipCode, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime subscriberDateOfBirth, out bool isEligible, [System.Xml.Serialization.XmlElementAttribute("Eligibility")] out Eligibility[] Eligibility, out Status Status) {
            // Only the six inputs go into the array. Out parameters are never sent; they are
            // filled from the reply.
            object[] results = this.Invoke("eligibilityList", new object[] {
                        subscriberFirstName,
                        subscriberMiddleName,
                        subscriberLastName,
                        subscriberGender,
                        subscriberZipCode,
                        subscriberDateOfBirth});
            // The return id is in slot 0, followed by isEligible, Eligibility and Status in slots
            // 1 to 3, in the out parameters' declared order. Shifting any index would make one of
            // these casts throw an InvalidCastException.
            isEligible = ((bool)(results[1]));
            Eligibility = ((Eligibility[])(results[2]));
            Status = ((Status)(results[3]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// The Begin form carries the same six inputs. The date-only encoding still applies because
        /// BeginInvoke uses the blocking method's attributes.
        /// </summary>
        public System.IAsyncResult BegineligibilityList(string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, string subscriberGender, string subscriberZipCode, System.DateTime subscriberDateOfBirth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("eligibilityList", new object[] {
                        subscriberFirstName,
                        subscriberMiddleName,
                        subscriberLastName,
                        subscriberGender,
                        subscriberZipCode,
                        subscriberDateOfBirth}, callback, asyncState);
        }

        /// <summary>
        /// Unpacks the same four reply slots as the blocking call, in the same order, after waiting
        /// for completion.
        /// </summary>
        public string EndeligibilityList(System.IAsyncResult asyncResult, out bool isEligible, out Eligibility[] Eligibility, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            isEligible = ((bool)(results[1]));
            Eligibility = ((Eligibility[])(results[2]));
            Status = ((Status)(results[3]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards the six subscriber fields with a null userState.
        /// </summary>
        public void eligibilityListAsync(string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, string subscriberGender, string subscriberZipCode, System.DateTime subscriberDateOfBirth) {
            this.eligibilityListAsync(subscriberFirstName, subscriberMiddleName, subscriberLastName, subscriberGender, subscriberZipCode, subscriberDateOfBirth, null);
        }

        /// <summary>
        /// Starts the eligibility request without blocking. The callback delegate is created once
        /// per client instance.
        /// </summary>
        public void eligibilityListAsync(string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, string subscriberGender, string subscriberZipCode, System.DateTime subscriberDateOfBirth, object userState) {
            if ((this.eligibilityListOperationCompleted == null)) {
                this.eligibilityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OneligibilityListOperationCompleted);
            }
            // Sends the six inputs in the blocking method's order. The completed args later carry
            // all four reply slots in their Results array.
            this.InvokeAsync("eligibilityList", new object[] {
                        subscriberFirstName,
                        subscriberMiddleName,
                        subscriberLastName,
                        subscriberGender,
                        subscriberZipCode,
                        subscriberDateOfBirth}, this.eligibilityListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completion through eligibilityListCompleted only when eligibilityListCompleted is non-null.
        /// </summary>
        private void OneligibilityListOperationCompleted(object arg) {
            if ((this.eligibilityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole four-slot result array into eligibilityListCompletedEventArgs
                // unchanged.
                this.eligibilityListCompleted(this, new eligibilityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes thirteen inputs: PBMID, planID and provider fields, the subscriber's name and date
        /// of birth, a Formulary, and a date window in which startDate and endDate are each
        /// followed by a Specified flag. The reply holds an id string, a hasMore flag, zero or more
        /// DispensedMed elements and Status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("medicationHistoryList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("id")]
        public string medicationHistoryList(string PBMID, string planID, string providerID, string providerLastName, string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime subscriberDateOfBirth, Formulary Formulary, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, out bool hasMore, [System.Xml.Serialization.XmlElementAttribute("DispensedMed")] out DispensedMed[] DispensedMed, out Status Status) {
            // Each Specified flag sits right after its date in the array, matching the parameter
            // order. Moving a flag without moving its date would break the positional pairing with
            // this signature.
            object[] results = this.Invoke("medicationHistoryList", new object[] {
                        PBMID,
                        planID,
                        providerID,
                        providerLastName,
                        subscriberFirstName,
                        subscriberMiddleName,
                        subscriberLastName,
                        subscriberDateOfBirth,
                        Formulary,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // hasMore is read from slot 1 and handed back to the caller. The method makes no
            // further request of its own, whatever the flag says.
            hasMore = ((bool)(results[1]));
            DispensedMed = ((DispensedMed[])(results[2]));
            Status = ((Status)(results[3]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Non-blocking form with the same thirteen inputs, followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginmedicationHistoryList(string PBMID, string planID, string providerID, string providerLastName, string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, System.DateTime subscriberDateOfBirth, Formulary Formulary, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("medicationHistoryList", new object[] {
                        PBMID,
                        planID,
                        providerID,
                        providerLastName,
                        subscriberFirstName,
                        subscriberMiddleName,
                        subscriberLastName,
                        subscriberDateOfBirth,
                        Formulary,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginmedicationHistoryList and unpacks the id, hasMore,
        /// records and Status from slots 0 to 3.
        /// </summary>
        public string EndmedicationHistoryList(System.IAsyncResult asyncResult, out bool hasMore, out DispensedMed[] DispensedMed, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            hasMore = ((bool)(results[1]));
            DispensedMed = ((DispensedMed[])(results[2]));
            Status = ((Status)(results[3]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards all thirteen inputs with a null userState.
        /// </summary>
        public void medicationHistoryListAsync(string PBMID, string planID, string providerID, string providerLastName, string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, System.DateTime subscriberDateOfBirth, Formulary Formulary, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.medicationHistoryListAsync(PBMID, planID, providerID, providerLastName, subscriberFirstName, subscriberMiddleName, subscriberLastName, subscriberDateOfBirth, Formulary, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// Starts the history request in the background. The completion delegate is cached on first
        /// use.
        /// </summary>
        public void medicationHistoryListAsync(string PBMID, string planID, string providerID, string providerLastName, string subscriberFirstName, string subscriberMiddleName, string subscriberLastName, System.DateTime subscriberDateOfBirth, Formulary Formulary, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.medicationHistoryListOperationCompleted == null)) {
                this.medicationHistoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmedicationHistoryListOperationCompleted);
            }
            // The thirteen arguments keep the blocking method's order, including each Specified
            // flag after its date.
            this.InvokeAsync("medicationHistoryList", new object[] {
                        PBMID,
                        planID,
                        providerID,
                        providerLastName,
                        subscriberFirstName,
                        subscriberMiddleName,
                        subscriberLastName,
                        subscriberDateOfBirth,
                        Formulary,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.medicationHistoryListOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion only when medicationHistoryListCompleted is non-null.
        /// </summary>
        private void OnmedicationHistoryListOperationCompleted(object arg) {
            if ((this.medicationHistoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four-slot reply in medicationHistoryListCompletedEventArgs.
                this.medicationHistoryListCompleted(this, new medicationHistoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an Eligibility object in place of the separate subscriber, plan and provider
        /// fields, plus the same optional date window. That is the same Eligibility type that
        /// eligibilityList returns in its array, and the reply has the same four values as
        /// medicationHistoryList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("medicationHistoryListByEligibility", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("id")]
        public string medicationHistoryListByEligibility(Eligibility Eligibility, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, out bool hasMore, [System.Xml.Serialization.XmlElementAttribute("DispensedMed")] out DispensedMed[] DispensedMed, out Status Status) {
            // Five slots: the Eligibility object first, then each date followed by its Specified
            // flag.
            object[] results = this.Invoke("medicationHistoryListByEligibility", new object[] {
                        Eligibility,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Uses the same reply layout as medicationHistoryList: hasMore in slot 1, the records
            // in slot 2, Status in slot 3 and the id in slot 0.
            hasMore = ((bool)(results[1]));
            DispensedMed = ((DispensedMed[])(results[2]));
            Status = ((Status)(results[3]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of the eligibility-based history lookup. Its argument order matches
        /// the blocking method.
        /// </summary>
        public System.IAsyncResult BeginmedicationHistoryListByEligibility(Eligibility Eligibility, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("medicationHistoryListByEligibility", new object[] {
                        Eligibility,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by BeginmedicationHistoryListByEligibility, rethrows any
        /// failure from it, and otherwise unpacks the four reply slots.
        /// </summary>
        public string EndmedicationHistoryListByEligibility(System.IAsyncResult asyncResult, out bool hasMore, out DispensedMed[] DispensedMed, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            hasMore = ((bool)(results[1]));
            DispensedMed = ((DispensedMed[])(results[2]));
            Status = ((Status)(results[3]));
            return ((string)(results[0]));
        }
    }

#pragma warning restore 1591
