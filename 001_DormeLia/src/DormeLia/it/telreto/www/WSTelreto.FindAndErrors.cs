/*
 * Wraps a remote SOAP service as a client proxy. Each operation packs its arguments into an object
 * array in declared order and passes it, with the operation name, to the SoapHttpClientProtocol
 * base. The base serializes a document/literal wrapped request, sends it and hands back the
 * deserialized response values. Every operation comes in three forms under the same name: a
 * blocking call that reads results[0], a Begin/End pair that must be matched through the
 * IAsyncResult, and an event-based Async method. The Async form routes completion through a lazily
 * created SendOrPostCallback to a private handler that raises the public Completed event. Warning
 * 1591, missing XML documentation on public members, is switched off up to the matching restore at
 * the end.
 */
#pragma warning disable 1591

namespace DormeLia.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the error lookup by numeric key without blocking, so the result arrives through
        /// F_LoadErroreByNumricKeyCompleted rather than as a return value. userState comes back
        /// unchanged in the event arguments. It is also the key CancelAsync matches, so concurrent
        /// calls that must be told apart or cancelled singly need distinct values.
        /// </summary>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // The delegate is built on first use and cached in the field, so later calls reuse one
            // instance per proxy instead of allocating a new one each time.
            if ((this.F_LoadErroreByNumricKeyOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only place the
                // typed Completed event is raised for this operation.
                this.F_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByNumricKeyOperationCompleted);
            }
            // The name must match an attributed method of this class. The base class finds the
            // SOAP metadata by that name and maps the array to its parameters by position, so the
            // order prov, numrickey, flusso must stay exactly as declared.
            this.InvokeAsync("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.F_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes, posted to the synchronization context captured when
        /// InvokeAsync was called. In a UI application, handlers therefore run on the thread that
        /// started the call.
        /// </summary>
        private void OnF_LoadErroreByNumricKeyOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently, because
            // nothing here rethrows it.
            if ((this.F_LoadErroreByNumricKeyCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs, whose Results array holds the
                // deserialized response values alongside Error, Cancelled and the caller's
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array is wrapped in the operation-specific argument type, so subscribers
                // receive a typed result together with the same error, cancellation flag and
                // state.
                this.F_LoadErroreByNumricKeyCompleted(this, new F_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request is one element named after the operation
        /// in the given namespace. Each parameter becomes a child element named exactly as the C#
        /// parameter, so renaming prov or flusso here changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByAnnoMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByAnnoMese(string prov, int flusso, int anno, int mese, int farmacia) {
            // Blocks until the response arrives. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException, so nothing is returned in those cases. For
            // instance, flusso 2, mese 5 and farmacia 12 go out as children in the order prov,
            // flusso, anno, mese, farmacia.
            object[] results = this.Invoke("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia});
            // The wrapped response carries the return value first, so results[0] is the Errore
            // array. A null first result casts to null, so callers should check before iterating.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request and returns at once. callback fires on completion, and asyncState
        /// comes back on the returned IAsyncResult. That handle must later be passed to
        /// EndF_LoadErroreByAnnoMese to collect the errors.
        /// </summary>
        public System.IAsyncResult BeginF_LoadErroreByAnnoMese(string prov, int flusso, int anno, int mese, int farmacia, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the synchronous form, so both send an identical request
            // element.
            return this.BeginInvoke("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginF_LoadErroreByAnnoMese on this instance, then rethrows
        /// any fault or transport error that call hit instead of returning.
        /// </summary>
        public Errore[] EndF_LoadErroreByAnnoMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same position rule as the blocking form: element 0 of the response values is the
            // return value.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null userState, so its completion event carries no caller
        /// state to tell it apart from other null-state calls.
        /// </summary>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia) {
            this.F_LoadErroreByAnnoMeseAsync(prov, flusso, anno, mese, farmacia, null);
        }
        
        /// <summary>
        /// Event-based form that returns immediately and reports through
        /// F_LoadErroreByAnnoMeseCompleted on the captured context.
        /// </summary>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia, object userState) {
            // Creates the shared callback once per proxy instance, and the same delegate then
            // serves every asynchronous call of this operation.
            if ((this.F_LoadErroreByAnnoMeseOperationCompleted == null)) {
                this.F_LoadErroreByAnnoMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByAnnoMeseOperationCompleted);
            }
            // Same five values in the same order as the synchronous call, with userState handed
            // through for the event and for cancellation.
            this.InvokeAsync("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia}, this.F_LoadErroreByAnnoMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion into the typed event, and does so only when a
        /// handler is attached.
        /// </summary>
        private void OnF_LoadErroreByAnnoMeseOperationCompleted(object arg) {
            if ((this.F_LoadErroreByAnnoMeseCompleted != null)) {
                // The argument passed to a SendOrPostCallback is untyped, so it is cast back to
                // the completion arguments the base class supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler can serve several proxy instances and
                // still tell them apart.
                this.F_LoadErroreByAnnoMeseCompleted(this, new F_LoadErroreByAnnoMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries its own action URI and request element name, so on the wire it is a distinct
        /// operation from the F_ form even though the parameters match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/M_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] M_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // numrickey is a string, so its text is sent exactly as given, including any leading
            // zeros. flusso goes out as an int.
            object[] results = this.Invoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Element 0 is cast to Errore array, and a null there comes back as null.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking, and the returned handle is the only way to collect
        /// its result.
        /// </summary>
        public System.IAsyncResult BeginM_LoadErroreByNumricKey(string prov, string numrickey, int flusso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the handle from BeginM_LoadErroreByNumricKey. It blocks until that call is
        /// done and rethrows its failure.
        /// </summary>
        public Errore[] EndM_LoadErroreByNumricKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            this.M_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <summary>
        /// Event-based form; completion is reported through M_LoadErroreByNumricKeyCompleted.
        /// </summary>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // Lazily created once and then reused for every call of this operation on this
            // instance.
            if ((this.M_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.M_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM_LoadErroreByNumricKeyOperationCompleted);
            }
            // The name string and argument order must stay in step with the attributed method
            // above.
            this.InvokeAsync("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.M_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only if a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnM_LoadErroreByNumricKeyOperationCompleted(object arg) {
            if ((this.M_LoadErroreByNumricKeyCompleted != null)) {
                // Recovers the completion arguments from the untyped callback parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M_LoadErroreByNumricKeyCompleted(this, new M_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight-parameter operation under the same wrapped literal binding, so each parameter name
        /// is also its XML element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErroreDPC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] ErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // The eight values are sent by position. Swapping two same-typed arguments, such as
            // codfarma and numrickey or pezzi and errore, would still compile but send the wrong
            // data, so keep this order. For example, pezzi 3 and errore 1 are serialized as the
            // integers 3 and 1 in the seventh and eighth elements.
            object[] results = this.Invoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore});
            // Element 0 holds the returned Errore array, which is null if the response carried
            // none.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same eight-value request and returns at once, with callback and asyncState
        /// handed through to the base class.
        /// </summary>
        public System.IAsyncResult BeginErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginErroreDPC, blocking until done and rethrowing any failure
        /// from it.
        /// </summary>
        public Errore[] EndErroreDPC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            this.ErroreDPCAsync(prov, anno, mese, codfarma, numrickey, aic, pezzi, errore, null);
        }
        
        /// <summary>
        /// Event-based form reporting through ErroreDPCCompleted.
        /// </summary>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, object userState) {
            // The cached callback means only the first asynchronous call allocates the delegate.
            if ((this.ErroreDPCOperationCompleted == null)) {
                this.ErroreDPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErroreDPCOperationCompleted);
            }
            // Same eight values in the same order as the synchronous form.
            this.InvokeAsync("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore}, this.ErroreDPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler run on the captured context, and it raises ErroreDPCCompleted only when
        /// subscribed.
        /// </summary>
        private void OnErroreDPCOperationCompleted(object arg) {
            if ((this.ErroreDPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed arguments for
                // subscribers.
                this.ErroreDPCCompleted(this, new ErroreDPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for cancelling a pharmacy error entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnnullaErroreFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] AnnullaErroreFarmacia(string prov, string flusso, string id) {
            // Order prov, flusso, id must match the declared parameters.
            object[] results = this.Invoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id});
            // Even a cancellation returns an Errore array, taken from element 0 and possibly null.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts the cancellation and returns a handle for EndAnnullaErroreFarmacia.
        /// </summary>
        public System.IAsyncResult BeginAnnullaErroreFarmacia(string prov, string flusso, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the begun cancellation finishes, and rethrows its failure if it did not
        /// succeed.
        /// </summary>
        public Errore[] EndAnnullaErroreFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id) {
            this.AnnullaErroreFarmaciaAsync(prov, flusso, id, null);
        }
        
        /// <summary>
        /// Event-based cancellation that reports through AnnullaErroreFarmaciaCompleted.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id, object userState) {
            // Delegate created once and reused for later calls.
            if ((this.AnnullaErroreFarmaciaOperationCompleted == null)) {
                this.AnnullaErroreFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnullaErroreFarmaciaOperationCompleted);
            }
            // The same three values as the synchronous call, plus the cached callback and caller
            // state.
            this.InvokeAsync("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, this.AnnullaErroreFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only if subscribed.
        /// </summary>
        private void OnAnnullaErroreFarmaciaOperationCompleted(object arg) {
            if ((this.AnnullaErroreFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments expose the result and the caller's state from this one
                // completion.
                this.AnnullaErroreFarmaciaCompleted(this, new AnnullaErroreFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one returns a single string rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/Farmacie_RegimeIVA", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Farmacie_RegimeIVA(string prov, int codice) {
            // Two values, in the order prov, codice.
            object[] results = this.Invoke("Farmacie_RegimeIVA", new object[] {
                        prov,
                        codice});
            // results[0] is cast to string, and a null response value passes through as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the VAT regime lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginFarmacie_RegimeIVA(string prov, int codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Farmacie_RegimeIVA", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the handle from BeginFarmacie_RegimeIVA and returns the string from element 0.
        /// </summary>
        public string EndFarmacie_RegimeIVA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Farmacie_RegimeIVAAsync(string prov, int codice) {
            this.Farmacie_RegimeIVAAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Event-based form reporting through Farmacie_RegimeIVACompleted.
        /// </summary>
        public void Farmacie_RegimeIVAAsync(string prov, int codice, object userState) {
            // Cached callback, so it is built only on the first asynchronous call.
            if ((this.Farmacie_RegimeIVAOperationCompleted == null)) {
                this.Farmacie_RegimeIVAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacie_RegimeIVAOperationCompleted);
            }
            // Same order as the synchronous call.
            this.InvokeAsync("Farmacie_RegimeIVA", new object[] {
                        prov,
                        codice}, this.Farmacie_RegimeIVAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event on completion only if a handler is attached.
        /// </summary>
        private void OnFarmacie_RegimeIVAOperationCompleted(object arg) {
            if ((this.Farmacie_RegimeIVACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the typed argument class for subscribers.
                this.Farmacie_RegimeIVACompleted(this, new Farmacie_RegimeIVACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Patient search by name initials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // The order provincia, iniziali must match the declaration.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // Element 0 is the ListaAnagrafica array of matches, and a null comes back as null.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Starts the name search and returns a handle for EndFindByAnag.
        /// </summary>
        public System.IAsyncResult BeginFindByAnag(string provincia, string iniziali, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByAnag", new object[] {
                        provincia,
                        iniziali}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the begun search finishes, and rethrows any failure from it.
        /// </summary>
        public ListaAnagrafica[] EndFindByAnag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali) {
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        /// <summary>
        /// Event-based search reporting through FindByAnagCompleted.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            // Cached delegate, created only once per instance.
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            // Same provincia, iniziali order.
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion is raised only when subscribed.
        /// </summary>
        private void OnFindByAnagOperationCompleted(object arg) {
            if ((this.FindByAnagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Patient search by tax code, under its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // Two values in order prov, codice.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // Element 0 cast to ListaAnagrafica array, and a null there stays null.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFindByCF.
        /// </summary>
        public System.IAsyncResult BeginFindByCF(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByCF", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun lookup and rethrows its failure.
        /// </summary>
        public ListaAnagrafica[] EndFindByCF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindByCFAsync(string prov, string codice) {
            this.FindByCFAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FindByCFCompleted.
        /// </summary>
        public void FindByCFAsync(string prov, string codice, object userState) {
            // Lazily built callback reused across calls.
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByCFCompleted only if someone subscribed.
        /// </summary>
        private void OnFindByCFOperationCompleted(object arg) {
            if ((this.FindByCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists a patient's drugs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // Order provincia, idassistito.
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            // Element 0 is the Farmaci array, which may be null.
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Starts the drug listing without blocking.
        /// </summary>
        public System.IAsyncResult BeginFindFarma(string provincia, string idassistito, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarma", new object[] {
                        provincia,
                        idassistito}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the begun listing and rethrows its failure.
        /// </summary>
        public Farmaci[] EndFindFarma(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito) {
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FindFarmaCompleted.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            // Callback created once per instance.
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaCompleted only when subscribed.
        /// </summary>
        private void OnFindFarmaOperationCompleted(object arg) {
            if ((this.FindFarmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same listing narrowed by an atc string as a third element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // Order provincia, idassistito, atc. Swapping the two trailing strings would compile
            // but query the wrong thing.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            // Element 0 is the Farmaci array, which may be null.
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFindFarmaById.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaById(string provincia, string idassistito, string atc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun lookup and rethrows its failure.
        /// </summary>
        public Farmaci[] EndFindFarmaById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FindFarmaByIdCompleted.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc, object userState) {
            // Cached delegate, built on first use.
            if ((this.FindFarmaByIdOperationCompleted == null)) {
                this.FindFarmaByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByIdOperationCompleted);
            }
            this.InvokeAsync("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, this.FindFarmaByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only if subscribed.
        /// </summary>
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            if ((this.FindFarmaByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of three distributed-drug searches that share the FarmaciDPC result type and
        /// differ only in the second element's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyAIC(string prov, string aic) {
            // Order prov, aic.
            object[] results = this.Invoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic});
            // Element 0 cast to FarmaciDPC array, and a null stays null.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFarmacoDPCbyAIC.
        /// </summary>
        public System.IAsyncResult BeginFarmacoDPCbyAIC(string prov, string aic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun search and rethrows its failure.
        /// </summary>
        public FarmaciDPC[] EndFarmacoDPCbyAIC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FarmacoDPCbyAICAsync(string prov, string aic) {
            this.FarmacoDPCbyAICAsync(prov, aic, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FarmacoDPCbyAICCompleted.
        /// </summary>
        public void FarmacoDPCbyAICAsync(string prov, string aic, object userState) {
            // Callback created only once.
            if ((this.FarmacoDPCbyAICOperationCompleted == null)) {
                this.FarmacoDPCbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyAICOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, this.FarmacoDPCbyAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event when subscribed.
        /// </summary>
        private void OnFarmacoDPCbyAICOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyAICCompleted(this, new FarmacoDPCbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result type as the AIC search, but the second element is named atc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyATC(string prov, string atc) {
            // Order prov, atc.
            object[] results = this.Invoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc});
            // Element 0 cast to FarmaciDPC array.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFarmacoDPCbyATC.
        /// </summary>
        public System.IAsyncResult BeginFarmacoDPCbyATC(string prov, string atc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun search and rethrows its failure.
        /// </summary>
        public FarmaciDPC[] EndFarmacoDPCbyATC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FarmacoDPCbyATCAsync(string prov, string atc) {
            this.FarmacoDPCbyATCAsync(prov, atc, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FarmacoDPCbyATCCompleted.
        /// </summary>
        public void FarmacoDPCbyATCAsync(string prov, string atc, object userState) {
            // Lazily created callback.
            if ((this.FarmacoDPCbyATCOperationCompleted == null)) {
                this.FarmacoDPCbyATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyATCOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, this.FarmacoDPCbyATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only if subscribed.
        /// </summary>
        private void OnFarmacoDPCbyATCOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyATCCompleted(this, new FarmacoDPCbyATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result type again, with the second element named pattivo for the active-ingredient
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyPattivo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyPattivo(string prov, string pattivo) {
            // Order prov, pattivo.
            object[] results = this.Invoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo});
            // Element 0 cast to FarmaciDPC array.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFarmacoDPCbyPattivo.
        /// </summary>
        public System.IAsyncResult BeginFarmacoDPCbyPattivo(string prov, string pattivo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun search and rethrows its failure.
        /// </summary>
        public FarmaciDPC[] EndFarmacoDPCbyPattivo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo) {
            this.FarmacoDPCbyPattivoAsync(prov, pattivo, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FarmacoDPCbyPattivoCompleted.
        /// </summary>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo, object userState) {
            // Callback built once per instance.
            if ((this.FarmacoDPCbyPattivoOperationCompleted == null)) {
                this.FarmacoDPCbyPattivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyPattivoOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, this.FarmacoDPCbyPattivoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event when subscribed.
        /// </summary>
        private void OnFarmacoDPCbyPattivoOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyPattivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyPattivoCompleted(this, new FarmacoDPCbyPattivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up therapeutic plans for one tax code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // Order provincia, codfisc.
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            // Element 0 is the PT array, which may be null.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFindPT.
        /// </summary>
        public System.IAsyncResult BeginFindPT(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPT", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun lookup and rethrows its failure.
        /// </summary>
        public PT[] EndFindPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc) {
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FindPTCompleted.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            // Cached delegate.
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindPTCompleted only if subscribed.
        /// </summary>
        private void OnFindPTOperationCompleted(object arg) {
            if ((this.FindPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plans for one pharmacy and period.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Five values in order provincia, idfarma, mese, anno, inscadenza. All are strings, so
            // a wrong order still compiles.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            // Element 0 is the PT array.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFindPTByFarmacia.
        /// </summary>
        public System.IAsyncResult BeginFindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun lookup and rethrows its failure.
        /// </summary>
        public PT[] EndFindPTByFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        /// <summary>
        /// Event-based form reporting through FindPTByFarmaciaCompleted.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza, object userState) {
            // Callback created only on the first asynchronous call.
            if ((this.FindPTByFarmaciaOperationCompleted == null)) {
                this.FindPTByFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByFarmaciaOperationCompleted);
            }
            // Same five strings in the same order as the synchronous form.
            this.InvokeAsync("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, this.FindPTByFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when subscribed.
        /// </summary>
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            if ((this.FindPTByFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plans for one tax code filtered by two branca values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByBranca", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
            // Order provincia, codfisc, branca1, branca2. Swapping the two branca strings changes
            // which element each value lands in.
            object[] results = this.Invoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2});
            // Element 0 is the PT array, which may be null.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, paired with EndFindPTByBranca.
        /// </summary>
        public System.IAsyncResult BeginFindPTByBranca(string provincia, string codfisc, string branca1, string branca2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the begun lookup and rethrows its failure.
        /// </summary>
        public PT[] EndFindPTByBranca(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes caller state, so results
        /// arrive through that operation's Completed event.
        /// </summary>
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
            this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
        }
    }
}

#pragma warning restore 1591
