/*
 * Turns calls to a remote SOAP service into typed C# calls. Each operation packs its arguments
 * into an object array in parameter order, passes the array to the inherited SOAP client plumbing,
 * and casts the first element of the returned array to that operation's result type. Most
 * operations come in three forms that share one wire call: a blocking method, a Begin/End pair
 * built on IAsyncResult, and an event-based Async method. The Async method's completion goes
 * through a lazily created SendOrPostCallback field into a private handler, which raises the
 * operation's Completed event. The only state these methods touch is those per-operation callback
 * fields and the events they read, and every End call must receive the IAsyncResult from the
 * matching Begin call.
 */
namespace DormeLia.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute supplies the SOAPAction header value and the namespace of the request and
        /// response elements. With Literal use and Wrapped style, the parameters are serialized as
        /// child elements of one element named after the operation, so renaming a parameter changes
        /// the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaciDaFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioniParaFarmaciDaFatturare(string prov, string idfarma, int anno, int mese, string fatturan, string branca) {
            // Invoke finds this method's attribute and signature through the string name, so the
            // string must match the method name exactly. The array must list arguments in
            // signature order; anno and mese are the only integer arguments in this class and go
            // out as XML integers.
            object[] results = this.Invoke("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca});
            // Invoke puts the return value at index 0, followed by any out parameters, and there
            // are none here. If the deserialized value is null, the cast passes null through
            // instead of throwing, so callers must handle null as well as an empty array.
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The callback runs when the response arrives,
        /// and asyncState comes back through the returned IAsyncResult's AsyncState so the callback
        /// can find its context.
        /// </summary>
        public System.IAsyncResult BeginListaErogazioniParaFarmaciDaFatturare(string prov, string idfarma, int anno, int mese, string fatturan, string branca, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginListaErogazioniParaFarmaciDaFatturare finishes.
        /// Any SOAP fault or transport error raised during the call is thrown here, not in Begin.
        /// </summary>
        public DDRErogazione[] EndListaErogazioniParaFarmaciDaFatturare(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a completion handler cannot tell
        /// apart several calls started this way.
        /// </summary>
        public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan, string branca) {
            this.ListaErogazioniParaFarmaciDaFatturareAsync(prov, idfarma, anno, mese, fatturan, branca, null);
        }
        
        /// <summary>
        /// The userState value is carried through unchanged to the UserState of the Completed
        /// event's arguments, which lets one handler match a result to the call that produced it.
        /// </summary>
        public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan, string branca, object userState) {
            // The delegate is created on the first async call and reused by every later call on
            // this instance. It must exist before InvokeAsync runs because it is the completion
            // target that InvokeAsync receives.
            if ((this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted == null)) {
                this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciDaFatturareOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the callback on the
            // synchronization context that was current when the call started, so in a UI
            // application the handler runs on the UI thread.
            this.InvokeAsync("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca}, this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished InvokeAsync call and is the only bridge between the untyped
        /// completion and the typed Completed event.
        /// </summary>
        private void OnListaErogazioniParaFarmaciDaFatturareOperationCompleted(object arg) {
            // If nobody has subscribed, the results and any error are dropped with no notice, so
            // subscribe before calling the Async method.
            if ((this.ListaErogazioniParaFarmaciDaFatturareCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach the subscriber through the Error and Cancelled
                // values rather than as exceptions, so a handler that reads only the result can
                // miss a failed call.
                this.ListaErogazioniParaFarmaciDaFatturareCompleted(this, new ListaErogazioniParaFarmaciDaFatturareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses its own SOAPAction but the same namespaces as the listing operation above. It
        /// returns the same DDRErogazione array type, so code that handles one result can be reused
        /// for the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CancellaErogazioneParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] CancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta) {
            // The order prov, idpt, idricetta must match the signature. All three are strings, so
            // swapping two of them still compiles but sends wrong values.
            object[] results = this.Invoke("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta});
            // Casts the single return element. A null response value comes back as null, not as an
            // empty array.
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern for the cancellation call. The IAsyncResult it
        /// returns is the only handle EndCancellaErogazioneParaFarmaci accepts.
        /// </summary>
        public System.IAsyncResult BeginCancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if the call is still running, then rethrows any failure from the
        /// remote call before the cast.
        /// </summary>
        public DDRErogazione[] EndCancellaErogazioneParaFarmaci(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta) {
            this.CancellaErogazioneParaFarmaciAsync(prov, idpt, idricetta, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives later through
        /// CancellaErogazioneParaFarmaciCompleted, not as a return value.
        /// </summary>
        public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta, object userState) {
            // Creates the shared completion delegate on first use so later calls do not allocate a
            // new one.
            if ((this.CancellaErogazioneParaFarmaciOperationCompleted == null)) {
                this.CancellaErogazioneParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellaErogazioneParaFarmaciOperationCompleted);
            }
            // The same three arguments and order as the blocking call, plus the cached callback
            // and the caller's userState.
            this.InvokeAsync("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta}, this.CancellaErogazioneParaFarmaciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into CancellaErogazioneParaFarmaciCompletedEventArgs. It
        /// raises nothing when the event has no subscribers.
        /// </summary>
        private void OnCancellaErogazioneParaFarmaciOperationCompleted(object arg) {
            if ((this.CancellaErogazioneParaFarmaciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in that order, which
                // the event-args constructor signature requires.
                this.CancellaErogazioneParaFarmaciCompleted(this, new CancellaErogazioneParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single code string and returns an array of ParaFarmaci, so one code can yield
        /// zero, one or several entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmaco(string codice) {
            // Sends a one-element argument array. A null codice is still placed in the array and
            // serialized as the request element's value.
            object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
                        codice});
            // Index 0 holds the deserialized ParaFarmaci array, or null when none came back.
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request without waiting. callback and asyncState behave as in the other Begin
        /// methods.
        /// </summary>
        public System.IAsyncResult BeginErogaParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginErogaParaFarmaco. Errors from the service are
        /// thrown here.
        /// </summary>
        public ParaFarmaci[] EndErogaParaFarmaco(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void ErogaParaFarmacoAsync(string codice) {
            this.ErogaParaFarmacoAsync(codice, null);
        }
        
        /// <summary>
        /// userState is handed back to ErogaParaFarmacoCompleted subscribers so overlapping calls
        /// can be told apart.
        /// </summary>
        public void ErogaParaFarmacoAsync(string codice, object userState) {
            if ((this.ErogaParaFarmacoOperationCompleted == null)) {
                this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
            }
            // Starts the call and returns at once. The cached callback routes the outcome to the
            // private handler below.
            this.InvokeAsync("ErogaParaFarmaco", new object[] {
                        codice}, this.ErogaParaFarmacoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ErogaParaFarmacoCompleted only when a subscriber is attached. Otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnErogaParaFarmacoOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other lookups in this class, it returns a single ParaFarmaciErogati object
        /// rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
            // data is sent as a plain string, so this proxy does no date parsing or formatting.
            // The caller must supply whatever text format the service expects.
            object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data});
            // Casts to a single object. A null response value reaches the caller as null, so check
            // for it before reading members.
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the date-filtered call. The two strings travel in the same order
        /// as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginErogaParaFarmacoByDate(string codice, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginErogaParaFarmacoByDate, rethrowing failures, and
        /// returns one object rather than an array.
        /// </summary>
        public ParaFarmaciErogati EndErogaParaFarmacoByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with no userState.
        /// </summary>
        public void ErogaParaFarmacoByDateAsync(string codice, string data) {
            this.ErogaParaFarmacoByDateAsync(codice, data, null);
        }
        
        /// <summary>
        /// Same flow as the other Async methods. The completed result must be read from
        /// ErogaParaFarmacoByDateCompletedEventArgs.
        /// </summary>
        public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
            // The callback field is created once per proxy instance.
            if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
                this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
            }
            // Both strings and the cached callback go to InvokeAsync. The method returns before
            // any response arrives.
            this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the InvokeCompletedEventArgs for the date-filtered call and forwards it to
        /// subscribers.
        /// </summary>
        private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same single-string signature and result type as ErogaParaFarmaco but its own
        /// SOAPAction, so the service tells the two apart only by action and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmaco(string codice) {
            // The action name string selects this method's attribute. Copying this block for a new
            // operation without changing the string would send the wrong action.
            object[] results = this.Invoke("FindParaFarmaco", new object[] {
                        codice});
            // Returns the ParaFarmaci array, or null when the response holds no value.
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Begins the call. Pass the returned IAsyncResult to EndFindParaFarmaco.
        /// </summary>
        public System.IAsyncResult BeginFindParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call, throwing any error from the service.
        /// </summary>
        public ParaFarmaci[] EndFindParaFarmaco(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void FindParaFarmacoAsync(string codice) {
            this.FindParaFarmacoAsync(codice, null);
        }
        
        /// <summary>
        /// Result delivery is through FindParaFarmacoCompleted.
        /// </summary>
        public void FindParaFarmacoAsync(string codice, object userState) {
            // Lazily creates the completion delegate used by every FindParaFarmacoAsync call on
            // this instance.
            if ((this.FindParaFarmacoOperationCompleted == null)) {
                this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
            }
            // Sends codice along with the cached callback and userState, then returns immediately.
            this.InvokeAsync("FindParaFarmaco", new object[] {
                        codice}, this.FindParaFarmacoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the generic completion to FindParaFarmacoCompletedEventArgs when a handler exists.
        /// </summary>
        private void OnFindParaFarmacoOperationCompleted(object arg) {
            if ((this.FindParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by the nome string, with the same ParaFarmaci array result as the code-based
        /// search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmacoByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmacoByNome(string nome) {
            // One-argument call. Whatever matching rule the service applies to nome is decided
            // remotely, not in this proxy.
            object[] results = this.Invoke("FindParaFarmacoByNome", new object[] {
                        nome});
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the name search.
        /// </summary>
        public System.IAsyncResult BeginFindParaFarmacoByNome(string nome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindParaFarmacoByNome", new object[] {
                        nome}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the name search and returns the array result.
        /// </summary>
        public ParaFarmaci[] EndFindParaFarmacoByNome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with userState set to null.
        /// </summary>
        public void FindParaFarmacoByNomeAsync(string nome) {
            this.FindParaFarmacoByNomeAsync(nome, null);
        }
        
        /// <summary>
        /// Registers the completion path once and then issues the non-blocking call.
        /// </summary>
        public void FindParaFarmacoByNomeAsync(string nome, object userState) {
            if ((this.FindParaFarmacoByNomeOperationCompleted == null)) {
                this.FindParaFarmacoByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoByNomeOperationCompleted);
            }
            // Starts the name search and returns at once. The outcome goes through the cached
            // callback to the handler below.
            this.InvokeAsync("FindParaFarmacoByNome", new object[] {
                        nome}, this.FindParaFarmacoByNomeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and userState to
        /// FindParaFarmacoByNomeCompleted subscribers.
        /// </summary>
        private void OnFindParaFarmacoByNomeOperationCompleted(object arg) {
            if ((this.FindParaFarmacoByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoByNomeCompleted(this, new FindParaFarmacoByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes prov before codice. Both are strings, so passing them in the wrong order compiles
        /// but sends each value in the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
            // The argument order prov, codice mirrors the signature, as Invoke requires.
            object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice});
            // Returns the ParaFarmaci array, or null.
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two strings.
        /// </summary>
        public System.IAsyncResult BeginErogaParaFarmacoASP(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// End form, which rethrows remote failures.
        /// </summary>
        public ParaFarmaci[] EndErogaParaFarmacoASP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void ErogaParaFarmacoASPAsync(string prov, string codice) {
            this.ErogaParaFarmacoASPAsync(prov, codice, null);
        }
        
        /// <summary>
        /// The event-based path reports through ErogaParaFarmacoASPCompleted.
        /// </summary>
        public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
            if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
                this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
            }
            // Passes prov and codice in signature order with the cached callback.
            this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only if a handler has been added.
        /// </summary>
        private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoASPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Even a lookup by one identifier returns a Medico array, so callers must handle zero or
        /// several entries rather than assume exactly one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoById(string prov, string idmedico) {
            // prov comes first, as in the other Medico lookups, followed by idmedico.
            object[] results = this.Invoke("GetMedicoById", new object[] {
                        prov,
                        idmedico});
            // Casts to Medico[]. A null response value passes through as null.
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the identifier lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMedicoById(string prov, string idmedico, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMedicoById", new object[] {
                        prov,
                        idmedico}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup begun with BeginGetMedicoById.
        /// </summary>
        public Medico[] EndGetMedicoById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMedicoByIdAsync(string prov, string idmedico) {
            this.GetMedicoByIdAsync(prov, idmedico, null);
        }
        
        /// <summary>
        /// Result arrives via GetMedicoByIdCompleted.
        /// </summary>
        public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
            if ((this.GetMedicoByIdOperationCompleted == null)) {
                // Creates the completion delegate only when it is not already set.
                this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
            }
            // Starts the identifier lookup without blocking. The response is routed through the
            // cached callback.
            this.InvokeAsync("GetMedicoById", new object[] {
                        prov,
                        idmedico}, this.GetMedicoByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into GetMedicoByIdCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetMedicoByIdOperationCompleted(object arg) {
            if ((this.GetMedicoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as GetMedicoById but sends its second argument under the codice
        /// element and uses a different SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodice(string prov, string codice) {
            // The second argument travels as codice. The element name comes from the parameter
            // name, not from the value.
            object[] results = this.Invoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice});
            // Returns the Medico array for the code lookup.
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the code lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMedicoByCodice(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// End form, which returns Medico[] or throws the failure from the call.
        /// </summary>
        public Medico[] EndGetMedicoByCodice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void GetMedicoByCodiceAsync(string prov, string codice) {
            this.GetMedicoByCodiceAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Event-based form of the code lookup.
        /// </summary>
        public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
            if ((this.GetMedicoByCodiceOperationCompleted == null)) {
                this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
            }
            // Hands prov and codice to InvokeAsync with the shared callback.
            this.InvokeAsync("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, this.GetMedicoByCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMedicoByCodiceCompleted when a subscriber is attached.
        /// </summary>
        private void OnGetMedicoByCodiceOperationCompleted(object arg) {
            if ((this.GetMedicoByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third Medico lookup. Its parameter is named codfisc, so the request element differs
        /// from the id and code variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
            // Arguments are sent as prov, codfisc.
            object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc});
            // Returns the Medico array result.
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the codfisc lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMedicoByCodFisc(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the codfisc lookup.
        /// </summary>
        public Medico[] EndGetMedicoByCodFisc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Calls the overload below with userState null.
        /// </summary>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
            this.GetMedicoByCodFiscAsync(prov, codfisc, null);
        }
        
        /// <summary>
        /// Outcome is delivered through GetMedicoByCodFiscCompleted.
        /// </summary>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
            if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
                this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
            }
            // Issues the codfisc lookup without blocking and routes its outcome through the cached
            // callback.
            this.InvokeAsync("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion data to subscribers as GetMedicoByCodFiscCompletedEventArgs.
        /// </summary>
        private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
            if ((this.GetMedicoByCodFiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three strings, prov, distretto and tipo, and returns a Medico array, so empty and
        /// null results both need handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] ListaMedici(string prov, string distretto, string tipo) {
            // Order must stay prov, distretto, tipo to match the signature Invoke reads.
            object[] results = this.Invoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo});
            // Casts the returned value to Medico[].
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginListaMedici(string prov, string distretto, string tipo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, callback, asyncState);
        }
        
        /// <summary>
        /// End form for the Medico list call.
        /// </summary>
        public Medico[] EndListaMedici(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes null userState.
        /// </summary>
        public void ListaMediciAsync(string prov, string distretto, string tipo) {
            this.ListaMediciAsync(prov, distretto, tipo, null);
        }
        
        /// <summary>
        /// Event-based form. The result comes through ListaMediciCompleted.
        /// </summary>
        public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
            if ((this.ListaMediciOperationCompleted == null)) {
                this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
            }
            // Sends the three strings with the cached callback and returns immediately.
            this.InvokeAsync("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, this.ListaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to ListaMediciCompleted subscribers, if any.
        /// </summary>
        private void OnListaMediciOperationCompleted(object arg) {
            if ((this.ListaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six string parameters. inizio and fine are sent as text, so the caller decides their
        /// format, and ordine is passed to the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // The six values must stay in signature order. Since all are strings, a swapped pair
            // such as inizio and fine still compiles.
            object[] results = this.Invoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine});
            // Returns the GradMedici array.
            return ((GradMedici[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for this six-argument call.
        /// </summary>
        public System.IAsyncResult BeginGraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns GradMedici[], rethrowing errors.
        /// </summary>
        public GradMedici[] EndGraduatoriaMedici(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments with null userState.
        /// </summary>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            this.GraduatoriaMediciAsync(prov, flusso, inizio, fine, atc, ordine, null);
        }
        
        /// <summary>
        /// Result is reported via GraduatoriaMediciCompleted.
        /// </summary>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine, object userState) {
            if ((this.GraduatoriaMediciOperationCompleted == null)) {
                this.GraduatoriaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaMediciOperationCompleted);
            }
            // Passes the six strings in order with the cached callback.
            this.InvokeAsync("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, this.GraduatoriaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the six-argument GradMedici call.
        /// </summary>
        private void OnGraduatoriaMediciOperationCompleted(object arg) {
            if ((this.GraduatoriaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaMediciCompleted(this, new GraduatoriaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Matches GraduatoriaMedici position for position except that the fifth argument is
        /// idfarma instead of atc, and it returns the same GradMedici array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GradMediciInFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // idfarma occupies the fifth slot where the call above sends atc. Code switching
            // between the two calls must move that value accordingly.
            object[] results = this.Invoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine});
            // Returns GradMedici[].
            return ((GradMedici[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same six strings.
        /// </summary>
        public System.IAsyncResult BeginGradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, callback, asyncState);
        }
        
        /// <summary>
        /// End form for this GradMedici call.
        /// </summary>
        public GradMedici[] EndGradMediciInFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            this.GradMediciInFarmaciaAsync(prov, flusso, inizio, fine, idfarma, ordine, null);
        }
        
        /// <summary>
        /// Delivers its outcome through GradMediciInFarmaciaCompleted.
        /// </summary>
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, object userState) {
            if ((this.GradMediciInFarmaciaOperationCompleted == null)) {
                this.GradMediciInFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGradMediciInFarmaciaOperationCompleted);
            }
            // Starts the call with the six strings in signature order.
            this.InvokeAsync("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, this.GradMediciInFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to GradMediciInFarmaciaCompleted handlers.
        /// </summary>
        private void OnGradMediciInFarmaciaOperationCompleted(object arg) {
            if ((this.GradMediciInFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GradMediciInFarmaciaCompleted(this, new GradMediciInFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The longest signature in this class, with seven strings. It adds farmaci between atc and
        /// ordine and returns GradATC records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradATC[] GraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // Seven positional strings. For example, passing ordine sixth and farmaci seventh
            // would still compile but send each value in the other's element.
            object[] results = this.Invoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine});
            // Casts the first result to GradATC[].
            return ((GradATC[])(results[0]));
        }
        
        /// <summary>
        /// Begin form carrying all seven strings.
        /// </summary>
        public System.IAsyncResult BeginGraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the seven-argument call.
        /// </summary>
        public GradATC[] EndGraduatoriaATC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GradATC[])(results[0]));
        }
        
        /// <summary>
        /// Passes the seven arguments on with null userState.
        /// </summary>
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            this.GraduatoriaATCAsync(prov, flusso, inizio, fine, atc, farmaci, ordine, null);
        }
        
        /// <summary>
        /// Outcome arrives via GraduatoriaATCCompleted.
        /// </summary>
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, object userState) {
            if ((this.GraduatoriaATCOperationCompleted == null)) {
                this.GraduatoriaATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaATCOperationCompleted);
            }
            // Sends the seven strings in order with the cached callback.
            this.InvokeAsync("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, this.GraduatoriaATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GraduatoriaATCCompleted when subscribed.
        /// </summary>
        private void OnGraduatoriaATCOperationCompleted(object arg) {
            if ((this.GraduatoriaATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaATCCompleted(this, new GraduatoriaATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes prov and codfisc and returns an Assistito array, which may be empty or null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AnagraficaAssistito(string prov, string codfisc) {
            // Sends prov, then codfisc.
            object[] results = this.Invoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc});
            // Casts the returned value to Assistito[].
            return ((Assistito[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for this call.
        /// </summary>
        public System.IAsyncResult BeginAnagraficaAssistito(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// End form, which returns Assistito[] or throws the failure from the call.
        /// </summary>
        public Assistito[] EndAnagraficaAssistito(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState to the overload that takes userState.
        /// </summary>
        public void AnagraficaAssistitoAsync(string prov, string codfisc) {
            this.AnagraficaAssistitoAsync(prov, codfisc, null);
        }
    }
}
