/*
 * Client-side proxy calls for a set of remote SOAP operations, covering operations that return
 * arrays of PT, Farmaco, ErogaPT or PTDaErogare records and one, PT_ChiudiScaduti, that returns
 * nothing. Operations are exposed in up to three styles, and every style goes through the base
 * SoapHttpClientProtocol. A blocking method calls Invoke, a Begin/End pair calls BeginInvoke and
 * EndInvoke, and an event-based method calls InvokeAsync and later raises a matching Completed
 * event. The operation name string passed to the base methods lets the proxy find the attributed
 * synchronous method, so that method's action and namespaces govern all three styles. Arguments
 * travel as an object array in the order of the method's parameter list. Besides the base class,
 * the methods share only one lazily built SendOrPostCallback per operation and the subscribers of
 * each Completed event.
 */
namespace DormeLia.it.telreto.www {
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts FindPTByBranca without blocking; the outcome reaches the caller only through
        /// FindPTByBrancaCompleted, raised once the response or a failure arrives. userState is
        /// handed back untouched in the event args, which lets one handler tell overlapping calls
        /// apart.
        /// </summary>
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2, object userState) {
            // The callback delegate is created on first use and then kept in the field, so later
            // calls reuse the same instance.
            if ((this.FindPTByBrancaOperationCompleted == null)) {
                this.FindPTByBrancaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByBrancaOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the caller's synchronization
            // context and posts the completion callback through it, so a call started on a UI
            // thread gets its handler on that thread.
            this.InvokeAsync("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, this.FindPTByBrancaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted completion callback. The base class hands in an
        /// InvokeCompletedEventArgs, whose Results, Error, Cancelled and UserState are copied into
        /// the operation-specific event args.
        /// </summary>
        private void OnFindPTByBrancaOperationCompleted(object arg) {
            // If nobody is subscribed, the outcome is dropped, including any Error, so a failed
            // call with no listener leaves no trace.
            if ((this.FindPTByBrancaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure arrives in Error rather than as a thrown exception, so the handler has
                // to check it before using the result.
                this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped binding: the request body is one element named after the
        /// operation in the given namespace, each parameter becomes a child element of it, and the
        /// first argument is sent as the SOAPAction header. The Begin and Async variants pass the
        /// same name string, so they use this binding too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTAIR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTAIR(string provincia, string codfisc) {
            // Invoke blocks the calling thread until the response is read, and it throws on a SOAP
            // fault or a transport error instead of returning a partial result.
            object[] results = this.Invoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc});
            // In a wrapped response the return value is the first entry of results. Casting a null
            // entry yields a null array, so callers should handle null as well as an empty array.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the Begin/End pair. The returned IAsyncResult must later be passed to
        /// EndFindPTAIR, callback runs when the response is ready, and asyncState comes back on the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginFindPTAIR(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call begun by BeginFindPTAIR has not finished yet. Any error from
        /// that call is rethrown here, not in Begin.
        /// </summary>
        public PT[] EndFindPTAIR(System.IAsyncResult asyncResult) {
            // Results come out in the same shape as the blocking Invoke path, so the value is read
            // from entry zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; it suits calls that never overlap,
        /// since a handler then has nothing to tell them apart.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc) {
            this.FindPTAIRAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Event-based variant: the result is delivered through FindPTAIRCompleted, and userState
        /// is echoed back in its args.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
            // Lazily builds the shared completion delegate once per proxy instance.
            if ((this.FindPTAIROperationCompleted == null)) {
                this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
            }
            // The name string must match the attributed FindPTAIR method on this class, because
            // the base class reads the action and namespaces from that method's metadata.
            this.InvokeAsync("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, this.FindPTAIROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FindPTAIRAsync. It wraps the base results into
        /// FindPTAIRCompletedEventArgs for subscribers.
        /// </summary>
        private void OnFindPTAIROperationCompleted(object arg) {
            // If nothing is attached, both the result and any error are discarded.
            if ((this.FindPTAIRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All five parameters are sent as strings, including mese and anno. Nothing is converted
        /// or checked on this side, so their accepted format is whatever the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTByMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // The array order must follow the method's parameter order, because the serializer
            // pairs values with parameters by position. Swapping mese and anno would still compile
            // but would send each value under the other's element.
            object[] results = this.Invoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            // The first result entry is the PT array; it is null when the response carries no
            // value for it.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// APM start for FindMyPTByMese; the same five values in the same order, plus the callback
        /// and state for completion.
        /// </summary>
        public System.IAsyncResult BeginFindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginFindMyPTByMese on this proxy; errors from
        /// the remote call surface here.
        /// </summary>
        public PT[] EndFindMyPTByMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Event-based start; completion is reported through FindMyPTByMeseCompleted on the
        /// captured synchronization context.
        /// </summary>
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            // Created once, then reused for every later FindMyPTByMeseAsync call on this instance.
            if ((this.FindMyPTByMeseOperationCompleted == null)) {
                this.FindMyPTByMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTByMeseOperationCompleted);
            }
            // The operation name ties this call to the attributed FindMyPTByMese method and its
            // SOAP action.
            this.InvokeAsync("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTByMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion args into FindMyPTByMeseCompletedEventArgs, carrying
        /// Results so the handler can read the PT array.
        /// </summary>
        private void OnFindMyPTByMeseOperationCompleted(object arg) {
            // Without a subscriber the completion is silently ignored.
            if ((this.FindMyPTByMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as FindMyPTByMese, but a separate operation with its own SOAP
        /// action. Exchanging the two name strings would quietly call the other server method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Values are passed positionally; the order here must match the parameter list above.
            object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            // Entry zero of the wrapped response holds the returned PT array.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindMyPTInScadenzaMese in APM style; asyncState is only carried along for the
        /// caller and is not sent to the server.
        /// </summary>
        public System.IAsyncResult BeginFindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call, blocking if needed, and returns its PT array or rethrows its
        /// failure.
        /// </summary>
        public PT[] EndFindMyPTInScadenzaMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with no userState.
        /// </summary>
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Event-based variant; the outcome arrives through FindMyPTInScadenzaMeseCompleted with
        /// userState echoed back.
        /// </summary>
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.FindMyPTInScadenzaMeseOperationCompleted == null)) {
                this.FindMyPTInScadenzaMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTInScadenzaMeseOperationCompleted);
            }
            // InvokeAsync queues the request and returns immediately; no result is available until
            // the Completed event fires.
            this.InvokeAsync("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTInScadenzaMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion callback that repackages the base args for
        /// FindMyPTInScadenzaMeseCompleted handlers.
        /// </summary>
        private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
            // A missing subscriber means the completion, error included, is dropped.
            if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value: the response carries no result element, so the caller learns only
        /// whether the call failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_ChiudiScaduti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_ChiudiScaduti(string prov) {
            // The result array from Invoke is ignored; a fault or transport error still throws
            // from here.
            this.Invoke("PT_ChiudiScaduti", new object[] {
                        prov});
        }
        
        /// <summary>
        /// APM start for the void operation; the IAsyncResult still has to be completed with
        /// EndPT_ChiudiScaduti.
        /// </summary>
        public System.IAsyncResult BeginPT_ChiudiScaduti(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PT_ChiudiScaduti", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to wait for completion and to rethrow any error; there is no
        /// value to read.
        /// </summary>
        public void EndPT_ChiudiScaduti(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PT_ChiudiScadutiAsync(string prov) {
            this.PT_ChiudiScadutiAsync(prov, null);
        }
        
        /// <summary>
        /// Event-based start; completion is signalled through PT_ChiudiScadutiCompleted.
        /// </summary>
        public void PT_ChiudiScadutiAsync(string prov, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.PT_ChiudiScadutiOperationCompleted == null)) {
                this.PT_ChiudiScadutiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_ChiudiScadutiOperationCompleted);
            }
            // The single prov argument is the whole request payload for this operation.
            this.InvokeAsync("PT_ChiudiScaduti", new object[] {
                        prov}, this.PT_ChiudiScadutiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the void operation.
        /// </summary>
        private void OnPT_ChiudiScadutiOperationCompleted(object arg) {
            if ((this.PT_ChiudiScadutiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there are no results to expose, so
                // handlers get only Error, Cancelled and UserState.
                this.PT_ChiudiScadutiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Farmaco records. day is passed as a string without parsing here, so its format
        /// must suit the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
            // Three values in the declared order: regione, aic, day.
            object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day});
            // The Farmaco array is the first entry of the wrapped response, or null if the
            // response carries none.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for FindFarmaRegToDateByAIC; pair it with EndFindFarmaRegToDateByAIC.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaRegToDateByAIC(string regione, string aic, string day, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if needed and returns its Farmaco array; remote errors are thrown
        /// here.
        /// </summary>
        public Farmaco[] EndFindFarmaRegToDateByAIC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
            this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
        }
        
        /// <summary>
        /// Event-based variant reporting through FindFarmaRegToDateByAICCompleted.
        /// </summary>
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
            // The delegate is created on the first call and reused afterwards.
            if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
                this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
            }
            // The name must match the attributed synchronous method so the right SOAP action is
            // used.
            this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion args into FindFarmaRegToDateByAICCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
            // No handler means the result and any error are discarded.
            if ((this.FindFarmaRegToDateByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument Farmaco lookup with no date, sent as its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
            // regione then aic; the order follows the parameter list.
            object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic});
            // Reads the Farmaco array from result entry zero.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// APM start; callback and asyncState are local to the client and are not serialized.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaRegStoricoByAIC(string regione, string aic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the matching Begin call and rethrows its failure, if any.
        /// </summary>
        public Farmaco[] EndFindFarmaRegStoricoByAIC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
            this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
        }
        
        /// <summary>
        /// Event-based start; the result comes back through FindFarmaRegStoricoByAICCompleted.
        /// </summary>
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
            // Builds the callback once per proxy instance.
            if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
                this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
            }
            // Returns as soon as the request is queued.
            this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion callback for FindFarmaRegStoricoByAICAsync.
        /// </summary>
        private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
            // Without subscribers the completion is ignored.
            if ((this.FindFarmaRegStoricoByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// concedibile is a string; nothing on this side interprets or validates it before it is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
            // Values go out as regione, nome, concedibile in this exact order.
            object[] results = this.Invoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile});
            // Entry zero carries the returned Farmaco array.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// APM start for FindFarmaByNome.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaByNome(string regione, string nome, string concedibile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call; blocks if the response has not arrived.
        /// </summary>
        public Farmaco[] EndFindFarmaByNome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
            this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
        }
        
        /// <summary>
        /// Event-based variant raising FindFarmaByNomeCompleted when done.
        /// </summary>
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
            // Creates the completion delegate only on the first call.
            if ((this.FindFarmaByNomeOperationCompleted == null)) {
                this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
            }
            // The operation name selects the attributed FindFarmaByNome binding.
            this.InvokeAsync("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base completion data into FindFarmaByNomeCompletedEventArgs.
        /// </summary>
        private void OnFindFarmaByNomeOperationCompleted(object arg) {
            // If no handler is attached, the outcome is lost.
            if ((this.FindFarmaByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as FindFarmaByNome, with molecola in the second position and a different SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByPrincipio", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
            // Positional arguments: regione, molecola, concedibile.
            object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile});
            // Returns the first wrapped result as a Farmaco array.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin half; pair it with EndFindFarmaByPrincipio.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaByPrincipio(string regione, string molecola, string concedibile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the Farmaco array, or rethrows the call's error.
        /// </summary>
        public Farmaco[] EndFindFarmaByPrincipio(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
            this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
        }
        
        /// <summary>
        /// Event-based start reporting through FindFarmaByPrincipioCompleted.
        /// </summary>
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
            // One-time creation of the cached callback.
            if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
                this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
            }
            // Queues the request and returns without waiting.
            this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises FindFarmaByPrincipioCompleted.
        /// </summary>
        private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
            // The result is discarded when no one listens.
            if ((this.FindFarmaByPrincipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third Farmaco search of the same shape, keyed by atc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
            // The argument order must match regione, atc, concedibile.
            object[] results = this.Invoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile});
            // The Farmaco array is read from result entry zero.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// APM start for FindFarmaByATC.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaByATC(string regione, string atc, string concedibile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun by BeginFindFarmaByATC and surfaces any fault.
        /// </summary>
        public Farmaco[] EndFindFarmaByATC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with no userState.
        /// </summary>
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
            this.FindFarmaByATCAsync(regione, atc, concedibile, null);
        }
        
        /// <summary>
        /// Event-based variant; completion arrives through FindFarmaByATCCompleted.
        /// </summary>
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
            // The delegate is cached after the first use.
            if ((this.FindFarmaByATCOperationCompleted == null)) {
                this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
            }
            // The name string links this call to the attributed FindFarmaByATC binding.
            this.InvokeAsync("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, this.FindFarmaByATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the generic completion args for FindFarmaByATCCompleted.
        /// </summary>
        private void OnFindFarmaByATCOperationCompleted(object arg) {
            // Skipped entirely when there is no subscriber.
            if ((this.FindFarmaByATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ErogaPT records selected by provincia, codfisc and distribuzione, all sent as
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
            // Positional arguments must follow the declared parameter order.
            object[] results = this.Invoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione});
            // Entry zero of the response is cast to ErogaPT[]; a different element type there
            // would throw InvalidCastException.
            return ((ErogaPT[])(results[0]));
        }

        /// <summary>
        /// APM start for FindActivePTDDR.
        /// </summary>
        public System.IAsyncResult BeginFindActivePTDDR(string provincia, string codfisc, string distribuzione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns its ErogaPT array.
        /// </summary>
        public ErogaPT[] EndFindActivePTDDR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ErogaPT[])(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
            this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
        }

        /// <summary>
        /// Event-based start that reports through FindActivePTDDRCompleted.
        /// </summary>
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
            // Builds the completion delegate once.
            if ((this.FindActivePTDDROperationCompleted == null)) {
                this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
            }
            // Returns immediately after queuing the request.
            this.InvokeAsync("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, this.FindActivePTDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion callback for FindActivePTDDRAsync.
        /// </summary>
        private void OnFindActivePTDDROperationCompleted(object arg) {
            // Without a handler the completion is dropped.
            if ((this.FindActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads ErogaPT records by provincia and an id string; an empty array and null are both
        /// possible results for the caller to handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadSpecificPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] LoadSpecificPT(string provincia, string id) {
            // Two arguments, provincia then id.
            object[] results = this.Invoke("LoadSpecificPT", new object[] {
                        provincia,
                        id});
            // Reads the wrapped ErogaPT array from entry zero.
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Begin half; must be finished with EndLoadSpecificPT.
        /// </summary>
        public System.IAsyncResult BeginLoadSpecificPT(string provincia, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadSpecificPT", new object[] {
                        provincia,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes, then returns or rethrows.
        /// </summary>
        public ErogaPT[] EndLoadSpecificPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with null userState.
        /// </summary>
        public void LoadSpecificPTAsync(string provincia, string id) {
            this.LoadSpecificPTAsync(provincia, id, null);
        }
        
        /// <summary>
        /// Event-based variant; results come through LoadSpecificPTCompleted.
        /// </summary>
        public void LoadSpecificPTAsync(string provincia, string id, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.LoadSpecificPTOperationCompleted == null)) {
                this.LoadSpecificPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSpecificPTOperationCompleted);
            }
            // The name must match the attributed LoadSpecificPT method.
            this.InvokeAsync("LoadSpecificPT", new object[] {
                        provincia,
                        id}, this.LoadSpecificPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args into LoadSpecificPTCompletedEventArgs.
        /// </summary>
        private void OnLoadSpecificPTOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.LoadSpecificPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadSpecificPTCompleted(this, new LoadSpecificPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string filters; data and idfarma are passed through unparsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTDDRByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
            // Positional order: provincia, codfisc, distribuzione, data, idfarma.
            object[] results = this.Invoke("FindPTDDRByDate", new object[] {
                        provincia,
                        codfisc,
                        distribuzione,
                        data,
                        idfarma});
            // Returns result entry zero as an ErogaPT array.
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// APM start for FindPTDDRByDate with the same five values.
        /// </summary>
        public System.IAsyncResult BeginFindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTDDRByDate", new object[] {
                        provincia,
                        codfisc,
                        distribuzione,
                        data,
                        idfarma}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the Begin call and returns its ErogaPT array or throws its error.
        /// </summary>
        public ErogaPT[] EndFindPTDDRByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
            this.FindPTDDRByDateAsync(provincia, codfisc, distribuzione, data, idfarma, null);
        }
        
        /// <summary>
        /// Event-based variant signalling FindPTDDRByDateCompleted.
        /// </summary>
        public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma, object userState) {
            // Created once and reused.
            if ((this.FindPTDDRByDateOperationCompleted == null)) {
                this.FindPTDDRByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTDDRByDateOperationCompleted);
            }
            // Queues the request; the caller is not blocked.
            this.InvokeAsync("FindPTDDRByDate", new object[] {
                        provincia,
                        codfisc,
                        distribuzione,
                        data,
                        idfarma}, this.FindPTDDRByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback raising FindPTDDRByDateCompleted.
        /// </summary>
        private void OnFindPTDDRByDateOperationCompleted(object arg) {
            // The completion is ignored without subscribers.
            if ((this.FindPTDDRByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTDDRByDateCompleted(this, new FindPTDDRByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns PTDaErogare records, the only operation here using that element type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CalendarioErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
            // Order matters: prov, idfarma, idmedico, data, codfisc. This differs from the ErogaPT
            // searches, where codfisc comes second, so copying argument lists between them would
            // misplace values.
            object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc});
            // Casts entry zero to PTDaErogare[].
            return ((PTDaErogare[])(results[0]));
        }
        
        /// <summary>
        /// APM start for CalendarioErogazioniO2.
        /// </summary>
        public System.IAsyncResult BeginCalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and yields its PTDaErogare array.
        /// </summary>
        public PTDaErogare[] EndCalendarioErogazioniO2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTDaErogare[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
            this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
        }
        
        /// <summary>
        /// Event-based start; completion arrives via CalendarioErogazioniO2Completed.
        /// </summary>
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
            // The callback delegate is built once per instance.
            if ((this.CalendarioErogazioniO2OperationCompleted == null)) {
                this.CalendarioErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarioErogazioniO2OperationCompleted);
            }
            // The name selects the attributed CalendarioErogazioniO2 binding.
            this.InvokeAsync("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc}, this.CalendarioErogazioniO2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion args for CalendarioErogazioniO2Completed.
        /// </summary>
        private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.CalendarioErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter named PT is a string and shadows nothing at runtime, but inside this
        /// method PT refers to the parameter rather than the PT type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
            // Arguments: provincia, PT, distribuzione, in that order.
            object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione});
            // Returns entry zero as an ErogaPT array.
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// APM start for LoadActivePTDDR.
        /// </summary>
        public System.IAsyncResult BeginLoadActivePTDDR(string provincia, string PT, string distribuzione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the Begin call and returns its ErogaPT array.
        /// </summary>
        public ErogaPT[] EndLoadActivePTDDR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand passing a null userState.
        /// </summary>
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
            this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
        }
        
        /// <summary>
        /// Event-based variant reporting through LoadActivePTDDRCompleted.
        /// </summary>
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.LoadActivePTDDROperationCompleted == null)) {
                this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
            }
            // Returns right after queuing the request.
            this.InvokeAsync("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion callback for LoadActivePTDDRAsync.
        /// </summary>
        private void OnLoadActivePTDDROperationCompleted(object arg) {
            // Without subscribers, the result and any error are lost.
            if ((this.LoadActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking ErogaPT lookup with the same five-slot shape as FindPTDDRByDate, but with
        /// branca in the third position and its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindLastPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindLastPT(string prov, string codfisc, string branca, string data, string idfarma) {
            // Values are sent as prov, codfisc, branca, data, idfarma; the order must follow the
            // parameter list.
            object[] results = this.Invoke("FindLastPT", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma});
            // The wrapped result's first entry is the ErogaPT array, which is null if the response
            // carries no value.
            return ((ErogaPT[])(results[0]));
        }
    }
}
