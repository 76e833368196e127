/*
 * Wraps the remote safety service's SOAP operations as methods on a client class that derives from
 * SoapHttpClientProtocol, covering disease and guideline lookups, ICD9 and CPT code lookups, and
 * allergen lookup by description. Most operations come in three forms that all end up in the base
 * class: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * an event-style call through InvokeAsync whose completion lands in a private handler. In every
 * form, the operation name string and the order of the object array must match the blocking
 * method's name and parameter list, because the base class reads the SOAP attributes and parameter
 * names from that method. Each reply comes back as an object array with the return value at index
 * 0 and the Status out value at index 1. Each operation caches its completion delegate in a field
 * the first time it is needed, and every later event-style call on the same instance reuses it.
 */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of a
        /// diseaseListByDescription request element, and the reply is split into a DiseaseList
        /// element and the Status out value. The bool parameters marked XmlIgnore are never sent
        /// themselves. Under the XmlSerializer Specified convention, they decide whether threshold
        /// and flags are written into the request at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiseaseList")]
        public DiseaseList diseaseListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The array must list every parameter, the Specified flags included, in declaration
            // order, or values end up bound to the wrong elements. Worked example: threshold 5
            // with thresholdSpecified false sends description and, at most, flags, so the 5 never
            // reaches the server. Invoke blocks until the reply arrives and throws on a SOAP fault
            // or transport error.
            object[] results = this.Invoke("diseaseListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Index 1 holds Status because the base class puts the return value first and then the
            // out parameters in declaration order. A reply of {list, status} therefore gives list
            // at index 0 and status at index 1.
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. This method has no SOAP attributes of its own;
        /// the operation name passed to BeginInvoke is what links it to the attributes on
        /// diseaseListByDescription. The callback runs once the reply is in, and asyncState comes
        /// back on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindiseaseListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegindiseaseListByDescription. EndInvoke waits if the call
        /// is still running and rethrows any fault here, so errors from the Begin call surface only
        /// at this point.
        /// </summary>
        public DiseaseList EnddiseaseListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so this call carries no token that would set it apart from
        /// other null-state calls in the completion arguments.
        /// </summary>
        public void diseaseListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.diseaseListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// InvokeAsync captures the current synchronization context, so a call started on a Windows
        /// Forms UI thread has its completion handler run back on that thread. A non-null userState
        /// should be unique among the calls still running on this instance, because the base class
        /// tracks pending calls by it.
        /// </summary>
        public void diseaseListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.diseaseListByDescriptionOperationCompleted == null)) {
                // The delegate is created only on the first event-style call and kept in its
                // field; every later call passes the same instance.
                this.diseaseListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseListByDescriptionOperationCompleted);
            }
            this.InvokeAsync("diseaseListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.diseaseListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class. When diseaseListByDescriptionCompleted is null, nothing
        /// else runs and the outcome is discarded. Faults and cancellation are not thrown here;
        /// they travel in the new arguments object along with the raw results array and userState.
        /// </summary>
        private void OndiseaseListByDescriptionOperationCompleted(object arg) {
            if ((this.diseaseListByDescriptionCompleted != null)) {
                // The cast holds because InvokeAsync always passes this handler an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseListByDescriptionCompleted(this, new diseaseListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape and reply element as diseaseListByDescription. Only the
        /// operation name differs, so the server decides how this lookup differs from the plain
        /// description search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseListByConsumerDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiseaseList")]
        public DiseaseList diseaseListByConsumerDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // Same five values in the same order as the description search. With flagsSpecified
            // false, the flags value is left out of the request whatever it holds.
            object[] results = this.Invoke("diseaseListByConsumerDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Reads the out value from slot 1 and the DiseaseList from slot 0, as in every
            // operation here.
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The operation name string must equal the blocking method's name,
        /// because BeginInvoke uses it to find the serialization attributes.
        /// </summary>
        public System.IAsyncResult BegindiseaseListByConsumerDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseListByConsumerDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per IAsyncResult from BegindiseaseListByConsumerDescription. Faults raised
        /// during the request are rethrown here.
        /// </summary>
        public DiseaseList EnddiseaseListByConsumerDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState.
        /// </summary>
        public void diseaseListByConsumerDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.diseaseListByConsumerDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use. InvokeAsync then posts the result to the
        /// synchronization context that was current when this method was called.
        /// </summary>
        public void diseaseListByConsumerDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.diseaseListByConsumerDescriptionOperationCompleted == null)) {
                this.diseaseListByConsumerDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseListByConsumerDescriptionOperationCompleted);
            }
            this.InvokeAsync("diseaseListByConsumerDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.diseaseListByConsumerDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// When diseaseListByConsumerDescriptionCompleted is null, the completed outcome is discarded. Otherwise, diseaseListByConsumerDescriptionCompleted is called with this
        /// client and arguments that wrap the results, error, cancel flag and userState.
        /// </summary>
        private void OndiseaseListByConsumerDescriptionOperationCompleted(object arg) {
            if ((this.diseaseListByConsumerDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseListByConsumerDescriptionCompleted(this, new diseaseListByConsumerDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a bug site identifier plus an optional description filter, on top of the threshold
        /// and flags pair shared with the description searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseListByBugSite", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiseaseList")]
        public DiseaseList diseaseListByBugSite(int bugSiteID, string descriptionFilter, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // bugSiteID is a plain int with no Specified flag, so it is always sent, and a value
            // of 0 goes out as 0. A null descriptionFilter is left out of the request by
            // XmlSerializer's default handling of null strings. The order here must match the
            // method's parameter order exactly.
            object[] results = this.Invoke("diseaseListByBugSite", new object[] {
                        bugSiteID,
                        descriptionFilter,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // The reply maps the same way as in the other list lookups: the list at index 0 and
            // the status at index 1.
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of diseaseListByBugSite. It carries six request values, with callback
        /// and asyncState passed to the base class separately.
        /// </summary>
        public System.IAsyncResult BegindiseaseListByBugSite(int bugSiteID, string descriptionFilter, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseListByBugSite", new object[] {
                        bugSiteID,
                        descriptionFilter,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and rethrows any fault from it.
        /// </summary>
        public DiseaseList EnddiseaseListByBugSite(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiseaseList)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with no userState token.
        /// </summary>
        public void diseaseListByBugSiteAsync(int bugSiteID, string descriptionFilter, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.diseaseListByBugSiteAsync(bugSiteID, descriptionFilter, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// The delegate is built once and reused. Without the null check, each call would allocate
        /// a new delegate, although the outcome would be the same.
        /// </summary>
        public void diseaseListByBugSiteAsync(int bugSiteID, string descriptionFilter, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.diseaseListByBugSiteOperationCompleted == null)) {
                this.diseaseListByBugSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseListByBugSiteOperationCompleted);
            }
            this.InvokeAsync("diseaseListByBugSite", new object[] {
                        bugSiteID,
                        descriptionFilter,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.diseaseListByBugSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when diseaseListByBugSiteCompleted is null; otherwise it passes diseaseListByBugSiteCompleted the wrapped completion data.
        /// </summary>
        private void OndiseaseListByBugSiteOperationCompleted(object arg) {
            if ((this.diseaseListByBugSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseListByBugSiteCompleted(this, new diseaseListByBugSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record lookup: one int in, and a Disease element plus Status out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Disease")]
        public Disease diseaseByID(int diseaseID, out Status Status) {
            // diseaseID has no Specified flag, so it is always sent, whatever its value.
            object[] results = this.Invoke("diseaseByID", new object[] {
                        diseaseID});
            // Same reply layout as the list lookups, with the Disease at index 0.
            Status = ((Status)(results[1]));
            return ((Disease)(results[0]));
        }
        
        /// <summary>
        /// Begin form of diseaseByID; the object array holds only the identifier.
        /// </summary>
        public System.IAsyncResult BegindiseaseByID(int diseaseID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseByID", new object[] {
                        diseaseID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Disease and Status for the finished call and surfaces any fault from it.
        /// </summary>
        public Disease EnddiseaseByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((Disease)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void diseaseByIDAsync(int diseaseID) {
            this.diseaseByIDAsync(diseaseID, null);
        }
        
        /// <summary>
        /// InvokeAsync returns at once; the result arrives later through
        /// OndiseaseByIDOperationCompleted on the captured context.
        /// </summary>
        public void diseaseByIDAsync(int diseaseID, object userState) {
            if ((this.diseaseByIDOperationCompleted == null)) {
                this.diseaseByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseByIDOperationCompleted);
            }
            this.InvokeAsync("diseaseByID", new object[] {
                        diseaseID}, this.diseaseByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when diseaseByIDCompleted is null; otherwise it calls diseaseByIDCompleted with the wrapped outcome.
        /// </summary>
        private void OndiseaseByIDOperationCompleted(object arg) {
            if ((this.diseaseByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseByIDCompleted(this, new diseaseByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// date is serialized as an xs:date, so only the calendar day is sent and the time of day
        /// is dropped. dateSpecified is left out of the request and decides whether the date
        /// element is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("diseaseGuidelineByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiseaseGuideline")]
        public DiseaseGuideline diseaseGuidelineByID(int diseaseID, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime date, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(DataType="date")] bool dateSpecified, out Status Status) {
            // With dateSpecified false, only diseaseID is sent, and the DateTime value is ignored.
            // Callers that want the date sent must set the flag to true as well as pass the date.
            object[] results = this.Invoke("diseaseGuidelineByID", new object[] {
                        diseaseID,
                        date,
                        dateSpecified});
            // The DiseaseGuideline comes back at index 0 and Status at index 1.
            Status = ((Status)(results[1]));
            return ((DiseaseGuideline)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The three values go in the same order as in diseaseGuidelineByID, so the
        /// date and its flag keep their meaning.
        /// </summary>
        public System.IAsyncResult BegindiseaseGuidelineByID(int diseaseID, System.DateTime date, bool dateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("diseaseGuidelineByID", new object[] {
                        diseaseID,
                        date,
                        dateSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the guideline from the matching Begin call; faults are rethrown
        /// here.
        /// </summary>
        public DiseaseGuideline EnddiseaseGuidelineByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DiseaseGuideline)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with a null userState.
        /// </summary>
        public void diseaseGuidelineByIDAsync(int diseaseID, System.DateTime date, bool dateSpecified) {
            this.diseaseGuidelineByIDAsync(diseaseID, date, dateSpecified, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call. The date rules from the blocking form
        /// apply here too, because the same attributes drive serialization.
        /// </summary>
        public void diseaseGuidelineByIDAsync(int diseaseID, System.DateTime date, bool dateSpecified, object userState) {
            if ((this.diseaseGuidelineByIDOperationCompleted == null)) {
                this.diseaseGuidelineByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiseaseGuidelineByIDOperationCompleted);
            }
            this.InvokeAsync("diseaseGuidelineByID", new object[] {
                        diseaseID,
                        date,
                        dateSpecified}, this.diseaseGuidelineByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when diseaseGuidelineByIDCompleted is null; otherwise it calls diseaseGuidelineByIDCompleted with the wrapped outcome.
        /// </summary>
        private void OndiseaseGuidelineByIDOperationCompleted(object arg) {
            if ((this.diseaseGuidelineByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.diseaseGuidelineByIDCompleted(this, new diseaseGuidelineByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Code search by text. The reply element is named ICD9List, and the threshold and flags
        /// pair follows the same Specified convention as the disease searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ICD9ListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ICD9List")]
        public ICD9List ICD9ListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The Specified flags here are also excluded from the request itself; they only switch
            // threshold and flags on or off.
            object[] results = this.Invoke("ICD9ListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Index 0 holds the ICD9List and index 1 holds Status.
            Status = ((Status)(results[1]));
            return ((ICD9List)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the callback fires once the reply has been read.
        /// </summary>
        public System.IAsyncResult BeginICD9ListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ICD9ListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the ICD9ListByDescription call tied to the given IAsyncResult and rethrows any
        /// fault from it.
        /// </summary>
        public ICD9List EndICD9ListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((ICD9List)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with no userState.
        /// </summary>
        public void ICD9ListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.ICD9ListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then queues the request.
        /// </summary>
        public void ICD9ListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.ICD9ListByDescriptionOperationCompleted == null)) {
                this.ICD9ListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICD9ListByDescriptionOperationCompleted);
            }
            this.InvokeAsync("ICD9ListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.ICD9ListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when ICD9ListByDescriptionCompleted is null; otherwise it calls ICD9ListByDescriptionCompleted with the wrapped outcome.
        /// </summary>
        private void OnICD9ListByDescriptionOperationCompleted(object arg) {
            if ((this.ICD9ListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICD9ListByDescriptionCompleted(this, new ICD9ListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The string parameter shares its name with the ICD9 return type. In the casts below, ICD9
        /// is resolved as a type name, so the parameter does not hide the type there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ICD9ByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ICD9")]
        public ICD9 ICD9ByID(string ICD9, out Status Status) {
            // The code is sent as a string, so any formatting or leading zeros reach the server
            // unchanged.
            object[] results = this.Invoke("ICD9ByID", new object[] {
                        ICD9});
            // The cast to ICD9 names the type, not the string parameter, because a cast's target
            // is looked up among types only.
            Status = ((Status)(results[1]));
            return ((ICD9)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ICD9ByID.
        /// </summary>
        public System.IAsyncResult BeginICD9ByID(string ICD9, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ICD9ByID", new object[] {
                        ICD9}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ICD9 record for the finished call and rethrows any fault from it.
        /// </summary>
        public ICD9 EndICD9ByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((ICD9)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ICD9ByIDAsync(string ICD9) {
            this.ICD9ByIDAsync(ICD9, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate and posts the completion to the captured context.
        /// </summary>
        public void ICD9ByIDAsync(string ICD9, object userState) {
            if ((this.ICD9ByIDOperationCompleted == null)) {
                this.ICD9ByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICD9ByIDOperationCompleted);
            }
            this.InvokeAsync("ICD9ByID", new object[] {
                        ICD9}, this.ICD9ByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when ICD9ByIDCompleted is null; otherwise it calls ICD9ByIDCompleted with the wrapped outcome.
        /// </summary>
        private void OnICD9ByIDOperationCompleted(object arg) {
            if ((this.ICD9ByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICD9ByIDCompleted(this, new ICD9ByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Range lookup on two decimal bounds. Decimal keeps exact decimal digits, so a bound such
        /// as 250.01 is written as 250.01 with no binary rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ICD9ListByRange", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ICD9List")]
        public ICD9List ICD9ListByRange(decimal low, decimal high, out Status Status) {
            // Both bounds are always sent as given, in the order low then high. This client does
            // not reorder or check them, so a swapped pair reaches the server as is.
            object[] results = this.Invoke("ICD9ListByRange", new object[] {
                        low,
                        high});
            // The ICD9List comes back at index 0 and Status at index 1.
            Status = ((Status)(results[1]));
            return ((ICD9List)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The bounds go in the same order as in ICD9ListByRange.
        /// </summary>
        public System.IAsyncResult BeginICD9ListByRange(decimal low, decimal high, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ICD9ListByRange", new object[] {
                        low,
                        high}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the range result; faults are rethrown here.
        /// </summary>
        public ICD9List EndICD9ListByRange(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((ICD9List)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style range call with a null userState.
        /// </summary>
        public void ICD9ListByRangeAsync(decimal low, decimal high) {
            this.ICD9ListByRangeAsync(low, high, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use; the completion later runs on the context captured
        /// here.
        /// </summary>
        public void ICD9ListByRangeAsync(decimal low, decimal high, object userState) {
            if ((this.ICD9ListByRangeOperationCompleted == null)) {
                this.ICD9ListByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICD9ListByRangeOperationCompleted);
            }
            this.InvokeAsync("ICD9ListByRange", new object[] {
                        low,
                        high}, this.ICD9ListByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when ICD9ListByRangeCompleted is null; otherwise it calls ICD9ListByRangeCompleted with the wrapped outcome.
        /// </summary>
        private void OnICD9ListByRangeOperationCompleted(object arg) {
            if ((this.ICD9ListByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICD9ListByRangeCompleted(this, new ICD9ListByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Text search that returns a CPTList. The request shape is the same as the disease and
        /// ICD9 description searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CPTListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CPTList")]
        public CPTList CPTListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The order of description, threshold, thresholdSpecified, flags and flagsSpecified
            // must follow the parameter list, or the Specified flags would pair with the wrong
            // values.
            object[] results = this.Invoke("CPTListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // The CPTList comes back at index 0 and Status at index 1.
            Status = ((Status)(results[1]));
            return ((CPTList)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of CPTListByDescription.
        /// </summary>
        public System.IAsyncResult BeginCPTListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CPTListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the matching Begin call and rethrows any fault from it.
        /// </summary>
        public CPTList EndCPTListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CPTList)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CPTListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.CPTListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Builds the delegate only when its field is still null, then queues the request.
        /// </summary>
        public void CPTListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.CPTListByDescriptionOperationCompleted == null)) {
                this.CPTListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCPTListByDescriptionOperationCompleted);
            }
            this.InvokeAsync("CPTListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.CPTListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when CPTListByDescriptionCompleted is null; otherwise it calls CPTListByDescriptionCompleted with the wrapped outcome.
        /// </summary>
        private void OnCPTListByDescriptionOperationCompleted(object arg) {
            if ((this.CPTListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CPTListByDescriptionCompleted(this, new CPTListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CPTListByDescription under a different operation name; the server decides
        /// how the two searches differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CPTListByConsumerDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CPTList")]
        public CPTList CPTListByConsumerDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The five values go in declaration order; with thresholdSpecified false, the
            // threshold value is left out of the request.
            object[] results = this.Invoke("CPTListByConsumerDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Reads Status from slot 1 and the CPTList from slot 0.
            Status = ((Status)(results[1]));
            return ((CPTList)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the operation name string links it to the attributes on
        /// CPTListByConsumerDescription.
        /// </summary>
        public System.IAsyncResult BeginCPTListByConsumerDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CPTListByConsumerDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and returns its list, rethrowing any fault.
        /// </summary>
        public CPTList EndCPTListByConsumerDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CPTList)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with no userState token.
        /// </summary>
        public void CPTListByConsumerDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.CPTListByConsumerDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Reuses the cached completion delegate after the first call.
        /// </summary>
        public void CPTListByConsumerDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.CPTListByConsumerDescriptionOperationCompleted == null)) {
                this.CPTListByConsumerDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCPTListByConsumerDescriptionOperationCompleted);
            }
            this.InvokeAsync("CPTListByConsumerDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.CPTListByConsumerDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when CPTListByConsumerDescriptionCompleted is null; otherwise it calls CPTListByConsumerDescriptionCompleted with the wrapped outcome.
        /// </summary>
        private void OnCPTListByConsumerDescriptionOperationCompleted(object arg) {
            if ((this.CPTListByConsumerDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CPTListByConsumerDescriptionCompleted(this, new CPTListByConsumerDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single CPT lookup by a string code. The reply element is named CPT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CPTByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CPT")]
        public CPT CPTByID(string CPTID, out Status Status) {
            // The code is sent as a string exactly as the caller passes it.
            object[] results = this.Invoke("CPTByID", new object[] {
                        CPTID});
            // The CPT record comes back at index 0 and Status at index 1.
            Status = ((Status)(results[1]));
            return ((CPT)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CPTByID.
        /// </summary>
        public System.IAsyncResult BeginCPTByID(string CPTID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CPTByID", new object[] {
                        CPTID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CPT record for the finished call and rethrows any fault from it.
        /// </summary>
        public CPT EndCPTByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((CPT)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CPTByIDAsync(string CPTID) {
            this.CPTByIDAsync(CPTID, null);
        }
        
        /// <summary>
        /// Caches the delegate, then queues the request against the captured synchronization
        /// context.
        /// </summary>
        public void CPTByIDAsync(string CPTID, object userState) {
            if ((this.CPTByIDOperationCompleted == null)) {
                this.CPTByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCPTByIDOperationCompleted);
            }
            this.InvokeAsync("CPTByID", new object[] {
                        CPTID}, this.CPTByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when CPTByIDCompleted is null; otherwise it calls CPTByIDCompleted with the wrapped outcome.
        /// </summary>
        private void OnCPTByIDOperationCompleted(object arg) {
            if ((this.CPTByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CPTByIDCompleted(this, new CPTByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Allergen search by text. It takes the same threshold and flags pair, with Specified
        /// switches, as the other description searches, and the reply element is named
        /// AllergenList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("allergenListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AllergenList")]
        public AllergenList allergenListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The five values must keep declaration order. With flagsSpecified false, the flags
            // value is left out of the request.
            object[] results = this.Invoke("allergenListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // The AllergenList comes back at index 0 and Status at index 1, the same layout as
            // every other operation in this client.
            Status = ((Status)(results[1]));
            return ((AllergenList)(results[0]));
        }
    }
