/*
 * A client proxy that calls remote SOAP operations over HTTP through SoapHttpClientProtocol. Each
 * operation is reached through up to three calling styles that share one operation name: a
 * blocking call, a Begin/End pair using IAsyncResult, and an event-based Async method that reports
 * back through a Completed event. Data travels as a positional object[] of arguments that the
 * framework serializes into the request, and the response comes back as an object[] whose first
 * entry is the typed result. Four operations return arrays of ErogaPT, PT_Prodotti, O2Erogazione
 * or DDRErogazione records, five return a string, and four return nothing. The only per-instance
 * state used here is the set of cached SendOrPostCallback fields and the Completed events.
 */
#pragma warning disable 1591

namespace DormeLia.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginFindLastPT(string prov, string codfisc, string branca, string data, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Starts FindLastPT without blocking the caller. The five strings are boxed into an
            // object[] in declaration order. The framework matches entries by position against the
            // metadata of the method named "FindLastPT", so this order must stay identical to that
            // method's parameter list. The callback runs when the response has arrived, and
            // asyncState can be read back from IAsyncResult.AsyncState.
            return this.BeginInvoke("FindLastPT", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public ErogaPT[] EndFindLastPT(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginFindLastPT on this same client
            // instance. It blocks until the response has been read, and it rethrows any SOAP fault
            // (SoapException) or transport error raised during the call. Error handling therefore
            // belongs around this call, not around the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 of the response array is the operation's return value. A null array from the
            // service passes this cast as null, so callers must check for null as well as for zero
            // length.
            return ((ErogaPT[])(results[0]));
        }
        
        /// <remarks/>
        public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma) {
            // Passes null as userState. With a null userState several calls can run at once, but
            // none of them can be singled out later with CancelAsync.
            this.FindLastPTAsync(prov, codfisc, branca, data, idfarma, null);
        }
        
        /// <remarks/>
        public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma, object userState) {
            // The completion delegate is built on the first event-based call and kept in the
            // field. Every later FindLastPTAsync call on this client reuses it instead of
            // allocating a new delegate.
            if ((this.FindLastPTOperationCompleted == null)) {
                this.FindLastPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindLastPTOperationCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext and posts the completion
            // delegate back to it. In a UI application, FindLastPTCompleted handlers therefore run
            // on the thread that started the call. A non-null userState that is already pending on
            // this client is rejected by the framework.
            this.InvokeAsync("FindLastPT", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma}, this.FindLastPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives, as a plain object, the InvokeCompletedEventArgs that the framework posts back,
        /// and repackages it as the typed FindLastPTCompletedEventArgs for subscribers.
        /// </summary>
        private void OnFindLastPTOperationCompleted(object arg) {
            // If nothing is subscribed when the response arrives, the result and any error are
            // discarded without notice, so handlers must be attached before FindLastPTAsync is
            // called.
            if ((this.FindLastPTCompleted != null)) {
                // The cast is valid because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A handler
                // should check Error and Cancelled before reading the result.
                this.FindLastPTCompleted(this, new FindLastPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindLastPTbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindLastPTbyAIC(string prov, string codfisc, string branca, string data, string idfarma, string aic) {
            // Blocks the calling thread for the whole round trip. Invoke writes the six arguments
            // in wrapped literal form: one element named after the operation, with one child per
            // parameter in this order. It returns an object[] whose index 0 is the deserialized
            // ErogaPT[]. A server fault surfaces as SoapException, and a network failure as
            // WebException.
            return ((ErogaPT[])(this.Invoke("FindLastPTbyAIC", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma,
                        aic})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindLastPTbyAIC(string prov, string codfisc, string branca, string data, string idfarma, string aic, System.AsyncCallback callback, object asyncState) {
            // Sends the same six values as the blocking call, with aic as element 5. Because
            // matching is positional, adding or reordering a parameter means changing the
            // blocking, Begin and Async forms of FindLastPTbyAIC together.
            return this.BeginInvoke("FindLastPTbyAIC", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma,
                        aic}, callback, asyncState);
        }
        
        /// <remarks/>
        public ErogaPT[] EndFindLastPTbyAIC(System.IAsyncResult asyncResult) {
            // Waits on asyncResult if the call has not finished yet. An IAsyncResult that came
            // from another client instance is rejected.
            object[] results = this.EndInvoke(asyncResult);
            // The cast to ErogaPT[] throws InvalidCastException if index 0 holds any other
            // non-null type.
            return ((ErogaPT[])(results[0]));
        }
        
        /// <remarks/>
        public void FindLastPTbyAICAsync(string prov, string codfisc, string branca, string data, string idfarma, string aic) {
            // Convenience overload that forwards with a null userState. Its calls can still be
            // observed through FindLastPTbyAICCompleted, but they cannot be cancelled one by one.
            this.FindLastPTbyAICAsync(prov, codfisc, branca, data, idfarma, aic, null);
        }
        
        /// <remarks/>
        public void FindLastPTbyAICAsync(string prov, string codfisc, string branca, string data, string idfarma, string aic, object userState) {
            // The field is filled on first use only, so all event-based FindLastPTbyAIC calls on
            // this instance report through the same delegate and the same event.
            if ((this.FindLastPTbyAICOperationCompleted == null)) {
                this.FindLastPTbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindLastPTbyAICOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly. userState is kept by the
            // framework and returned unchanged in the completion arguments, which lets a handler
            // tell concurrent calls apart.
            this.InvokeAsync("FindLastPTbyAIC", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma,
                        aic}, this.FindLastPTbyAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the response has been read or the
        /// call has failed.
        /// </summary>
        private void OnFindLastPTbyAICOperationCompleted(object arg) {
            // Without subscribers the outcome is dropped, including any exception in Error.
            if ((this.FindLastPTbyAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args keep Results as the raw object[], and index 0 of that array
                // holds the ErogaPT[] returned by the service.
                this.FindLastPTbyAICCompleted(this, new FindLastPTbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
            // Sends prov, idpt and tipo and blocks until PT_Prodotti[] arrives. Like the other
            // array-returning calls, the result may be null or empty, and callers must handle
            // both.
            return ((PT_Prodotti[])(this.Invoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadPTProdotti(string prov, string idpt, string tipo, System.AsyncCallback callback, object asyncState) {
            // Three arguments, in the same order as LoadPTProdotti. Swapping idpt and tipo would
            // still compile and still serialize, since both are strings, but the service would
            // receive each value under the wrong element.
            return this.BeginInvoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, callback, asyncState);
        }
        
        /// <remarks/>
        public PT_Prodotti[] EndLoadPTProdotti(System.IAsyncResult asyncResult) {
            // Calling this from a thread that must stay responsive blocks it until the response is
            // complete.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the first result entry into PT_Prodotti[].
            return ((PT_Prodotti[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
            // Forwards with no user state; concurrent LoadPTProdottiAsync calls made this way are
            // indistinguishable in the completion handler.
            this.LoadPTProdottiAsync(prov, idpt, tipo, null);
        }
        
        /// <remarks/>
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
            // Creates the SendOrPostCallback only when the field is still null, so the check costs
            // nothing after the first call.
            if ((this.LoadPTProdottiOperationCompleted == null)) {
                this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
            }
            // Queues the request and returns at once. The outcome, success or failure, arrives
            // only through LoadPTProdottiCompleted.
            this.InvokeAsync("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, this.LoadPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapter between the untyped framework callback and the typed LoadPTProdottiCompleted
        /// event.
        /// </summary>
        private void OnLoadPTProdottiOperationCompleted(object arg) {
            // An unsubscribed event means the response is silently lost.
            if ((this.LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the request failed, and the handler should not read the
                // product array in that case.
                this.LoadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            // Blocks for the round trip and returns the service's string reply. All seven
            // arguments are strings, so the service receives exactly the text supplied, such as
            // the formatting of data. Nothing here validates or converts them.
            return ((string)(this.Invoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, System.AsyncCallback callback, object asyncState) {
            // Seven strings in fixed order: prov, idfarma, UserUniqueId, idpt, previsti, note,
            // data. A mistaken swap between any two cannot be caught by the compiler or the
            // serializer.
            return this.BeginInvoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndErogaPTProdotti(System.IAsyncResult asyncResult) {
            // Rethrows a fault raised on the server, so a failure is never returned as a string
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // The reply is a plain string taken from index 0. A null from the service comes back
            // as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            // Forwards with a null userState.
            this.ErogaPTProdottiAsync(prov, idfarma, UserUniqueId, idpt, previsti, note, data, null);
        }
        
        /// <remarks/>
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, object userState) {
            // Lazily creates and caches the completion delegate for ErogaPTProdotti.
            if ((this.ErogaPTProdottiOperationCompleted == null)) {
                this.ErogaPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottiOperationCompleted);
            }
            // The array is identical to the blocking form. The framework serializes it on a
            // background request and posts the result back through the cached delegate.
            this.InvokeAsync("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, this.ErogaPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the starting context once ErogaPTProdotti completes or fails.
        /// </summary>
        private void OnErogaPTProdottiOperationCompleted(object arg) {
            // Any string reply or error is dropped if no handler is attached at this moment.
            if ((this.ErogaPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so handlers can read the string reply, after first
                // checking Error.
                this.ErogaPTProdottiCompleted(this, new ErogaPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigeno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            // ptnum and litri are int, so they are boxed into the array and serialized as
            // integers, while the other five values are strings. For example, ptnum 12 and litri
            // 300 become boxed Int32 values at indices 3 and 5 of the seven-element array.
            return ((string)(this.Invoke("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, System.AsyncCallback callback, object asyncState) {
            // Same seven values and order as the blocking call. Placing an int argument in a
            // string slot, or the reverse, fails at serialization time rather than at compile
            // time, because the array is untyped.
            return this.BeginInvoke("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndErogaPTOssigeno(System.IAsyncResult asyncResult) {
            // Blocks on asyncResult and rethrows any fault from ErogaPTOssigeno.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the service's string reply unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            // Forwards with a null userState.
            this.ErogaPTOssigenoAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, null);
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, object userState) {
            // Shared completion delegate for ErogaPTOssigeno, created once per client instance.
            if ((this.ErogaPTOssigenoOperationCompleted == null)) {
                this.ErogaPTOssigenoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoOperationCompleted);
            }
            // The arguments mirror the blocking signature. The result is delivered later through
            // ErogaPTOssigenoCompleted.
            this.InvokeAsync("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note}, this.ErogaPTOssigenoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion arguments for ErogaPTOssigeno.
        /// </summary>
        private void OnErogaPTOssigenoOperationCompleted(object arg) {
            // With no subscriber, the call's outcome is not reported anywhere.
            if ((this.ErogaPTOssigenoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through the string result and any error.
                this.ErogaPTOssigenoCompleted(this, new ErogaPTOssigenoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigenoxBombole", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int pezzi, int unused, string ddt, string aic, string serialnum, string lotto, bool isAdmin) {
            // The largest payload in this client: fourteen values at indices 0 to 13. Index 3 is
            // ptnum, 5 is litri, 7 is pezzi and 8 is unused (all int), 13 is isAdmin (a bool
            // serialized as true or false), and the rest are strings. The parameter named unused
            // is still serialized and sent like any other.
            return ((string)(this.Invoke("ErogaPTOssigenoxBombole", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note,
                        pezzi,
                        unused,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        isAdmin})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int pezzi, int unused, string ddt, string aic, string serialnum, string lotto, bool isAdmin, System.AsyncCallback callback, object asyncState) {
            // Sixteen parameters: the fourteen operation values plus callback and asyncState,
            // which never enter the request body.
            return this.BeginInvoke("ErogaPTOssigenoxBombole", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note,
                        pezzi,
                        unused,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        isAdmin}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndErogaPTOssigenoxBombole(System.IAsyncResult asyncResult) {
            // Waits for and unwraps the ErogaPTOssigenoxBombole response, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the service's string reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int pezzi, int unused, string ddt, string aic, string serialnum, string lotto, bool isAdmin) {
            // Forwards all fourteen values with a null userState.
            this.ErogaPTOssigenoxBomboleAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, pezzi, unused, ddt, aic, serialnum, lotto, isAdmin, null);
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int pezzi, int unused, string ddt, string aic, string serialnum, string lotto, bool isAdmin, object userState) {
            // Lazily creates the completion delegate for ErogaPTOssigenoxBombole.
            if ((this.ErogaPTOssigenoxBomboleOperationCompleted == null)) {
                this.ErogaPTOssigenoxBomboleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoxBomboleOperationCompleted);
            }
            // Any change to the parameter order must be applied identically here, in the Begin
            // form and in the blocking form, or the service receives shifted values.
            this.InvokeAsync("ErogaPTOssigenoxBombole", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note,
                        pezzi,
                        unused,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        isAdmin}, this.ErogaPTOssigenoxBomboleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for ErogaPTOssigenoxBombole.
        /// </summary>
        private void OnErogaPTOssigenoxBomboleOperationCompleted(object arg) {
            // The reply is lost if nothing is subscribed.
            if ((this.ErogaPTOssigenoxBomboleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the string reply along with Error, Cancelled and the caller's userState.
                this.ErogaPTOssigenoxBomboleCompleted(this, new ErogaPTOssigenoxBomboleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
            // Same values as ErogaPTProdotti plus the int turno, which sits at index 5 between
            // previsti and note. Because note and data move one slot to the right compared with
            // ErogaPTProdotti, the two argument arrays cannot be used interchangeably.
            return ((string)(this.Invoke("ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        turno,
                        note,
                        data})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, System.AsyncCallback callback, object asyncState) {
            // Eight values in the same order as the blocking call, followed by the callback and
            // state that stay on the client.
            return this.BeginInvoke("ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        turno,
                        note,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndErogaPTProdottixTurno(System.IAsyncResult asyncResult) {
            // Blocks until ErogaPTProdottixTurno finishes, and surfaces faults as exceptions.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the string reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
            // Forwards with a null userState.
            this.ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, idpt, previsti, turno, note, data, null);
        }
        
        /// <remarks/>
        public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, object userState) {
            // Creates the callback field once and reuses it for later calls.
            if ((this.ErogaPTProdottixTurnoOperationCompleted == null)) {
                this.ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottixTurnoOperationCompleted);
            }
            // Eight-element argument array, with turno boxed as Int32.
            this.InvokeAsync("ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        turno,
                        note,
                        data}, this.ErogaPTProdottixTurnoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for ErogaPTProdottixTurno.
        /// </summary>
        private void OnErogaPTProdottixTurnoOperationCompleted(object arg) {
            // An unobserved completion is discarded.
            if ((this.ErogaPTProdottixTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the typed arguments to subscribers.
                this.ErogaPTProdottixTurnoCompleted(this, new ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2Erogazione[] ListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese) {
            // Here anno and mese are strings, while SetFattura and ReSetFattura take them as int,
            // so callers must format them as text before this call. Returns the O2Erogazione[] at
            // index 0.
            return ((O2Erogazione[])(this.Invoke("ListaErogazioniO2", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
            // Five strings in the order prov, idpt, idfarma, anno, mese. Note that idpt comes
            // before idfarma here, unlike in most operations above.
            return this.BeginInvoke("ListaErogazioniO2", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, callback, asyncState);
        }
        
        /// <remarks/>
        public O2Erogazione[] EndListaErogazioniO2(System.IAsyncResult asyncResult) {
            // Rethrows any failure and returns only after the response has been read.
            object[] results = this.EndInvoke(asyncResult);
            // A null result passes the cast, so check it before iterating.
            return ((O2Erogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese) {
            // Forwards with a null userState.
            this.ListaErogazioniO2Async(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            // Lazily caches the completion delegate for ListaErogazioniO2.
            if ((this.ListaErogazioniO2OperationCompleted == null)) {
                this.ListaErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniO2OperationCompleted);
            }
            // Same five-value array as the blocking call.
            this.InvokeAsync("ListaErogazioniO2", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.ListaErogazioniO2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for ListaErogazioniO2.
        /// </summary>
        private void OnListaErogazioniO2OperationCompleted(object arg) {
            // The records are dropped if no handler is attached.
            if ((this.ListaErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for the typed ListaErogazioniO2Completed event.
                this.ListaErogazioniO2Completed(this, new ListaErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, string branca) {
            // Adds branca as a sixth string after mese and returns DDRErogazione[]. This signature
            // matches ListaErogazioniParaFarmaci exactly, so only the operation name string
            // chooses which operation the service runs.
            return ((DDRErogazione[])(this.Invoke("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese,
                        branca})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, string branca, System.AsyncCallback callback, object asyncState) {
            // Six strings; branca is last.
            return this.BeginInvoke("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public DDRErogazione[] EndListaErogazioni(System.IAsyncResult asyncResult) {
            // Waits for ListaErogazioni to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Takes the DDRErogazione[] from index 0.
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, string branca) {
            // Forwards with a null userState.
            this.ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, branca, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, string branca, object userState) {
            // Delegate cache for ListaErogazioni.
            if ((this.ListaErogazioniOperationCompleted == null)) {
                this.ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniOperationCompleted);
            }
            // The name "ListaErogazioni" here must agree with the blocking and Begin forms, or the
            // async call would reach a different operation.
            this.InvokeAsync("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese,
                        branca}, this.ListaErogazioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for ListaErogazioni.
        /// </summary>
        private void OnListaErogazioniOperationCompleted(object arg) {
            // Results are lost when the event has no handler.
            if ((this.ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the typed event args.
                this.ListaErogazioniCompleted(this, new ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese, string branca) {
            // Same parameters and return type as ListaErogazioni. Only this operation name
            // differs, so copying code between the two requires changing the name string in every
            // form.
            return ((DDRErogazione[])(this.Invoke("ListaErogazioniParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese,
                        branca})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese, string branca, System.AsyncCallback callback, object asyncState) {
            // Begin form that sends the same six strings.
            return this.BeginInvoke("ListaErogazioniParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public DDRErogazione[] EndListaErogazioniParaFarmaci(System.IAsyncResult asyncResult) {
            // Blocks for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps DDRErogazione[].
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese, string branca) {
            // Forwards with a null userState.
            this.ListaErogazioniParaFarmaciAsync(prov, idpt, idfarma, anno, mese, branca, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese, string branca, object userState) {
            // Caches the completion delegate on first use.
            if ((this.ListaErogazioniParaFarmaciOperationCompleted == null)) {
                this.ListaErogazioniParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciOperationCompleted);
            }
            // Sends the six values through the event-based path.
            this.InvokeAsync("ListaErogazioniParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese,
                        branca}, this.ListaErogazioniParaFarmaciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for ListaErogazioniParaFarmaci.
        /// </summary>
        private void OnListaErogazioniParaFarmaciOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded.
            if ((this.ListaErogazioniParaFarmaciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState.
                this.ListaErogazioniParaFarmaciCompleted(this, new ListaErogazioniParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ResetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetNonFatturare(string prov, string idfarma) {
            // Returns nothing, so the response array from Invoke is ignored. A fault from the
            // service is still thrown, so an absence of an exception is the only sign of success.
            this.Invoke("ResetNonFatturare", new object[] {
                        prov,
                        idfarma});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetNonFatturare(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Two strings, prov then idfarma.
            return this.BeginInvoke("ResetNonFatturare", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetNonFatturare(System.IAsyncResult asyncResult) {
            // Called only to wait for completion and to surface any exception. It has no value to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetNonFatturareAsync(string prov, string idfarma) {
            // Forwards with a null userState.
            this.ResetNonFatturareAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void ResetNonFatturareAsync(string prov, string idfarma, object userState) {
            // Caches the completion delegate for ResetNonFatturare.
            if ((this.ResetNonFatturareOperationCompleted == null)) {
                this.ResetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetNonFatturareOperationCompleted);
            }
            // The outcome is reported only through ResetNonFatturareCompleted.
            this.InvokeAsync("ResetNonFatturare", new object[] {
                        prov,
                        idfarma}, this.ResetNonFatturareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for an operation with no result.
        /// </summary>
        private void OnResetNonFatturareOperationCompleted(object arg) {
            // Without a subscriber, even a failure goes unnoticed.
            if ((this.ResetNonFatturareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs and drops invokeArgs.Results, since there is
                // no return value to expose.
                this.ResetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNonFatturare(string prov, string iderogazione) {
            // Takes iderogazione instead of idfarma as its second value. It returns nothing and
            // throws on failure.
            this.Invoke("SetNonFatturare", new object[] {
                        prov,
                        iderogazione});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetNonFatturare(string prov, string iderogazione, System.AsyncCallback callback, object asyncState) {
            // Two strings, prov then iderogazione.
            return this.BeginInvoke("SetNonFatturare", new object[] {
                        prov,
                        iderogazione}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetNonFatturare(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetNonFatturareAsync(string prov, string iderogazione) {
            // Forwards with a null userState.
            this.SetNonFatturareAsync(prov, iderogazione, null);
        }
        
        /// <remarks/>
        public void SetNonFatturareAsync(string prov, string iderogazione, object userState) {
            // Lazily creates the completion delegate.
            if ((this.SetNonFatturareOperationCompleted == null)) {
                this.SetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNonFatturareOperationCompleted);
            }
            // Event-based form of SetNonFatturare.
            this.InvokeAsync("SetNonFatturare", new object[] {
                        prov,
                        iderogazione}, this.SetNonFatturareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for SetNonFatturare.
        /// </summary>
        private void OnSetNonFatturareOperationCompleted(object arg) {
            // An unhandled completion is dropped.
            if ((this.SetNonFatturareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Has no result payload, so only Error, Cancelled and UserState reach subscribers.
                this.SetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFattura(string prov, string idfarma, int anno, int mese, string branca) {
            // anno and mese are int here, boxed and serialized as integers; for example, anno 2023
            // and mese 4 occupy indices 2 and 3. Returns nothing.
            this.Invoke("SetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        branca});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetFattura(string prov, string idfarma, int anno, int mese, string branca, System.AsyncCallback callback, object asyncState) {
            // Five values with branca last; the two int values must not be passed as strings.
            return this.BeginInvoke("SetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetFattura(System.IAsyncResult asyncResult) {
            // Blocks and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetFatturaAsync(string prov, string idfarma, int anno, int mese, string branca) {
            // Forwards with a null userState.
            this.SetFatturaAsync(prov, idfarma, anno, mese, branca, null);
        }
        
        /// <remarks/>
        public void SetFatturaAsync(string prov, string idfarma, int anno, int mese, string branca, object userState) {
            // Caches the SetFattura completion delegate.
            if ((this.SetFatturaOperationCompleted == null)) {
                this.SetFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFatturaOperationCompleted);
            }
            // Same five-value array as the blocking call.
            this.InvokeAsync("SetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        branca}, this.SetFatturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for SetFattura.
        /// </summary>
        private void OnSetFatturaOperationCompleted(object arg) {
            // The outcome is discarded without a subscriber.
            if ((this.SetFatturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only place a failure shows up on this path.
                this.SetFatturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ReSetFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReSetFattura(string prov, string idfarma, int anno, int mese, string branca) {
            // Mirrors SetFattura in parameters and order. Only the operation name differs, so a
            // mistyped name string would run the other operation with the same arguments.
            this.Invoke("ReSetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        branca});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReSetFattura(string prov, string idfarma, int anno, int mese, string branca, System.AsyncCallback callback, object asyncState) {
            // Same five values as SetFattura.
            return this.BeginInvoke("ReSetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReSetFattura(System.IAsyncResult asyncResult) {
            // Blocks until the call completes and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReSetFatturaAsync(string prov, string idfarma, int anno, int mese, string branca) {
            // Forwards with a null userState.
            this.ReSetFatturaAsync(prov, idfarma, anno, mese, branca, null);
        }
        
        /// <remarks/>
        public void ReSetFatturaAsync(string prov, string idfarma, int anno, int mese, string branca, object userState) {
            // Caches the ReSetFattura completion delegate.
            if ((this.ReSetFatturaOperationCompleted == null)) {
                this.ReSetFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSetFatturaOperationCompleted);
            }
            // Queues ReSetFattura; the result is reported through ReSetFatturaCompleted.
            this.InvokeAsync("ReSetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        branca}, this.ReSetFatturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for ReSetFattura.
        /// </summary>
        private void OnReSetFatturaOperationCompleted(object arg) {
            // The outcome is lost when no handler is attached.
            if ((this.ReSetFatturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only the error, cancellation flag and userState, since the operation
                // returns nothing.
                this.ReSetFatturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
