/*
 * Exposes each remote SOAP operation in three calling styles built on SoapHttpClientProtocol: a
 * blocking method that calls Invoke and casts element 0 of the returned array, a Begin/End pair
 * over BeginInvoke and EndInvoke, and event-based Async overloads over InvokeAsync. Every style
 * passes the operation name as a string plus an object array of arguments in declared parameter
 * order, and the base class uses that name to find the method metadata that shapes the wire
 * message. The Async overloads share per-operation SendOrPostCallback fields, created lazily and
 * reused, which route completion to private On...OperationCompleted handlers that raise the
 * matching typed ...Completed event. A Begin call yields its result or exception only when its
 * IAsyncResult is passed to the matching End method.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginO2Gas_LoadBolla(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking and returns at once. The eleven values are packed
            // in parameter order, and the base class maps them by position onto the operation
            // named here, so swapping two entries of the same type would send each value under the
            // other's element without any error. callback runs when the response arrives, and
            // asyncState is exposed again on the returned IAsyncResult.
            return this.BeginInvoke("O2Gas_LoadBolla", new object[] {
                        prov,
                        idfarma,
                        data,
                        idprovider,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore,
                        soggetto}, callback, asyncState);
        }
        
        /// <remarks/>
        public O2Gas EndO2Gas_LoadBolla(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, such
            // as a SOAP fault. It must get the IAsyncResult that BeginO2Gas_LoadBolla returned on
            // this same proxy instance.
            object[] results = this.EndInvoke(asyncResult);
            // The operation's return value is always at index 0 of the results array. The cast
            // only fails if the deserialized value is of another type; a missing or nil return
            // element comes through as null.
            return ((O2Gas)(results[0]));
        }
        
        /// <remarks/>
        public void O2Gas_LoadBollaAsync(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto) {
            // Passes a null userState, so the completion event args carry null in UserState and
            // overlapping calls made through this overload cannot be told apart by that value.
            this.O2Gas_LoadBollaAsync(prov, idfarma, data, idprovider, ddt, aic, serialnum, lotto, litri, contenitore, soggetto, null);
        }
        
        /// <remarks/>
        public void O2Gas_LoadBollaAsync(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto, object userState) {
            // The delegate is built only on the first Async call and kept in the field, so every
            // later call on this proxy reuses the same instance that points at
            // OnO2Gas_LoadBollaOperationCompleted.
            if ((this.O2Gas_LoadBollaOperationCompleted == null)) {
                this.O2Gas_LoadBollaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_LoadBollaOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call ends, the stored callback is posted
            // to the synchronization context that was current when this line ran, so a call
            // started on a UI thread reports back on that UI thread. A distinct userState also
            // lets the caller cancel this call with CancelAsync.
            this.InvokeAsync("O2Gas_LoadBolla", new object[] {
                        prov,
                        idfarma,
                        data,
                        idprovider,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore,
                        soggetto}, this.O2Gas_LoadBollaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data as object and repackages it into a typed
        /// O2Gas_LoadBollaCompletedEventArgs for subscribers.
        /// </summary>
        private void OnO2Gas_LoadBollaOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed call
            // made through the Async overloads goes unnoticed unless a handler is attached first.
            if ((this.O2Gas_LoadBollaCompleted != null)) {
                // The cast holds because this handler is reached only through the callback handed
                // to InvokeAsync, which always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; the typed args
                // object is what exposes the result as an O2Gas.
                this.O2Gas_LoadBollaCompleted(this, new O2Gas_LoadBollaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UploadFile", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFile(wsLogin login, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] f, string ricetta, string fileExt) {
            // Blocks the calling thread until the server answers or the proxy's Timeout elapses; a
            // SOAP fault surfaces as a SoapException. Because of the base64Binary data type on f,
            // the byte array goes out as base64 text. login travels as a serialized wsLogin
            // element, the same type that LoginUser returns an array of.
            object[] results = this.Invoke("UploadFile", new object[] {
                        login,
                        f,
                        ricetta,
                        fileExt});
            // The server's reply to the upload comes back as a plain string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUploadFile(wsLogin login, byte[] f, string ricetta, string fileExt, System.AsyncCallback callback, object asyncState) {
            // The name string must match the UploadFile method exactly, because BeginInvoke finds
            // the action, namespaces and parameter layout by that name. The order login, f,
            // ricetta, fileExt must follow UploadFile's parameters.
            return this.BeginInvoke("UploadFile", new object[] {
                        login,
                        f,
                        ricetta,
                        fileExt}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUploadFile(System.IAsyncResult asyncResult) {
            // Rethrows here any exception raised during the upload, so callers must wrap the End
            // call, not the Begin call, to catch transport or SOAP errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UploadFileAsync(wsLogin login, byte[] f, string ricetta, string fileExt) {
            // Forwards to the five-argument overload with a null userState.
            this.UploadFileAsync(login, f, ricetta, fileExt, null);
        }
        
        /// <remarks/>
        public void UploadFileAsync(wsLogin login, byte[] f, string ricetta, string fileExt, object userState) {
            // Lazy one-time creation of the completion delegate, shared by every UploadFileAsync
            // call on this proxy instance.
            if ((this.UploadFileOperationCompleted == null)) {
                this.UploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileOperationCompleted);
            }
            // The same argument array as the blocking call; the upload runs in the background and
            // its outcome arrives only through UploadFileCompleted.
            this.InvokeAsync("UploadFile", new object[] {
                        login,
                        f,
                        ricetta,
                        fileExt}, this.UploadFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class completion callback to the public UploadFileCompleted event.
        /// </summary>
        private void OnUploadFileOperationCompleted(object arg) {
            // Skips the work entirely when nobody listens; the reply string and any Error are then
            // lost.
            if ((this.UploadFileCompleted != null)) {
                // Safe cast: InvokeAsync hands this callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply sits in invokeArgs.Results and is exposed by
                // UploadFileDDTCompletedEventArgs' sibling type UploadFileCompletedEventArgs
                // together with the error and cancel flags.
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UploadFileDDT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileDDT(string prov, int idfarma, int anno, int mese, string DDT, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] rawData) {
            // Six values in fixed order: prov, idfarma, anno, mese, DDT, rawData. For example,
            // idfarma 7 and mese 3 travel as two separate int elements, and rawData, marked
            // base64Binary, is encoded as base64 text in the request body.
            object[] results = this.Invoke("UploadFileDDT", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        DDT,
                        rawData});
            // The reply is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUploadFileDDT(string prov, int idfarma, int anno, int mese, string DDT, byte[] rawData, System.AsyncCallback callback, object asyncState) {
            // Keep this array in step with UploadFileDDT's parameter list; BeginInvoke resolves
            // the layout by the string name, not by this method's signature.
            return this.BeginInvoke("UploadFileDDT", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        DDT,
                        rawData}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUploadFileDDT(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginUploadFileDDT, blocking if it has not finished,
            // and rethrows its failure if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value; a nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UploadFileDDTAsync(string prov, int idfarma, int anno, int mese, string DDT, byte[] rawData) {
            // Convenience overload that sends a null userState.
            this.UploadFileDDTAsync(prov, idfarma, anno, mese, DDT, rawData, null);
        }
        
        /// <remarks/>
        public void UploadFileDDTAsync(string prov, int idfarma, int anno, int mese, string DDT, byte[] rawData, object userState) {
            // Created once and stored, so repeated UploadFileDDTAsync calls do not allocate a new
            // delegate each time.
            if ((this.UploadFileDDTOperationCompleted == null)) {
                this.UploadFileDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileDDTOperationCompleted);
            }
            // Starts the DDT upload in the background; completion is posted back to the calling
            // context through the stored callback.
            this.InvokeAsync("UploadFileDDT", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        DDT,
                        rawData}, this.UploadFileDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion argument into UploadFileDDTCompletedEventArgs and raises
        /// UploadFileDDTCompleted.
        /// </summary>
        private void OnUploadFileDDTOperationCompleted(object arg) {
            // Without a subscriber nothing is raised and any error is lost.
            if ((this.UploadFileDDTCompleted != null)) {
                // InvokeAsync guarantees this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion fields are forwarded as received.
                this.UploadFileDDTCompleted(this, new UploadFileDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CheckAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SituazioneAssistito CheckAssistito(string prov, string codfisc, string branca, int idfarma) {
            // Four arguments in order prov, codfisc, branca, idfarma; the reply is deserialized
            // into a SituazioneAssistito object. Blocks until the reply or timeout.
            object[] results = this.Invoke("CheckAssistito", new object[] {
                        prov,
                        codfisc,
                        branca,
                        idfarma});
            // The result is null if the response carries no return element.
            return ((SituazioneAssistito)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckAssistito(string prov, string codfisc, string branca, int idfarma, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of CheckAssistito; asyncState is returned on the IAsyncResult and
            // the callback fires when the reply is in.
            return this.BeginInvoke("CheckAssistito", new object[] {
                        prov,
                        codfisc,
                        branca,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public SituazioneAssistito EndCheckAssistito(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginCheckAssistito; EndInvoke waits and rethrows
            // any call failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking method.
            return ((SituazioneAssistito)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAssistitoAsync(string prov, string codfisc, string branca, int idfarma) {
            // Sends a null userState.
            this.CheckAssistitoAsync(prov, codfisc, branca, idfarma, null);
        }
        
        /// <remarks/>
        public void CheckAssistitoAsync(string prov, string codfisc, string branca, int idfarma, object userState) {
            // One shared delegate per proxy for this operation.
            if ((this.CheckAssistitoOperationCompleted == null)) {
                this.CheckAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAssistitoOperationCompleted);
            }
            // Runs CheckAssistito in the background and reports through CheckAssistitoCompleted.
            this.InvokeAsync("CheckAssistito", new object[] {
                        prov,
                        codfisc,
                        branca,
                        idfarma}, this.CheckAssistitoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckAssistitoCompleted with the typed result wrapper.
        /// </summary>
        private void OnCheckAssistitoOperationCompleted(object arg) {
            // Ignored when no handler is attached.
            if ((this.CheckAssistitoCompleted != null)) {
                // Argument type fixed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The SituazioneAssistito result stays inside Results until the typed args read
                // it.
                this.CheckAssistitoCompleted(this, new CheckAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAssBranche", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadAssBranche(string prov, string codfisc) {
            // Two string arguments; the reply is an array of Branche.
            object[] results = this.Invoke("LoadAssBranche", new object[] {
                        prov,
                        codfisc});
            // The whole array is cast at once; an empty reply gives a zero-length or null array
            // depending on what the server sends, so callers should handle both.
            return ((Branche[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAssBranche(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            // Order prov then codfisc, matching LoadAssBranche.
            return this.BeginInvoke("LoadAssBranche", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        /// <remarks/>
        public Branche[] EndLoadAssBranche(System.IAsyncResult asyncResult) {
            // Completes BeginLoadAssBranche on this instance and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Array cast as in the blocking call.
            return ((Branche[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAssBrancheAsync(string prov, string codfisc) {
            // Null userState.
            this.LoadAssBrancheAsync(prov, codfisc, null);
        }
        
        /// <remarks/>
        public void LoadAssBrancheAsync(string prov, string codfisc, object userState) {
            // Lazy, reused completion delegate.
            if ((this.LoadAssBrancheOperationCompleted == null)) {
                this.LoadAssBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAssBrancheOperationCompleted);
            }
            // Background LoadAssBranche; result delivered by LoadAssBrancheCompleted.
            this.InvokeAsync("LoadAssBranche", new object[] {
                        prov,
                        codfisc}, this.LoadAssBrancheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to LoadAssBrancheCompleted.
        /// </summary>
        private void OnLoadAssBrancheOperationCompleted(object arg) {
            // No subscriber means no notification at all.
            if ((this.LoadAssBrancheCompleted != null)) {
                // Type guaranteed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Fields passed through unchanged.
                this.LoadAssBrancheCompleted(this, new LoadAssBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_SendDCRE", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string _FAR_SendDCRE(string prov, DCRE distinta) {
            // The DCRE object is serialized by XmlSerializer as a nested distinta element after
            // prov. The leading underscore is part of the operation name, so the string must keep
            // it.
            object[] results = this.Invoke("_FAR_SendDCRE", new object[] {
                        prov,
                        distinta});
            // The server's reply is a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_FAR_SendDCRE(string prov, DCRE distinta, System.AsyncCallback callback, object asyncState) {
            // Same name string and two-element array as the blocking call.
            return this.BeginInvoke("_FAR_SendDCRE", new object[] {
                        prov,
                        distinta}, callback, asyncState);
        }
        
        /// <remarks/>
        public string End_FAR_SendDCRE(System.IAsyncResult asyncResult) {
            // Rethrows failures of the send started by Begin_FAR_SendDCRE.
            object[] results = this.EndInvoke(asyncResult);
            // String reply at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void _FAR_SendDCREAsync(string prov, DCRE distinta) {
            // Null userState overload.
            this._FAR_SendDCREAsync(prov, distinta, null);
        }
        
        /// <remarks/>
        public void _FAR_SendDCREAsync(string prov, DCRE distinta, object userState) {
            // Delegate created once and kept.
            if ((this._FAR_SendDCREOperationCompleted == null)) {
                this._FAR_SendDCREOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_SendDCREOperationCompleted);
            }
            // Sends the distinta in the background.
            this.InvokeAsync("_FAR_SendDCRE", new object[] {
                        prov,
                        distinta}, this._FAR_SendDCREOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to _FAR_SendDCRECompleted.
        /// </summary>
        private void On_FAR_SendDCREOperationCompleted(object arg) {
            // Nothing raised without subscribers.
            if ((this._FAR_SendDCRECompleted != null)) {
                // Type fixed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion fields.
                this._FAR_SendDCRECompleted(this, new _FAR_SendDCRECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChkRestart", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysRestart ChkRestart() {
            // The operation takes no parameters, so an empty array is passed; its length must
            // match the zero parameters the base class expects.
            object[] results = this.Invoke("ChkRestart", new object[0]);
            // The reply is a SysRestart object.
            return ((SysRestart)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChkRestart(System.AsyncCallback callback, object asyncState) {
            // Empty argument array, same as the blocking call.
            return this.BeginInvoke("ChkRestart", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SysRestart EndChkRestart(System.IAsyncResult asyncResult) {
            // Must receive the result of BeginChkRestart.
            object[] results = this.EndInvoke(asyncResult);
            return ((SysRestart)(results[0]));
        }
        
        /// <remarks/>
        public void ChkRestartAsync() {
            // Null userState.
            this.ChkRestartAsync(null);
        }
        
        /// <remarks/>
        public void ChkRestartAsync(object userState) {
            // Lazy delegate creation.
            if ((this.ChkRestartOperationCompleted == null)) {
                this.ChkRestartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChkRestartOperationCompleted);
            }
            // Background ChkRestart with no arguments.
            this.InvokeAsync("ChkRestart", new object[0], this.ChkRestartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChkRestartCompleted when the check ends.
        /// </summary>
        private void OnChkRestartOperationCompleted(object arg) {
            // Dropped if nobody listens.
            if ((this.ChkRestartCompleted != null)) {
                // Type fixed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Fields passed through.
                this.ChkRestartCompleted(this, new ChkRestartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoginUser", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsLogin[] LoginUser(string utente, string password) {
            // utente and password go out as plain child elements of the wrapped request. The reply
            // is an array, and each element is of the wsLogin type that UploadFile takes as its
            // first argument.
            object[] results = this.Invoke("LoginUser", new object[] {
                        utente,
                        password});
            // An unknown user may yield an empty or null array rather than an exception, depending
            // on the server reply, so check length before indexing.
            return ((wsLogin[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginUser(string utente, string password, System.AsyncCallback callback, object asyncState) {
            // Order utente then password; swapping them would send each value under the other
            // element name.
            return this.BeginInvoke("LoginUser", new object[] {
                        utente,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public wsLogin[] EndLoginUser(System.IAsyncResult asyncResult) {
            // Waits for and rethrows failures of BeginLoginUser.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as LoginUser.
            return ((wsLogin[])(results[0]));
        }
        
        /// <remarks/>
        public void LoginUserAsync(string utente, string password) {
            // Null userState.
            this.LoginUserAsync(utente, password, null);
        }
        
        /// <remarks/>
        public void LoginUserAsync(string utente, string password, object userState) {
            // Created once per proxy.
            if ((this.LoginUserOperationCompleted == null)) {
                this.LoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginUserOperationCompleted);
            }
            // Background login; outcome through LoginUserCompleted.
            this.InvokeAsync("LoginUser", new object[] {
                        utente,
                        password}, this.LoginUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoginUserCompleted with the typed args.
        /// </summary>
        private void OnLoginUserOperationCompleted(object arg) {
            // Silent when nobody listens.
            if ((this.LoginUserCompleted != null)) {
                // InvokeAsync guarantees the argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Fields forwarded unchanged.
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadASL", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ASL LoadASL(string prov) {
            // A single prov argument; the reply is one ASL object, not an array.
            object[] results = this.Invoke("LoadASL", new object[] {
                        prov});
            return ((ASL)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadASL(string prov, System.AsyncCallback callback, object asyncState) {
            // Same single-element array as LoadASL.
            return this.BeginInvoke("LoadASL", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public ASL EndLoadASL(System.IAsyncResult asyncResult) {
            // Completes BeginLoadASL and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ASL)(results[0]));
        }
        
        /// <remarks/>
        public void LoadASLAsync(string prov) {
            // Null userState.
            this.LoadASLAsync(prov, null);
        }
        
        /// <remarks/>
        public void LoadASLAsync(string prov, object userState) {
            // Lazy delegate.
            if ((this.LoadASLOperationCompleted == null)) {
                this.LoadASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadASLOperationCompleted);
            }
            // Background LoadASL.
            this.InvokeAsync("LoadASL", new object[] {
                        prov}, this.LoadASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadASLCompleted.
        /// </summary>
        private void OnLoadASLOperationCompleted(object arg) {
            // Nothing raised without subscribers.
            if ((this.LoadASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadASLCompleted(this, new LoadASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadASPList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Azienda[] LoadASPList(string codreg) {
            // Takes codreg, unlike the neighbouring operations that take prov, and returns an
            // array of Azienda.
            object[] results = this.Invoke("LoadASPList", new object[] {
                        codreg});
            return ((Azienda[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadASPList(string codreg, System.AsyncCallback callback, object asyncState) {
            // Same one-element array.
            return this.BeginInvoke("LoadASPList", new object[] {
                        codreg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Azienda[] EndLoadASPList(System.IAsyncResult asyncResult) {
            // Rethrows any error from BeginLoadASPList.
            object[] results = this.EndInvoke(asyncResult);
            return ((Azienda[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadASPListAsync(string codreg) {
            // Null userState.
            this.LoadASPListAsync(codreg, null);
        }
        
        /// <remarks/>
        public void LoadASPListAsync(string codreg, object userState) {
            // Lazy delegate.
            if ((this.LoadASPListOperationCompleted == null)) {
                this.LoadASPListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadASPListOperationCompleted);
            }
            // Background LoadASPList.
            this.InvokeAsync("LoadASPList", new object[] {
                        codreg}, this.LoadASPListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadASPListCompleted.
        /// </summary>
        private void OnLoadASPListOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.LoadASPListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadASPListCompleted(this, new LoadASPListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaDistretti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti[] ListaDistretti(string prov) {
            // Returns every Distretti the server sends for prov, whereas LoadDistretto returns a
            // single one.
            object[] results = this.Invoke("ListaDistretti", new object[] {
                        prov});
            return ((Distretti[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaDistretti(string prov, System.AsyncCallback callback, object asyncState) {
            // Same one-element array as ListaDistretti.
            return this.BeginInvoke("ListaDistretti", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public Distretti[] EndListaDistretti(System.IAsyncResult asyncResult) {
            // Completes BeginListaDistretti.
            object[] results = this.EndInvoke(asyncResult);
            return ((Distretti[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaDistrettiAsync(string prov) {
            // Null userState.
            this.ListaDistrettiAsync(prov, null);
        }
        
        /// <remarks/>
        public void ListaDistrettiAsync(string prov, object userState) {
            // Lazy delegate.
            if ((this.ListaDistrettiOperationCompleted == null)) {
                this.ListaDistrettiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaDistrettiOperationCompleted);
            }
            // Background ListaDistretti.
            this.InvokeAsync("ListaDistretti", new object[] {
                        prov}, this.ListaDistrettiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListaDistrettiCompleted.
        /// </summary>
        private void OnListaDistrettiOperationCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.ListaDistrettiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaDistrettiCompleted(this, new ListaDistrettiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti LoadDistretto(string prov, string distretto) {
            // Order prov then distretto; the reply is a single Distretti, which is null if the
            // response carries no return element.
            object[] results = this.Invoke("LoadDistretto", new object[] {
                        prov,
                        distretto});
            return ((Distretti)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadDistretto(string prov, string distretto, System.AsyncCallback callback, object asyncState) {
            // Same two-element array as LoadDistretto.
            return this.BeginInvoke("LoadDistretto", new object[] {
                        prov,
                        distretto}, callback, asyncState);
        }
        
        /// <remarks/>
        public Distretti EndLoadDistretto(System.IAsyncResult asyncResult) {
            // Completes BeginLoadDistretto and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((Distretti)(results[0]));
        }
        
        /// <remarks/>
        public void LoadDistrettoAsync(string prov, string distretto) {
            // Null userState.
            this.LoadDistrettoAsync(prov, distretto, null);
        }
        
        /// <remarks/>
        public void LoadDistrettoAsync(string prov, string distretto, object userState) {
            // Lazy delegate.
            if ((this.LoadDistrettoOperationCompleted == null)) {
                this.LoadDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDistrettoOperationCompleted);
            }
            // Background LoadDistretto.
            this.InvokeAsync("LoadDistretto", new object[] {
                        prov,
                        distretto}, this.LoadDistrettoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadDistrettoCompleted.
        /// </summary>
        private void OnLoadDistrettoOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.LoadDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDistrettoCompleted(this, new LoadDistrettoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChkAppRelease", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppRelease ChkAppRelease(string appName) {
            // Sends appName and receives an AppRelease object.
            object[] results = this.Invoke("ChkAppRelease", new object[] {
                        appName});
            return ((AppRelease)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChkAppRelease(string appName, System.AsyncCallback callback, object asyncState) {
            // Same one-element array.
            return this.BeginInvoke("ChkAppRelease", new object[] {
                        appName}, callback, asyncState);
        }
        
        /// <remarks/>
        public AppRelease EndChkAppRelease(System.IAsyncResult asyncResult) {
            // Completes BeginChkAppRelease.
            object[] results = this.EndInvoke(asyncResult);
            return ((AppRelease)(results[0]));
        }
        
        /// <remarks/>
        public void ChkAppReleaseAsync(string appName) {
            // Null userState.
            this.ChkAppReleaseAsync(appName, null);
        }
        
        /// <remarks/>
        public void ChkAppReleaseAsync(string appName, object userState) {
            // Lazy delegate.
            if ((this.ChkAppReleaseOperationCompleted == null)) {
                this.ChkAppReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChkAppReleaseOperationCompleted);
            }
            // Background ChkAppRelease.
            this.InvokeAsync("ChkAppRelease", new object[] {
                        appName}, this.ChkAppReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChkAppReleaseCompleted.
        /// </summary>
        private void OnChkAppReleaseOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.ChkAppReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChkAppReleaseCompleted(this, new ChkAppReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SQLRead", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReadResult SQLRead(string prov, string query) {
            // The query string is passed through unchanged as a plain element next to prov; the
            // reply is wrapped in a ReadResult.
            object[] results = this.Invoke("SQLRead", new object[] {
                        prov,
                        query});
            // ReadResult cast of index 0.
            return ((ReadResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSQLRead(string prov, string query, System.AsyncCallback callback, object asyncState) {
            // Same prov, query order as SQLRead.
            return this.BeginInvoke("SQLRead", new object[] {
                        prov,
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadResult EndSQLRead(System.IAsyncResult asyncResult) {
            // Completes BeginSQLRead and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadResult)(results[0]));
        }
        
        /// <remarks/>
        public void SQLReadAsync(string prov, string query) {
            // Null userState.
            this.SQLReadAsync(prov, query, null);
        }
        
        /// <remarks/>
        public void SQLReadAsync(string prov, string query, object userState) {
            // Lazy delegate.
            if ((this.SQLReadOperationCompleted == null)) {
                this.SQLReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSQLReadOperationCompleted);
            }
            // Background SQLRead.
            this.InvokeAsync("SQLRead", new object[] {
                        prov,
                        query}, this.SQLReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SQLReadCompleted.
        /// </summary>
        private void OnSQLReadOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.SQLReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SQLReadCompleted(this, new SQLReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTabErrori", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TabErrori[] LoadTabErrori(string prov, int da, int a) {
            // Three arguments in order prov, da, a; for example LoadTabErrori(prov, 1, 50) sends
            // the array {prov, 1, 50} and reads back a TabErrori array.
            object[] results = this.Invoke("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a});
            // Array cast of index 0.
            return ((TabErrori[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadTabErrori(string prov, int da, int a, System.AsyncCallback callback, object asyncState) {
            // Keep da before a, both as int elements.
            return this.BeginInvoke("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a}, callback, asyncState);
        }
        
        /// <remarks/>
        public TabErrori[] EndLoadTabErrori(System.IAsyncResult asyncResult) {
            // Completes BeginLoadTabErrori.
            object[] results = this.EndInvoke(asyncResult);
            return ((TabErrori[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadTabErroriAsync(string prov, int da, int a) {
            // Null userState.
            this.LoadTabErroriAsync(prov, da, a, null);
        }
        
        /// <remarks/>
        public void LoadTabErroriAsync(string prov, int da, int a, object userState) {
            // Lazy delegate.
            if ((this.LoadTabErroriOperationCompleted == null)) {
                this.LoadTabErroriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTabErroriOperationCompleted);
            }
            // Background LoadTabErrori.
            this.InvokeAsync("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a}, this.LoadTabErroriOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadTabErroriCompleted.
        /// </summary>
        private void OnLoadTabErroriOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.LoadTabErroriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadTabErroriCompleted(this, new LoadTabErroriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByID", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByID(string prov, string soggetto, int iderrore, int flusso) {
            // Four arguments in order prov, soggetto, iderrore, flusso; the reply is an array of
            // Errore.
            object[] results = this.Invoke("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso});
            // Array cast; an empty reply may come back null.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginF_LoadErroreByID(string prov, string soggetto, int iderrore, int flusso, System.AsyncCallback callback, object asyncState) {
            // Same order as F_LoadErroreByID.
            return this.BeginInvoke("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndF_LoadErroreByID(System.IAsyncResult asyncResult) {
            // Completes BeginF_LoadErroreByID and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso) {
            // Null userState.
            this.F_LoadErroreByIDAsync(prov, soggetto, iderrore, flusso, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso, object userState) {
            // Lazy delegate.
            if ((this.F_LoadErroreByIDOperationCompleted == null)) {
                this.F_LoadErroreByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByIDOperationCompleted);
            }
            // Background F_LoadErroreByID.
            this.InvokeAsync("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso}, this.F_LoadErroreByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises F_LoadErroreByIDCompleted.
        /// </summary>
        private void OnF_LoadErroreByIDOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.F_LoadErroreByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByIDCompleted(this, new F_LoadErroreByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // The operation name keeps its exact spelling, Numric; the string must match the
            // method name for the base class to find it. Sends prov, numrickey, flusso and returns
            // Errore entries.
            object[] results = this.Invoke("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Errore array at index 0.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginF_LoadErroreByNumricKey(string prov, string numrickey, int flusso, System.AsyncCallback callback, object asyncState) {
            // Same three-element array and name string as the blocking call.
            return this.BeginInvoke("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndF_LoadErroreByNumricKey(System.IAsyncResult asyncResult) {
            // Completes BeginF_LoadErroreByNumricKey and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            // Forwards with a null userState, so completion args carry null in UserState.
            this.F_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
    }
}
