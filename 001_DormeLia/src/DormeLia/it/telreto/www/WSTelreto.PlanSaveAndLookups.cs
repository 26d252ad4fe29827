/*
 * Wraps each operation of the remote SOAP service in three calling styles on one client class: a
 * blocking call, a Begin/End pair, and an event-based Async call. The Async call finishes in a
 * private handler that raises a public Completed event. Each style packs its arguments into an
 * object array, in the parameter order of the synchronous method, and passes that method's name to
 * the base class. The SoapDocumentMethod attribute on the synchronous method therefore sets the
 * SOAP action and the document-literal wrapped encoding for all three styles. Each Async operation
 * creates one SendOrPostCallback field on first use and reuses it on later calls.
 */
namespace DormeLia.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The base class reads this attribute whenever any ClosePT style runs, so changing the
        /// action or the namespaces also changes the requests sent by BeginClosePT and
        /// ClosePTAsync. In wrapped style, prov, idpt and specialista go out as child elements of
        /// one request element. Those element names come from the C# parameter names, so renaming a
        /// parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault is thrown
            // here as a SoapException and a transport failure as a WebException. The values are
            // matched to parameters by position, so this array must follow the order of the
            // ClosePT signature.
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            // Slot 0 holds the deserialized return element. Casting a null reference succeeds in
            // C#, so an empty response reaches the caller as a null StandardPT rather than as an
            // exception.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns the handle that EndClosePT needs.
        /// The callback can run on a worker thread rather than the UI thread, so code in it that
        /// touches form controls has to marshal back to the UI thread first.
        /// </summary>
        public System.IAsyncResult BeginClosePT(string prov, string idpt, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the handle from BeginClosePT and blocks if the call is still running. Any fault
        /// the request raised is rethrown here, after which the result is unpacked the same way as
        /// in ClosePT.
        /// </summary>
        public StandardPT EndClosePT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion arguments carry nothing that tells this call
        /// apart from other ClosePT calls started on the same client.
        /// </summary>
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista, object userState) {
            // The delegate is built only on the first ClosePTAsync call and kept in a field, so
            // every later call reuses the same instance, which points at
            // OnClosePTOperationCompleted.
            if ((this.ClosePTOperationCompleted == null)) {
                this.ClosePTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePTOperationCompleted);
            }
            // Returns at once. The base class captures the caller's synchronization context, so
            // when a Windows Forms UI thread starts the call, the completion handler runs back on
            // that thread and can update controls directly.
            this.InvokeAsync("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, this.ClosePTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion data into a ClosePTCompleted event. If nobody
        /// has subscribed, the outcome is discarded, including any error.
        /// </summary>
        private void OnClosePTOperationCompleted(object arg) {
            if ((this.ClosePTCompleted != null)) {
                // The only code wired to this handler is the callback created in ClosePTAsync, and
                // the base class always hands it an InvokeCompletedEventArgs, so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed call
                // shows up here with Error set instead of throwing on this thread.
                this.ClosePTCompleted(this, new ClosePTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as ClosePT but has no return value. Each style below sends four
        /// strings and hands nothing back to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CloseAllPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseAllPT(string prov, string codfisc, string idtemplate, string specialista) {
            // The result array from Invoke is not kept. The call still blocks and still throws on
            // a fault, and that exception is the only way a synchronous caller learns the close
            // failed.
            this.Invoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista});
        }
        
        /// <summary>
        /// The argument order is prov, codfisc, idtemplate, specialista, matching CloseAllPT. Four
        /// string parameters in a row mean a swapped pair still compiles and is sent as is.
        /// </summary>
        public System.IAsyncResult BeginCloseAllPT(string prov, string codfisc, string idtemplate, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no result, EndInvoke is still needed to complete the call and to rethrow any
        /// fault raised during it.
        /// </summary>
        public void EndCloseAllPT(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista) {
            // A null userState gives the completion event nothing to identify which plan-closing
            // request it belongs to.
            this.CloseAllPTAsync(prov, codfisc, idtemplate, specialista, null);
        }
        
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista, object userState) {
            // Like every other Async callback field, this one is created once per client instance
            // and then reused.
            if ((this.CloseAllPTOperationCompleted == null)) {
                this.CloseAllPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllPTOperationCompleted);
            }
            // The arguments go out in the same positional order that CloseAllPT declares.
            this.InvokeAsync("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, this.CloseAllPTOperationCompleted, userState);
        }
        
        private void OnCloseAllPTOperationCompleted(object arg) {
            if ((this.CloseAllPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because there is nothing to return, a plain AsyncCompletedEventArgs is raised
                // and the Results array from the base class is dropped. Subscribers see only
                // Error, Cancelled and UserState.
                this.CloseAllPTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole OssigenoPT, which XmlSerializer turns into XML from its public members,
        /// and reads an OssigenoPT back. The returned object is newly deserialized, not the pt that
        /// was passed in, so any changes the service makes show up only in the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT InsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // The order is prov, then UserUniqueID, then the plan object. The plan object is
            // serialized as a nested element inside the wrapper.
            object[] results = this.Invoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // A null response element gives the caller a null OssigenoPT, not an exception.
            return ((OssigenoPT)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            // Sends the same three values as InsertNewOssigenoPT. The plan is serialized when the
            // request is written, so changing pt before the call finishes can affect what is sent.
            return this.BeginInvoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public OssigenoPT EndInsertNewOssigenoPT(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the insert and otherwise unpacks the returned plan from slot
            // 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            // Starts the insert without a userState, so the completion event cannot tell two
            // concurrent inserts apart.
            this.InsertNewOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            // Created on the first InsertNewOssigenoPTAsync call and reused afterwards.
            if ((this.InsertNewOssigenoPTOperationCompleted == null)) {
                this.InsertNewOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewOssigenoPTOperationCompleted);
            }
            // Positional order must match InsertNewOssigenoPT because the base class serializes
            // these values against that method's parameters.
            this.InvokeAsync("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewOssigenoPTOperationCompleted, userState);
        }
        
        private void OnInsertNewOssigenoPTOperationCompleted(object arg) {
            if ((this.InsertNewOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is wrapped in InsertNewOssigenoPTCompletedEventArgs. The returned
                // plan is available there only when the call did not fail.
                this.InsertNewOssigenoPTCompleted(this, new InsertNewOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature as InsertNewOssigenoPT and differs only in operation name and
        /// SOAP action. Calling the wrong one still compiles and sends the plan to the other
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT UpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // Blocks while the service applies the update and throws on a fault. The updated plan
            // is read from the response, not from the argument.
            object[] results = this.Invoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The caller should use this returned plan afterwards, because the pt argument is
            // never changed by this method.
            return ((OssigenoPT)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the update. The handle it returns must be passed to
            // EndUpdateOssigenoPT to get the updated plan.
            return this.BeginInvoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public OssigenoPT EndUpdateOssigenoPT(System.IAsyncResult asyncResult) {
            // Blocks until the update response is available, then casts slot 0 to OssigenoPT.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            // Sends a null userState, leaving the completion event no way to tell which update
            // finished.
            this.UpdateOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            // Created once per client and reused for every later UpdateOssigenoPTAsync call.
            if ((this.UpdateOssigenoPTOperationCompleted == null)) {
                this.UpdateOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOssigenoPTOperationCompleted);
            }
            // Uses the same positional contract as UpdateOssigenoPT: prov, UserUniqueID, pt.
            this.InvokeAsync("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateOssigenoPTOperationCompleted, userState);
        }
        
        private void OnUpdateOssigenoPTOperationCompleted(object arg) {
            if ((this.UpdateOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateOssigenoPTCompleted only when there are subscribers. Without them
                // the updated plan and any error are lost.
                this.UpdateOssigenoPTCompleted(this, new UpdateOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works like InsertNewOssigenoPT but for AproteiciPT plans. The plan type sets the XML
        /// shape of the nested element, so the two plan kinds are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT InsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // Blocks until the service returns the inserted plan or a fault is thrown.
            object[] results = this.Invoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // A null response element gives the caller a null AproteiciPT.
            return ((AproteiciPT)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            // Starts the AproteiciPT insert without blocking. Finish it with
            // EndInsertNewAproteiciPT.
            return this.BeginInvoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public AproteiciPT EndInsertNewAproteiciPT(System.IAsyncResult asyncResult) {
            // Rethrows any fault and otherwise returns the deserialized plan.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            // A null userState means concurrent inserts cannot be told apart at completion.
            this.InsertNewAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            // Created on the first call and reused by every later insert started on this client.
            if ((this.InsertNewAproteiciPTOperationCompleted == null)) {
                this.InsertNewAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewAproteiciPTOperationCompleted);
            }
            // The arguments are matched by position to the parameters of InsertNewAproteiciPT.
            this.InvokeAsync("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewAproteiciPTOperationCompleted, userState);
        }
        
        private void OnInsertNewAproteiciPTOperationCompleted(object arg) {
            if ((this.InsertNewAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's results on, unchanged, as
                // InsertNewAproteiciPTCompletedEventArgs.
                this.InsertNewAproteiciPTCompleted(this, new InsertNewAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update counterpart of InsertNewAproteiciPT with an identical signature. Only the
        /// operation name decides whether the plan is inserted or updated.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT UpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // Blocks while the service applies the update and throws on a fault.
            object[] results = this.Invoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The updated plan comes back as a new object, separate from the pt argument.
            return ((AproteiciPT)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            // Returns a handle for EndUpdateAproteiciPT. The callback may run off the UI thread.
            return this.BeginInvoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public AproteiciPT EndUpdateAproteiciPT(System.IAsyncResult asyncResult) {
            // Waits for the update to finish if it has not, then casts the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            // Forwards with a null userState.
            this.UpdateAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            // Created on the first call and kept in the field for later calls.
            if ((this.UpdateAproteiciPTOperationCompleted == null)) {
                this.UpdateAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAproteiciPTOperationCompleted);
            }
            // Order prov, UserUniqueID, pt, matching UpdateAproteiciPT.
            this.InvokeAsync("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateAproteiciPTOperationCompleted, userState);
        }
        
        private void OnUpdateAproteiciPTOperationCompleted(object arg) {
            if ((this.UpdateAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on as UpdateAproteiciPTCompletedEventArgs when
                // someone has subscribed.
                this.UpdateAproteiciPTCompleted(this, new UpdateAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six strings in a single request and gets a StandardPT back. Whatever closing and
        /// renewing the service does happens within this one round trip. Every parameter is a
        /// string, so a swapped argument still compiles, and each parameter name becomes a wire
        /// element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChiudiERinnovaStandard", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            // The order is prov, lastid, codfisc, idtemplate, specialista, UserUniqueId. It must
            // match the signature above for the service to receive each value in the right
            // element.
            object[] results = this.Invoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId});
            // A null response element gives the caller a null StandardPT.
            return ((StandardPT)(results[0]));
        }
        
        public System.IAsyncResult BeginChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, System.AsyncCallback callback, object asyncState) {
            // Sends the same six values without blocking. The returned handle belongs to
            // EndChiudiERinnovaStandard.
            return this.BeginInvoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, callback, asyncState);
        }
        
        public StandardPT EndChiudiERinnovaStandard(System.IAsyncResult asyncResult) {
            // Blocks until the combined operation has finished and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            // Adds a null userState and forwards all six values unchanged.
            this.ChiudiERinnovaStandardAsync(prov, lastid, codfisc, idtemplate, specialista, UserUniqueId, null);
        }
        
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, object userState) {
            // Created on the first call and reused afterwards.
            if ((this.ChiudiERinnovaStandardOperationCompleted == null)) {
                this.ChiudiERinnovaStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChiudiERinnovaStandardOperationCompleted);
            }
            // The six values go out in the same positional order as ChiudiERinnovaStandard.
            this.InvokeAsync("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, this.ChiudiERinnovaStandardOperationCompleted, userState);
        }
        
        private void OnChiudiERinnovaStandardOperationCompleted(object arg) {
            if ((this.ChiudiERinnovaStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in ChiudiERinnovaStandardCompletedEventArgs. A failure arrives
                // in Error rather than being thrown.
                this.ChiudiERinnovaStandardCompleted(this, new ChiudiERinnovaStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both dates are plain strings, so the client does no date parsing or formatting. Whatever
        /// text the caller builds is sent as is, and any format rules are enforced only by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetBudget", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTBudget[] GetBudget(string prov, string datanascita, string datapt) {
            // Blocks until the budget rows arrive.
            object[] results = this.Invoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt});
            // The result is an array of PTBudget. If the deserialized value is null, the cast
            // returns null, so code that loops over the result should check for null first.
            return ((PTBudget[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBudget(string prov, string datanascita, string datapt, System.AsyncCallback callback, object asyncState) {
            // Sends prov and the two date strings without blocking.
            return this.BeginInvoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, callback, asyncState);
        }
        
        public PTBudget[] EndGetBudget(System.IAsyncResult asyncResult) {
            // Returns the same PTBudget array that GetBudget would return, or rethrows the call's
            // fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((PTBudget[])(results[0]));
        }
        
        public void GetBudgetAsync(string prov, string datanascita, string datapt) {
            // Forwards with a null userState.
            this.GetBudgetAsync(prov, datanascita, datapt, null);
        }
        
        public void GetBudgetAsync(string prov, string datanascita, string datapt, object userState) {
            // Created the first time GetBudgetAsync runs and reused afterwards.
            if ((this.GetBudgetOperationCompleted == null)) {
                this.GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetOperationCompleted);
            }
            // The order prov, datanascita, datapt must match GetBudget.
            this.InvokeAsync("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, this.GetBudgetOperationCompleted, userState);
        }
        
        private void OnGetBudgetOperationCompleted(object arg) {
            if ((this.GetBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the budget result to GetBudgetCompleted subscribers as
                // GetBudgetCompletedEventArgs.
                this.GetBudgetCompleted(this, new GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only prov and returns Anni entries. The related LoadAnniFlusso returns the same
        /// type but also takes a flusso filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnni(string prov) {
            // A one-element argument array still goes out as a wrapped request containing a single
            // prov element.
            object[] results = this.Invoke("LoadAnni", new object[] {
                        prov});
            // The array may be null, following the same cast rule as the other array results.
            return ((Anni[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadAnni(string prov, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Finish it with EndLoadAnni.
            return this.BeginInvoke("LoadAnni", new object[] {
                        prov}, callback, asyncState);
        }
        
        public Anni[] EndLoadAnni(System.IAsyncResult asyncResult) {
            // Blocks if needed, then casts slot 0 to Anni[].
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        public void LoadAnniAsync(string prov) {
            // Forwards with a null userState.
            this.LoadAnniAsync(prov, null);
        }
        
        public void LoadAnniAsync(string prov, object userState) {
            // Created once and reused by every later LoadAnniAsync call.
            if ((this.LoadAnniOperationCompleted == null)) {
                this.LoadAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniOperationCompleted);
            }
            this.InvokeAsync("LoadAnni", new object[] {
                        prov}, this.LoadAnniOperationCompleted, userState);
        }
        
        private void OnLoadAnniOperationCompleted(object arg) {
            if ((this.LoadAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadAnniCompleted with the year list, or with Error set if the call
                // failed.
                this.LoadAnniCompleted(this, new LoadAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends prov and flusso and returns the same Anni type as LoadAnni, but under its own
        /// operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnniFlusso", RequestNamespace = "https://telreto.it/", ResponseNamespace = "https://telreto.it/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnniFlusso(string prov, string flusso) {
            // The order is prov, then flusso.
            object[] results = this.Invoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso});
            // A null result is passed straight through to the caller.
            return ((Anni[])(results[0]));
        }

        public System.IAsyncResult BeginLoadAnniFlusso(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            // Starts the flow-filtered year lookup without blocking.
            return this.BeginInvoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }

        public Anni[] EndLoadAnniFlusso(System.IAsyncResult asyncResult) {
            // Returns the Anni array or rethrows the call's fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }

        public void LoadAnniFlussoAsync(string prov, string flusso) {
            // Forwards with a null userState.
            this.LoadAnniFlussoAsync(prov, flusso, null);
        }

        public void LoadAnniFlussoAsync(string prov, string flusso, object userState) {
            // Created once per client instance.
            if ((this.LoadAnniFlussoOperationCompleted == null)) {
                this.LoadAnniFlussoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniFlussoOperationCompleted);
            }
            this.InvokeAsync("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, this.LoadAnniFlussoOperationCompleted, userState);
        }

        private void OnLoadAnniFlussoOperationCompleted(object arg) {
            if ((this.LoadAnniFlussoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on as LoadAnniFlussoCompletedEventArgs.
                this.LoadAnniFlussoCompleted(this, new LoadAnniFlussoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// anno is sent as a string, so the caller formats the year and the client does not check
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStorico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStorico(string prov, string anno) {
            // Blocks until the Storico rows for prov and anno are returned.
            object[] results = this.Invoke("LoadStorico", new object[] {
                        prov,
                        anno});
            // A null deserialized value comes back as a null Storico array.
            return ((Storico[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadStorico(string prov, string anno, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The handle goes to EndLoadStorico.
            return this.BeginInvoke("LoadStorico", new object[] {
                        prov,
                        anno}, callback, asyncState);
        }
        
        public Storico[] EndLoadStorico(System.IAsyncResult asyncResult) {
            // Waits for completion, then unpacks the Storico array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        public void LoadStoricoAsync(string prov, string anno) {
            // Forwards with a null userState.
            this.LoadStoricoAsync(prov, anno, null);
        }
        
        public void LoadStoricoAsync(string prov, string anno, object userState) {
            // Created on the first LoadStoricoAsync call and reused afterwards.
            if ((this.LoadStoricoOperationCompleted == null)) {
                this.LoadStoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoOperationCompleted);
            }
            this.InvokeAsync("LoadStorico", new object[] {
                        prov,
                        anno}, this.LoadStoricoOperationCompleted, userState);
        }
        
        private void OnLoadStoricoOperationCompleted(object arg) {
            if ((this.LoadStoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadStoricoCompleted with the rows, or with Error set.
                this.LoadStoricoCompleted(this, new LoadStoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds flusso to the LoadStorico parameters and uses its own operation name, but returns
        /// the same Storico type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStoricoF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStoricoF(string prov, string anno, string flusso) {
            // The order prov, anno, flusso must match the signature.
            object[] results = this.Invoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso});
            // Follows the same null rule as the other array results.
            return ((Storico[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadStoricoF(string prov, string anno, string flusso, System.AsyncCallback callback, object asyncState) {
            // Sends the three strings without blocking.
            return this.BeginInvoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, callback, asyncState);
        }
        
        public Storico[] EndLoadStoricoF(System.IAsyncResult asyncResult) {
            // Rethrows any fault, otherwise returns the Storico rows.
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        public void LoadStoricoFAsync(string prov, string anno, string flusso) {
            // Forwards with a null userState.
            this.LoadStoricoFAsync(prov, anno, flusso, null);
        }
        
        public void LoadStoricoFAsync(string prov, string anno, string flusso, object userState) {
            // Created once per client.
            if ((this.LoadStoricoFOperationCompleted == null)) {
                this.LoadStoricoFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoFOperationCompleted);
            }
            this.InvokeAsync("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, this.LoadStoricoFOperationCompleted, userState);
        }
        
        private void OnLoadStoricoFOperationCompleted(object arg) {
            if ((this.LoadStoricoFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result on as LoadStoricoFCompletedEventArgs.
                this.LoadStoricoFCompleted(this, new LoadStoricoFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request is only the empty wrapper element and the result
        /// depends on the service alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPeriodi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Periodi[] LoadPeriodi() {
            // An empty argument array matches the parameterless signature.
            object[] results = this.Invoke("LoadPeriodi", new object[0]);
            // The result can be null, like the other array results.
            return ((Periodi[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPeriodi(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless lookup without blocking.
            return this.BeginInvoke("LoadPeriodi", new object[0], callback, asyncState);
        }
        
        public Periodi[] EndLoadPeriodi(System.IAsyncResult asyncResult) {
            // Blocks if needed and casts slot 0 to Periodi[].
            object[] results = this.EndInvoke(asyncResult);
            return ((Periodi[])(results[0]));
        }
        
        public void LoadPeriodiAsync() {
            this.LoadPeriodiAsync(null);
        }
        
        public void LoadPeriodiAsync(object userState) {
            // Created once and reused.
            if ((this.LoadPeriodiOperationCompleted == null)) {
                this.LoadPeriodiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPeriodiOperationCompleted);
            }
            // Sends an empty argument array, matching LoadPeriodi.
            this.InvokeAsync("LoadPeriodi", new object[0], this.LoadPeriodiOperationCompleted, userState);
        }
        
        private void OnLoadPeriodiOperationCompleted(object arg) {
            if ((this.LoadPeriodiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadPeriodiCompleted with the list of periods.
                this.LoadPeriodiCompleted(this, new LoadPeriodiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A parameterless lookup returning Branche entries. It works the same way as LoadPeriodi.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadBranche", RequestNamespace = "https://telreto.it/", ResponseNamespace = "https://telreto.it/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadBranche() {
            // The request carries no values, only the operation wrapper.
            object[] results = this.Invoke("LoadBranche", new object[0]);
            return ((Branche[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form. Finish it with EndLoadBranche.
        /// </summary>
        public System.IAsyncResult BeginLoadBranche(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadBranche", new object[0], callback, asyncState);
        }

        public Branche[] EndLoadBranche(System.IAsyncResult asyncResult) {
            // Rethrows any fault, otherwise returns the Branche array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Branche[])(results[0]));
        }

        public void LoadBrancheAsync() {
            // Forwards with a null userState.
            this.LoadBrancheAsync(null);
        }

        public void LoadBrancheAsync(object userState) {
            // Created once per client instance.
            if ((this.LoadBrancheOperationCompleted == null)) {
                this.LoadBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBrancheOperationCompleted);
            }
            this.InvokeAsync("LoadBranche", new object[0], this.LoadBrancheOperationCompleted, userState);
        }

        private void OnLoadBrancheOperationCompleted(object arg) {
            if ((this.LoadBrancheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result on as LoadBrancheCompletedEventArgs.
                this.LoadBrancheCompleted(this, new LoadBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A parameterless lookup returning Regioni entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadRegioni", RequestNamespace = "https://telreto.it/", ResponseNamespace = "https://telreto.it/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Regioni[] LoadRegioni() {
            // Blocks until the list arrives.
            object[] results = this.Invoke("LoadRegioni", new object[0]);
            return ((Regioni[])(results[0]));
        }

        public System.IAsyncResult BeginLoadRegioni(System.AsyncCallback callback, object asyncState) {
            // Starts the region lookup without blocking.
            return this.BeginInvoke("LoadRegioni", new object[0], callback, asyncState);
        }

        public Regioni[] EndLoadRegioni(System.IAsyncResult asyncResult) {
            // Waits for completion and casts slot 0 to Regioni[].
            object[] results = this.EndInvoke(asyncResult);
            return ((Regioni[])(results[0]));
        }

        public void LoadRegioniAsync() {
            // Forwards with a null userState.
            this.LoadRegioniAsync(null);
        }

        public void LoadRegioniAsync(object userState) {
            // Created on the first call and reused afterwards.
            if ((this.LoadRegioniOperationCompleted == null)) {
                this.LoadRegioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRegioniOperationCompleted);
            }
            this.InvokeAsync("LoadRegioni", new object[0], this.LoadRegioniOperationCompleted, userState);
        }

        private void OnLoadRegioniOperationCompleted(object arg) {
            if ((this.LoadRegioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadRegioniCompleted with the region list, or with Error set.
                this.LoadRegioniCompleted(this, new LoadRegioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends codice unchanged and returns an array of DatiNascita rather than a single record.
        /// Any checking of the code happens only on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetNascitaFromCodfisc", RequestNamespace = "https://telreto.it/", ResponseNamespace = "https://telreto.it/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatiNascita[] GetNascitaFromCodfisc(string codice) {
            // A single string argument wrapped in a request element named after the operation.
            object[] results = this.Invoke("GetNascitaFromCodfisc", new object[] {
                        codice});
            // A null result is returned as null, so callers should check before reading the first
            // element.
            return ((DatiNascita[])(results[0]));
        }

        public System.IAsyncResult BeginGetNascitaFromCodfisc(string codice, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking. Pair it with EndGetNascitaFromCodfisc.
            return this.BeginInvoke("GetNascitaFromCodfisc", new object[] {
                        codice}, callback, asyncState);
        }

        public DatiNascita[] EndGetNascitaFromCodfisc(System.IAsyncResult asyncResult) {
            // Blocks if needed, then rethrows any fault or returns the DatiNascita array.
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiNascita[])(results[0]));
        }

        public void GetNascitaFromCodfiscAsync(string codice) {
            // Forwards with a null userState.
            this.GetNascitaFromCodfiscAsync(codice, null);
        }

        public void GetNascitaFromCodfiscAsync(string codice, object userState) {
            // Points the reusable callback at OnGetNascitaFromCodfiscOperationCompleted, and
            // builds it only on the first call.
            if ((this.GetNascitaFromCodfiscOperationCompleted == null)) {
                this.GetNascitaFromCodfiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNascitaFromCodfiscOperationCompleted);
            }
            // Returns at once. The completion callback runs through the captured synchronization
            // context.
            this.InvokeAsync("GetNascitaFromCodfisc", new object[] {
                        codice}, this.GetNascitaFromCodfiscOperationCompleted, userState);
        }
    }
}
