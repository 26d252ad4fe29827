#pragma warning disable 1591

namespace DormeLia.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacie(string prov, string distretto) {
            // Invoke sends this array as the body of a document/literal wrapped request. The base
            // class pairs each value with the method's parameter names by position, so the order
            // must match the signature: swapping prov and distretto would send each value under
            // the other's element name. The call blocks until the response arrives and throws on a
            // SOAP fault or transport error instead of returning.
            object[] results = this.Invoke("LoadFarmacie", new object[] {
                        prov,
                        distretto});
            // Element 0 of the result array holds the deserialized return value, and any out
            // values would follow it. A null there passes through the cast as a null array, so
            // callers cannot rely on getting an empty array.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadFarmacie(string prov, string distretto, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be passed to EndLoadFarmacie. The callback runs when the exchange finishes,
            // and asyncState is handed to it unchanged.
            return this.BeginInvoke("LoadFarmacie", new object[] {
                        prov,
                        distretto}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadFarmacie(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows here any fault raised
            // during it. The IAsyncResult should therefore come from BeginLoadFarmacie on this
            // same instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto) {
            // Delegates with a null userState, so this call carries no token that tells it apart
            // from other pending LoadFarmacie calls when the completion event fires.
            this.LoadFarmacieAsync(prov, distretto, null);
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto, object userState) {
            // The delegate is built on the first event-based call and reused after that. Later
            // calls do not allocate a new one, and every pending LoadFarmacie call on this
            // instance shares it.
            if ((this.LoadFarmacieOperationCompleted == null)) {
                this.LoadFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class posts the
            // outcome to the synchronization context captured at this call, so a call started on a
            // UI thread gets its completion on that thread. The userState goes out and comes back
            // unchanged.
            this.InvokeAsync("LoadFarmacie", new object[] {
                        prov,
                        distretto}, this.LoadFarmacieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the request has ended, whether it succeeded, failed or
        /// was cancelled. The base class always passes an InvokeCompletedEventArgs as arg.
        /// </summary>
        private void OnLoadFarmacieOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, errors included. An event-based call
            // therefore reports nothing unless LoadFarmacieCompleted has a handler attached before
            // completion.
            if ((this.LoadFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array together with Error, Cancelled and UserState,
                // and leaves unpacking the result to LoadFarmacieCompletedEventArgs. Handlers
                // receive this proxy as the sender.
                this.LoadFarmacieCompleted(this, new LoadFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CoordinateBancarie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Banche CoordinateBancarie(string prov, string idfarma) {
            // Follows the same two-value shape as LoadFarmacie, but the second value travels under
            // the element name idfarma and the operation is selected by the CoordinateBancarie
            // action.
            object[] results = this.Invoke("CoordinateBancarie", new object[] {
                        prov,
                        idfarma});
            // The response here is one Banche object rather than an array. A missing result shows
            // up as null, not as an exception.
            return ((Banche)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCoordinateBancarie(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Same pairing as CoordinateBancarie. The IAsyncResult returned is what
            // EndCoordinateBancarie expects.
            return this.BeginInvoke("CoordinateBancarie", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public Banche EndCoordinateBancarie(System.IAsyncResult asyncResult) {
            // Blocks until the response arrives if it has not yet. A fault from the request
            // surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((Banche)(results[0]));
        }
        
        /// <remarks/>
        public void CoordinateBancarieAsync(string prov, string idfarma) {
            // Shortcut for the overload below with no user state.
            this.CoordinateBancarieAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void CoordinateBancarieAsync(string prov, string idfarma, object userState) {
            // The callback is created on first use only. It points at
            // OnCoordinateBancarieOperationCompleted, which raises CoordinateBancarieCompleted.
            if ((this.CoordinateBancarieOperationCompleted == null)) {
                this.CoordinateBancarieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCoordinateBancarieOperationCompleted);
            }
            // Posts completion back to the context active at this call. Several CoordinateBancarie
            // calls may be in flight at once, and their userState values are the only way to match
            // each completion to its request.
            this.InvokeAsync("CoordinateBancarie", new object[] {
                        prov,
                        idfarma}, this.CoordinateBancarieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after the exchange ends, with the outcome packed into arg.
        /// </summary>
        private void OnCoordinateBancarieOperationCompleted(object arg) {
            // Without a subscriber to CoordinateBancarieCompleted, the result and any error are
            // discarded.
            if ((this.CoordinateBancarieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into CoordinateBancarieCompletedEventArgs, raw results array
                // included, so the handler sees the same error, cancel flag and user state the
                // base class recorded.
                this.CoordinateBancarieCompleted(this, new CoordinateBancarieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadListaFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadListaFarmacie(string prov, string codice, string ragsoc, string distretto) {
            // Four values in signature order. Calling with prov "a", codice "b", ragsoc "c",
            // distretto "d" sends four child elements in exactly that order inside the
            // LoadListaFarmacie wrapper. Reordering this array without reordering the parameters
            // would mislabel the values on the wire.
            object[] results = this.Invoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto});
            // Returns the same Farmacie array type as LoadFarmacie, with null passed through if
            // element 0 is null.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadListaFarmacie(string prov, string codice, string ragsoc, string distretto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the four-value request. The callback and asyncState follow the
            // values and are not sent to the server.
            return this.BeginInvoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadListaFarmacie(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the request here. The element 0 cast assumes the
            // IAsyncResult came from BeginLoadListaFarmacie.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto) {
            // Passes null for the user state, so this call cannot be told apart from others in
            // LoadListaFarmacieCompleted.
            this.LoadListaFarmacieAsync(prov, codice, ragsoc, distretto, null);
        }
        
        /// <remarks/>
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto, object userState) {
            // The callback field is filled once per instance and reused by later LoadListaFarmacie
            // calls.
            if ((this.LoadListaFarmacieOperationCompleted == null)) {
                this.LoadListaFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadListaFarmacieOperationCompleted);
            }
            // Same four-value order as the blocking call. The base class sends it in the
            // background and later posts the outcome through the callback above.
            this.InvokeAsync("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, this.LoadListaFarmacieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome on the context captured when LoadListaFarmacieAsync was called.
        /// </summary>
        private void OnLoadListaFarmacieOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed, so the outcome is lost in that
            // case.
            if ((this.LoadListaFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state in
                // LoadListaFarmacieCompletedEventArgs and raises the event with this proxy as
                // sender.
                this.LoadListaFarmacieCompleted(this, new LoadListaFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_LoadFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie _LoadFarmacia(string prov, string idfarma) {
            // The leading underscore is part of the operation name. It must match the name in the
            // SoapDocumentMethod action, because the base class looks the method up by this
            // string.
            object[] results = this.Invoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma});
            // Returns one Farmacie rather than an array, so the cast differs from the list
            // operations even though the element type is the same.
            return ((Farmacie)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_LoadFarmacia(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Begin form of _LoadFarmacia. The values order is prov then idfarma, the same as in
            // CoordinateBancarie.
            return this.BeginInvoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie End_LoadFarmacia(System.IAsyncResult asyncResult) {
            // Waits for and returns the single Farmacie. Request faults surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie)(results[0]));
        }
        
        /// <remarks/>
        public void _LoadFarmaciaAsync(string prov, string idfarma) {
            // No user state is attached to this call.
            this._LoadFarmaciaAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void _LoadFarmaciaAsync(string prov, string idfarma, object userState) {
            // Lazily builds the delegate that points at On_LoadFarmaciaOperationCompleted, then
            // reuses it.
            if ((this._LoadFarmaciaOperationCompleted == null)) {
                this._LoadFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.On_LoadFarmaciaOperationCompleted);
            }
            // Returns immediately. The completion is marshalled back to the calling context
            // through the callback.
            this.InvokeAsync("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, this._LoadFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the _LoadFarmacia exchange has finished.
        /// </summary>
        private void On_LoadFarmaciaOperationCompleted(object arg) {
            // Does nothing if _LoadFarmaciaCompleted has no handler.
            if ((this._LoadFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged into _LoadFarmaciaCompletedEventArgs.
                this._LoadFarmaciaCompleted(this, new _LoadFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProviders", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadProviders(string prov) {
            // Unlike LoadFarmacie, this sends only prov. The wrapper element therefore has a
            // single child, even though the result is the same Farmacie array type.
            object[] results = this.Invoke("LoadProviders", new object[] {
                        prov});
            // Null in element 0 gives a null array here.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadProviders(string prov, System.AsyncCallback callback, object asyncState) {
            // Single-value Begin form. The callback and asyncState stay on the client.
            return this.BeginInvoke("LoadProviders", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadProviders(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault raised while the request ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadProvidersAsync(string prov) {
            // Shortcut with a null user state.
            this.LoadProvidersAsync(prov, null);
        }
        
        /// <remarks/>
        public void LoadProvidersAsync(string prov, object userState) {
            // The callback is created on first use only, then shared by all LoadProviders calls on
            // this proxy.
            if ((this.LoadProvidersOperationCompleted == null)) {
                this.LoadProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProvidersOperationCompleted);
            }
            // Sends the one-value request in the background, with the outcome posted back through
            // the shared callback.
            this.InvokeAsync("LoadProviders", new object[] {
                        prov}, this.LoadProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the LoadProviders exchange ends, on the context captured at the start.
        /// </summary>
        private void OnLoadProvidersOperationCompleted(object arg) {
            // The outcome is dropped when nothing listens to LoadProvidersCompleted.
            if ((this.LoadProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancel flag and user state to
                // LoadProvidersCompletedEventArgs.
                this.LoadProvidersCompleted(this, new LoadProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStrutture", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Strutture[] LoadStrutture(string prov, string tipo) {
            // Sends prov and tipo in that order. The second element is named tipo, not distretto,
            // so this array cannot be swapped for the LoadFarmacie one.
            object[] results = this.Invoke("LoadStrutture", new object[] {
                        prov,
                        tipo});
            // The result type here is a Strutture array. Element 0 is cast directly, with no check
            // for null or empty.
            return ((Strutture[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStrutture(string prov, string tipo, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying the same two values in the same order.
            return this.BeginInvoke("LoadStrutture", new object[] {
                        prov,
                        tipo}, callback, asyncState);
        }
        
        /// <remarks/>
        public Strutture[] EndLoadStrutture(System.IAsyncResult asyncResult) {
            // Blocks until done and casts element 0 to a Strutture array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Strutture[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadStruttureAsync(string prov, string tipo) {
            // Null user state, so completions of concurrent calls cannot be told apart.
            this.LoadStruttureAsync(prov, tipo, null);
        }
        
        /// <remarks/>
        public void LoadStruttureAsync(string prov, string tipo, object userState) {
            // The delegate is built once per instance and kept in the field for later
            // LoadStrutture calls.
            if ((this.LoadStruttureOperationCompleted == null)) {
                this.LoadStruttureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStruttureOperationCompleted);
            }
            // Starts the request and posts completion back through the callback to the calling
            // context.
            this.InvokeAsync("LoadStrutture", new object[] {
                        prov,
                        tipo}, this.LoadStruttureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked with the InvokeCompletedEventArgs prepared by the base class.
        /// </summary>
        private void OnLoadStruttureOperationCompleted(object arg) {
            // Silently ends if LoadStruttureCompleted has no subscribers.
            if ((this.LoadStruttureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome into LoadStruttureCompletedEventArgs for the event.
                this.LoadStruttureCompleted(this, new LoadStruttureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDIAGNOSI[] LoadDiagnosi(string prov, string patologia) {
            // The second value goes out under the element name patologia. The response
            // deserializes into a PTDIAGNOSI array.
            object[] results = this.Invoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia});
            // A null element 0 passes through as a null array.
            return ((PTDIAGNOSI[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadDiagnosi(string prov, string patologia, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of LoadDiagnosi. The IAsyncResult must later reach
            // EndLoadDiagnosi.
            return this.BeginInvoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, callback, asyncState);
        }
        
        /// <remarks/>
        public PTDIAGNOSI[] EndLoadDiagnosi(System.IAsyncResult asyncResult) {
            // Rethrows a request fault here and otherwise returns the deserialized array.
            object[] results = this.EndInvoke(asyncResult);
            return ((PTDIAGNOSI[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadDiagnosiAsync(string prov, string patologia) {
            // Forwards with no user state.
            this.LoadDiagnosiAsync(prov, patologia, null);
        }
        
        /// <remarks/>
        public void LoadDiagnosiAsync(string prov, string patologia, object userState) {
            // Fills the callback field on the first event-based LoadDiagnosi call only.
            if ((this.LoadDiagnosiOperationCompleted == null)) {
                this.LoadDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDiagnosiOperationCompleted);
            }
            // Returns at once, and the outcome arrives later through LoadDiagnosiCompleted.
            this.InvokeAsync("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, this.LoadDiagnosiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the exchange, on the context captured when the request started.
        /// </summary>
        private void OnLoadDiagnosiOperationCompleted(object arg) {
            // No handler means the result and any error are not reported anywhere.
            if ((this.LoadDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadDiagnosiCompleted with the forwarded outcome and this proxy as
                // sender.
                this.LoadDiagnosiCompleted(this, new LoadDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadHeaderPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prescrizioni[] LoadHeaderPT(string prov, string idpt) {
            // Although it asks by a single idpt, the response deserializes into an array of
            // PT_Prescrizioni, so the caller may get zero, one or several entries, or null.
            object[] results = this.Invoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt});
            // Element 0 is cast straight to the array type.
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadHeaderPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            // Begin form with prov then idpt.
            return this.BeginInvoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public PT_Prescrizioni[] EndLoadHeaderPT(System.IAsyncResult asyncResult) {
            // Completes the call, rethrowing any fault, and returns the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadHeaderPTAsync(string prov, string idpt) {
            // Null user state variant.
            this.LoadHeaderPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadHeaderPTAsync(string prov, string idpt, object userState) {
            // The callback delegate is created once and shared by later LoadHeaderPT calls.
            if ((this.LoadHeaderPTOperationCompleted == null)) {
                this.LoadHeaderPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHeaderPTOperationCompleted);
            }
            // Runs the request in the background and posts completion to the captured context.
            this.InvokeAsync("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, this.LoadHeaderPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the LoadHeaderPT exchange finishes.
        /// </summary>
        private void OnLoadHeaderPTOperationCompleted(object arg) {
            // Without a subscriber the outcome goes nowhere.
            if ((this.LoadHeaderPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into LoadHeaderPTCompletedEventArgs.
                this.LoadHeaderPTCompleted(this, new LoadHeaderPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT InsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            // The pt object goes out as the third child element, serialized by XmlSerializer from
            // its public fields and properties, after prov and UserUniqueID.
            object[] results = this.Invoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The returned StandardPT is a new instance deserialized from the response, not the pt
            // that was passed in. Any values the server sets appear only on this returned object.
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            // Begin form of the insert. The pt instance is serialized when the request is written,
            // so changing it before then can affect what is sent.
            return this.BeginInvoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndInsertNewStandardPT(System.IAsyncResult asyncResult) {
            // Returns the StandardPT read from the response, or rethrows the fault if the insert
            // failed remotely.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            // Null user state, so overlapping inserts cannot be matched to their completions.
            this.InsertNewStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            // Creates the callback delegate on the first event-based insert only.
            if ((this.InsertNewStandardPTOperationCompleted == null)) {
                this.InsertNewStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewStandardPTOperationCompleted);
            }
            // Sends the three values in signature order and returns before the server answers.
            this.InvokeAsync("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewStandardPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the insert exchange completes.
        /// </summary>
        private void OnInsertNewStandardPTOperationCompleted(object arg) {
            // If InsertNewStandardPTCompleted has no handler, the returned StandardPT and any
            // error are discarded.
            if ((this.InsertNewStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, including the server's StandardPT, into
                // InsertNewStandardPTCompletedEventArgs.
                this.InsertNewStandardPTCompleted(this, new InsertNewStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT UpdateStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            // Same three-value shape as InsertNewStandardPT, sent under the UpdateStandardPT
            // action instead.
            object[] results = this.Invoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // As with the insert, the result is a separate deserialized StandardPT, and the pt
            // argument is left untouched.
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update, with arguments in the same order as the blocking call.
            return this.BeginInvoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndUpdateStandardPT(System.IAsyncResult asyncResult) {
            // Waits and returns the server's StandardPT. A remote failure is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            // Delegates with a null user state.
            this.UpdateStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            // Builds the update callback once, then reuses it.
            if ((this.UpdateStandardPTOperationCompleted == null)) {
                this.UpdateStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandardPTOperationCompleted);
            }
            // Starts the update in the background, with completion posted to the captured context.
            this.InvokeAsync("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateStandardPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the update exchange has finished.
        /// </summary>
        private void OnUpdateStandardPTOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed.
            if ((this.UpdateStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdateStandardPTCompletedEventArgs.
                this.UpdateStandardPTCompleted(this, new UpdateStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetPTType", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPTType(string prov, string idpt) {
            // Sends prov and idpt, the same shape as LoadStandardPT, but expects a plain string
            // back.
            object[] results = this.Invoke("GetPTType", new object[] {
                        prov,
                        idpt});
            // The cast to string passes null through if the response has no value in element 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPTType(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetPTType.
            return this.BeginInvoke("GetPTType", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetPTType(System.IAsyncResult asyncResult) {
            // Returns the string from element 0 once the call completes, or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPTTypeAsync(string prov, string idpt) {
            // Null user state variant.
            this.GetPTTypeAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void GetPTTypeAsync(string prov, string idpt, object userState) {
            // Creates the GetPTType callback on first use.
            if ((this.GetPTTypeOperationCompleted == null)) {
                this.GetPTTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPTTypeOperationCompleted);
            }
            // Returns immediately, and the string arrives later through GetPTTypeCompleted.
            this.InvokeAsync("GetPTType", new object[] {
                        prov,
                        idpt}, this.GetPTTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the GetPTType exchange ends.
        /// </summary>
        private void OnGetPTTypeOperationCompleted(object arg) {
            // The string and any error are lost if no handler is attached.
            if ((this.GetPTTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into GetPTTypeCompletedEventArgs.
                this.GetPTTypeCompleted(this, new GetPTTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT LoadStandardPT(string prov, string idpt) {
            // Fetches one StandardPT by prov and idpt, using the same request shape as GetPTType.
            object[] results = this.Invoke("LoadStandardPT", new object[] {
                        prov,
                        idpt});
            // A single object is returned. Null passes through if element 0 is null.
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            // Begin form of LoadStandardPT.
            return this.BeginInvoke("LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndLoadStandardPT(System.IAsyncResult asyncResult) {
            // Completes the call and casts element 0 to StandardPT.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadStandardPTAsync(string prov, string idpt) {
            // No user state attached.
            this.LoadStandardPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadStandardPTAsync(string prov, string idpt, object userState) {
            // The callback field is filled once per instance.
            if ((this.LoadStandardPTOperationCompleted == null)) {
                this.LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStandardPTOperationCompleted);
            }
            // Starts the request and posts completion back through the shared callback.
            this.InvokeAsync("LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.LoadStandardPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once the LoadStandardPT exchange finishes.
        /// </summary>
        private void OnLoadStandardPTOperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadStandardPTCompleted with the forwarded outcome.
                this.LoadStandardPTCompleted(this, new LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_OssigenoPresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_OssigenoPresaInCarico(string prov, string ptnum) {
            // The operation has no return value, so the array from Invoke is not read. Success
            // shows only as the call returning without an exception.
            this.Invoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPT_OssigenoPresaInCarico(string prov, string ptnum, System.AsyncCallback callback, object asyncState) {
            // Begin form of the void operation. The IAsyncResult still has to be passed to
            // EndPT_OssigenoPresaInCarico to learn whether the call failed.
            return this.BeginInvoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPT_OssigenoPresaInCarico(System.IAsyncResult asyncResult) {
            // Nothing is returned. EndInvoke is called only to wait for the request and rethrow
            // any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum) {
            // Shortcut with a null user state.
            this.PT_OssigenoPresaInCaricoAsync(prov, ptnum, null);
        }
        
        /// <remarks/>
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum, object userState) {
            // Creates the callback delegate the first time this operation runs through the event
            // path.
            if ((this.PT_OssigenoPresaInCaricoOperationCompleted == null)) {
                this.PT_OssigenoPresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_OssigenoPresaInCaricoOperationCompleted);
            }
            // Sends prov and ptnum, with completion posted back to the captured context.
            this.InvokeAsync("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, this.PT_OssigenoPresaInCaricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the void operation completes.
        /// </summary>
        private void OnPT_OssigenoPresaInCaricoOperationCompleted(object arg) {
            // Without a subscriber even a failure goes unreported.
            if ((this.PT_OssigenoPresaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because there is no result to carry, this uses the plain AsyncCompletedEventArgs
                // with only the error, cancel flag and user state. The Results array is not
                // forwarded.
                this.PT_OssigenoPresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPTList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where) {
            // The where value is sent as an ordinary string element, as given. The client does not
            // check or transform it.
            object[] results = this.Invoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where});
            // Returns an OssigenoPTList array, with null passed through if element 0 is null.
            return ((OssigenoPTList[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadOssigenoPTList(string prov, string where, System.AsyncCallback callback, object asyncState) {
            // Begin form, with prov then where.
            return this.BeginInvoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, callback, asyncState);
        }
        
        /// <remarks/>
        public OssigenoPTList[] EndLoadOssigenoPTList(System.IAsyncResult asyncResult) {
            // Completes the call and returns the array, or rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPTList[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadOssigenoPTListAsync(string prov, string where) {
            // Null user state variant.
            this.LoadOssigenoPTListAsync(prov, where, null);
        }
        
        /// <remarks/>
        public void LoadOssigenoPTListAsync(string prov, string where, object userState) {
            // Builds the callback once and reuses it for later LoadOssigenoPTList calls.
            if ((this.LoadOssigenoPTListOperationCompleted == null)) {
                this.LoadOssigenoPTListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTListOperationCompleted);
            }
            // Starts the request in the background and posts the outcome to the captured context.
            this.InvokeAsync("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, this.LoadOssigenoPTListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the LoadOssigenoPTList exchange ends.
        /// </summary>
        private void OnLoadOssigenoPTListOperationCompleted(object arg) {
            // The outcome is discarded when nothing is subscribed.
            if ((this.LoadOssigenoPTListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into LoadOssigenoPTListCompletedEventArgs.
                this.LoadOssigenoPTListCompleted(this, new LoadOssigenoPTListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            // Fetches a single OssigenoPT by prov and idpt.
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            // One object, not an array, with null passed through.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadOssigenoPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            // Begin form of LoadOssigenoPT.
            return this.BeginInvoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public OssigenoPT EndLoadOssigenoPT(System.IAsyncResult asyncResult) {
            // Completes the call and casts element 0 to OssigenoPT.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            // No user state attached.
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt, object userState) {
            // The callback delegate is created on first use only.
            if ((this.LoadOssigenoPTOperationCompleted == null)) {
                this.LoadOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTOperationCompleted);
            }
            // Returns immediately, and the result arrives later through LoadOssigenoPTCompleted.
            this.InvokeAsync("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, this.LoadOssigenoPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once the exchange finishes.
        /// </summary>
        private void OnLoadOssigenoPTOperationCompleted(object arg) {
            // Skips raising the event if it has no handlers.
            if ((this.LoadOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into LoadOssigenoPTCompletedEventArgs.
                this.LoadOssigenoPTCompleted(this, new LoadOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            // Same prov and idpt request shape as LoadOssigenoPT, but the response deserializes
            // into an AproteiciPT.
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            // A single AproteiciPT, or null if element 0 is null.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAproteiciPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            // Begin form of LoadAproteiciPT.
            return this.BeginInvoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public AproteiciPT EndLoadAproteiciPT(System.IAsyncResult asyncResult) {
            // Waits for completion, rethrows any fault, and casts element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            // Null user state variant.
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt, object userState) {
            // Fills the callback field on the first event-based call.
            if ((this.LoadAproteiciPTOperationCompleted == null)) {
                this.LoadAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAproteiciPTOperationCompleted);
            }
            // Sends the request and posts completion back through the shared callback.
            this.InvokeAsync("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, this.LoadAproteiciPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the LoadAproteiciPT exchange has ended.
        /// </summary>
        private void OnLoadAproteiciPTOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are dropped.
            if ((this.LoadAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadAproteiciPTCompleted with results, error, cancel flag and user state
                // forwarded as received.
                this.LoadAproteiciPTCompleted(this, new LoadAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
