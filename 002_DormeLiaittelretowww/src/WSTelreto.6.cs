/*
 * Exposes remote SOAP operations as methods on a client proxy, and each operation comes in a
 * blocking form and an event-based asynchronous form. A blocking call puts its arguments into an
 * object array in declared order and passes it to the base Invoke under the operation name. It
 * then casts the first element of the returned array to the typed result. An asynchronous call
 * creates one SendOrPostCallback per operation the first time it is needed, keeps it in a field
 * for reuse, and passes it to InvokeAsync along with the arguments and a caller token. When the
 * call ends, the matching On...OperationCompleted method repackages the base class's
 * InvokeCompletedEventArgs into a typed argument and raises the operation's Completed event, but
 * only if it has a subscriber.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
            // The callback is built on first use and stored in the field, so later calls reuse one
            // delegate instead of allocating a new one per request. It always targets
            // OnGetMedicoByCodFiscOperationCompleted.
            if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
                // The field must be set before InvokeAsync below, because InvokeAsync receives the
                // field's value and a null callback would mean no completion handler runs.
                this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context, so the callback is posted back to that context, for example the UI thread.
            // userState comes back unchanged in the completion arguments and is also the key
            // CancelAsync uses, so two pending calls should not share the same non-null token.
            this.InvokeAsync("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous GetMedicoByCodFisc call finishes, fails or is cancelled. It
        /// turns the untyped callback argument into the typed event arguments that subscribers
        /// expect.
        /// </summary>
        private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
            // With no subscriber, the whole outcome is discarded silently, including any Error,
            // and nothing is thrown.
            if ((this.GetMedicoByCodFiscCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to a callback given to
                // InvokeAsync, so the cast holds. Results carries the decoded response values,
                // with the return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged so a handler can
                // tell a failed or cancelled call from a successful one. A handler should check
                // them before reading the typed result.
                this.GetMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] ListaMedici(string prov, string distretto, string tipo) {
            // Invoke blocks until the response arrives and throws on a transport error or a SOAP
            // fault. The string must equal this method's own name, because the base class finds
            // the SOAP action, namespaces and wrapped literal style from the attribute above by
            // that name. The array must list the arguments in the same order as the parameters.
            object[] results = this.Invoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo});
            // Element 0 holds the operation's return value. A null there passes the cast and is
            // returned as null, and any other element type makes the cast throw
            // InvalidCastException.
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaMediciAsync(string prov, string distretto, string tipo) {
            // Passes a null userState, so the completion cannot be matched to a specific request.
            // When several ListaMedici calls run at once, use the overload that takes a token.
            this.ListaMediciAsync(prov, distretto, tipo, null);
        }
        
        /// <remarks/>
        public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
            // Same lazy setup as the other asynchronous methods. One delegate per operation means
            // every ListaMedici completion goes through OnListaMediciOperationCompleted.
            if ((this.ListaMediciOperationCompleted == null)) {
                this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
            }
            // The three strings are sent in this order as child elements of the wrapped request.
            // Swapping prov, distretto and tipo here would send each value under another
            // parameter's name.
            this.InvokeAsync("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, this.ListaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ListaMedici. It wraps the raw result in
        /// ListaMediciCompletedEventArgs so subscribers get the Medico array typed rather than as
        /// an object.
        /// </summary>
        private void OnListaMediciOperationCompleted(object arg) {
            // Skipped when nobody is listening, so an unobserved failure of ListaMediciAsync
            // leaves no trace.
            if ((this.ListaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when InvokeAsync was called, so
                // handlers may touch UI state if the call started on the UI thread.
                this.ListaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Six arguments, all passed as strings. inizio and fine are not parsed or checked
            // here, so their format is whatever the remote operation accepts, and a bad value
            // shows up only as a fault thrown by Invoke.
            object[] results = this.Invoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine});
            // The return value is cast to GradMedici[], the same element type GradMediciInFarmacia
            // returns, so callers can share code for displaying both results.
            return ((GradMedici[])(results[0]));
        }
        
        /// <remarks/>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Forwards with a null token. Completions of overlapping calls cannot be told apart in
            // the handler.
            this.GraduatoriaMediciAsync(prov, flusso, inizio, fine, atc, ordine, null);
        }
        
        /// <remarks/>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine, object userState) {
            // The GraduatoriaMedici delegate is created once per proxy instance and then shared by
            // every later asynchronous call of this operation on that instance.
            if ((this.GraduatoriaMediciOperationCompleted == null)) {
                this.GraduatoriaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaMediciOperationCompleted);
            }
            // Argument order must mirror the synchronous GraduatoriaMedici call: prov, flusso,
            // inizio, fine, atc, ordine. Both methods depend on the same SOAP metadata found by
            // name.
            this.InvokeAsync("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, this.GraduatoriaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each GraduatoriaMediciAsync call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGraduatoriaMediciOperationCompleted(object arg) {
            // A subscriber added after the call started still receives the result, because the
            // check happens only at completion time.
            if ((this.GraduatoriaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed on as is. Reading the typed result on a failed call
                // is up to the GraduatoriaMediciCompletedEventArgs type, so handlers should test
                // Error first.
                this.GraduatoriaMediciCompleted(this, new GraduatoriaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GradMediciInFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // Same six-slot layout as GraduatoriaMedici except that the fifth argument is idfarma
            // instead of atc. Keep this order, because the wrapped request names each element
            // after its parameter.
            object[] results = this.Invoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine});
            // Shares the GradMedici[] result type with GraduatoriaMedici, so both results can be
            // handled by the same code.
            return ((GradMedici[])(results[0]));
        }
        
        /// <remarks/>
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // Convenience overload with a null token. It suits a single call in flight at a time.
            this.GradMediciInFarmaciaAsync(prov, flusso, inizio, fine, idfarma, ordine, null);
        }
        
        /// <remarks/>
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, object userState) {
            // Reuses one delegate per proxy instance for GradMediciInFarmacia completions.
            if ((this.GradMediciInFarmaciaOperationCompleted == null)) {
                this.GradMediciInFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGradMediciInFarmaciaOperationCompleted);
            }
            // Nothing is validated before sending. A null string is passed to the serializer as
            // is, and the service decides how to treat it.
            this.InvokeAsync("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, this.GradMediciInFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion into GradMediciInFarmaciaCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGradMediciInFarmaciaOperationCompleted(object arg) {
            if ((this.GradMediciInFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the call was stopped through the base class's
                // cancellation using the same userState.
                this.GradMediciInFarmaciaCompleted(this, new GradMediciInFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradATC[] GraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // The largest argument list in this proxy at seven strings, with farmaci between atc
            // and ordine. Keep this order, because the request is built positionally from the
            // array.
            object[] results = this.Invoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine});
            // Element 0 is cast to GradATC[]. It has a different shape from the GradMedici results
            // of the two previous operations.
            return ((GradATC[])(results[0]));
        }
        
        /// <remarks/>
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // A null token here means CancelAsync cannot target this call by state.
            this.GraduatoriaATCAsync(prov, flusso, inizio, fine, atc, farmaci, ordine, null);
        }
        
        /// <remarks/>
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, object userState) {
            // Lazy delegate setup, so the GraduatoriaATC completion path is fixed on first use.
            if ((this.GraduatoriaATCOperationCompleted == null)) {
                this.GraduatoriaATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaATCOperationCompleted);
            }
            // Both the synchronous and asynchronous forms send the same seven values in the same
            // positions. Any change to one form must be made in both.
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
        /// Completion handler for GraduatoriaATC. It adapts the untyped result for subscribers.
        /// </summary>
        private void OnGraduatoriaATCOperationCompleted(object arg) {
            // Without a subscriber the GradATC array and any Error are dropped.
            if ((this.GraduatoriaATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returns the caller's token so a handler can match this completion to
                // the request that started it.
                this.GraduatoriaATCCompleted(this, new GraduatoriaATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AnagraficaAssistito(string prov, string codfisc) {
            // Two arguments, prov and codfisc. Invoke throws on a SOAP fault instead of returning
            // an empty result.
            object[] results = this.Invoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc});
            // The result is an Assistito array rather than a single record, so a lookup by one key
            // can yield zero, one or more entries, or null if element 0 is null.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void AnagraficaAssistitoAsync(string prov, string codfisc) {
            // Null-token overload of AnagraficaAssistitoAsync.
            this.AnagraficaAssistitoAsync(prov, codfisc, null);
        }
        
        /// <remarks/>
        public void AnagraficaAssistitoAsync(string prov, string codfisc, object userState) {
            // Creates the AnagraficaAssistito callback only once, so repeated calls do not build
            // new delegates.
            if ((this.AnagraficaAssistitoOperationCompleted == null)) {
                this.AnagraficaAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaAssistitoOperationCompleted);
            }
            // The argument order, prov then codfisc, matches the synchronous call, and the
            // operation name string must stay equal to the method name.
            this.InvokeAsync("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, this.AnagraficaAssistitoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AnagraficaAssistitoCompleted with typed arguments once the call ends.
        /// </summary>
        private void OnAnagraficaAssistitoOperationCompleted(object arg) {
            if ((this.AnagraficaAssistitoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of the base-class completion are forwarded unchanged, and no
                // retry or error handling happens here.
                this.AnagraficaAssistitoCompleted(this, new AnagraficaAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AssistitiInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AssistitiInCarico(string prov, string idfarma) {
            // Sends prov and idfarma. It returns the same Assistito element type as
            // AnagraficaAssistito and ListaAssistibili, so their results can be mixed in one
            // collection.
            object[] results = this.Invoke("AssistitiInCarico", new object[] {
                        prov,
                        idfarma});
            // A null element 0 is returned as null, so code that loops over the result should
            // check for it.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void AssistitiInCaricoAsync(string prov, string idfarma) {
            // Null-token overload of AssistitiInCaricoAsync.
            this.AssistitiInCaricoAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void AssistitiInCaricoAsync(string prov, string idfarma, object userState) {
            // One reusable delegate per proxy for AssistitiInCarico completions.
            if ((this.AssistitiInCaricoOperationCompleted == null)) {
                this.AssistitiInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssistitiInCaricoOperationCompleted);
            }
            // The token is passed through so the handler, or CancelAsync, can identify this call.
            this.InvokeAsync("AssistitiInCarico", new object[] {
                        prov,
                        idfarma}, this.AssistitiInCaricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the AssistitiInCarico outcome in its typed event arguments.
        /// </summary>
        private void OnAssistitiInCaricoOperationCompleted(object arg) {
            if ((this.AssistitiInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler runs on the context captured when AssistitiInCaricoAsync was called,
                // not on a thread of its own choosing.
                this.AssistitiInCaricoCompleted(this, new AssistitiInCaricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaAssistibili", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] ListaAssistibili(string prov, string nome) {
            // Sends prov and nome as they are. Any matching rules for nome belong to the remote
            // operation, not to this method.
            object[] results = this.Invoke("ListaAssistibili", new object[] {
                        prov,
                        nome});
            // Cast to Assistito[], the shared patient record type.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaAssistibiliAsync(string prov, string nome) {
            // Null-token overload of ListaAssistibiliAsync.
            this.ListaAssistibiliAsync(prov, nome, null);
        }
        
        /// <remarks/>
        public void ListaAssistibiliAsync(string prov, string nome, object userState) {
            // Lazy delegate creation, so every later ListaAssistibili call reuses the same
            // callback.
            if ((this.ListaAssistibiliOperationCompleted == null)) {
                this.ListaAssistibiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaAssistibiliOperationCompleted);
            }
            // Arguments go in the same order as in the synchronous ListaAssistibili call.
            this.InvokeAsync("ListaAssistibili", new object[] {
                        prov,
                        nome}, this.ListaAssistibiliOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the ListaAssistibili result to subscribers.
        /// </summary>
        private void OnListaAssistibiliOperationCompleted(object arg) {
            if ((this.ListaAssistibiliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of an exception being thrown, so a failure is visible only
                // to a subscribed handler that checks it.
                this.ListaAssistibiliCompleted(this, new ListaAssistibiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAnagPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnagPaziente(string prov, Assistito ass) {
            // The result array from Invoke is ignored because the operation returns nothing.
            // Success means only that no exception was thrown. The Assistito is serialized into
            // the request element named after its parameter.
            this.Invoke("UpdateAnagPaziente", new object[] {
                        prov,
                        ass});
        }
        
        /// <remarks/>
        public void UpdateAnagPazienteAsync(string prov, Assistito ass) {
            // Null-token overload. The caller learns of completion only through
            // UpdateAnagPazienteCompleted.
            this.UpdateAnagPazienteAsync(prov, ass, null);
        }
        
        /// <remarks/>
        public void UpdateAnagPazienteAsync(string prov, Assistito ass, object userState) {
            // Same lazy callback setup as the operations that return a value.
            if ((this.UpdateAnagPazienteOperationCompleted == null)) {
                this.UpdateAnagPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnagPazienteOperationCompleted);
            }
            // The Assistito object is serialized when the request is built, so changing it after
            // this call returns may or may not affect what is sent.
            this.InvokeAsync("UpdateAnagPaziente", new object[] {
                        prov,
                        ass}, this.UpdateAnagPazienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an operation with no return value.
        /// </summary>
        private void OnUpdateAnagPazienteOperationCompleted(object arg) {
            if ((this.UpdateAnagPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, so handlers get only Error, Cancelled and
                // UserState. invokeArgs.Results is not passed on.
                this.UpdateAnagPazienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] InsertNewPaziente(string prov, Assistito ass) {
            // The Assistito argument is only sent, not updated. The service's reply comes back as
            // a separate array, so the caller must read the returned records to see what was
            // stored.
            object[] results = this.Invoke("InsertNewPaziente", new object[] {
                        prov,
                        ass});
            // Returns an Assistito array even though one record was sent. Callers should not
            // assume it has exactly one element.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewPazienteAsync(string prov, Assistito ass) {
            // Null-token overload of InsertNewPazienteAsync.
            this.InsertNewPazienteAsync(prov, ass, null);
        }
        
        /// <remarks/>
        public void InsertNewPazienteAsync(string prov, Assistito ass, object userState) {
            // Creates the InsertNewPaziente callback once per proxy.
            if ((this.InsertNewPazienteOperationCompleted == null)) {
                this.InsertNewPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewPazienteOperationCompleted);
            }
            // Unlike UpdateAnagPazienteAsync, this completion carries a result, so handlers
            // receive the returned records.
            this.InvokeAsync("InsertNewPaziente", new object[] {
                        prov,
                        ass}, this.InsertNewPazienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion into InsertNewPazienteCompletedEventArgs, which carries Results.
        /// </summary>
        private void OnInsertNewPazienteOperationCompleted(object arg) {
            if ((this.InsertNewPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed, Error is set, and the handler should check it before
                // trusting the typed result.
                this.InsertNewPazienteCompleted(this, new InsertNewPazienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ElencoPazientixDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PazientiPerDiagnosi[] ElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi) {
            // Four strings sent in the order prov, userid, idpatologia, iddiagnosi. The ids are
            // passed as strings, so no numeric checking happens on this side.
            object[] results = this.Invoke("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi});
            // Element 0 is cast to PazientiPerDiagnosi[].
            return ((PazientiPerDiagnosi[])(results[0]));
        }
        
        /// <remarks/>
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi) {
            // Null-token overload of ElencoPazientixDiagnosiAsync.
            this.ElencoPazientixDiagnosiAsync(prov, userid, idpatologia, iddiagnosi, null);
        }
        
        /// <remarks/>
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi, object userState) {
            // Lazily builds the ElencoPazientixDiagnosi callback.
            if ((this.ElencoPazientixDiagnosiOperationCompleted == null)) {
                this.ElencoPazientixDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElencoPazientixDiagnosiOperationCompleted);
            }
            // Keep this order the same as in the synchronous call, because the values are placed
            // by position.
            this.InvokeAsync("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi}, this.ElencoPazientixDiagnosiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ElencoPazientixDiagnosiCompleted with the typed result.
        /// </summary>
        private void OnElencoPazientixDiagnosiOperationCompleted(object arg) {
            if ((this.ElencoPazientixDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No subscriber means the result is dropped.
                this.ElencoPazientixDiagnosiCompleted(this, new ElencoPazientixDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPatologie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Patologie[] LoadPatologie(string prov, string branca) {
            // Sends prov and branca and returns the Patologie records for them.
            object[] results = this.Invoke("LoadPatologie", new object[] {
                        prov,
                        branca});
            // Cast to Patologie[]. A null element 0 is returned as null.
            return ((Patologie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPatologieAsync(string prov, string branca) {
            // Null-token overload of LoadPatologieAsync.
            this.LoadPatologieAsync(prov, branca, null);
        }
        
        /// <remarks/>
        public void LoadPatologieAsync(string prov, string branca, object userState) {
            // One delegate per proxy for LoadPatologie.
            if ((this.LoadPatologieOperationCompleted == null)) {
                this.LoadPatologieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPatologieOperationCompleted);
            }
            // Arguments are in the same order as in the synchronous form.
            this.InvokeAsync("LoadPatologie", new object[] {
                        prov,
                        branca}, this.LoadPatologieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for LoadPatologie.
        /// </summary>
        private void OnLoadPatologieOperationCompleted(object arg) {
            if ((this.LoadPatologieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged.
                this.LoadPatologieCompleted(this, new LoadPatologieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTCategorie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTCATEGORIE[] LoadPTCategorie(string prov, string idpatologia) {
            // Sends prov and idpatologia. The same identifier name appears in
            // ElencoPazientixDiagnosi and LoadProntuarioPHT, so one value can be passed to all
            // three.
            object[] results = this.Invoke("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia});
            // Cast to PTCATEGORIE[].
            return ((PTCATEGORIE[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPTCategorieAsync(string prov, string idpatologia) {
            // Null-token overload of LoadPTCategorieAsync.
            this.LoadPTCategorieAsync(prov, idpatologia, null);
        }
        
        /// <remarks/>
        public void LoadPTCategorieAsync(string prov, string idpatologia, object userState) {
            // Lazily builds the LoadPTCategorie callback.
            if ((this.LoadPTCategorieOperationCompleted == null)) {
                this.LoadPTCategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTCategorieOperationCompleted);
            }
            // The token passes through for matching and cancellation.
            this.InvokeAsync("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia}, this.LoadPTCategorieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadPTCategorieCompleted.
        /// </summary>
        private void OnLoadPTCategorieOperationCompleted(object arg) {
            if ((this.LoadPTCategorieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments are built from the base-class completion.
                this.LoadPTCategorieCompleted(this, new LoadPTCategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTTemplate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione) {
            // Four strings: prov, branca, idtemplate, distribuzione. idtemplate is also the key
            // that LoadTemplateProd takes.
            object[] results = this.Invoke("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione});
            // Cast to PTTEMPLATE[].
            return ((PTTEMPLATE[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione) {
            // Null-token overload of LoadPTTemplateAsync.
            this.LoadPTTemplateAsync(prov, branca, idtemplate, distribuzione, null);
        }
        
        /// <remarks/>
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione, object userState) {
            // One delegate per proxy for LoadPTTemplate.
            if ((this.LoadPTTemplateOperationCompleted == null)) {
                this.LoadPTTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTTemplateOperationCompleted);
            }
            // The argument order matches the synchronous LoadPTTemplate.
            this.InvokeAsync("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione}, this.LoadPTTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for LoadPTTemplate.
        /// </summary>
        private void OnLoadPTTemplateOperationCompleted(object arg) {
            if ((this.LoadPTTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the outcome on the context that started the call.
                this.LoadPTTemplateCompleted(this, new LoadPTTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTemplateProd", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo) {
            // Sends prov, idtemplate and tipo. The idtemplate value can come from a LoadPTTemplate
            // result.
            object[] results = this.Invoke("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo});
            // Cast to PT_Prodotti[], a different type from the PTPRODOTTI[] that LoadProntuarioPHT
            // returns.
            return ((PT_Prodotti[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo) {
            // Null-token overload of LoadTemplateProdAsync.
            this.LoadTemplateProdAsync(prov, idtemplate, tipo, null);
        }
        
        /// <remarks/>
        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo, object userState) {
            // Lazily builds the LoadTemplateProd callback.
            if ((this.LoadTemplateProdOperationCompleted == null)) {
                this.LoadTemplateProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTemplateProdOperationCompleted);
            }
            // Positional arguments, the same as in the synchronous call.
            this.InvokeAsync("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo}, this.LoadTemplateProdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadTemplateProdCompleted.
        /// </summary>
        private void OnLoadTemplateProdOperationCompleted(object arg) {
            if ((this.LoadTemplateProdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so handlers can skip the result on failure.
                this.LoadTemplateProdCompleted(this, new LoadTemplateProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProntuarioPHT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTPRODOTTI[] LoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            // Four strings: prov, idpatologia, idcategoria and parafarmaco. parafarmaco is sent as
            // a string, so it is not converted or checked here.
            object[] results = this.Invoke("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco});
            // Cast to PTPRODOTTI[].
            return ((PTPRODOTTI[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            // Null-token overload of LoadProntuarioPHTAsync.
            this.LoadProntuarioPHTAsync(prov, idpatologia, idcategoria, parafarmaco, null);
        }
        
        /// <remarks/>
        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco, object userState) {
            // One delegate per proxy for LoadProntuarioPHT.
            if ((this.LoadProntuarioPHTOperationCompleted == null)) {
                this.LoadProntuarioPHTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProntuarioPHTOperationCompleted);
            }
            // Keep this order the same as in the synchronous form.
            this.InvokeAsync("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco}, this.LoadProntuarioPHTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for LoadProntuarioPHT.
        /// </summary>
        private void OnLoadProntuarioPHTOperationCompleted(object arg) {
            if ((this.LoadProntuarioPHTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on unchanged for the typed arguments to expose.
                this.LoadProntuarioPHTCompleted(this, new LoadProntuarioPHTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacieDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacieDDR(string prov) {
            // The only operation in this group with a single argument, so the array holds just
            // prov.
            object[] results = this.Invoke("LoadFarmacieDDR", new object[] {
                        prov});
            // Returns the same Farmacie[] type as LoadFarmacie and LoadListaFarmacie.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadFarmacieDDRAsync(string prov) {
            // Null-token overload of LoadFarmacieDDRAsync.
            this.LoadFarmacieDDRAsync(prov, null);
        }
        
        /// <remarks/>
        public void LoadFarmacieDDRAsync(string prov, object userState) {
            // Lazily builds the LoadFarmacieDDR callback.
            if ((this.LoadFarmacieDDROperationCompleted == null)) {
                this.LoadFarmacieDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieDDROperationCompleted);
            }
            // Only prov and the token are passed.
            this.InvokeAsync("LoadFarmacieDDR", new object[] {
                        prov}, this.LoadFarmacieDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadFarmacieDDRCompleted.
        /// </summary>
        private void OnLoadFarmacieDDROperationCompleted(object arg) {
            if ((this.LoadFarmacieDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An unsubscribed event loses both the result and any error.
                this.LoadFarmacieDDRCompleted(this, new LoadFarmacieDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacie(string prov, string distretto) {
            // Sends prov and distretto and returns Farmacie records.
            object[] results = this.Invoke("LoadFarmacie", new object[] {
                        prov,
                        distretto});
            // Cast to Farmacie[]. A null element 0 is returned as null.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto) {
            // Null-token overload of LoadFarmacieAsync.
            this.LoadFarmacieAsync(prov, distretto, null);
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto, object userState) {
            // One delegate per proxy for LoadFarmacie.
            if ((this.LoadFarmacieOperationCompleted == null)) {
                this.LoadFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieOperationCompleted);
            }
            // Arguments match the synchronous call.
            this.InvokeAsync("LoadFarmacie", new object[] {
                        prov,
                        distretto}, this.LoadFarmacieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for LoadFarmacie.
        /// </summary>
        private void OnLoadFarmacieOperationCompleted(object arg) {
            if ((this.LoadFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the outcome on the captured context.
                this.LoadFarmacieCompleted(this, new LoadFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadListaFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadListaFarmacie(string prov, string codice, string ragsoc, string distretto) {
            // Sends four filters, prov, codice, ragsoc and distretto, exactly as given. Which
            // empty or null filters are ignored is decided remotely.
            object[] results = this.Invoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto});
            // Cast to Farmacie[].
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto) {
            // Null-token overload of LoadListaFarmacieAsync.
            this.LoadListaFarmacieAsync(prov, codice, ragsoc, distretto, null);
        }
        
        /// <remarks/>
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto, object userState) {
            // Lazily builds the LoadListaFarmacie callback.
            if ((this.LoadListaFarmacieOperationCompleted == null)) {
                this.LoadListaFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadListaFarmacieOperationCompleted);
            }
            // Positional order must match the synchronous LoadListaFarmacie.
            this.InvokeAsync("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, this.LoadListaFarmacieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadListaFarmacieCompleted with typed arguments.
        /// </summary>
        private void OnLoadListaFarmacieOperationCompleted(object arg) {
            if ((this.LoadListaFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations, Error must be checked before the result is used.
                this.LoadListaFarmacieCompleted(this, new LoadListaFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
