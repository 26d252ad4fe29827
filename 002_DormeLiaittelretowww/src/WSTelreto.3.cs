/*
 * Acts as a SOAP client proxy for a fixed set of remote operations. Each operation has a blocking
 * method that calls the base Invoke and casts the first returned element. It also has two
 * asynchronous overloads that pass the same arguments to InvokeAsync. For the asynchronous path, a
 * per-operation SendOrPostCallback field is created on first use and points at a private
 * On...OperationCompleted method, which rewraps the base class's InvokeCompletedEventArgs into an
 * operation-specific type and raises the matching ...Completed event. The name string, the SOAP
 * method attribute and the order of each argument array must match the method signature, because
 * the base class binds them by name and position.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
        /// <summary>
        /// Relays a finished LoginUser call to subscribers; InvokeAsync hands this method an
        /// InvokeCompletedEventArgs as its single object argument.
        /// </summary>
        private void OnLoginUserOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any Error from a failed call, is
            // discarded without being observed anywhere.
            if ((this.LoginUserCompleted != null)) {
                // The direct cast throws InvalidCastException if any other kind of object reaches
                // this callback, so it should only be wired up as an InvokeAsync completion
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged: Results is the raw object array from
                // the response, Error holds the exception of a failed call, Cancelled reports a
                // CancelAsync, and UserState is the token the caller supplied.
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same relay for LoadASPList; the base class posts it through the synchronization context
        /// captured when LoadASPListAsync started, so in a UI application the event fires on the UI
        /// thread.
        /// </summary>
        private void OnLoadASPListOperationCompleted(object arg) {
            // Reading the event into the check and then invoking it twice means a handler removed
            // on another thread in between could still be called with a null delegate;
            // subscriptions are normally changed on the same context.
            if ((this.LoadASPListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still carries the untyped array here; turning element 0 into Azienda[]
                // is left to the event-args type.
                this.LoadASPListCompleted(this, new LoadASPListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for ListaDistretti; a caller that passed distinct userState objects to several
        /// ListaDistrettiAsync calls can match each event to its request through UserState.
        /// </summary>
        private void OnListaDistrettiOperationCompleted(object arg) {
            if ((this.ListaDistrettiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set, Results should not be relied on, because the call did not
                // produce a response to deserialize.
                this.ListaDistrettiCompleted(this, new ListaDistrettiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for LoadDistretto; it is reached only through the cached
        /// LoadDistrettoOperationCompleted delegate created in LoadDistrettoAsync.
        /// </summary>
        private void OnLoadDistrettoOperationCompleted(object arg) {
            if ((this.LoadDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so a handler can start a
                // follow-up call on the same object.
                this.LoadDistrettoCompleted(this, new LoadDistrettoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for ChkAppRelease; a cancelled call still raises the event, with Cancelled set to
        /// true.
        /// </summary>
        private void OnChkAppReleaseOperationCompleted(object arg) {
            if ((this.ChkAppReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarding Cancelled lets handlers skip reading the result of a call that was
                // abandoned through CancelAsync.
                this.ChkAppReleaseCompleted(this, new ChkAppReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for SQLRead, raising SQLReadCompleted with the ReadResult-bearing arguments once
        /// the request finishes.
        /// </summary>
        private void OnSQLReadOperationCompleted(object arg) {
            if ((this.SQLReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exceptions thrown inside a subscriber propagate out of this callback on the
                // captured context rather than back to the code that called SQLReadAsync.
                this.SQLReadCompleted(this, new SQLReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for LoadTabErrori; it fires once per LoadTabErroriAsync call, whether the call
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnLoadTabErroriOperationCompleted(object arg) {
            if ((this.LoadTabErroriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadTabErroriCompleted(this, new LoadTabErroriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for F_LoadErroreByID, rewrapping the base completion data into
        /// F_LoadErroreByIDCompletedEventArgs.
        /// </summary>
        private void OnF_LoadErroreByIDOperationCompleted(object arg) {
            if ((this.F_LoadErroreByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByIDCompleted(this, new F_LoadErroreByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for F_LoadErroreByNumricKey; it is kept separate from the M_ variant because each
        /// operation raises its own event type.
        /// </summary>
        private void OnF_LoadErroreByNumricKeyOperationCompleted(object arg) {
            if ((this.F_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByNumricKeyCompleted(this, new F_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for F_LoadErroreByAnnoMese; the handler sees the same UserState object that was
        /// passed to the six-argument async overload.
        /// </summary>
        private void OnF_LoadErroreByAnnoMeseOperationCompleted(object arg) {
            if ((this.F_LoadErroreByAnnoMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByAnnoMeseCompleted(this, new F_LoadErroreByAnnoMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for M_LoadErroreByNumricKey, feeding M_LoadErroreByNumricKeyCompleted in the same
        /// way as the other handlers.
        /// </summary>
        private void OnM_LoadErroreByNumricKeyOperationCompleted(object arg) {
            if ((this.M_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M_LoadErroreByNumricKeyCompleted(this, new M_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for ErroreDPC; subscribers receive ErroreDPCCompletedEventArgs built from the
        /// untouched base values.
        /// </summary>
        private void OnErroreDPCOperationCompleted(object arg) {
            if ((this.ErroreDPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErroreDPCCompleted(this, new ErroreDPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for AnnullaErroreFarmacia; with no subscriber, the server-side call still ran, but
        /// its result and any error are lost.
        /// </summary>
        private void OnAnnullaErroreFarmaciaOperationCompleted(object arg) {
            if ((this.AnnullaErroreFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnnullaErroreFarmaciaCompleted(this, new AnnullaErroreFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for FindByAnag, reached through FindByAnagOperationCompleted once the response or
        /// failure is known.
        /// </summary>
        private void OnFindByAnagOperationCompleted(object arg) {
            if ((this.FindByAnagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for FindByCF, rewrapping the completion data into FindByCFCompletedEventArgs.
        /// </summary>
        private void OnFindByCFOperationCompleted(object arg) {
            if ((this.FindByCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for FindFarma; its event and callback field are distinct from FindFarmaById's, so
        /// handlers of one never see the other's results.
        /// </summary>
        private void OnFindFarmaOperationCompleted(object arg) {
            if ((this.FindFarmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for FindFarmaById, raising FindFarmaByIdCompleted with the forwarded outcome.
        /// </summary>
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            if ((this.FindFarmaByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for FarmacoDPCbyAIC; it keeps the same null check and cast as every other
        /// completion method here.
        /// </summary>
        private void OnFarmacoDPCbyAICOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyAICCompleted(this, new FarmacoDPCbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Relay for FarmacoDPCbyATC, raising FarmacoDPCbyATCCompleted after the asynchronous
        /// request ends.
        /// </summary>
        private void OnFarmacoDPCbyATCOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyATCCompleted(this, new FarmacoDPCbyATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadASPList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Azienda[] LoadASPList(string codreg) {
            // Invoke locates this operation by the name "LoadASPList" on this class, uses the
            // attribute above for the SOAP action and namespaces, sends codreg as the one wrapped
            // parameter, and blocks until the reply arrives; a SOAP fault surfaces as
            // SoapException and an HTTP failure as WebException.
            object[] results = this.Invoke("LoadASPList", new object[] {
                        codreg});
            // Element 0 holds the deserialized return value; if it is null, the cast yields null
            // rather than throwing, so callers must allow for a null array as well as an empty
            // one.
            return ((Azienda[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadASPListAsync(string codreg) {
            // Passing null as userState means a second call started before the first completes is
            // rejected by the base class, which requires a unique state object for each
            // outstanding asynchronous call.
            this.LoadASPListAsync(codreg, null);
        }
        
        /// <remarks/>
        public void LoadASPListAsync(string codreg, object userState) {
            // The callback delegate is created only once and cached in the field, so repeated
            // calls reuse the same instance.
            if ((this.LoadASPListOperationCompleted == null)) {
                this.LoadASPListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadASPListOperationCompleted);
            }
            // Returns immediately; the outcome arrives later through
            // OnLoadASPListOperationCompleted, carrying the same userState.
            this.InvokeAsync("LoadASPList", new object[] {
                        codreg}, this.LoadASPListOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaDistretti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti[] ListaDistretti(string prov) {
            // Sends prov as the only parameter; the string passed to Invoke must stay equal to
            // this method's name, or the base class cannot find the attribute metadata.
            object[] results = this.Invoke("ListaDistretti", new object[] {
                        prov});
            // The cast expects the response body to deserialize into Distretti[]; a mismatch with
            // the service contract fails inside Invoke during deserialization, before this cast
            // runs.
            return ((Distretti[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaDistrettiAsync(string prov) {
            // Convenience overload that forwards with a null userState, keeping the rule of one
            // outstanding call at a time.
            this.ListaDistrettiAsync(prov, null);
        }
        
        /// <remarks/>
        public void ListaDistrettiAsync(string prov, object userState) {
            // Lazily binds ListaDistrettiOperationCompleted to OnListaDistrettiOperationCompleted
            // on the first asynchronous request.
            if ((this.ListaDistrettiOperationCompleted == null)) {
                this.ListaDistrettiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaDistrettiOperationCompleted);
            }
            // The argument array must list parameters in the same order as the synchronous
            // ListaDistretti, because the base class maps them by position.
            this.InvokeAsync("ListaDistretti", new object[] {
                        prov}, this.ListaDistrettiOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti LoadDistretto(string prov, string distretto) {
            // Two string parameters go out as positions 0 and 1; swapping prov and distretto here
            // would still compile but would send each value under the other's element name.
            object[] results = this.Invoke("LoadDistretto", new object[] {
                        prov,
                        distretto});
            // Returns a single Distretti object rather than an array, so a null result means the
            // reply carried no value for it.
            return ((Distretti)(results[0]));
        }
        
        /// <remarks/>
        public void LoadDistrettoAsync(string prov, string distretto) {
            // Forwards to the three-argument overload with a null state token.
            this.LoadDistrettoAsync(prov, distretto, null);
        }
        
        /// <remarks/>
        public void LoadDistrettoAsync(string prov, string distretto, object userState) {
            // Only the first call allocates the delegate; later calls find the field already set.
            if ((this.LoadDistrettoOperationCompleted == null)) {
                this.LoadDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDistrettoOperationCompleted);
            }
            // Queues the request and returns; completion is reported through
            // LoadDistrettoCompleted.
            this.InvokeAsync("LoadDistretto", new object[] {
                        prov,
                        distretto}, this.LoadDistrettoOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChkAppRelease", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppRelease ChkAppRelease(string appName) {
            // Sends appName and blocks; like every synchronous method here, it ties up the calling
            // thread for the whole round trip.
            object[] results = this.Invoke("ChkAppRelease", new object[] {
                        appName});
            // The single AppRelease result is read from element 0 of the returned array.
            return ((AppRelease)(results[0]));
        }
        
        /// <remarks/>
        public void ChkAppReleaseAsync(string appName) {
            // Null-state shortcut for the asynchronous ChkAppRelease call.
            this.ChkAppReleaseAsync(appName, null);
        }
        
        /// <remarks/>
        public void ChkAppReleaseAsync(string appName, object userState) {
            // Creates the cached ChkAppRelease callback on first use.
            if ((this.ChkAppReleaseOperationCompleted == null)) {
                this.ChkAppReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChkAppReleaseOperationCompleted);
            }
            // The completion callback receives userState unchanged, so callers can attach any
            // object they need to handle the result.
            this.InvokeAsync("ChkAppRelease", new object[] {
                        appName}, this.ChkAppReleaseOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SQLRead", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReadResult SQLRead(string prov, string query) {
            // prov and query are sent as plain string parameters, in that order, inside the
            // wrapped request element.
            object[] results = this.Invoke("SQLRead", new object[] {
                        prov,
                        query});
            // The response is cast to ReadResult; whatever the service put into it is returned
            // unchanged.
            return ((ReadResult)(results[0]));
        }
        
        /// <remarks/>
        public void SQLReadAsync(string prov, string query) {
            // Starts SQLRead without a state token; two overlapping calls through this overload
            // cannot both be outstanding.
            this.SQLReadAsync(prov, query, null);
        }
        
        /// <remarks/>
        public void SQLReadAsync(string prov, string query, object userState) {
            // Binds the SQLRead completion delegate once and keeps it in its field.
            if ((this.SQLReadOperationCompleted == null)) {
                this.SQLReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSQLReadOperationCompleted);
            }
            // Arguments are passed in the same order as in the synchronous SQLRead, which the
            // position-based binding requires.
            this.InvokeAsync("SQLRead", new object[] {
                        prov,
                        query}, this.SQLReadOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTabErrori", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TabErrori[] LoadTabErrori(string prov, int da, int a) {
            // Packs three values in order: prov at 0, da at 1, a at 2; for example,
            // LoadTabErrori(p, 1, 50) sends {p, 1, 50}, and since da and a are both int,
            // exchanging them would compile silently.
            object[] results = this.Invoke("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a});
            // Element 0 of the reply is cast to TabErrori[].
            return ((TabErrori[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadTabErroriAsync(string prov, int da, int a) {
            // Forwards with a null userState.
            this.LoadTabErroriAsync(prov, da, a, null);
        }
        
        /// <remarks/>
        public void LoadTabErroriAsync(string prov, int da, int a, object userState) {
            // Creates the LoadTabErrori callback only when the field is still null.
            if ((this.LoadTabErroriOperationCompleted == null)) {
                this.LoadTabErroriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTabErroriOperationCompleted);
            }
            // The order of the asynchronous argument array must match the synchronous one: prov,
            // da, then a.
            this.InvokeAsync("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a}, this.LoadTabErroriOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByID", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByID(string prov, string soggetto, int iderrore, int flusso) {
            // Four parameters are sent by position: prov and soggetto are strings, and iderrore
            // and flusso are ints; keep this order aligned with the signature when editing.
            object[] results = this.Invoke("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso});
            // The reply is cast to Errore[], the same result type shared by the other
            // error-loading operations below.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso) {
            // Null-state overload for F_LoadErroreByID.
            this.F_LoadErroreByIDAsync(prov, soggetto, iderrore, flusso, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso, object userState) {
            // Lazily creates the F_LoadErroreByID completion delegate.
            if ((this.F_LoadErroreByIDOperationCompleted == null)) {
                this.F_LoadErroreByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByIDOperationCompleted);
            }
            // Queues the four-argument request; the result is delivered through
            // F_LoadErroreByIDCompleted.
            this.InvokeAsync("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso}, this.F_LoadErroreByIDOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // Sends prov, numrickey and flusso in that order under the F_ operation name; the M_
            // variant below has the same parameters but a different operation name and SOAP
            // action.
            object[] results = this.Invoke("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Returns the Errore[] taken from element 0.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            // Forwards with a null state token.
            this.F_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // Caches the F_LoadErroreByNumricKey callback on first use.
            if ((this.F_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.F_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByNumricKeyOperationCompleted);
            }
            // The asynchronous path uses the same operation name string as the synchronous one, so
            // both reach the same SOAP action.
            this.InvokeAsync("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.F_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByAnnoMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByAnnoMese(string prov, int flusso, int anno, int mese, int farmacia) {
            // Five values go out by position: prov at 0, then the ints flusso, anno, mese and
            // farmacia at 1 to 4; four adjacent ints make an order slip easy to miss, because the
            // compiler cannot catch it.
            object[] results = this.Invoke("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia});
            // Element 0 is cast to Errore[].
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia) {
            // Null-state shortcut that passes all five arguments through unchanged.
            this.F_LoadErroreByAnnoMeseAsync(prov, flusso, anno, mese, farmacia, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia, object userState) {
            // Creates the F_LoadErroreByAnnoMese callback once.
            if ((this.F_LoadErroreByAnnoMeseOperationCompleted == null)) {
                this.F_LoadErroreByAnnoMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByAnnoMeseOperationCompleted);
            }
            // Keeps the same five-element order as the synchronous method, which the
            // position-based mapping depends on.
            this.InvokeAsync("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia}, this.F_LoadErroreByAnnoMeseOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/M_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] M_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // Same argument layout as F_LoadErroreByNumricKey, but sent under the
            // M_LoadErroreByNumricKey name, so the service runs a different operation.
            object[] results = this.Invoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Returns the Errore[] found in element 0.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            // Forwards with a null userState.
            this.M_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <remarks/>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // Binds the M_LoadErroreByNumricKey callback on the first asynchronous request.
            if ((this.M_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.M_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM_LoadErroreByNumricKeyOperationCompleted);
            }
            // Queues the request; completion is raised on M_LoadErroreByNumricKeyCompleted.
            this.InvokeAsync("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.M_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErroreDPC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] ErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // Eight values are packed by position, from 0 to 7: prov, anno, mese, codfarma,
            // numrickey, aic, pezzi and errore, with ints at positions 1, 2, 6 and 7; the array
            // must follow the signature exactly.
            object[] results = this.Invoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore});
            // The reply is read as Errore[] from element 0.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // Forwards all eight arguments with a null state token.
            this.ErroreDPCAsync(prov, anno, mese, codfarma, numrickey, aic, pezzi, errore, null);
        }
        
        /// <remarks/>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, object userState) {
            // Creates the ErroreDPC callback only when it is not yet cached.
            if ((this.ErroreDPCOperationCompleted == null)) {
                this.ErroreDPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErroreDPCOperationCompleted);
            }
            // Uses the same eight-element order as the synchronous ErroreDPC.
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnnullaErroreFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] AnnullaErroreFarmacia(string prov, string flusso, string id) {
            // Here flusso is passed as a string, unlike the int flusso of the loading operations,
            // so the value is sent in the form the caller formats it.
            object[] results = this.Invoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id});
            // Returns the Errore[] from element 0 of the reply.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id) {
            // Null-state overload for AnnullaErroreFarmacia.
            this.AnnullaErroreFarmaciaAsync(prov, flusso, id, null);
        }
        
        /// <remarks/>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id, object userState) {
            // Lazily creates the AnnullaErroreFarmacia completion delegate.
            if ((this.AnnullaErroreFarmaciaOperationCompleted == null)) {
                this.AnnullaErroreFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnullaErroreFarmaciaOperationCompleted);
            }
            // Returns immediately; the result or failure is reported through
            // AnnullaErroreFarmaciaCompleted.
            this.InvokeAsync("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, this.AnnullaErroreFarmaciaOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // Sends provincia and iniziali as the two wrapped parameters and blocks for the reply.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // Casts element 0 to ListaAnagrafica[], the same type FindByCF returns.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <remarks/>
        public void FindByAnagAsync(string provincia, string iniziali) {
            // Forwards with a null state token.
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        /// <remarks/>
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            // Caches the FindByAnag callback on first use.
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            // Keeps the provincia, iniziali order used by the synchronous call.
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // Sends prov and codice; the first parameter has a different name from FindByAnag's,
            // and the names written into the request come from this signature.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // Element 0 is cast to ListaAnagrafica[].
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <remarks/>
        public void FindByCFAsync(string prov, string codice) {
            // Null-state shortcut for FindByCF.
            this.FindByCFAsync(prov, codice, null);
        }
        
        /// <remarks/>
        public void FindByCFAsync(string prov, string codice, object userState) {
            // Creates the FindByCF callback once.
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            // Queues the request; results arrive through FindByCFCompleted.
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // Sends provincia and idassistito and blocks until the Farmaci[] reply is
            // deserialized.
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            // Returns element 0 as Farmaci[].
            return ((Farmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void FindFarmaAsync(string provincia, string idassistito) {
            // Forwards with a null userState.
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        /// <remarks/>
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            // Lazily binds the FindFarma completion delegate.
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            // The argument order matches the synchronous FindFarma.
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // Adds atc as a third parameter after the two used by FindFarma, sent under its own
            // operation name.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            // Casts element 0 to Farmaci[].
            return ((Farmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            // Null-state overload for FindFarmaById.
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
        
        /// <remarks/>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc, object userState) {
            // Caches the FindFarmaById callback on first use.
            if ((this.FindFarmaByIdOperationCompleted == null)) {
                this.FindFarmaByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByIdOperationCompleted);
            }
            // Three-element array in signature order: provincia, idassistito, then atc.
            this.InvokeAsync("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, this.FindFarmaByIdOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyAIC(string prov, string aic) {
            // Sends prov and aic; the three FarmacoDPCby operations share the same shape and
            // differ only in the name of the second parameter and in the operation name.
            object[] results = this.Invoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic});
            // Returns element 0 as FarmaciDPC[].
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public void FarmacoDPCbyAICAsync(string prov, string aic) {
            // Forwards with a null state token.
            this.FarmacoDPCbyAICAsync(prov, aic, null);
        }
        
        /// <remarks/>
        public void FarmacoDPCbyAICAsync(string prov, string aic, object userState) {
            // Creates the FarmacoDPCbyAIC callback once.
            if ((this.FarmacoDPCbyAICOperationCompleted == null)) {
                this.FarmacoDPCbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyAICOperationCompleted);
            }
            // Queues the request; completion is raised on FarmacoDPCbyAICCompleted.
            this.InvokeAsync("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, this.FarmacoDPCbyAICOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyATC(string prov, string atc) {
            // Sends prov and atc under the FarmacoDPCbyATC operation name.
            object[] results = this.Invoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc});
            // Casts element 0 to FarmaciDPC[].
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public void FarmacoDPCbyATCAsync(string prov, string atc) {
            // Null-state shortcut for FarmacoDPCbyATC.
            this.FarmacoDPCbyATCAsync(prov, atc, null);
        }
        
        /// <remarks/>
        public void FarmacoDPCbyATCAsync(string prov, string atc, object userState) {
            // Lazily binds the FarmacoDPCbyATC completion delegate.
            if ((this.FarmacoDPCbyATCOperationCompleted == null)) {
                this.FarmacoDPCbyATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyATCOperationCompleted);
            }
            // Keeps the prov, atc order of the synchronous method.
            this.InvokeAsync("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, this.FarmacoDPCbyATCOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyPattivo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyPattivo(string prov, string pattivo) {
            // Sends prov and pattivo and blocks for a FarmaciDPC[] reply.
            object[] results = this.Invoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo});
            // Returns the array from element 0.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo) {
            // Forwards with a null userState.
            this.FarmacoDPCbyPattivoAsync(prov, pattivo, null);
        }
        
        /// <remarks/>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo, object userState) {
            // On first use, binds the cached field to OnFarmacoDPCbyPattivoOperationCompleted,
            // which relays the outcome to FarmacoDPCbyPattivoCompleted.
            if ((this.FarmacoDPCbyPattivoOperationCompleted == null)) {
                this.FarmacoDPCbyPattivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyPattivoOperationCompleted);
            }
            // Returns at once; the same pattern as the other operations delivers the result later
            // through the cached callback.
            this.InvokeAsync("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, this.FarmacoDPCbyPattivoOperationCompleted, userState);
        }

    }
}
