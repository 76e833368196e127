#pragma warning disable 1591

    
    
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous therapeutic-class safety check finishes. The base protocol
        /// always passes an InvokeCompletedEventArgs as the untyped arg for callbacks registered
        /// through InvokeAsync, so the cast below holds.
        /// </summary>
        private void OnprospectiveSafetyCheckByTherapeuticClassIDOperationCompleted(object arg) {
            // When prospectiveSafetyCheckByTherapeuticClassIDCompleted is null the completion is dropped, so the results and any Error from that
            // call are never seen by anyone.
            if ((this.prospectiveSafetyCheckByTherapeuticClassIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
                // args. UserState is the object the caller gave the Async overload, so one handler
                // can tell overlapping calls apart.
                this.prospectiveSafetyCheckByTherapeuticClassIDCompleted(this, new prospectiveSafetyCheckByTherapeuticClassIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the request is one element named after the operation, holding
        /// each serialized parameter as a child element in order. The reply is unwrapped the same
        /// way, and the return value is read from the SafetyResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("prospectiveSafetyCheckByDiagnosis", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SafetyResponse")]
        public SafetyResponse prospectiveSafetyCheckByDiagnosis(Diagnosis Diagnosis, SafetyRequest SafetyRequest, bool suppressDetail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressDetailSpecified, uint resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, uint resultIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultIndexSpecified, out Status Status) {
            // Array order must match the parameter list above, because the base protocol pairs
            // array slots with the mapped parameters by position, flags included.
            object[] results = this.Invoke("prospectiveSafetyCheckByDiagnosis", new object[] {
                        Diagnosis,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified});
            // Status travels as a second response part, so it arrives in slot 1 and is handed back
            // through the out parameter instead of the return value.
            Status = ((Status)(results[1]));
            // The payload sits in slot 0. If the reply carries no SafetyResponse element, this
            // cast yields null rather than throwing.
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request and returns at once; the serialization mapping still comes from
        /// the attributed blocking method, found by operation name. The callback runs when the
        /// reply is ready, and the returned IAsyncResult must later be handed to
        /// EndprospectiveSafetyCheckByDiagnosis.
        /// </summary>
        public System.IAsyncResult BeginprospectiveSafetyCheckByDiagnosis(Diagnosis Diagnosis, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("prospectiveSafetyCheckByDiagnosis", new object[] {
                        Diagnosis,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, and an error from the remote call is thrown
        /// here instead of at Begin time.
        /// </summary>
        public SafetyResponse EndprospectiveSafetyCheckByDiagnosis(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking form: Status at index 1, payload at index 0.
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion handler cannot tell this call apart from
        /// other diagnosis checks still running.
        /// </summary>
        public void prospectiveSafetyCheckByDiagnosisAsync(Diagnosis Diagnosis, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified) {
            this.prospectiveSafetyCheckByDiagnosisAsync(Diagnosis, SafetyRequest, suppressDetail, suppressDetailSpecified, resultSize, resultSizeSpecified, resultIndex, resultIndexSpecified, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and cached in a field, so repeated calls
        /// reuse one SendOrPostCallback instead of allocating a new one each time.
        /// </summary>
        public void prospectiveSafetyCheckByDiagnosisAsync(Diagnosis Diagnosis, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, object userState) {
            if ((this.prospectiveSafetyCheckByDiagnosisOperationCompleted == null)) {
                this.prospectiveSafetyCheckByDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprospectiveSafetyCheckByDiagnosisOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so
            // OnprospectiveSafetyCheckByDiagnosisOperationCompleted is posted back to it, for
            // example to the UI thread in a Windows Forms app.
            this.InvokeAsync("prospectiveSafetyCheckByDiagnosis", new object[] {
                        Diagnosis,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, this.prospectiveSafetyCheckByDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the diagnosis check. The raw arg is unpacked only when prospectiveSafetyCheckByDiagnosisCompleted is
        /// non-null; otherwise the outcome is discarded.
        /// </summary>
        private void OnprospectiveSafetyCheckByDiagnosisOperationCompleted(object arg) {
            if ((this.prospectiveSafetyCheckByDiagnosisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array as it is, so its index 0 payload and
                // index 1 Status layout carry through to whoever reads it.
                this.prospectiveSafetyCheckByDiagnosisCompleted(this, new prospectiveSafetyCheckByDiagnosisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the wrapped literal binding, the XmlArrayItem on DrugList puts each Drug element
        /// in the types namespace rather than the operation namespace. IsNullable=false means no
        /// entry is written as an xsi:nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("safetyCheckDrugList", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SafetyResponse")]
        public SafetyResponse safetyCheckDrugList([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://briririo.com/types/3.1/safety", IsNullable=false)] Drug[] DrugList, SafetyRequest SafetyRequest, bool suppressDetail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressDetailSpecified, uint resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, uint resultIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultIndexSpecified, out Status Status) {
            // Slot order here must match the blocking signature exactly, since the same array
            // shape is reused by the Begin and Async forms below.
            object[] results = this.Invoke("safetyCheckDrugList", new object[] {
                        DrugList,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified});
            // Status comes from slot 1 even when the payload is empty, so callers can inspect it
            // alongside a null or partial SafetyResponse.
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// The Begin parameters carry no attributes, but the request is still serialized with the
        /// array-item and Specified rules of safetyCheckDrugList, because the mapping is found by
        /// operation name.
        /// </summary>
        public System.IAsyncResult BeginsafetyCheckDrugList(Drug[] DrugList, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("safetyCheckDrugList", new object[] {
                        DrugList,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginsafetyCheckDrugList. Remote errors are thrown
        /// here, and Status is only assigned when no exception occurs.
        /// </summary>
        public SafetyResponse EndsafetyCheckDrugList(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((SafetyResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void safetyCheckDrugListAsync(Drug[] DrugList, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified) {
            this.safetyCheckDrugListAsync(DrugList, SafetyRequest, suppressDetail, suppressDetailSpecified, resultSize, resultSizeSpecified, resultIndex, resultIndexSpecified, null);
        }
        
        /// <summary>
        /// The cached delegate is shared by every drug-list call on this instance, so completions
        /// are told apart only by the userState each caller supplies.
        /// </summary>
        public void safetyCheckDrugListAsync(Drug[] DrugList, SafetyRequest SafetyRequest, bool suppressDetail, bool suppressDetailSpecified, uint resultSize, bool resultSizeSpecified, uint resultIndex, bool resultIndexSpecified, object userState) {
            if ((this.safetyCheckDrugListOperationCompleted == null)) {
                this.safetyCheckDrugListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsafetyCheckDrugListOperationCompleted);
            }
            // Returns without waiting. The outcome is delivered only through
            // OnsafetyCheckDrugListOperationCompleted, so nothing is reported if the handler
            // member is left null.
            this.InvokeAsync("safetyCheckDrugList", new object[] {
                        DrugList,
                        SafetyRequest,
                        suppressDetail,
                        suppressDetailSpecified,
                        resultSize,
                        resultSizeSpecified,
                        resultIndex,
                        resultIndexSpecified}, this.safetyCheckDrugListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the drug-list check. The typed args are built only if safetyCheckDrugListCompleted is non-null.
        /// </summary>
        private void OnsafetyCheckDrugListOperationCompleted(object arg) {
            if ((this.safetyCheckDrugListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so readers should check them
                // before using Results.
                this.safetyCheckDrugListCompleted(this, new safetyCheckDrugListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from a QualityGuidelineList element. The date parameter is
        /// written as an XML Schema date, so only year, month and day are sent and a time of 14:30
        /// on the DateTime is dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("quality", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QualityGuidelineList")]
        public QualityGuidelineList quality(SafetyRequest SafetyRequest, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime date, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateSpecified, out Status Status) {
            // The DateTime is sent even when its Kind is Local or Utc, since the date form carries
            // no time-zone offset.
            object[] results = this.Invoke("quality", new object[] {
                        SafetyRequest,
                        date,
                        dateSpecified});
            // Status again comes back as the second response part, alongside the guideline list in
            // slot 0.
            Status = ((Status)(results[1]));
            return ((QualityGuidelineList)(results[0]));
        }
        
        /// <summary>
        /// The caller's DateTime is boxed into the argument array. With dateSpecified false, the
        /// date element is left out whatever value it holds.
        /// </summary>
        public System.IAsyncResult Beginquality(SafetyRequest SafetyRequest, System.DateTime date, bool dateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("quality", new object[] {
                        SafetyRequest,
                        date,
                        dateSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from Beginquality, and it blocks until that reply
        /// is in.
        /// </summary>
        public QualityGuidelineList Endquality(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((QualityGuidelineList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void qualityAsync(SafetyRequest SafetyRequest, System.DateTime date, bool dateSpecified) {
            this.qualityAsync(SafetyRequest, date, dateSpecified, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the safety-check fields, so
        /// quality calls never trigger the other completion handlers.
        /// </summary>
        public void qualityAsync(SafetyRequest SafetyRequest, System.DateTime date, bool dateSpecified, object userState) {
            if ((this.qualityOperationCompleted == null)) {
                this.qualityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqualityOperationCompleted);
            }
            // Three slots only, in the same order as the blocking signature: request, date,
            // dateSpecified.
            this.InvokeAsync("quality", new object[] {
                        SafetyRequest,
                        date,
                        dateSpecified}, this.qualityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the quality call. Nothing is raised when qualityCompleted is null.
        /// </summary>
        private void OnqualityOperationCompleted(object arg) {
            if ((this.qualityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still hold the guideline list in slot 0 and Status in slot 1, as
                // delivered by the base protocol.
                this.qualityCompleted(this, new qualityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding whose return value is read from the MedNameList element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("medNameListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MedNameList")]
        public MedNameList medNameListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // Five slots: the description, then each optional value immediately followed by its
            // flag.
            object[] results = this.Invoke("medNameListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Status is set before the list is returned, so it is always assigned when the call
            // completes without an exception.
            Status = ((Status)(results[1]));
            return ((MedNameList)(results[0]));
        }
        
        /// <summary>
        /// The same five arguments as the blocking form, plus the callback and asyncState that the
        /// IAsyncResult hands back.
        /// </summary>
        public System.IAsyncResult BeginmedNameListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("medNameListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous name search; exceptions from the remote call surface here.
        /// </summary>
        public MedNameList EndmedNameListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((MedNameList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void medNameListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.medNameListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Once cached, the callback field stays set for the life of the client.
        /// </summary>
        public void medNameListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.medNameListByDescriptionOperationCompleted == null)) {
                this.medNameListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmedNameListByDescriptionOperationCompleted);
            }
            // The completion goes to OnmedNameListByDescriptionOperationCompleted via the captured
            // synchronization context.
            this.InvokeAsync("medNameListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.medNameListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the name search. medNameListByDescriptionCompleted is checked before any unpacking, so a missing
        /// handler costs nothing beyond the cast being skipped.
        /// </summary>
        private void OnmedNameListByDescriptionOperationCompleted(object arg) {
            if ((this.medNameListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untyped Results array unchanged.
                this.medNameListByDescriptionCompleted(this, new medNameListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single medication name; its result is read from the MedName element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("medNameByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MedName")]
        public MedName medNameByID(int medNameID, out Status Status) {
            object[] results = this.Invoke("medNameByID", new object[] {
                        medNameID});
            // Status in slot 1 is the only sign of a failed lookup that comes back without a
            // fault, since a missing MedName simply casts to null.
            Status = ((Status)(results[1]));
            return ((MedName)(results[0]));
        }
        
        /// <summary>
        /// Single-argument form of the lookup; the IAsyncResult must later be passed to
        /// EndmedNameByID.
        /// </summary>
        public System.IAsyncResult BeginmedNameByID(int medNameID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("medNameByID", new object[] {
                        medNameID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the lookup finishes and then splits the reply into the out Status and the
        /// returned name.
        /// </summary>
        public MedName EndmedNameByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((MedName)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void medNameByIDAsync(int medNameID) {
            this.medNameByIDAsync(medNameID, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, separate from the name-search field.
        /// </summary>
        public void medNameByIDAsync(int medNameID, object userState) {
            if ((this.medNameByIDOperationCompleted == null)) {
                this.medNameByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmedNameByIDOperationCompleted);
            }
            // A one-slot array holding only the ID.
            this.InvokeAsync("medNameByID", new object[] {
                        medNameID}, this.medNameByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the ID lookup, skipped entirely when medNameByIDCompleted is null.
        /// </summary>
        private void OnmedNameByIDOperationCompleted(object arg) {
            if ((this.medNameByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped as they are; the MedName in slot 0 may be null if the reply
                // held none.
                this.medNameByIDCompleted(this, new medNameByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding whose return value is read from the DispensableMedList element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dispensableMedListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DispensableMedList")]
        public DispensableMedList dispensableMedListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // The argument order mirrors the other description searches, so the same five-slot
            // pattern applies.
            object[] results = this.Invoke("dispensableMedListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Status is written to the out parameter before the list is returned.
            Status = ((Status)(results[1]));
            return ((DispensableMedList)(results[0]));
        }
        
        /// <summary>
        /// Starts the dispensable-medication search without blocking; the request is mapped through
        /// dispensableMedListByDescription.
        /// </summary>
        public System.IAsyncResult BegindispensableMedListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dispensableMedListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any remote error and otherwise returns slot 0 as the list.
        /// </summary>
        public DispensableMedList EnddispensableMedListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DispensableMedList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dispensableMedListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.dispensableMedListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Delegate is created once per client and reused by every later dispensable-list search.
        /// </summary>
        public void dispensableMedListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.dispensableMedListByDescriptionOperationCompleted == null)) {
                this.dispensableMedListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndispensableMedListByDescriptionOperationCompleted);
            }
            // Results are delivered through OndispensableMedListByDescriptionOperationCompleted on
            // the captured context.
            this.InvokeAsync("dispensableMedListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.dispensableMedListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the dispensable-medication search. Nothing happens unless dispensableMedListByDescriptionCompleted is
        /// non-null.
        /// </summary>
        private void OndispensableMedListByDescriptionOperationCompleted(object arg) {
            if ((this.dispensableMedListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the raw Results into the typed args.
                this.dispensableMedListByDescriptionCompleted(this, new dispensableMedListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single dispensable medication by ID, read from the DispensableMed element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dispensableMedByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DispensableMed")]
        public DispensableMed dispensableMedByID(int dispensableMedID, out Status Status) {
            object[] results = this.Invoke("dispensableMedByID", new object[] {
                        dispensableMedID});
            // As with the other lookups, a reply without a payload yields a null result, with
            // Status still filled.
            Status = ((Status)(results[1]));
            return ((DispensableMed)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the ID lookup, carrying just the ID plus the callback and state.
        /// </summary>
        public System.IAsyncResult BegindispensableMedByID(int dispensableMedID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dispensableMedByID", new object[] {
                        dispensableMedID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegindispensableMedByID and returns the same slots as the blocking form.
        /// </summary>
        public DispensableMed EnddispensableMedByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DispensableMed)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dispensableMedByIDAsync(int dispensableMedID) {
            this.dispensableMedByIDAsync(dispensableMedID, null);
        }
        
        /// <summary>
        /// Own cached callback field, separate from the dispensable-list search.
        /// </summary>
        public void dispensableMedByIDAsync(int dispensableMedID, object userState) {
            if ((this.dispensableMedByIDOperationCompleted == null)) {
                this.dispensableMedByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndispensableMedByIDOperationCompleted);
            }
            // A one-slot array with the ID.
            this.InvokeAsync("dispensableMedByID", new object[] {
                        dispensableMedID}, this.dispensableMedByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the dispensable ID lookup, gated on dispensableMedByIDCompleted.
        /// </summary>
        private void OndispensableMedByIDOperationCompleted(object arg) {
            if ((this.dispensableMedByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the Results array unchanged.
                this.dispensableMedByIDCompleted(this, new dispensableMedByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding whose return value is read from the RoutedMedList element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("routedMedListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RoutedMedList")]
        public RoutedMedList routedMedListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // Five slots in signature order: description, threshold, thresholdSpecified, flags,
            // flagsSpecified.
            object[] results = this.Invoke("routedMedListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Status from slot 1 is assigned before the list is returned.
            Status = ((Status)(results[1]));
            return ((RoutedMedList)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the routed-medication search; serialization follows
        /// routedMedListByDescription.
        /// </summary>
        public System.IAsyncResult BeginroutedMedListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("routedMedListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the routed search is done, then splits the reply like the blocking form.
        /// </summary>
        public RoutedMedList EndroutedMedListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RoutedMedList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void routedMedListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.routedMedListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// Delegate is cached on first use for every later routed-list search.
        /// </summary>
        public void routedMedListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.routedMedListByDescriptionOperationCompleted == null)) {
                this.routedMedListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnroutedMedListByDescriptionOperationCompleted);
            }
            // Completion reaches OnroutedMedListByDescriptionOperationCompleted through the
            // captured context.
            this.InvokeAsync("routedMedListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.routedMedListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the routed-medication search, running only when routedMedListByDescriptionCompleted is non-null.
        /// </summary>
        private void OnroutedMedListByDescriptionOperationCompleted(object arg) {
            if ((this.routedMedListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as delivered.
                this.routedMedListByDescriptionCompleted(this, new routedMedListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Routed medication by ID, read from the RoutedMed element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("routedMedByID", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RoutedMed")]
        public RoutedMed routedMedByID(int routedMedID, out Status Status) {
            object[] results = this.Invoke("routedMedByID", new object[] {
                        routedMedID});
            // Status comes from slot 1; a missing RoutedMed gives a null return rather than an
            // exception.
            Status = ((Status)(results[1]));
            return ((RoutedMed)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the routed ID lookup.
        /// </summary>
        public System.IAsyncResult BeginroutedMedByID(int routedMedID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("routedMedByID", new object[] {
                        routedMedID}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginroutedMedByID; remote errors are thrown here.
        /// </summary>
        public RoutedMed EndroutedMedByID(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((RoutedMed)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void routedMedByIDAsync(int routedMedID) {
            this.routedMedByIDAsync(routedMedID, null);
        }
        
        /// <summary>
        /// Uses its own cached callback, separate from the routed-list search.
        /// </summary>
        public void routedMedByIDAsync(int routedMedID, object userState) {
            if ((this.routedMedByIDOperationCompleted == null)) {
                this.routedMedByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnroutedMedByIDOperationCompleted);
            }
            // A one-slot array holding the routed medication ID.
            this.InvokeAsync("routedMedByID", new object[] {
                        routedMedID}, this.routedMedByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the routed ID lookup, gated on routedMedByIDCompleted.
        /// </summary>
        private void OnroutedMedByIDOperationCompleted(object arg) {
            if ((this.routedMedByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw Results are wrapped unchanged into the typed args.
                this.routedMedByIDCompleted(this, new routedMedByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding whose return value is read from the DrugTherapeuticClassList
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("drugTherapeuticClassListByDescription", RequestNamespace="http://briririo.com/wsdl/3.1/safety", ResponseNamespace="http://briririo.com/wsdl/3.1/safety", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DrugTherapeuticClassList")]
        public DrugTherapeuticClassList drugTherapeuticClassListByDescription(string description, uint threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, uint flags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagsSpecified, out Status Status) {
            // Five slots in signature order, as in the other description searches.
            object[] results = this.Invoke("drugTherapeuticClassListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified});
            // Status arrives in slot 1 next to the class list in slot 0.
            Status = ((Status)(results[1]));
            return ((DrugTherapeuticClassList)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the class search; the IAsyncResult must be passed to
        /// EnddrugTherapeuticClassListByDescription.
        /// </summary>
        public System.IAsyncResult BegindrugTherapeuticClassListByDescription(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("drugTherapeuticClassListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the class search finishes and rethrows any remote error.
        /// </summary>
        public DrugTherapeuticClassList EnddrugTherapeuticClassListByDescription(System.IAsyncResult asyncResult, out Status Status) {
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((DrugTherapeuticClassList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void drugTherapeuticClassListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified) {
            this.drugTherapeuticClassListByDescriptionAsync(description, threshold, thresholdSpecified, flags, flagsSpecified, null);
        }
        
        /// <summary>
        /// The callback is created once and then reused for every later class search on this
        /// client.
        /// </summary>
        public void drugTherapeuticClassListByDescriptionAsync(string description, uint threshold, bool thresholdSpecified, uint flags, bool flagsSpecified, object userState) {
            if ((this.drugTherapeuticClassListByDescriptionOperationCompleted == null)) {
                this.drugTherapeuticClassListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndrugTherapeuticClassListByDescriptionOperationCompleted);
            }
            // Completion goes to OndrugTherapeuticClassListByDescriptionOperationCompleted on the
            // captured context.
            this.InvokeAsync("drugTherapeuticClassListByDescription", new object[] {
                        description,
                        threshold,
                        thresholdSpecified,
                        flags,
                        flagsSpecified}, this.drugTherapeuticClassListByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the class search. When drugTherapeuticClassListByDescriptionCompleted is null the result is discarded, including
        /// any Error.
        /// </summary>
        private void OndrugTherapeuticClassListByDescriptionOperationCompleted(object arg) {
            if ((this.drugTherapeuticClassListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results layout, with the list in slot 0 and Status
                // in slot 1.
                this.drugTherapeuticClassListByDescriptionCompleted(this, new drugTherapeuticClassListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
