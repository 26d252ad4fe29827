/*
 * Calls remote SOAP operations over HTTP and offers most of them in three forms: a blocking
 * method, a Begin/End pair following the IAsyncResult pattern, and an Async method that reports
 * through a Completed event. Every form packs its arguments into an object array in parameter
 * order and passes it, with the operation's name, to the base protocol's Invoke, BeginInvoke or
 * InvokeAsync. Where the operation has a result, the first element of the returned array is cast
 * to the declared type. Each Async form lazily creates a SendOrPostCallback field pointing at its
 * On...OperationCompleted handler, which turns the base class's InvokeCompletedEventArgs into the
 * matching event arguments and raises the event.
 */
namespace DormeLia.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;


    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetNascitaFromCodfisc call finishes. It takes a plain object
        /// because SendOrPostCallback has that signature. If nothing is subscribed to
        /// GetNascitaFromCodfiscCompleted at that moment, the outcome, including any error, is
        /// silently dropped.
        /// </summary>
        private void OnGetNascitaFromCodfiscOperationCompleted(object arg) {
            if ((this.GetNascitaFromCodfiscCompleted != null)) {
                // The base InvokeAsync hands its callback an InvokeCompletedEventArgs, so a direct
                // cast is used; any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into
                // GetNascitaFromCodfiscCompletedEventArgs, so a failed call still raises the
                // event, with the exception in Error instead of being thrown.
                this.GetNascitaFromCodfiscCompleted(this, new GetNascitaFromCodfiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI travels in the SOAPAction header, and both namespaces qualify the XML
        /// elements; all three must match what the service expects. With Literal use and Wrapped
        /// style, the arguments become child elements of one element named after the operation, and
        /// the reply is unwrapped the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaComuniFromASL", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Comuni[] ListaComuniFromASL(string prov, string asl) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay identical to the method name. Array elements are matched to parameters by
            // position: ListaComuniFromASL("A", "B") sends a prov element holding A, then an asl
            // element holding B. A SOAP fault from the server surfaces as an exception thrown from
            // this call.
            object[] results = this.Invoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl});
            // The results array holds the return value first, then any out or ref values. This
            // operation has none of those, so only index 0 is read and cast to Comuni[].
            return ((Comuni[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. If callback is not null, it
        /// runs when the response arrives, and asyncState comes back through the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginListaComuniFromASL(string prov, string asl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginListaComuniFromASL. It blocks until that
        /// request finishes and rethrows any failure from it, so each Begin call needs an End call
        /// to observe its result or error.
        /// </summary>
        public Comuni[] EndListaComuniFromASL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Comuni[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. Passing null means handlers see null as UserState, and this
        /// call cannot be told apart from other pending ones.
        /// </summary>
        public void ListaComuniFromASLAsync(string prov, string asl) {
            this.ListaComuniFromASLAsync(prov, asl, null);
        }
        
        public void ListaComuniFromASLAsync(string prov, string asl, object userState) {
            // The delegate is built on the first async call and then reused by every later
            // ListaComuniFromASL async call on this instance. Concurrent calls share it and are
            // distinguished only by userState.
            if ((this.ListaComuniFromASLOperationCompleted == null)) {
                this.ListaComuniFromASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaComuniFromASLOperationCompleted);
            }
            // Returns immediately. InvokeAsync captures the caller's synchronization context and
            // later posts the completion through the cached callback, so
            // ListaComuniFromASLCompleted fires on that context, for example a UI thread, rather
            // than on a network thread. The userState given here is also what CancelAsync accepts
            // to cancel this particular call.
            this.InvokeAsync("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, this.ListaComuniFromASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers must already be attached to ListaComuniFromASLCompleted when the response
        /// arrives. A handler attached afterwards never sees this call.
        /// </summary>
        private void OnListaComuniFromASLOperationCompleted(object arg) {
            if ((this.ListaComuniFromASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here the raw Results array is passed on, not results[0]. Extracting the Comuni[]
                // is left to ListaComuniFromASLCompletedEventArgs.
                this.ListaComuniFromASLCompleted(this, new ListaComuniFromASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments, but Wrapped style still sends an empty request element
        /// named LoadIRC_Stadiazione in the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_Stadiazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_Stadiazione[] LoadIRC_Stadiazione() {
            // An empty array, not null, is passed: its length must equal the method's zero
            // parameters.
            object[] results = this.Invoke("LoadIRC_Stadiazione", new object[0]);
            // Index 0 is the deserialized response body, cast to the IRC_Stadiazione array type
            // declared for this operation.
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadIRC_Stadiazione(System.AsyncCallback callback, object asyncState) {
            // Only callback and asyncState follow, because there are no operation arguments to
            // pack.
            return this.BeginInvoke("LoadIRC_Stadiazione", new object[0], callback, asyncState);
        }
        
        public IRC_Stadiazione[] EndLoadIRC_Stadiazione(System.IAsyncResult asyncResult) {
            // Blocks until the matching BeginLoadIRC_Stadiazione request completes, and rethrows
            // its exception if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        public void LoadIRC_StadiazioneAsync() {
            // Delegates with a null userState, so completion handlers cannot tell overlapping
            // calls of this operation apart.
            this.LoadIRC_StadiazioneAsync(null);
        }
        
        public void LoadIRC_StadiazioneAsync(object userState) {
            // Lazy creation keeps one delegate per instance for this operation. The null check
            // makes later calls skip allocation.
            if ((this.LoadIRC_StadiazioneOperationCompleted == null)) {
                this.LoadIRC_StadiazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_StadiazioneOperationCompleted);
            }
            // The empty argument array mirrors the synchronous form. Completion is posted to
            // LoadIRC_StadiazioneOperationCompleted on the captured context.
            this.InvokeAsync("LoadIRC_Stadiazione", new object[0], this.LoadIRC_StadiazioneOperationCompleted, userState);
        }
        
        private void OnLoadIRC_StadiazioneOperationCompleted(object arg) {
            // If no handler is attached, the deserialized array is discarded without notice.
            if ((this.LoadIRC_StadiazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed along, so the event arguments carry the same
                // index-0 value that the synchronous method would return.
                this.LoadIRC_StadiazioneCompleted(this, new LoadIRC_StadiazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same zero-argument shape as LoadIRC_Stadiazione. Only the operation name, the action URI
        /// in the SOAPAction header and the returned element type IRC_MDFG differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_MDFG", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_MDFG[] LoadIRC_MDFG() {
            // The name string must equal the method name for Invoke to find the matching attribute
            // metadata. An empty array is passed because there are no parameters.
            object[] results = this.Invoke("LoadIRC_MDFG", new object[0]);
            return ((IRC_MDFG[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadIRC_MDFG(System.AsyncCallback callback, object asyncState) {
            // Starts the request in the background. The IAsyncResult must later go to
            // EndLoadIRC_MDFG, not to any other End method.
            return this.BeginInvoke("LoadIRC_MDFG", new object[0], callback, asyncState);
        }
        
        public IRC_MDFG[] EndLoadIRC_MDFG(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if the response has not arrived yet, then returns the
            // same array layout as Invoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_MDFG[])(results[0]));
        }
        
        public void LoadIRC_MDFGAsync() {
            // Null userState is allowed. It simply flows through to the event arguments'
            // UserState.
            this.LoadIRC_MDFGAsync(null);
        }
        
        public void LoadIRC_MDFGAsync(object userState) {
            // Created once and cached, like the other operation callbacks, so repeated async loads
            // do not allocate new delegates.
            if ((this.LoadIRC_MDFGOperationCompleted == null)) {
                this.LoadIRC_MDFGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_MDFGOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_MDFG", new object[0], this.LoadIRC_MDFGOperationCompleted, userState);
        }
        
        private void OnLoadIRC_MDFGOperationCompleted(object arg) {
            // Skips raising when LoadIRC_MDFGCompleted has no subscribers. In that case a failed
            // call leaves no trace.
            if ((this.LoadIRC_MDFGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_MDFGCompleted(this, new LoadIRC_MDFGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five values and expects no return value. Paziente and provider are objects
        /// serialized by XmlSerializer as nested elements named after those parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // Invoke's result array is ignored because the reply carries no value. Success means
            // only that no exception was thrown.
            this.Invoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider});
        }
        
        public System.IAsyncResult BeginSendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, System.AsyncCallback callback, object asyncState) {
            // The argument order is the same as the synchronous call. Changing the order in any
            // one of the three forms alone would send values under the wrong element names.
            return this.BeginInvoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needed even without a result, because EndInvoke is where a failed request's
        /// exception is thrown.
        /// </summary>
        public void EndSendPTNotify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // Forwards with null userState, keeping the argument order of the full overload.
            this.SendPTNotifyAsync(prov, asl, idpt, paziente, provider, null);
        }
        
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, object userState) {
            // Builds the SendPTNotify callback only once per instance. Later calls reuse it.
            if ((this.SendPTNotifyOperationCompleted == null)) {
                this.SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPTNotifyOperationCompleted);
            }
            // The five values are packed in the same order as the synchronous form, then
            // completion is routed to SendPTNotifyOperationCompleted.
            this.InvokeAsync("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, this.SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, invokeArgs.Results is never read.
        /// </summary>
        private void OnSendPTNotifyOperationCompleted(object arg) {
            if ((this.SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is enough here. It carries only Error,
                // Cancelled and UserState, with no result value.
                this.SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from SendPTNotify. Its action URI and wrapper element keep the
        /// leading underscore, and it adds notifica and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int _SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // The name passed to Invoke must include the underscore exactly as in the method name,
            // or the metadata lookup fails.
            object[] results = this.Invoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica});
            // The int comes back boxed in results[0] and is unboxed here. Its meaning is defined
            // by the server, not by this method.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult Begin_SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, System.AsyncCallback callback, object asyncState) {
            // Six values are sent in the same order as the synchronous form. notifica stays last.
            return this.BeginInvoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the same index-0 int as _SendPTNotify, after waiting for the request started by
        /// Begin_SendPTNotify.
        /// </summary>
        public int End_SendPTNotify(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // Adds a null userState and forwards all six arguments.
            this._SendPTNotifyAsync(prov, asl, idpt, paziente, provider, notifica, null);
        }
        
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, object userState) {
            // The callback field for this operation is separate from SendPTNotify's, so the two
            // operations' completions go to different events.
            if ((this._SendPTNotifyOperationCompleted == null)) {
                this._SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyOperationCompleted);
            }
            // Uses the underscored operation name, so the completion is routed to
            // On_SendPTNotifyOperationCompleted rather than the handler without the underscore.
            this.InvokeAsync("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, this._SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns an int, the full Results array is forwarded, unlike the
        /// void SendPTNotify handler.
        /// </summary>
        private void On_SendPTNotifyOperationCompleted(object arg) {
            if ((this._SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendPTNotifyCompleted(this, new _SendPTNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends provider as a nested object and oggetto, message and allegato as text elements, in
        /// that order. The int reply is the server's own code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendMailToProvider", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int _SendMailToProvider(string prov, string asl, Farmacie provider, string oggetto, string message, string allegato) {
            // All six values go into the request positionally, so swapping oggetto and message at
            // a call site would swap the element contents.
            object[] results = this.Invoke("_SendMailToProvider", new object[] {
                        prov,
                        asl,
                        provider,
                        oggetto,
                        message,
                        allegato});
            // Unboxes the int the server returned in the response's single result element.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult Begin_SendMailToProvider(string prov, string asl, Farmacie provider, string oggetto, string message, string allegato, System.AsyncCallback callback, object asyncState) {
            // Same argument array as the blocking form. The returned IAsyncResult belongs to
            // End_SendMailToProvider.
            return this.BeginInvoke("_SendMailToProvider", new object[] {
                        prov,
                        asl,
                        provider,
                        oggetto,
                        message,
                        allegato}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any transport or SOAP failure from the started request before unboxing the int.
        /// </summary>
        public int End_SendMailToProvider(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void _SendMailToProviderAsync(string prov, string asl, Farmacie provider, string oggetto, string message, string allegato) {
            // Forwards with null userState. The event still fires, with UserState null.
            this._SendMailToProviderAsync(prov, asl, provider, oggetto, message, allegato, null);
        }
        
        public void _SendMailToProviderAsync(string prov, string asl, Farmacie provider, string oggetto, string message, string allegato, object userState) {
            // One callback per instance for this operation, created on the first async call.
            if ((this._SendMailToProviderOperationCompleted == null)) {
                this._SendMailToProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendMailToProviderOperationCompleted);
            }
            // Packs the same six values. Failures show up in the event's Error, not as an
            // exception from this call.
            this.InvokeAsync("_SendMailToProvider", new object[] {
                        prov,
                        asl,
                        provider,
                        oggetto,
                        message,
                        allegato}, this._SendMailToProviderOperationCompleted, userState);
        }
        
        private void On_SendMailToProviderOperationCompleted(object arg) {
            // No subscriber means the returned int is lost. Attach _SendMailToProviderCompleted
            // before starting the call.
            if ((this._SendMailToProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendMailToProviderCompleted(this, new _SendMailToProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Element names in the request come from the parameter names, so tmp_prov and tmp_asl are
        /// sent under those names, unlike prov and asl in the other operations. Renaming a
        /// parameter would change the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotifyEx", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int _SendPTNotifyEx(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId) {
            // pt is a single OssigenoPTList object serialized as nested XML. UserId is written as
            // an integer element after notifica.
            object[] results = this.Invoke("_SendPTNotifyEx", new object[] {
                        tmp_prov,
                        tmp_asl,
                        pt,
                        notifica,
                        UserId});
            // Index 0 is the int result. There are no out parameters, so the array has nothing
            // further to read.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult Begin_SendPTNotifyEx(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId, System.AsyncCallback callback, object asyncState) {
            // Starts the same five-value request. callback runs on a background completion, not on
            // the caller's context.
            return this.BeginInvoke("_SendPTNotifyEx", new object[] {
                        tmp_prov,
                        tmp_asl,
                        pt,
                        notifica,
                        UserId}, callback, asyncState);
        }
        
        public int End_SendPTNotifyEx(System.IAsyncResult asyncResult) {
            // Waits for the matching Begin_SendPTNotifyEx request and rethrows its failure, if
            // any.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void _SendPTNotifyExAsync(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId) {
            // Delegates with null userState, so overlapping calls of this operation cannot be told
            // apart in the handler.
            this._SendPTNotifyExAsync(tmp_prov, tmp_asl, pt, notifica, UserId, null);
        }
        
        public void _SendPTNotifyExAsync(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId, object userState) {
            // Lazily creates the SendOrPostCallback so every later async call of this operation
            // reuses it.
            if ((this._SendPTNotifyExOperationCompleted == null)) {
                this._SendPTNotifyExOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyExOperationCompleted);
            }
            // The argument order tmp_prov, tmp_asl, pt, notifica, UserId must match the
            // synchronous form for the element names to line up.
            this.InvokeAsync("_SendPTNotifyEx", new object[] {
                        tmp_prov,
                        tmp_asl,
                        pt,
                        notifica,
                        UserId}, this._SendPTNotifyExOperationCompleted, userState);
        }
        
        private void On_SendPTNotifyExOperationCompleted(object arg) {
            // The handler only forwards data when _SendPTNotifyExCompleted has subscribers.
            // Otherwise it returns without doing anything.
            if ((this._SendPTNotifyExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendPTNotifyExCompleted(this, new _SendPTNotifyExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight values and gets no result back. pt, distretto and provider are nested
        /// objects, testo and notifica are text, and UserId is an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendAlarmToDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, int UserId) {
            // The returned array is ignored. An exception from Invoke is the only signal that the
            // request failed.
            this.Invoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo,
                        UserId});
        }
        
        public System.IAsyncResult Begin_SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, int UserId, System.AsyncCallback callback, object asyncState) {
            // The order of the eight values must stay in step with the synchronous and Async
            // forms.
            return this.BeginInvoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo,
                        UserId}, callback, asyncState);
        }
        
        public void End_SendAlarmToDistretto(System.IAsyncResult asyncResult) {
            // Exists only to surface the request's outcome. Skipping it hides any failure of the
            // started call.
            this.EndInvoke(asyncResult);
        }
        
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, int UserId) {
            // Forwards all eight arguments with a null userState.
            this._SendAlarmToDistrettoAsync(prov, asl, pt, distretto, provider, notifica, testo, UserId, null);
        }
        
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, int UserId, object userState) {
            // Keeps one delegate for this operation, created on the first async call.
            if ((this._SendAlarmToDistrettoOperationCompleted == null)) {
                this._SendAlarmToDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendAlarmToDistrettoOperationCompleted);
            }
            // The eight values are packed in parameter order, and completion is routed to
            // On_SendAlarmToDistrettoOperationCompleted.
            this.InvokeAsync("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo,
                        UserId}, this._SendAlarmToDistrettoOperationCompleted, userState);
        }
        
        private void On_SendAlarmToDistrettoOperationCompleted(object arg) {
            if ((this._SendAlarmToDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so the plain AsyncCompletedEventArgs is raised
                // and Results is ignored.
                this._SendAlarmToDistrettoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third parameter is named IDPT, and because element names are case-sensitive in XML,
        /// it is sent as IDPT rather than the idpt used by other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_PresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _PresaInCarico(string prov, string asl, string IDPT) {
            // No result is read. Completing without an exception is the only confirmation.
            this.Invoke("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT});
        }
        
        public System.IAsyncResult Begin_PresaInCarico(string prov, string asl, string IDPT, System.AsyncCallback callback, object asyncState) {
            // Packs the three values in the same order as the synchronous form.
            return this.BeginInvoke("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT}, callback, asyncState);
        }
        
        public void End_PresaInCarico(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request started by Begin_PresaInCarico.
            this.EndInvoke(asyncResult);
        }
        
        public void _PresaInCaricoAsync(string prov, string asl, string IDPT) {
            // Supplies a null userState to the full overload.
            this._PresaInCaricoAsync(prov, asl, IDPT, null);
        }
        
        public void _PresaInCaricoAsync(string prov, string asl, string IDPT, object userState) {
            // Creates the completion delegate once per instance.
            if ((this._PresaInCaricoOperationCompleted == null)) {
                this._PresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.On_PresaInCaricoOperationCompleted);
            }
            // Returns at once. The outcome arrives through _PresaInCaricoCompleted with only
            // Error, Cancelled and UserState set.
            this.InvokeAsync("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT}, this._PresaInCaricoOperationCompleted, userState);
        }
        
        private void On_PresaInCaricoOperationCompleted(object arg) {
            if ((this._PresaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs because there is no result to carry.
                this._PresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All four arguments are strings sent exactly as given, so any required format for inizio
        /// and data is up to the caller. The result is returned as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_GetBudget", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DDR_AIR_GetBudget(string prov, string codfisc, string inizio, string data) {
            // Values map positionally to prov, codfisc, inizio and data inside the wrapper
            // element.
            object[] results = this.Invoke("DDR_AIR_GetBudget", new object[] {
                        prov,
                        codfisc,
                        inizio,
                        data});
            // Casts index 0 to string. If the reply element is absent, the cast of a null
            // reference yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_AIR_GetBudget(string prov, string codfisc, string inizio, string data, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must be passed to EndDDR_AIR_GetBudget.
            return this.BeginInvoke("DDR_AIR_GetBudget", new object[] {
                        prov,
                        codfisc,
                        inizio,
                        data}, callback, asyncState);
        }
        
        public string EndDDR_AIR_GetBudget(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows the failure, if any, before casting the string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DDR_AIR_GetBudgetAsync(string prov, string codfisc, string inizio, string data) {
            this.DDR_AIR_GetBudgetAsync(prov, codfisc, inizio, data, null);
        }
        
        public void DDR_AIR_GetBudgetAsync(string prov, string codfisc, string inizio, string data, object userState) {
            // The callback field is specific to DDR_AIR_GetBudget and is reused across calls.
            if ((this.DDR_AIR_GetBudgetOperationCompleted == null)) {
                this.DDR_AIR_GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_GetBudgetOperationCompleted);
            }
            // Failures arrive in the event's Error rather than being thrown here.
            this.InvokeAsync("DDR_AIR_GetBudget", new object[] {
                        prov,
                        codfisc,
                        inizio,
                        data}, this.DDR_AIR_GetBudgetOperationCompleted, userState);
        }
        
        private void OnDDR_AIR_GetBudgetOperationCompleted(object arg) {
            if ((this.DDR_AIR_GetBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, whose index 0 holds the string.
                this.DDR_AIR_GetBudgetCompleted(this, new DDR_AIR_GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as DDR_AIR_GetBudget, plus a trailing idtemplate string. It is a separate operation
        /// with its own action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_GetBudgetExt", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DDR_AIR_GetBudgetExt(string prov, string codfisc, string inizio, string data, string idtemplate) {
            // idtemplate is last in the array, matching its position in the parameter list.
            object[] results = this.Invoke("DDR_AIR_GetBudgetExt", new object[] {
                        prov,
                        codfisc,
                        inizio,
                        data,
                        idtemplate});
            // Index 0 is cast to string. There are no other values in the array.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_AIR_GetBudgetExt(string prov, string codfisc, string inizio, string data, string idtemplate, System.AsyncCallback callback, object asyncState) {
            // Same five-value array as the blocking form, followed by callback and state.
            return this.BeginInvoke("DDR_AIR_GetBudgetExt", new object[] {
                        prov,
                        codfisc,
                        inizio,
                        data,
                        idtemplate}, callback, asyncState);
        }
        
        public string EndDDR_AIR_GetBudgetExt(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call's request completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DDR_AIR_GetBudgetExtAsync(string prov, string codfisc, string inizio, string data, string idtemplate) {
            this.DDR_AIR_GetBudgetExtAsync(prov, codfisc, inizio, data, idtemplate, null);
        }
        
        public void DDR_AIR_GetBudgetExtAsync(string prov, string codfisc, string inizio, string data, string idtemplate, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.DDR_AIR_GetBudgetExtOperationCompleted == null)) {
                this.DDR_AIR_GetBudgetExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_GetBudgetExtOperationCompleted);
            }
            // Packs the five values and routes completion to
            // OnDDR_AIR_GetBudgetExtOperationCompleted.
            this.InvokeAsync("DDR_AIR_GetBudgetExt", new object[] {
                        prov,
                        codfisc,
                        inizio,
                        data,
                        idtemplate}, this.DDR_AIR_GetBudgetExtOperationCompleted, userState);
        }
        
        private void OnDDR_AIR_GetBudgetExtOperationCompleted(object arg) {
            if ((this.DDR_AIR_GetBudgetExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_AIR_GetBudgetExtCompleted(this, new DDR_AIR_GetBudgetExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mese and anno are ints, serialized as integer text: mese = 3 is written as 3. The reply
        /// is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_GetLordoCurMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DDR_AIR_GetLordoCurMese(string prov, string idpt, int mese, int anno) {
            // The ints are boxed into the object array. XmlSerializer writes them without culture
            // formatting.
            object[] results = this.Invoke("DDR_AIR_GetLordoCurMese", new object[] {
                        prov,
                        idpt,
                        mese,
                        anno});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_AIR_GetLordoCurMese(string prov, string idpt, int mese, int anno, System.AsyncCallback callback, object asyncState) {
            // Same four values in the same order, then callback and asyncState.
            return this.BeginInvoke("DDR_AIR_GetLordoCurMese", new object[] {
                        prov,
                        idpt,
                        mese,
                        anno}, callback, asyncState);
        }
        
        public string EndDDR_AIR_GetLordoCurMese(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then returns the string from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DDR_AIR_GetLordoCurMeseAsync(string prov, string idpt, int mese, int anno) {
            this.DDR_AIR_GetLordoCurMeseAsync(prov, idpt, mese, anno, null);
        }
        
        public void DDR_AIR_GetLordoCurMeseAsync(string prov, string idpt, int mese, int anno, object userState) {
            // Created on the first async call and reused afterwards.
            if ((this.DDR_AIR_GetLordoCurMeseOperationCompleted == null)) {
                this.DDR_AIR_GetLordoCurMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_GetLordoCurMeseOperationCompleted);
            }
            // Boxes mese and anno just as the synchronous form does, and posts completion to the
            // cached callback.
            this.InvokeAsync("DDR_AIR_GetLordoCurMese", new object[] {
                        prov,
                        idpt,
                        mese,
                        anno}, this.DDR_AIR_GetLordoCurMeseOperationCompleted, userState);
        }
        
        private void OnDDR_AIR_GetLordoCurMeseOperationCompleted(object arg) {
            if ((this.DDR_AIR_GetLordoCurMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_AIR_GetLordoCurMeseCompleted(this, new DDR_AIR_GetLordoCurMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// imponibile is a decimal written in invariant format, so 12.50m is sent as 12.50 whatever
        /// the thread's culture. completa is sent as true or false. prodlist is an array serialized
        /// with one child element per AIRProdotti.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_ErogaAlimenti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DDR_AIR_ErogaAlimenti(string prov, string idpt, string idfarma, string idric, decimal imponibile, string note, bool completa, AIRProdotti[] prodlist, int UserUniqueID) {
            // Nine values in parameter order. UserUniqueID is last, so it must stay last in the
            // Begin and Async forms too.
            object[] results = this.Invoke("DDR_AIR_ErogaAlimenti", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        idric,
                        imponibile,
                        note,
                        completa,
                        prodlist,
                        UserUniqueID});
            // The server's reply is a single string read from index 0.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_AIR_ErogaAlimenti(string prov, string idpt, string idfarma, string idric, decimal imponibile, string note, bool completa, AIRProdotti[] prodlist, int UserUniqueID, System.AsyncCallback callback, object asyncState) {
            // Matches the synchronous argument order exactly. A mismatch would place values under
            // the wrong element names.
            return this.BeginInvoke("DDR_AIR_ErogaAlimenti", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        idric,
                        imponibile,
                        note,
                        completa,
                        prodlist,
                        UserUniqueID}, callback, asyncState);
        }
        
        public string EndDDR_AIR_ErogaAlimenti(System.IAsyncResult asyncResult) {
            // Waits for the request, rethrows any failure, and casts index 0 to string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DDR_AIR_ErogaAlimentiAsync(string prov, string idpt, string idfarma, string idric, decimal imponibile, string note, bool completa, AIRProdotti[] prodlist, int UserUniqueID) {
            this.DDR_AIR_ErogaAlimentiAsync(prov, idpt, idfarma, idric, imponibile, note, completa, prodlist, UserUniqueID, null);
        }
        
        public void DDR_AIR_ErogaAlimentiAsync(string prov, string idpt, string idfarma, string idric, decimal imponibile, string note, bool completa, AIRProdotti[] prodlist, int UserUniqueID, object userState) {
            // One callback per instance for this operation.
            if ((this.DDR_AIR_ErogaAlimentiOperationCompleted == null)) {
                this.DDR_AIR_ErogaAlimentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_ErogaAlimentiOperationCompleted);
            }
            // Packs all nine values. The decimal and bool are boxed for serialization.
            this.InvokeAsync("DDR_AIR_ErogaAlimenti", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        idric,
                        imponibile,
                        note,
                        completa,
                        prodlist,
                        UserUniqueID}, this.DDR_AIR_ErogaAlimentiOperationCompleted, userState);
        }
        
        private void OnDDR_AIR_ErogaAlimentiOperationCompleted(object arg) {
            // Without a DDR_AIR_ErogaAlimentiCompleted subscriber, the returned string and any
            // error are dropped.
            if ((this.DDR_AIR_ErogaAlimentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_AIR_ErogaAlimentiCompleted(this, new DDR_AIR_ErogaAlimentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes nineteen values, all strings except prodlist, so the compiler cannot catch swapped
        /// arguments. The order at the call site decides which element carries which value. The
        /// reply is deserialized as a single AIR object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaAir", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR ErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // The array lists all nineteen values in parameter order. Adding or reordering
            // parameters requires the same change in BeginErogaAir.
            object[] results = this.Invoke("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore});
            // Index 0 holds the deserialized AIR reply.
            return ((AIR)(results[0]));
        }
        
        public System.IAsyncResult BeginErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, System.AsyncCallback callback, object asyncState) {
            // Same nineteen values in the same order as ErogaAir, then callback and asyncState.
            return this.BeginInvoke("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore}, callback, asyncState);
        }
        
        public AIR EndErogaAir(System.IAsyncResult asyncResult) {
            // Blocks until the request from BeginErogaAir completes, rethrows any failure, then
            // casts index 0 to AIR.
            object[] results = this.EndInvoke(asyncResult);
            return ((AIR)(results[0]));
        }
    }
}
