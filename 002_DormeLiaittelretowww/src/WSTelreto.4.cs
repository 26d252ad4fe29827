/*
 * Exposes remote SOAP operations as typed C# methods on a client proxy derived from
 * SoapHttpClientProtocol, covering PT, Farmaco, ErogaPT, PTDaErogare and PT_Prodotti lookups, plus
 * one call that returns a string. Most operations come as a trio. A blocking method packs its
 * string arguments into an object array, calls Invoke and casts the first result. Two Async
 * overloads hand the same array to InvokeAsync instead. Each async path creates a
 * SendOrPostCallback field the first time it runs and passes it along; when the request finishes,
 * that callback gets InvokeCompletedEventArgs and raises them again as a typed Completed event.
 * The callback fields and Completed events are shared per operation by all calls on one proxy
 * instance, so subscribers see completions from every pending call of that operation and must tell
 * them apart by UserState.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous FarmacoDPCbyPattivo request finishes. arg is the
        /// InvokeCompletedEventArgs supplied by the base class, and its Results, Error, Cancelled
        /// flag and UserState are copied into the typed event arguments.
        /// </summary>
        private void OnFarmacoDPCbyPattivoOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any Error, is dropped without
            // notice, and nothing is thrown back to the code that started the request.
            if ((this.FarmacoDPCbyPattivoCompleted != null)) {
                // arg is typed object only because SendOrPostCallback takes a single object
                // parameter; passing anything other than InvokeCompletedEventArgs would make this
                // cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so a subscriber must check them
                // before treating the data as a valid answer.
                this.FarmacoDPCbyPattivoCompleted(this, new FarmacoDPCbyPattivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute drives the wire format. Its first argument becomes the SOAPAction header.
        /// Literal use serializes values by XML schema rather than SOAP encoding. The Wrapped style
        /// puts all parameters inside one element named after the operation in the request
        /// namespace, and the reply is read from the response namespace. Wrapped parameters are
        /// written under their C# parameter names, so renaming provincia or codfisc changes the XML
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // Invoke blocks the calling thread until the HTTP reply arrives, raising a
            // SoapException for a SOAP fault or a WebException for transport failures. The string
            // names the proxy method that Invoke looks up to find the attribute above, so it must
            // stay equal to this method's name. The array must list the values in declared
            // parameter order.
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            // In a wrapped reply, the return value sits in the first slot of the results array. A
            // null in that slot casts to a null array, so callers can receive null as well as an
            // empty PT[].
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Every completion from such calls reports UserState as null, so
        /// overlapping FindPT requests started this way cannot be told apart inside
        /// FindPTCompleted.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc) {
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Starts FindPT without blocking; the result arrives only through the FindPTCompleted
        /// event, never as a return value. userState is echoed back unchanged in the event
        /// arguments and is also the key CancelAsync uses to cancel this particular request, so
        /// concurrent calls should pass distinct objects.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            // The callback delegate is built on first use and then reused by every later
            // FindPTAsync call on this instance, so no new delegate is allocated per request. It
            // must exist before InvokeAsync below receives it.
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. Its completion
            // callback is posted through the SynchronizationContext current at this call, so a
            // request started on a UI thread reports back on that thread.
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FindPT. It unwraps the generic InvokeCompletedEventArgs from
        /// InvokeAsync and raises FindPTCompleted with a typed object holding the same Results,
        /// Error, Cancelled flag and UserState.
        /// </summary>
        private void OnFindPTOperationCompleted(object arg) {
            // If no handler is attached, the reply, or any error it carried, is discarded.
            if ((this.FindPTCompleted != null)) {
                // The cast matches what InvokeAsync hands its callback. The object parameter type
                // comes only from the SendOrPostCallback signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded next to Results so subscribers can check them
                // before reading any returned PT array.
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding settings as FindPT, with five string parameters. mese, anno and
        /// inscadenza go out as text exactly as given, so the caller must format them as the
        /// service expects; the proxy does no conversion or checking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Values are matched to parameters by position, not by variable name. Swapping mese
            // and anno in this array would still compile, but each value would be sent under the
            // other's element.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            // Returns the first result slot cast to PT[], which is null when that slot is null.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping requests started through this
        /// overload carry no state that tells them apart.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        /// <summary>
        /// Non-blocking form of FindPTByFarmacia. userState comes back in FindPTByFarmaciaCompleted
        /// and identifies the call for CancelAsync.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza, object userState) {
            // Created once, then reused for every later asynchronous FindPTByFarmacia call made on
            // this proxy.
            if ((this.FindPTByFarmaciaOperationCompleted == null)) {
                this.FindPTByFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByFarmaciaOperationCompleted);
            }
            // Uses the same argument order as the blocking method, so both paths send identical
            // XML for identical input.
            this.InvokeAsync("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, this.FindPTByFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into FindPTByFarmaciaCompletedEventArgs; the event
        /// fires only when a handler is attached.
        /// </summary>
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            if ((this.FindPTByFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes provincia and codfisc like FindPT, plus two separate branca strings, each written
        /// as its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByBranca", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
            // Each value's position in this array decides which element it is sent under, so
            // branca1 and branca2 must stay in this order.
            object[] results = this.Invoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2});
            // The PT[] result comes from slot zero; a null there stays null.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with userState set to null.
        /// </summary>
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
            this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
        }
        
        /// <summary>
        /// Starts FindPTByBranca asynchronously; the answer is delivered only through
        /// FindPTByBrancaCompleted.
        /// </summary>
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2, object userState) {
            // Built on the first asynchronous FindPTByBranca call and reused afterwards.
            if ((this.FindPTByBrancaOperationCompleted == null)) {
                this.FindPTByBrancaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByBrancaOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, this.FindPTByBrancaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw InvokeCompletedEventArgs fields into FindPTByBrancaCompleted; as with
        /// the other handlers, nothing happens without a subscriber.
        /// </summary>
        private void OnFindPTByBrancaOperationCompleted(object arg) {
            if ((this.FindPTByBrancaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has its own SOAPAction, separate from FindPT, even though both take provincia and
        /// codfisc and return PT[]. The action string and the wrapper element name are what select
        /// the server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTAIR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTAIR(string provincia, string codfisc) {
            // The operation name must match this method's name for Invoke to find the attribute
            // above.
            object[] results = this.Invoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc});
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc) {
            this.FindPTAIRAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Does not share a callback delegate with FindPTAsync. Each operation keeps its own field
        /// and event, so a FindPTAIR completion never reaches FindPTCompleted handlers.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
            // Created lazily and kept for reuse across calls on this instance.
            if ((this.FindPTAIROperationCompleted == null)) {
                this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
            }
            this.InvokeAsync("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, this.FindPTAIROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindPTAIRCompleted with the forwarded Results, Error, Cancelled flag and
        /// UserState; the data is dropped when no handler is attached.
        /// </summary>
        private void OnFindPTAIROperationCompleted(object arg) {
            if ((this.FindPTAIRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-string operation whose second parameter is UserUniqueId. Under the Wrapped style
        /// the parameter name is the element name, so its capitalization is part of the message and
        /// must not be changed to fit local naming.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTByMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // mese and anno are passed as strings, so the caller must convert numbers into
            // whatever text form the service accepts.
            object[] results = this.Invoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for the overload below.
        /// </summary>
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through FindMyPTByMeseCompleted, tagged with
        /// userState.
        /// </summary>
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            if ((this.FindMyPTByMeseOperationCompleted == null)) {
                this.FindMyPTByMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTByMeseOperationCompleted);
            }
            this.InvokeAsync("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTByMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion data and raises FindMyPTByMeseCompleted when it has subscribers.
        /// </summary>
        private void OnFindMyPTByMeseOperationCompleted(object arg) {
            if ((this.FindMyPTByMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same five parameters and return type as FindMyPTByMese, so the two calls can be
        /// swapped with no compile error. Only the SOAPAction and method name tell them apart, and
        /// calling the wrong one would query a different operation without any error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Invoke resolves this string to a proxy method. If it named FindMyPTByMese instead,
            // the request would go to that operation.
            object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Starts FindMyPTInScadenzaMese without blocking; the completion is reported through its
        /// own event, separate from FindMyPTByMeseCompleted.
        /// </summary>
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            if ((this.FindMyPTInScadenzaMeseOperationCompleted == null)) {
                this.FindMyPTInScadenzaMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTInScadenzaMeseOperationCompleted);
            }
            this.InvokeAsync("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTInScadenzaMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the InvokeCompletedEventArgs fields into
        /// FindMyPTInScadenzaMeseCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
            if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the Farmaco lookups. These take regione rather than provincia and deserialize
        /// to Farmaco[]. day is a plain string, so any date formatting is the caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
            // Three values in the order regione, aic, day, matching the declared parameters.
            object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day});
            // Slot zero cast to Farmaco[]; a null slot yields null.
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
            this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
        }
        
        /// <summary>
        /// Asynchronous form; userState is returned untouched in FindFarmaRegToDateByAICCompleted.
        /// </summary>
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
            if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
                this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
            }
            this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaRegToDateByAICCompleted only when someone has subscribed.
        /// </summary>
        private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegToDateByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument variant keyed only by regione and aic, with no day parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
            object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic});
            // Farmaco[] cast of the first result; a null slot stays null.
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
            this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through FindFarmaRegStoricoByAICCompleted.
        /// </summary>
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
            if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
                this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
            }
            this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion arguments from the generic ones and raises the event if it
        /// has handlers.
        /// </summary>
        private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegStoricoByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// concedibile is a string, not a bool, so the caller supplies whatever text form the
        /// service accepts; the proxy adds no default.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
            // regione, nome and concedibile are sent in this order.
            object[] results = this.Invoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
            this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
        }
        
        /// <summary>
        /// Asynchronous form of FindFarmaByNome; the callback field below is created once and
        /// reused.
        /// </summary>
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
            if ((this.FindFarmaByNomeOperationCompleted == null)) {
                this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaByNomeCompleted with the forwarded results when a handler exists.
        /// </summary>
        private void OnFindFarmaByNomeOperationCompleted(object arg) {
            if ((this.FindFarmaByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as FindFarmaByNome with molecola in the second slot. The different parameter
        /// name also changes the XML element that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByPrincipio", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
            object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
            this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result and any error come back through
        /// FindFarmaByPrincipioCompleted.
        /// </summary>
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
            if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
                this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion data for FindFarmaByPrincipio subscribers; without any, the reply
        /// is discarded.
        /// </summary>
        private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
            if ((this.FindFarmaByPrincipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as FindFarmaByNome and FindFarmaByPrincipio, with atc as the second element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
            object[] results = this.Invoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }

        public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
            this.FindFarmaByATCAsync(regione, atc, concedibile, null);
        }

        /// <summary>
        /// Starts FindFarmaByATC without blocking; the result arrives via FindFarmaByATCCompleted.
        /// </summary>
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
            if ((this.FindFarmaByATCOperationCompleted == null)) {
                this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, this.FindFarmaByATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaByATCCompleted only if a handler is attached.
        /// </summary>
        private void OnFindFarmaByATCOperationCompleted(object arg) {
            if ((this.FindFarmaByATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ErogaPT[] instead of PT[]. distribuzione is a plain string passed through as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
            object[] results = this.Invoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione});
            // Slot zero cast to ErogaPT[]; a null slot yields null.
            return ((ErogaPT[])(results[0]));
        }
        
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
            this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through FindActivePTDDRCompleted together with userState.
        /// </summary>
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
            if ((this.FindActivePTDDROperationCompleted == null)) {
                this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
            }
            this.InvokeAsync("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, this.FindActivePTDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into FindActivePTDDRCompletedEventArgs.
        /// </summary>
        private void OnFindActivePTDDROperationCompleted(object arg) {
            if ((this.FindActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds data and idfarma to FindActivePTDDR's parameters, all sent as strings in this exact
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTDDRByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
            object[] results = this.Invoke("FindPTDDRByDate", new object[] {
                        provincia,
                        codfisc,
                        distribuzione,
                        data,
                        idfarma});
            return ((ErogaPT[])(results[0]));
        }
        
        public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
            this.FindPTDDRByDateAsync(provincia, codfisc, distribuzione, data, idfarma, null);
        }
        
        /// <summary>
        /// Asynchronous form; the callback field is built on the first call and reused.
        /// </summary>
        public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma, object userState) {
            if ((this.FindPTDDRByDateOperationCompleted == null)) {
                this.FindPTDDRByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTDDRByDateOperationCompleted);
            }
            this.InvokeAsync("FindPTDDRByDate", new object[] {
                        provincia,
                        codfisc,
                        distribuzione,
                        data,
                        idfarma}, this.FindPTDDRByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindPTDDRByDateCompleted with the forwarded results when it has handlers.
        /// </summary>
        private void OnFindPTDDRByDateOperationCompleted(object arg) {
            if ((this.FindPTDDRByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTDDRByDateCompleted(this, new FindPTDDRByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns PTDaErogare[] and uses prov rather than provincia. Under the Wrapped style the
        /// parameter name becomes the element name, so the two spellings produce different
        /// requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CalendarioErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
            // Five values in the order prov, idfarma, idmedico, data, codfisc; only their position
            // links each value to its element.
            object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc});
            return ((PTDaErogare[])(results[0]));
        }
        
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
            this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through CalendarioErogazioniO2Completed.
        /// </summary>
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
            if ((this.CalendarioErogazioniO2OperationCompleted == null)) {
                this.CalendarioErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarioErogazioniO2OperationCompleted);
            }
            this.InvokeAsync("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc}, this.CalendarioErogazioniO2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data for CalendarioErogazioniO2 subscribers; without a
        /// subscriber the reply is dropped.
        /// </summary>
        private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
            if ((this.CalendarioErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is a string named PT, which inside this method hides the PT type
        /// name. It is still sent as an element named PT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
            object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione});
            return ((ErogaPT[])(results[0]));
        }
        
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
            this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
        }
        
        /// <summary>
        /// Asynchronous form; userState comes back in LoadActivePTDDRCompleted.
        /// </summary>
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
            if ((this.LoadActivePTDDROperationCompleted == null)) {
                this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
            }
            this.InvokeAsync("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadActivePTDDRCompleted only when a handler is attached.
        /// </summary>
        private void OnLoadActivePTDDROperationCompleted(object arg) {
            if ((this.LoadActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ErogaPT[] for prov, codfisc, branca, data and idfarma. As with the other calls,
        /// the proxy passes the data string through without reading it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindLastPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindLastPT(string prov, string codfisc, string branca, string data, string idfarma) {
            object[] results = this.Invoke("FindLastPT", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma});
            return ((ErogaPT[])(results[0]));
        }
        
        public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma) {
            this.FindLastPTAsync(prov, codfisc, branca, data, idfarma, null);
        }
        
        /// <summary>
        /// Non-blocking form of FindLastPT, reported through FindLastPTCompleted.
        /// </summary>
        public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma, object userState) {
            if ((this.FindLastPTOperationCompleted == null)) {
                this.FindLastPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindLastPTOperationCompleted);
            }
            this.InvokeAsync("FindLastPT", new object[] {
                        prov,
                        codfisc,
                        branca,
                        data,
                        idfarma}, this.FindLastPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the generic completion fields into FindLastPTCompletedEventArgs.
        /// </summary>
        private void OnFindLastPTOperationCompleted(object arg) {
            if ((this.FindLastPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindLastPTCompleted(this, new FindLastPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns PT_Prodotti[]; idpt and tipo are sent as text under their own element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
            object[] results = this.Invoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo});
            return ((PT_Prodotti[])(results[0]));
        }
        
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
            this.LoadPTProdottiAsync(prov, idpt, tipo, null);
        }
        
        /// <summary>
        /// Asynchronous form; the callback field is created once per proxy instance.
        /// </summary>
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
            if ((this.LoadPTProdottiOperationCompleted == null)) {
                this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
            }
            this.InvokeAsync("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, this.LoadPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadPTProdottiCompleted with the forwarded results when it has handlers.
        /// </summary>
        private void OnLoadPTProdottiOperationCompleted(object arg) {
            if ((this.LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose reply is a single string rather than an array. With seven
        /// arguments, the array order below is the only link between each value and its element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            // prov, idfarma, UserUniqueId, idpt, previsti, note and data are serialized in this
            // order, matching the parameter list.
            object[] results = this.Invoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data});
            // Cast to string; a null first slot yields null, not an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so overlapping calls made through this overload cannot be told
        /// apart on completion.
        /// </summary>
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            this.ErogaPTProdottiAsync(prov, idfarma, UserUniqueId, idpt, previsti, note, data, null);
        }
        
        /// <summary>
        /// Starts ErogaPTProdotti without blocking; no value is returned here.
        /// </summary>
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, object userState) {
            // Built on the first asynchronous call and kept for reuse by later ones on this
            // instance.
            if ((this.ErogaPTProdottiOperationCompleted == null)) {
                this.ErogaPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottiOperationCompleted);
            }
            // Same argument order as the blocking ErogaPTProdotti, so both paths send the same
            // request body for the same input.
            this.InvokeAsync("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, this.ErogaPTProdottiOperationCompleted, userState);
        }
    }
}
