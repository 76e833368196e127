/*
 * Wraps each operation of a remote SOAP drug-safety service in three calling styles on one client
 * class: a blocking call, a Begin/End pair, and an event-based Async method. All three pass the
 * operation's method name and an argument array, in wire order, to the base class's Invoke,
 * BeginInvoke or InvokeAsync. Those calls serialize a document-literal wrapped request and yield
 * an object array whose slot 0 holds the return value and slot 1 the Status out parameter. For the
 * event style, each operation caches one SendOrPostCallback in a field, and a private completion
 * method turns the untyped result into typed event args.
 */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when the base class posts the completion of an isValidProcedureList InvokeAsync
        /// call. The argument is always the InvokeCompletedEventArgs the base class builds, so the
        /// cast holds for every call routed here. When isValidProcedureListCompleted is null, the outcome is dropped,
        /// including any Error, and nothing else reports that the call failed.
        /// </summary>
        private void OnisValidProcedureListOperationCompleted(object arg) {
            if ((this.isValidProcedureListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler sees the same object array a synchronous caller would get, plus the
                // caller's own state object.
                this.isValidProcedureListCompleted(this, new isValidProcedureListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("packageInsertListByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("PackageInsertList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public PackageInsert[] packageInsertListByDrug(Drug Drug, Format Format, out Status Status) {
            // The string must match this C# method's name. Invoke finds the operation's SOAP and
            // XML attributes by reflecting on that name, and the Begin and Async variants below
            // reuse it, so renaming this method alone breaks all three. Arguments go out by
            // position, Drug then Format.
            object[] results = this.Invoke("packageInsertListByDrug", new object[] {
                        Drug,
                        Format});
            // Status is read from slot 1 and assigned before the return value is cast, so it is
            // always set when the method returns normally. If Invoke throws, for a network failure
            // or a SOAP fault, neither value is produced. For example, a response listing two
            // inserts gives results = { PackageInsert[2], Status }.
            Status = ((Status)(results[1]));
            return ((PackageInsert[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpackageInsertListByDrug(Drug Drug, Format Format, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must be passed
            // to EndpackageInsertListByDrug to get the result. The callback, if one is given, does
            // not run on the UI thread, so Windows Forms controls must not be touched from it
            // directly.
            return this.BeginInvoke("packageInsertListByDrug", new object[] {
                        Drug,
                        Format}, callback, asyncState);
        }
        
        /// <remarks/>
        public PackageInsert[] EndpackageInsertListByDrug(System.IAsyncResult asyncResult, out Status Status) {
            // EndInvoke waits for the response if it has not arrived yet. Any error from the
            // request is thrown here, not in the callback, so callers must wrap the End call
            // rather than the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the synchronous call: the response's out element lands in slot 1
            // and the unwrapped insert array in slot 0.
            Status = ((Status)(results[1]));
            return ((PackageInsert[])(results[0]));
        }
        
        /// <remarks/>
        public void packageInsertListByDrugAsync(Drug Drug, Format Format) {
            // Passes a null user state. The completion args then carry null back, so overlapping
            // calls made through this overload cannot be told apart in the handler.
            this.packageInsertListByDrugAsync(Drug, Format, null);
        }
        
        /// <remarks/>
        public void packageInsertListByDrugAsync(Drug Drug, Format Format, object userState) {
            // The delegate is built on first use and kept in the field. Every later call reuses
            // it, so each operation allocates its completion callback only once per client
            // instance.
            if ((this.packageInsertListByDrugOperationCompleted == null)) {
                this.packageInsertListByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpackageInsertListByDrugOperationCompleted);
            }
            // Returns at once. When the response or an error arrives, the base class posts the
            // cached callback through the synchronization context that was current at this call.
            // In a Windows Forms app called from the UI thread, that is the UI thread, so the
            // completion method below can touch controls.
            this.InvokeAsync("packageInsertListByDrug", new object[] {
                        Drug,
                        Format}, this.packageInsertListByDrugOperationCompleted, userState);
        }
        
        private void OnpackageInsertListByDrugOperationCompleted(object arg) {
            // With no delegate in packageInsertListByDrugCompleted, the insert list and any error are discarded silently.
            if ((this.packageInsertListByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the same Results array the synchronous method
                // reads, with the insert array in slot 0 and Status in slot 1.
                this.packageInsertListByDrugCompleted(this, new packageInsertListByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("packageInsertAsTextByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PackageInsertText")]
        public PackageInsertText packageInsertAsTextByDrug(Drug Drug, Format Format, out Status Status) {
            // Unlike the list operation, the response carries one PackageInsertText element rather
            // than an array wrapper, so slot 0 holds a single object. Drug and Format are sent in
            // the same order as in the list call.
            object[] results = this.Invoke("packageInsertAsTextByDrug", new object[] {
                        Drug,
                        Format});
            // The out parameter is filled first. A caller that gets a null text can still inspect
            // Status from the same response.
            Status = ((Status)(results[1]));
            return ((PackageInsertText)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpackageInsertAsTextByDrug(Drug Drug, Format Format, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name string as the synchronous method. The request is
            // serialized from that method's attributes, so the argument array must keep the Drug,
            // Format order.
            return this.BeginInvoke("packageInsertAsTextByDrug", new object[] {
                        Drug,
                        Format}, callback, asyncState);
        }
        
        /// <remarks/>
        public PackageInsertText EndpackageInsertAsTextByDrug(System.IAsyncResult asyncResult, out Status Status) {
            // Must receive the IAsyncResult from BeginpackageInsertAsTextByDrug. A result from a
            // different Begin method would be read with this operation's expectations, and the
            // slot 0 cast would fail.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((PackageInsertText)(results[0]));
        }
        
        /// <remarks/>
        public void packageInsertAsTextByDrugAsync(Drug Drug, Format Format) {
            // Forwards with a null state object, which is fine when only one text request is in
            // flight at a time.
            this.packageInsertAsTextByDrugAsync(Drug, Format, null);
        }
        
        /// <remarks/>
        public void packageInsertAsTextByDrugAsync(Drug Drug, Format Format, object userState) {
            // Lazily creates the completion delegate so that a client that never uses the event
            // style never allocates it.
            if ((this.packageInsertAsTextByDrugOperationCompleted == null)) {
                this.packageInsertAsTextByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpackageInsertAsTextByDrugOperationCompleted);
            }
            // userState travels with the call and comes back unchanged in the completion args,
            // letting one handler match responses to requests.
            this.InvokeAsync("packageInsertAsTextByDrug", new object[] {
                        Drug,
                        Format}, this.packageInsertAsTextByDrugOperationCompleted, userState);
        }
        
        private void OnpackageInsertAsTextByDrugOperationCompleted(object arg) {
            // When packageInsertAsTextByDrugCompleted is null the text result is not delivered anywhere.
            if ((this.packageInsertAsTextByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data in the text-specific args type. The cast of
                // arg is unconditional because only the base class posts to this method.
                this.packageInsertAsTextByDrugCompleted(this, new packageInsertAsTextByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("patientEducationMonographIDListByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("PatientEducationMonographIDList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("id", Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public int[] patientEducationMonographIDListByDrug(Drug Drug, out Status Status) {
            // Only Drug is sent. The response wraps bare integers in items named id, so slot 0
            // deserializes to int[]. Those ints are the same type the ByID methods below take as
            // monographID.
            object[] results = this.Invoke("patientEducationMonographIDListByDrug", new object[] {
                        Drug});
            // Example: a drug with two monographs gives results = { int[] { 101, 205 }, Status }.
            // Each of those numbers can then be passed to patientEducationMonographByID.
            Status = ((Status)(results[1]));
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpatientEducationMonographIDListByDrug(Drug Drug, System.AsyncCallback callback, object asyncState) {
            // One-element argument array. Its length must match the synchronous method's
            // parameters other than the out Status, which is never sent.
            return this.BeginInvoke("patientEducationMonographIDListByDrug", new object[] {
                        Drug}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndpatientEducationMonographIDListByDrug(System.IAsyncResult asyncResult, out Status Status) {
            // Blocks until the ID list arrives if it is still pending.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            // The cast is to int[], not to an object array, because the array items are declared
            // as plain ints.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void patientEducationMonographIDListByDrugAsync(Drug Drug) {
            // Null user state. The handler cannot tell which drug a given ID list belongs to
            // unless the caller tracks it separately.
            this.patientEducationMonographIDListByDrugAsync(Drug, null);
        }
        
        /// <remarks/>
        public void patientEducationMonographIDListByDrugAsync(Drug Drug, object userState) {
            // The cached delegate is shared by every call to this operation. Each call is told
            // apart only by its userState.
            if ((this.patientEducationMonographIDListByDrugOperationCompleted == null)) {
                this.patientEducationMonographIDListByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpatientEducationMonographIDListByDrugOperationCompleted);
            }
            // The drug is the only request element, matching the synchronous call's single input.
            this.InvokeAsync("patientEducationMonographIDListByDrug", new object[] {
                        Drug}, this.patientEducationMonographIDListByDrugOperationCompleted, userState);
        }
        
        private void OnpatientEducationMonographIDListByDrugOperationCompleted(object arg) {
            // With no delegate in patientEducationMonographIDListByDrugCompleted, the ID list is dropped.
            if ((this.patientEducationMonographIDListByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ID array reaches the handler through Results, unchanged from what the
                // synchronous call would return.
                this.patientEducationMonographIDListByDrugCompleted(this, new patientEducationMonographIDListByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("patientEducationMonographByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PatientEducationMonograph")]
        public PatientEducationMonograph patientEducationMonographByID(int monographID, out Status Status) {
            // The monographID int is boxed into the argument array. Nothing here checks that it
            // came from an ID list call, so any int is sent as is.
            object[] results = this.Invoke("patientEducationMonographByID", new object[] {
                        monographID});
            // Status is assigned from slot 1 even when the returned monograph is null, so callers
            // should read it before trusting the result.
            Status = ((Status)(results[1]));
            return ((PatientEducationMonograph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpatientEducationMonographByID(int monographID, System.AsyncCallback callback, object asyncState) {
            // Begin form of the by-ID lookup. The id goes in the single argument slot.
            return this.BeginInvoke("patientEducationMonographByID", new object[] {
                        monographID}, callback, asyncState);
        }
        
        /// <remarks/>
        public PatientEducationMonograph EndpatientEducationMonographByID(System.IAsyncResult asyncResult, out Status Status) {
            // Errors raised by the request surface here, as exceptions thrown from EndInvoke.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            // Casts slot 0 to PatientEducationMonograph, the structured form as opposed to the
            // text form below.
            return ((PatientEducationMonograph)(results[0]));
        }
        
        /// <remarks/>
        public void patientEducationMonographByIDAsync(int monographID) {
            // Forwards with a null state object.
            this.patientEducationMonographByIDAsync(monographID, null);
        }
        
        /// <remarks/>
        public void patientEducationMonographByIDAsync(int monographID, object userState) {
            // The callback is created once and stored, so repeated lookups reuse one delegate.
            if ((this.patientEducationMonographByIDOperationCompleted == null)) {
                this.patientEducationMonographByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpatientEducationMonographByIDOperationCompleted);
            }
            // The boxed monographID is the only request element.
            this.InvokeAsync("patientEducationMonographByID", new object[] {
                        monographID}, this.patientEducationMonographByIDOperationCompleted, userState);
        }
        
        private void OnpatientEducationMonographByIDOperationCompleted(object arg) {
            // A null patientEducationMonographByIDCompleted means the monograph result is not delivered.
            if ((this.patientEducationMonographByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values straight into the typed args constructor.
                this.patientEducationMonographByIDCompleted(this, new patientEducationMonographByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("patientEducationMonographAsTextByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PatientEducationMonographText")]
        public PatientEducationMonographText patientEducationMonographAsTextByID(int monographID, Format Format, out Status Status) {
            // Sends monographID then Format. The Format argument selects the rendering of the
            // returned text, which arrives in one PatientEducationMonographText element.
            object[] results = this.Invoke("patientEducationMonographAsTextByID", new object[] {
                        monographID,
                        Format});
            // Same two-slot layout as every operation here: result first, Status second.
            Status = ((Status)(results[1]));
            return ((PatientEducationMonographText)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpatientEducationMonographAsTextByID(int monographID, Format Format, System.AsyncCallback callback, object asyncState) {
            // Argument order in this array must stay monographID, Format to match the synchronous
            // method's parameters by position.
            return this.BeginInvoke("patientEducationMonographAsTextByID", new object[] {
                        monographID,
                        Format}, callback, asyncState);
        }
        
        /// <remarks/>
        public PatientEducationMonographText EndpatientEducationMonographAsTextByID(System.IAsyncResult asyncResult, out Status Status) {
            // Retrieves the completed response for a BeginpatientEducationMonographAsTextByID
            // call.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            // Slot 0 is a single text object, not an array.
            return ((PatientEducationMonographText)(results[0]));
        }
        
        /// <remarks/>
        public void patientEducationMonographAsTextByIDAsync(int monographID, Format Format) {
            // Null user state passes through to the completion args.
            this.patientEducationMonographAsTextByIDAsync(monographID, Format, null);
        }
        
        /// <remarks/>
        public void patientEducationMonographAsTextByIDAsync(int monographID, Format Format, object userState) {
            // Builds and caches the completion delegate on first use.
            if ((this.patientEducationMonographAsTextByIDOperationCompleted == null)) {
                this.patientEducationMonographAsTextByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpatientEducationMonographAsTextByIDOperationCompleted);
            }
            // Both inputs go in the array in the same order as the synchronous call.
            this.InvokeAsync("patientEducationMonographAsTextByID", new object[] {
                        monographID,
                        Format}, this.patientEducationMonographAsTextByIDOperationCompleted, userState);
        }
        
        private void OnpatientEducationMonographAsTextByIDOperationCompleted(object arg) {
            // Without a delegate in patientEducationMonographAsTextByIDCompleted, the text result is discarded.
            if ((this.patientEducationMonographAsTextByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The monograph text is carried in Results for the typed args to expose.
                this.patientEducationMonographAsTextByIDCompleted(this, new patientEducationMonographAsTextByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("drug2DrugInteractionMonographByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteractionMonograph")]
        public Drug2DrugInteractionMonograph drug2DrugInteractionMonographByID(int monographID, out Status Status) {
            // Fetches one structured interaction monograph by id. It uses the same single-int
            // request shape as the patient education lookup.
            object[] results = this.Invoke("drug2DrugInteractionMonographByID", new object[] {
                        monographID});
            // The out Status is filled from slot 1 before the monograph is returned.
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonograph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindrug2DrugInteractionMonographByID(int monographID, System.AsyncCallback callback, object asyncState) {
            // The Begin form for the interaction monograph lookup.
            return this.BeginInvoke("drug2DrugInteractionMonographByID", new object[] {
                        monographID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Drug2DrugInteractionMonograph Enddrug2DrugInteractionMonographByID(System.IAsyncResult asyncResult, out Status Status) {
            // Completes the interaction lookup and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            // Slot 0 is cast to Drug2DrugInteractionMonograph.
            return ((Drug2DrugInteractionMonograph)(results[0]));
        }
        
        /// <remarks/>
        public void drug2DrugInteractionMonographByIDAsync(int monographID) {
            // Forwards with a null state object.
            this.drug2DrugInteractionMonographByIDAsync(monographID, null);
        }
        
        /// <remarks/>
        public void drug2DrugInteractionMonographByIDAsync(int monographID, object userState) {
            // Caches this operation's completion delegate once.
            if ((this.drug2DrugInteractionMonographByIDOperationCompleted == null)) {
                this.drug2DrugInteractionMonographByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrug2DrugInteractionMonographByIDOperationCompleted);
            }
            // Posts completion through the captured context when the response arrives.
            this.InvokeAsync("drug2DrugInteractionMonographByID", new object[] {
                        monographID}, this.drug2DrugInteractionMonographByIDOperationCompleted, userState);
        }
        
        private void Ondrug2DrugInteractionMonographByIDOperationCompleted(object arg) {
            // A null drug2DrugInteractionMonographByIDCompleted means the interaction monograph is not delivered.
            if ((this.drug2DrugInteractionMonographByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the interaction-specific args.
                this.drug2DrugInteractionMonographByIDCompleted(this, new drug2DrugInteractionMonographByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("drug2DrugInteractionConsumerMonographByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteractionMonograph")]
        public Drug2DrugInteractionMonograph drug2DrugInteractionConsumerMonographByID(int monographID, out Status Status) {
            // Returns the same Drug2DrugInteractionMonograph type under the same element name as
            // drug2DrugInteractionMonographByID. Only the operation name differs, so callers
            // cannot tell the two results apart by type alone.
            object[] results = this.Invoke("drug2DrugInteractionConsumerMonographByID", new object[] {
                        monographID});
            // Status comes from slot 1 exactly as in the non-consumer lookup.
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonograph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindrug2DrugInteractionConsumerMonographByID(int monographID, System.AsyncCallback callback, object asyncState) {
            // Uses the consumer operation name. Passing the other interaction name here would
            // request the other monograph with no compile error.
            return this.BeginInvoke("drug2DrugInteractionConsumerMonographByID", new object[] {
                        monographID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Drug2DrugInteractionMonograph Enddrug2DrugInteractionConsumerMonographByID(System.IAsyncResult asyncResult, out Status Status) {
            // Ends a call started by Begindrug2DrugInteractionConsumerMonographByID.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonograph)(results[0]));
        }
        
        /// <remarks/>
        public void drug2DrugInteractionConsumerMonographByIDAsync(int monographID) {
            // Null user state forwarded.
            this.drug2DrugInteractionConsumerMonographByIDAsync(monographID, null);
        }
        
        /// <remarks/>
        public void drug2DrugInteractionConsumerMonographByIDAsync(int monographID, object userState) {
            // Separate cached delegate from the non-consumer lookup, so each operation has its own
            // completion method.
            if ((this.drug2DrugInteractionConsumerMonographByIDOperationCompleted == null)) {
                this.drug2DrugInteractionConsumerMonographByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrug2DrugInteractionConsumerMonographByIDOperationCompleted);
            }
            this.InvokeAsync("drug2DrugInteractionConsumerMonographByID", new object[] {
                        monographID}, this.drug2DrugInteractionConsumerMonographByIDOperationCompleted, userState);
        }
        
        private void Ondrug2DrugInteractionConsumerMonographByIDOperationCompleted(object arg) {
            // When drug2DrugInteractionConsumerMonographByIDCompleted is null, the consumer monograph is dropped.
            if ((this.drug2DrugInteractionConsumerMonographByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the consumer-specific args from the same four values.
                this.drug2DrugInteractionConsumerMonographByIDCompleted(this, new drug2DrugInteractionConsumerMonographByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("drug2DrugInteractionConsumerMonographTextByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteractionMonographText")]
        public Drug2DrugInteractionMonographText drug2DrugInteractionConsumerMonographTextByID(int monographID, Format Format, out Status Status) {
            // Text form of the consumer interaction monograph. Format follows monographID in the
            // request, and the result shares its type and element name with
            // drug2DrugInteractionMonographTextByID.
            object[] results = this.Invoke("drug2DrugInteractionConsumerMonographTextByID", new object[] {
                        monographID,
                        Format});
            // Status is assigned before the text result is returned.
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonographText)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindrug2DrugInteractionConsumerMonographTextByID(int monographID, Format Format, System.AsyncCallback callback, object asyncState) {
            // The order in this array is monographID, Format, matching the synchronous parameters
            // by position.
            return this.BeginInvoke("drug2DrugInteractionConsumerMonographTextByID", new object[] {
                        monographID,
                        Format}, callback, asyncState);
        }
        
        /// <remarks/>
        public Drug2DrugInteractionMonographText Enddrug2DrugInteractionConsumerMonographTextByID(System.IAsyncResult asyncResult, out Status Status) {
            // Completes the consumer text request.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonographText)(results[0]));
        }
        
        /// <remarks/>
        public void drug2DrugInteractionConsumerMonographTextByIDAsync(int monographID, Format Format) {
            // Null user state forwarded.
            this.drug2DrugInteractionConsumerMonographTextByIDAsync(monographID, Format, null);
        }
        
        /// <remarks/>
        public void drug2DrugInteractionConsumerMonographTextByIDAsync(int monographID, Format Format, object userState) {
            // Caches the completion delegate on first use.
            if ((this.drug2DrugInteractionConsumerMonographTextByIDOperationCompleted == null)) {
                this.drug2DrugInteractionConsumerMonographTextByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrug2DrugInteractionConsumerMonographTextByIDOperationCompleted);
            }
            // Both arguments go out in the same order as the synchronous call.
            this.InvokeAsync("drug2DrugInteractionConsumerMonographTextByID", new object[] {
                        monographID,
                        Format}, this.drug2DrugInteractionConsumerMonographTextByIDOperationCompleted, userState);
        }
        
        private void Ondrug2DrugInteractionConsumerMonographTextByIDOperationCompleted(object arg) {
            // A null drug2DrugInteractionConsumerMonographTextByIDCompleted drops the consumer text result.
            if ((this.drug2DrugInteractionConsumerMonographTextByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the consumer text args.
                this.drug2DrugInteractionConsumerMonographTextByIDCompleted(this, new drug2DrugInteractionConsumerMonographTextByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("drug2DrugInteractionMonographTextByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Drug2DrugInteractionMonographText")]
        public Drug2DrugInteractionMonographText drug2DrugInteractionMonographTextByID(int monographID, Format Format, out Status Status) {
            // Non-consumer text form of the interaction monograph. It takes the same inputs and
            // returns the same type as the consumer text call.
            object[] results = this.Invoke("drug2DrugInteractionMonographTextByID", new object[] {
                        monographID,
                        Format});
            // Slot 1 holds Status, slot 0 the text object.
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonographText)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindrug2DrugInteractionMonographTextByID(int monographID, Format Format, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same positional arguments.
            return this.BeginInvoke("drug2DrugInteractionMonographTextByID", new object[] {
                        monographID,
                        Format}, callback, asyncState);
        }
        
        /// <remarks/>
        public Drug2DrugInteractionMonographText Enddrug2DrugInteractionMonographTextByID(System.IAsyncResult asyncResult, out Status Status) {
            // Completes the text request and surfaces any error.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((Drug2DrugInteractionMonographText)(results[0]));
        }
        
        /// <remarks/>
        public void drug2DrugInteractionMonographTextByIDAsync(int monographID, Format Format) {
            // Null user state forwarded.
            this.drug2DrugInteractionMonographTextByIDAsync(monographID, Format, null);
        }
        
        /// <remarks/>
        public void drug2DrugInteractionMonographTextByIDAsync(int monographID, Format Format, object userState) {
            // Builds the completion delegate once per client.
            if ((this.drug2DrugInteractionMonographTextByIDOperationCompleted == null)) {
                this.drug2DrugInteractionMonographTextByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrug2DrugInteractionMonographTextByIDOperationCompleted);
            }
            // Starts the event-style request with the cached callback.
            this.InvokeAsync("drug2DrugInteractionMonographTextByID", new object[] {
                        monographID,
                        Format}, this.drug2DrugInteractionMonographTextByIDOperationCompleted, userState);
        }
        
        private void Ondrug2DrugInteractionMonographTextByIDOperationCompleted(object arg) {
            // When drug2DrugInteractionMonographTextByIDCompleted is null, the text result is not delivered.
            if ((this.drug2DrugInteractionMonographTextByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the text-specific args.
                this.drug2DrugInteractionMonographTextByIDCompleted(this, new drug2DrugInteractionMonographTextByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("drugReport", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DrugReport")]
        public DrugReport drugReport(Drug Drug, PatientKinetics PatientKinetics, Format Format, out Status Status) {
            // The only operation with three inputs. Drug, PatientKinetics and Format are sent in
            // that order, and the Begin and Async versions must list them identically, because the
            // array is matched by position against this method's parameters.
            object[] results = this.Invoke("drugReport", new object[] {
                        Drug,
                        PatientKinetics,
                        Format});
            // Status from slot 1 and the report from slot 0, as in every other operation.
            Status = ((Status)(results[1]));
            return ((DrugReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindrugReport(Drug Drug, PatientKinetics PatientKinetics, Format Format, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order as the synchronous report call.
            return this.BeginInvoke("drugReport", new object[] {
                        Drug,
                        PatientKinetics,
                        Format}, callback, asyncState);
        }
        
        /// <remarks/>
        public DrugReport EnddrugReport(System.IAsyncResult asyncResult, out Status Status) {
            // Blocks for the report if it is still pending and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DrugReport)(results[0]));
        }
        
        /// <remarks/>
        public void drugReportAsync(Drug Drug, PatientKinetics PatientKinetics, Format Format) {
            // Forwards all three inputs with a null user state.
            this.drugReportAsync(Drug, PatientKinetics, Format, null);
        }
        
        /// <remarks/>
        public void drugReportAsync(Drug Drug, PatientKinetics PatientKinetics, Format Format, object userState) {
            // Caches the report completion delegate on first use.
            if ((this.drugReportOperationCompleted == null)) {
                this.drugReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OndrugReportOperationCompleted);
            }
            // Three-element array in the same order as the synchronous method.
            this.InvokeAsync("drugReport", new object[] {
                        Drug,
                        PatientKinetics,
                        Format}, this.drugReportOperationCompleted, userState);
        }
        
        private void OndrugReportOperationCompleted(object arg) {
            // With no delegate in drugReportCompleted, the report is discarded.
            if ((this.drugReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The report reaches the handler through Results.
                this.drugReportCompleted(this, new drugReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diagnosisReport", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiagnosisReport")]
        public DiagnosisReport diagnosisReport(Diagnosis Diagnosis, out Status Status) {
            // Takes a Diagnosis rather than a Drug and returns a single DiagnosisReport element.
            object[] results = this.Invoke("diagnosisReport", new object[] {
                        Diagnosis});
            // Status is filled from slot 1 before the report is returned.
            Status = ((Status)(results[1]));
            return ((DiagnosisReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindiagnosisReport(Diagnosis Diagnosis, System.AsyncCallback callback, object asyncState) {
            // Begin form with the single Diagnosis argument.
            return this.BeginInvoke("diagnosisReport", new object[] {
                        Diagnosis}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiagnosisReport EnddiagnosisReport(System.IAsyncResult asyncResult, out Status Status) {
            // Completes the diagnosis report request.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiagnosisReport)(results[0]));
        }
        
        /// <remarks/>
        public void diagnosisReportAsync(Diagnosis Diagnosis) {
            // Null user state forwarded.
            this.diagnosisReportAsync(Diagnosis, null);
        }
        
        /// <remarks/>
        public void diagnosisReportAsync(Diagnosis Diagnosis, object userState) {
            // Builds and stores the completion delegate once.
            if ((this.diagnosisReportOperationCompleted == null)) {
                this.diagnosisReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiagnosisReportOperationCompleted);
            }
            // Diagnosis is the only request element.
            this.InvokeAsync("diagnosisReport", new object[] {
                        Diagnosis}, this.diagnosisReportOperationCompleted, userState);
        }
        
        private void OndiagnosisReportOperationCompleted(object arg) {
            // A null diagnosisReportCompleted drops the diagnosis report.
            if ((this.diagnosisReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion values into the diagnosis args.
                this.diagnosisReportCompleted(this, new diagnosisReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("sideEffectsByDrug", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("SideEffectList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)]
        public SideEffect[] sideEffectsByDrug(Drug Drug, out Status Status) {
            // Like the package insert list, the response wraps its items in a SideEffectList
            // element. Only Drug is sent, and slot 0 deserializes to a SideEffect array.
            object[] results = this.Invoke("sideEffectsByDrug", new object[] {
                        Drug});
            // Status from slot 1, assigned before the array is returned.
            Status = ((Status)(results[1]));
            return ((SideEffect[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsideEffectsByDrug(Drug Drug, System.AsyncCallback callback, object asyncState) {
            // Begin form with the single Drug argument.
            return this.BeginInvoke("sideEffectsByDrug", new object[] {
                        Drug}, callback, asyncState);
        }
        
        /// <remarks/>
        public SideEffect[] EndsideEffectsByDrug(System.IAsyncResult asyncResult, out Status Status) {
            // Completes the side-effect request and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            // Slot 0 is cast to SideEffect[].
            return ((SideEffect[])(results[0]));
        }
        
        /// <remarks/>
        public void sideEffectsByDrugAsync(Drug Drug) {
            // Null user state forwarded.
            this.sideEffectsByDrugAsync(Drug, null);
        }
        
        /// <remarks/>
        public void sideEffectsByDrugAsync(Drug Drug, object userState) {
            // Caches the side-effect completion delegate on first use.
            if ((this.sideEffectsByDrugOperationCompleted == null)) {
                this.sideEffectsByDrugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsideEffectsByDrugOperationCompleted);
            }
            // Starts the request. Completion is posted through the captured context.
            this.InvokeAsync("sideEffectsByDrug", new object[] {
                        Drug}, this.sideEffectsByDrugOperationCompleted, userState);
        }
        
        private void OnsideEffectsByDrugOperationCompleted(object arg) {
            // With no delegate in sideEffectsByDrugCompleted, the side-effect list is discarded along with any error.
            if ((this.sideEffectsByDrugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into the side-effect args
                // unchanged.
                this.sideEffectsByDrugCompleted(this, new sideEffectsByDrugCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
