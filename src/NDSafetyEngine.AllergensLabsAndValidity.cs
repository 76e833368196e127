/*
 * Wraps a remote SOAP drug-safety service so callers can look up allergens, lab test codes and OHT
 * terms, fetch master, category and catalog lists, and ask which items in a drug, allergy,
 * diagnosis, lab result or procedure list are valid. Each operation comes in three call styles: a
 * blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async call. All three
 * styles pass the same positional argument array to the base protocol, keyed by the operation
 * name. Each gets back an object array whose slot 0 is the return value and slot 1 is the Status
 * out value. The event style keeps one lazily created SendOrPostCallback field per operation and
 * raises a matching Completed event when the call finishes.
 */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts allergenListByDescription without blocking and returns at once; the IAsyncResult
        /// must later be handed to EndallergenListByDescription to get the list and Status. The
        /// callback, if given, runs on a worker thread, so Windows Forms code in it must marshal
        /// back to the UI thread itself.
        /// </summary>
        public System.IAsyncResult BeginallergenListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            // The operation name picks the serialization metadata, so the five values must stay in
            // the order of the synchronous signature; swapping threshold and flags would send each
            // value under the other's element.
            return this.BeginInvoke("allergenListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginallergenListByDescription has finished, then
        /// splits the reply. A SOAP fault or transport error raised during the call is thrown here
        /// rather than in the Begin method.
        /// </summary>
        public AllergenList EndallergenListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            // The reply array keeps the declared return value first and out parameters after it,
            // so Status is always read from index 1 and the list from index 0; a reply of {list,
            // status} yields list as the return value.
            Status = ((Status)(results[1]));
            return ((AllergenList)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which means the caller cannot pick
        /// this particular call out in the completed event or cancel it by state.
        /// </summary>
        public void allergenListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.allergenListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Event-based start: returns immediately and reports through the
        /// allergenListByDescriptionCompleted event instead of a return value. Errors are not
        /// thrown from this method; they arrive in the event arguments' Error property.
        /// </summary>
        public void allergenListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            // The callback delegate is made on first use and then reused, so repeated calls
            // allocate only one SendOrPostCallback per client instance.
            if ((this.allergenListByDescriptionOperationCompleted == null)) {
                this.allergenListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnallergenListByDescriptionOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so when this is called
            // from a Windows Forms UI thread the completion callback is posted back to that same
            // thread.
            this.InvokeAsync("allergenListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.allergenListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the reply, error or cancellation is known, and turns
        /// the protocol's generic completion arguments into the operation's typed event arguments.
        /// </summary>
        private void OnallergenListByDescriptionOperationCompleted(object arg) {
            // With no subscriber the finished result is simply dropped, including any error, so an
            // unobserved failure leaves no trace.
            if ((this.allergenListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array, error, cancellation flag and caller's userState
                // unchanged, so a handler can match the reply to the call that produced it;
                // userState null means the short overload was used.
                this.allergenListByDescriptionCompleted(this, new allergenListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the request body is one element named after the
        /// operation that holds the parameters as child elements, and the reply is read the same
        /// way, with Allergen as the return element's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("allergenByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Allergen")]
        public Allergen allergenByID(int id, int type, out Status Status) {
            // Blocks the calling thread for the whole HTTP round trip; a SOAP fault comes back as
            // a SoapException and a network failure as a WebException, and in both cases Status is
            // never assigned.
            object[] results = this.Invoke("allergenByID", new object[] {
                        id,
                        type});
            // Only the Status written here reports the service's own outcome; the cast gives null
            // if the reply carried no Status element.
            Status = ((Status)(results[1]));
            return ((Allergen)(results[0]));
        }

        /// <summary>
        /// Asynchronous start for allergenByID; id and type go in the same order as in the blocking
        /// method because both are matched to the allergenByID metadata by name.
        /// </summary>
        public System.IAsyncResult BeginallergenByID(int id, int type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("allergenByID", new object[] {
                        id,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the operation is still running; calling it with an IAsyncResult from a
        /// different operation's Begin method leads to a failure in the protocol layer or in the
        /// casts below.
        /// </summary>
        public Allergen EndallergenByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((Allergen)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for allergenByIDAsync with no userState.
        /// </summary>
        public void allergenByIDAsync(int id, int type) {
            this.allergenByIDAsync(id, type, null);
        }
        
        /// <summary>
        /// Reports through allergenByIDCompleted; to cancel a pending call, the caller must have
        /// supplied a non-null userState to pass to CancelAsync.
        /// </summary>
        public void allergenByIDAsync(int id, int type, object userState) {
            // The null check makes creation of the callback happen once per proxy instance;
            // without it every call would build a new delegate, with no change in behaviour.
            if ((this.allergenByIDOperationCompleted == null)) {
                this.allergenByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnallergenByIDOperationCompleted);
            }
            this.InvokeAsync("allergenByID", new object[] {
                        id,
                        type}, this.allergenByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the protocol's completion arguments into allergenByIDCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnallergenByIDOperationCompleted(object arg) {
            if ((this.allergenByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the full array here, so the typed event arguments are the
                // place that pulls the Allergen out of slot 0 and the Status out of slot 1.
                this.allergenByIDCompleted(this, new allergenByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// threshold and flags are value types that cannot be null, so each has a companion flag;
        /// XmlIgnore keeps the flag out of the message, and by the XmlSerializer Specified
        /// convention a false flag drops its value. For example, threshold 25 with
        /// thresholdSpecified false sends no threshold element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("LOINCListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LOINCList")]
        public LOINCList LOINCListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The Specified flags stay in the argument array even though they are not serialized
            // as elements, because the serializer pairs them with their values by position.
            object[] results = this.Invoke("LOINCListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Status is taken before the cast of the main result, but both come from the one reply
            // array, so the order of these two lines does not change the outcome.
            Status = ((Status)(results[1]));
            return ((LOINCList)(results[0]));
        }

        /// <summary>
        /// Begin form of LOINCListByDescription; the same rule holds that a false Specified flag
        /// leaves out its companion value, so flags 3 with flagsSpecified false sends no flags.
        /// </summary>
        public System.IAsyncResult BeginLOINCListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LOINCListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes LOINCListByDescription and returns a LOINCList, the same result type that
        /// commonlyUsedLOINCList uses, so callers can handle both replies with one code path.
        /// </summary>
        public LOINCList EndLOINCListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((LOINCList)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so concurrent calls made through this overload can only be
        /// told apart by the order in which their events arrive.
        /// </summary>
        public void LOINCListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.LOINCListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Event-based LOINCListByDescription; the reply arrives in LOINCListByDescriptionCompleted
        /// on the thread whose synchronization context was current at this call.
        /// </summary>
        public void LOINCListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            // Lazy one-time creation of the completion delegate; a proxy used only synchronously
            // never allocates it.
            if ((this.LOINCListByDescriptionOperationCompleted == null)) {
                this.LOINCListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLOINCListByDescriptionOperationCompleted);
            }
            // The argument array mirrors the synchronous signature, without the out Status, which
            // comes back only in the result array.
            this.InvokeAsync("LOINCListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.LOINCListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped SendOrPostCallback argument to the typed
        /// LOINCListByDescriptionCompleted event.
        /// </summary>
        private void OnLOINCListByDescriptionOperationCompleted(object arg) {
            if ((this.LOINCListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when CancelAsync was called with this call's userState
                // before the reply came in.
                this.LOINCListByDescriptionCompleted(this, new LOINCListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search of OHT term cross references by description text; it uses the same optional
        /// threshold and flags pair as the other description searches and returns the reply element
        /// OHTTermXRefList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("OHTTermXRefListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OHTTermXRefList")]
        public OHTTermXRefList OHTTermXRefListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // Blocking call; both optional values and their Specified flags go in positional
            // order, so the array must be kept in step with any change to the parameter list.
            object[] results = this.Invoke("OHTTermXRefListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Status comes from slot 1 of the reply array, as in every operation here.
            Status = ((Status)(results[1]));
            return ((OHTTermXRefList)(results[0]));
        }

        /// <summary>
        /// Starts the cross-reference search without blocking; asyncState is handed back unchanged
        /// through the IAsyncResult for the caller's own bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginOHTTermXRefListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OHTTermXRefListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the search begun by BeginOHTTermXRefListByDescription and throws any error from
        /// that call here.
        /// </summary>
        public OHTTermXRefList EndOHTTermXRefListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((OHTTermXRefList)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void OHTTermXRefListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.OHTTermXRefListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Event-based search reported through OHTTermXRefListByDescriptionCompleted; exceptions
        /// are delivered in the event arguments, not thrown.
        /// </summary>
        public void OHTTermXRefListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.OHTTermXRefListByDescriptionOperationCompleted == null)) {
                this.OHTTermXRefListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOHTTermXRefListByDescriptionOperationCompleted);
            }
            // The callback field passed here is the one filled just above, so InvokeAsync always
            // gets a non-null delegate.
            this.InvokeAsync("OHTTermXRefListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.OHTTermXRefListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the cross-reference search completion.
        /// </summary>
        private void OnOHTTermXRefListByDescriptionOperationCompleted(object arg) {
            // Without a handler the search result is dropped.
            if ((this.OHTTermXRefListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OHTTermXRefListByDescriptionCompleted(this, new OHTTermXRefListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that fetches the OHT master list; the reply element is named
        /// OHTMasterList, like the method and its return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("OHTMasterList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OHTMasterList")]
        public OHTMasterList OHTMasterList(out Status Status) {
            // An empty array, not null, is passed because the operation has no inputs and the
            // protocol still expects an argument array.
            object[] results = this.Invoke("OHTMasterList", new object[0]);
            Status = ((Status)(results[1]));
            return ((OHTMasterList)(results[0]));
        }

        /// <summary>
        /// Begin form with no operation arguments, only the callback and state.
        /// </summary>
        public System.IAsyncResult BeginOHTMasterList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OHTMasterList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the master list and Status once the call has finished, blocking until then.
        /// </summary>
        public OHTMasterList EndOHTMasterList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((OHTMasterList)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for OHTMasterListAsync with no userState.
        /// </summary>
        public void OHTMasterListAsync() {
            this.OHTMasterListAsync(null);
        }
        
        /// <summary>
        /// Event-based fetch of the master list reported through OHTMasterListCompleted.
        /// </summary>
        public void OHTMasterListAsync(object userState) {
            if ((this.OHTMasterListOperationCompleted == null)) {
                this.OHTMasterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOHTMasterListOperationCompleted);
            }
            // An empty argument array matches the parameterless synchronous form.
            this.InvokeAsync("OHTMasterList", new object[0], this.OHTMasterListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the master list completion to subscribers on the captured context.
        /// </summary>
        private void OnOHTMasterListOperationCompleted(object arg) {
            if ((this.OHTMasterListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the whole result array, so slot 0 holds the list and
                // slot 1 the Status.
                this.OHTMasterListCompleted(this, new OHTMasterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning the OHT category list, with the same wrapped literal
        /// layout as the master list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("OHTCategoryList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OHTCategoryList")]
        public OHTCategoryList OHTCategoryList(out Status Status) {
            // Blocks until the category list arrives; failures are thrown and leave Status unset.
            object[] results = this.Invoke("OHTCategoryList", new object[0]);
            Status = ((Status)(results[1]));
            return ((OHTCategoryList)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the category list fetch.
        /// </summary>
        public System.IAsyncResult BeginOHTCategoryList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OHTCategoryList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the category list call, rethrowing any error that occurred while it ran.
        /// </summary>
        public OHTCategoryList EndOHTCategoryList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((OHTCategoryList)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void OHTCategoryListAsync() {
            this.OHTCategoryListAsync(null);
        }
        
        /// <summary>
        /// Event-based category list fetch; the callback field is shared by every call of this
        /// operation on the same proxy.
        /// </summary>
        public void OHTCategoryListAsync(object userState) {
            if ((this.OHTCategoryListOperationCompleted == null)) {
                this.OHTCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOHTCategoryListOperationCompleted);
            }
            this.InvokeAsync("OHTCategoryList", new object[0], this.OHTCategoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the category list completion.
        /// </summary>
        private void OnOHTCategoryListOperationCompleted(object arg) {
            if ((this.OHTCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OHTCategoryListCompleted(this, new OHTCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning the OHT catalog list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("OHTCatalogList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OHTCatalogList")]
        public OHTCatalogList OHTCatalogList(out Status Status) {
            // Synchronous fetch; same empty argument array and two-slot reply as the other list
            // operations.
            object[] results = this.Invoke("OHTCatalogList", new object[0]);
            Status = ((Status)(results[1]));
            return ((OHTCatalogList)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the catalog list fetch.
        /// </summary>
        public System.IAsyncResult BeginOHTCatalogList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OHTCatalogList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the catalog fetch and splits the reply into list and Status.
        /// </summary>
        public OHTCatalogList EndOHTCatalogList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((OHTCatalogList)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void OHTCatalogListAsync() {
            this.OHTCatalogListAsync(null);
        }
        
        /// <summary>
        /// Event-based catalog fetch reported through OHTCatalogListCompleted.
        /// </summary>
        public void OHTCatalogListAsync(object userState) {
            if ((this.OHTCatalogListOperationCompleted == null)) {
                this.OHTCatalogListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOHTCatalogListOperationCompleted);
            }
            this.InvokeAsync("OHTCatalogList", new object[0], this.OHTCatalogListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the catalog completion; nothing happens when no handler is attached.
        /// </summary>
        private void OnOHTCatalogListOperationCompleted(object arg) {
            if ((this.OHTCatalogListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OHTCatalogListCompleted(this, new OHTCatalogListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one OHT term cross reference by its integer id; unlike the description search
        /// it has no optional parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("OHTTermXRefByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OHTTermXRef")]
        public OHTTermXRef OHTTermXRefByID(int id, out Status Status) {
            // The single id is still wrapped in an array, because Invoke always takes positional
            // arguments.
            object[] results = this.Invoke("OHTTermXRefByID", new object[] {
                        id});
            Status = ((Status)(results[1]));
            return ((OHTTermXRef)(results[0]));
        }

        /// <summary>
        /// Non-blocking lookup of a cross reference by id.
        /// </summary>
        public System.IAsyncResult BeginOHTTermXRefByID(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OHTTermXRefByID", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the id lookup and returns the OHTTermXRef with its Status.
        /// </summary>
        public OHTTermXRef EndOHTTermXRefByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((OHTTermXRef)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void OHTTermXRefByIDAsync(int id) {
            this.OHTTermXRefByIDAsync(id, null);
        }
        
        /// <summary>
        /// Event-based lookup by id reported through OHTTermXRefByIDCompleted; pass a distinct
        /// userState per id to match replies when several lookups run at once.
        /// </summary>
        public void OHTTermXRefByIDAsync(int id, object userState) {
            if ((this.OHTTermXRefByIDOperationCompleted == null)) {
                this.OHTTermXRefByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOHTTermXRefByIDOperationCompleted);
            }
            this.InvokeAsync("OHTTermXRefByID", new object[] {
                        id}, this.OHTTermXRefByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the id lookup completion.
        /// </summary>
        private void OnOHTTermXRefByIDOperationCompleted(object arg) {
            if ((this.OHTTermXRefByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OHTTermXRefByIDCompleted(this, new OHTTermXRefByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns a LOINCList, the same shape as the description
        /// search, under the reply element LOINCList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("commonlyUsedLOINCList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LOINCList")]
        public LOINCList commonlyUsedLOINCList(out Status Status) {
            // Blocking call with no inputs; the reply is split like the other operations.
            object[] results = this.Invoke("commonlyUsedLOINCList", new object[0]);
            Status = ((Status)(results[1]));
            return ((LOINCList)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the commonly used list fetch.
        /// </summary>
        public System.IAsyncResult BegincommonlyUsedLOINCList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("commonlyUsedLOINCList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and returns the LOINCList with its Status.
        /// </summary>
        public LOINCList EndcommonlyUsedLOINCList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((LOINCList)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void commonlyUsedLOINCListAsync() {
            this.commonlyUsedLOINCListAsync(null);
        }
        
        /// <summary>
        /// Event-based fetch reported through commonlyUsedLOINCListCompleted.
        /// </summary>
        public void commonlyUsedLOINCListAsync(object userState) {
            if ((this.commonlyUsedLOINCListOperationCompleted == null)) {
                this.commonlyUsedLOINCListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonlyUsedLOINCListOperationCompleted);
            }
            this.InvokeAsync("commonlyUsedLOINCList", new object[0], this.commonlyUsedLOINCListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the commonly used list completion.
        /// </summary>
        private void OncommonlyUsedLOINCListOperationCompleted(object arg) {
            if ((this.commonlyUsedLOINCListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonlyUsedLOINCListCompleted(this, new commonlyUsedLOINCListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement on the array parameter sends each Drug as a repeated Drug element directly
        /// inside the request, with no wrapping array element, so three drugs produce three sibling
        /// Drug elements. The reply is read as repeated isValid elements into a bool array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isValidDrugList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isValid")]
        public bool[] isValidDrugList([System.Xml.Serialization.XmlElementAttribute("Drug")] Drug[] Drug, out Status Status) {
            // The whole array is one positional argument; putting its items into the object array
            // one by one would not match the single Drug parameter.
            object[] results = this.Invoke("isValidDrugList", new object[] {
                        Drug});
            // Status reports the outcome of the call as a whole, separate from the per-item flags
            // in the returned array.
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }

        /// <summary>
        /// Non-blocking drug list check; the array is passed by reference, so changing it before
        /// the request is serialized can change what gets sent.
        /// </summary>
        public System.IAsyncResult BeginisValidDrugList(Drug[] Drug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidDrugList", new object[] {
                        Drug}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the drug check and returns the bool array and Status.
        /// </summary>
        public bool[] EndisValidDrugList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void isValidDrugListAsync(Drug[] Drug) {
            this.isValidDrugListAsync(Drug, null);
        }
        
        /// <summary>
        /// Event-based drug check reported through isValidDrugListCompleted.
        /// </summary>
        public void isValidDrugListAsync(Drug[] Drug, object userState) {
            if ((this.isValidDrugListOperationCompleted == null)) {
                this.isValidDrugListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidDrugListOperationCompleted);
            }
            this.InvokeAsync("isValidDrugList", new object[] {
                        Drug}, this.isValidDrugListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the drug check completion.
        /// </summary>
        private void OnisValidDrugListOperationCompleted(object arg) {
            if ((this.isValidDrugListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidDrugListCompleted(this, new isValidDrugListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same repeated-element layout as the drug check, with Allergy elements in and isValid
        /// elements out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isValidAllergyList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isValid")]
        public bool[] isValidAllergyList([System.Xml.Serialization.XmlElementAttribute("Allergy")] Allergy[] Allergy, out Status Status) {
            // Blocking allergy check; the array goes in as one argument.
            object[] results = this.Invoke("isValidAllergyList", new object[] {
                        Allergy});
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }

        /// <summary>
        /// Non-blocking allergy check.
        /// </summary>
        public System.IAsyncResult BeginisValidAllergyList(Allergy[] Allergy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidAllergyList", new object[] {
                        Allergy}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the allergy check, rethrowing any error from the call.
        /// </summary>
        public bool[] EndisValidAllergyList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void isValidAllergyListAsync(Allergy[] Allergy) {
            this.isValidAllergyListAsync(Allergy, null);
        }
        
        /// <summary>
        /// Event-based allergy check reported through isValidAllergyListCompleted.
        /// </summary>
        public void isValidAllergyListAsync(Allergy[] Allergy, object userState) {
            if ((this.isValidAllergyListOperationCompleted == null)) {
                this.isValidAllergyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidAllergyListOperationCompleted);
            }
            this.InvokeAsync("isValidAllergyList", new object[] {
                        Allergy}, this.isValidAllergyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the allergy check completion.
        /// </summary>
        private void OnisValidAllergyListOperationCompleted(object arg) {
            if ((this.isValidAllergyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidAllergyListCompleted(this, new isValidAllergyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Diagnosis list check; each item becomes a repeated Diagnosis element, and the answers
        /// come back as isValid elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isValidDiagnosisList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isValid")]
        public bool[] isValidDiagnosisList([System.Xml.Serialization.XmlElementAttribute("Diagnosis")] Diagnosis[] Diagnosis, out Status Status) {
            // Blocking diagnosis check with the array as its only argument.
            object[] results = this.Invoke("isValidDiagnosisList", new object[] {
                        Diagnosis});
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }

        /// <summary>
        /// Non-blocking diagnosis check.
        /// </summary>
        public System.IAsyncResult BeginisValidDiagnosisList(Diagnosis[] Diagnosis, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidDiagnosisList", new object[] {
                        Diagnosis}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the diagnosis check and returns the flags and Status.
        /// </summary>
        public bool[] EndisValidDiagnosisList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void isValidDiagnosisListAsync(Diagnosis[] Diagnosis) {
            this.isValidDiagnosisListAsync(Diagnosis, null);
        }
        
        /// <summary>
        /// Event-based diagnosis check reported through isValidDiagnosisListCompleted.
        /// </summary>
        public void isValidDiagnosisListAsync(Diagnosis[] Diagnosis, object userState) {
            if ((this.isValidDiagnosisListOperationCompleted == null)) {
                this.isValidDiagnosisListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidDiagnosisListOperationCompleted);
            }
            this.InvokeAsync("isValidDiagnosisList", new object[] {
                        Diagnosis}, this.isValidDiagnosisListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the diagnosis check completion.
        /// </summary>
        private void OnisValidDiagnosisListOperationCompleted(object arg) {
            if ((this.isValidDiagnosisListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidDiagnosisListCompleted(this, new isValidDiagnosisListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lab result list check using repeated LabResult elements and isValid replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isValidLabResultList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isValid")]
        public bool[] isValidLabResultList([System.Xml.Serialization.XmlElementAttribute("LabResult")] LabResult[] LabResult, out Status Status) {
            // Blocking lab result check; a fault is thrown as an exception before Status is
            // assigned.
            object[] results = this.Invoke("isValidLabResultList", new object[] {
                        LabResult});
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }

        /// <summary>
        /// Non-blocking lab result check.
        /// </summary>
        public System.IAsyncResult BeginisValidLabResultList(LabResult[] LabResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidLabResultList", new object[] {
                        LabResult}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lab result check.
        /// </summary>
        public bool[] EndisValidLabResultList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void isValidLabResultListAsync(LabResult[] LabResult) {
            this.isValidLabResultListAsync(LabResult, null);
        }
        
        /// <summary>
        /// Event-based lab result check reported through isValidLabResultListCompleted.
        /// </summary>
        public void isValidLabResultListAsync(LabResult[] LabResult, object userState) {
            if ((this.isValidLabResultListOperationCompleted == null)) {
                this.isValidLabResultListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidLabResultListOperationCompleted);
            }
            this.InvokeAsync("isValidLabResultList", new object[] {
                        LabResult}, this.isValidLabResultListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the lab result completion.
        /// </summary>
        private void OnisValidLabResultListOperationCompleted(object arg) {
            if ((this.isValidLabResultListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidLabResultListCompleted(this, new isValidLabResultListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Procedure list check using repeated Procedure elements and isValid replies, following
        /// the pattern of the other validity checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isValidProcedureList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isValid")]
        public bool[] isValidProcedureList([System.Xml.Serialization.XmlElementAttribute("Procedure")] Procedure[] Procedure, out Status Status) {
            // Blocking procedure check with the array as its one argument.
            object[] results = this.Invoke("isValidProcedureList", new object[] {
                        Procedure});
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }

        /// <summary>
        /// Non-blocking procedure check.
        /// </summary>
        public System.IAsyncResult BeginisValidProcedureList(Procedure[] Procedure, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidProcedureList", new object[] {
                        Procedure}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the procedure check and splits the reply into flags and Status.
        /// </summary>
        public bool[] EndisValidProcedureList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void isValidProcedureListAsync(Procedure[] Procedure) {
            this.isValidProcedureListAsync(Procedure, null);
        }
        
        /// <summary>
        /// Event-based procedure check; the result and any error come back through the completion
        /// delegate stored in isValidProcedureListOperationCompleted.
        /// </summary>
        public void isValidProcedureListAsync(Procedure[] Procedure, object userState) {
            // One-time creation of the completion delegate, bound to
            // OnisValidProcedureListOperationCompleted.
            if ((this.isValidProcedureListOperationCompleted == null)) {
                this.isValidProcedureListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidProcedureListOperationCompleted);
            }
            // Posts completion to the captured context with the caller's userState, the same as
            // every other event-based call in this proxy.
            this.InvokeAsync("isValidProcedureList", new object[] {
                        Procedure}, this.isValidProcedureListOperationCompleted, userState);
        }
    }
