/*
 * Calls the getInfoscanInsuranceMapList SOAP operation on one source code, either through the
 * Begin/End pair or through the event-based Async overloads. The Begin/End path hands back the
 * insurance map array and a Status from one reply. The Async path sends the completion through a
 * callback that is created once and kept on the instance.
 */
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class NDSafetyEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BegingetInfoscanInsuranceMapList(string sourceCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInfoscanInsuranceMapList", new object[] {
                        sourceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public InfoscanInsuranceMap[] EndgetInfoscanInsuranceMapList(System.IAsyncResult asyncResult, out Status Status) {
            // The reply array holds the map list at index 0 and the Status out value at index 1,
            // so the two casts must keep these positions.
            object[] results = this.EndInvoke(asyncResult);
            Status = ((Status)(results[1]));
            return ((InfoscanInsuranceMap[])(results[0]));
        }
        
        /// <remarks/>
        public void getInfoscanInsuranceMapListAsync(string sourceCode) {
            this.getInfoscanInsuranceMapListAsync(sourceCode, null);
        }
        
        /// <remarks/>
        public void getInfoscanInsuranceMapListAsync(string sourceCode, object userState) {
            // Creating the delegate only when it is null lets later calls reuse the same instance.
            if ((this.getInfoscanInsuranceMapListOperationCompleted == null)) {
                this.getInfoscanInsuranceMapListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoscanInsuranceMapListOperationCompleted);
            }
            this.InvokeAsync("getInfoscanInsuranceMapList", new object[] {
                        sourceCode}, this.getInfoscanInsuranceMapListOperationCompleted, userState);
        }
        
        private void OngetInfoscanInsuranceMapListOperationCompleted(object arg) {
            if ((this.getInfoscanInsuranceMapListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoscanInsuranceMapListCompleted(this, new getInfoscanInsuranceMapListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Cancels the pending Async call that was started with the same userState object.
            base.CancelAsync(userState);
        }
    }
