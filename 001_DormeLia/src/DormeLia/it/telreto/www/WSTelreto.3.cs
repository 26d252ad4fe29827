/*
 * Wraps remote SOAP operations as typed C# methods on a client derived from
 * SoapHttpClientProtocol. Callers pass plain strings, and in one case ints, and get back arrays of
 * PT, ErogaPT, PTDaErogare, PT_Prodotti or Farmaco, or a single string. Every operation below has
 * a blocking form and an Async pair. The blocking form calls Invoke and casts element 0 of the
 * returned object array. The Async pair calls InvokeAsync and reports later through a matching
 * Completed event. The only state touched is one lazily created SendOrPostCallback field per
 * operation, reused by later async calls on the same instance.
 */
namespace DormeLia.it.telreto.www {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces. Literal use
        /// with Wrapped style means the body is one element named after the operation, with one
        /// child element per parameter, named after that parameter. Renaming provincia or any other
        /// parameter therefore changes the XML sent to the server, even though the C# still
        /// compiles. The operations below repeat the same binding settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Invoke finds this method's metadata by the name string, so the string must equal the
            // method name. It serializes the array positionally against the parameter list: five
            // entries here, provincia first and inscadenza last. It then blocks until the response
            // arrives or Timeout elapses. A SOAP fault raises a SoapException and a transport
            // failure a WebException, so nothing is returned on error.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            // Element 0 of the result array holds the deserialized return value. The cast leaves a
            // null reference null, so an empty or absent response reaches callers as null or an
            // empty array rather than an exception.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so overlapping calls started through this overload
        /// cannot be told apart by UserState in their completion arguments.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller. userState comes back unchanged in the
        /// completion arguments, so a caller running several requests at once can match each result
        /// to its request. The same value can be passed to CancelAsync to cancel that call.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse that one instance rather than allocating a new delegate each time.
            if ((this.FindPTByFarmaciaOperationCompleted == null)) {
                this.FindPTByFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByFarmaciaOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current at this point and sends the
            // request in the background. When the call finishes, fails or is cancelled, it posts
            // the stored callback with an InvokeCompletedEventArgs. Exceptions are not thrown from
            // here; they travel in the Error property instead.
            this.InvokeAsync("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, this.FindPTByFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started, for example a UI thread, so handlers
        /// of FindPTByFarmaciaCompleted can update controls directly.
        /// </summary>
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is silently dropped. A handler
            // attached after the completion has been posted does not see it.
            if ((this.FindPTByFarmaciaCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // plain cast from object succeeds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the whole array, whose element 0 is the return value as
                // in the blocking form. Error, Cancelled and UserState are passed along unchanged.
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as above. The four parameters become four child elements named
        /// provincia, codfisc, branca1 and branca2, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByBranca", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
            // Arguments are matched purely by position. Swapping branca1 and branca2 here would
            // send each value under the other's element name without any compile error.
            object[] results = this.Invoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2});
            // Element 0 carries the PT array. A SOAP fault never reaches this cast, because Invoke
            // has already thrown.
            return ((PT[])(results[0]));
        }
        
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
            // Passes a null userState on to the full overload.
            this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
        }
        
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2, object userState) {
            // Each operation has its own cached callback field and its own handler, so completions
            // of different operations never share a delegate.
            if ((this.FindPTByBrancaOperationCompleted == null)) {
                this.FindPTByBrancaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByBrancaOperationCompleted);
            }
            // The operation name string must stay equal to the method name FindPTByBranca, because
            // the protocol resolves parameter and return metadata from it.
            this.InvokeAsync("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, this.FindPTByBrancaOperationCompleted, userState);
        }
        
        private void OnFindPTByBrancaOperationCompleted(object arg) {
            // The event is raised only if it has a subscriber at the moment the completion is
            // posted.
            if ((this.FindPTByBrancaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters, so the request body carries exactly two child elements, provincia then
        /// codfisc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTAIR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTAIR(string provincia, string codfisc) {
            // Two-entry argument array, in the same order as the parameter list.
            object[] results = this.Invoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc});
            // Returns the PT array from element 0 of the result array, or null if the response
            // carried none.
            return ((PT[])(results[0]));
        }
        
        public void FindPTAIRAsync(string provincia, string codfisc) {
            this.FindPTAIRAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// userState is returned in the completion arguments and can identify this call to
        /// CancelAsync.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
            if ((this.FindPTAIROperationCompleted == null)) {
                this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
            }
            // Completion is reported through FindPTAIROperationCompleted, which is guaranteed to
            // be set by the check just above.
            this.InvokeAsync("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, this.FindPTAIROperationCompleted, userState);
        }
        
        private void OnFindPTAIROperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.FindPTAIRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter UserUniqueId keeps its capitalization on the wire, because element names
        /// come from parameter names. Renaming it to camel case would change the request element
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTByMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Five positional arguments: provincia, UserUniqueId, branca, mese, anno. Month and
            // year are strings, so any numeric formatting is up to the caller.
            object[] results = this.Invoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            // Element 0 holds the PT array.
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, using this operation's own field.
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
        
        private void OnFindMyPTByMeseOperationCompleted(object arg) {
            // Forwards the completion only when FindMyPTByMeseCompleted has a subscriber.
            if ((this.FindMyPTByMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five parameters in the same order as FindMyPTByMese and returns the same
        /// PT array type. Only the operation name and SOAP action differ, so confusing the two
        /// names compiles but calls the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // The name string selects both the metadata and the request element name, so it must
            // match this method exactly.
            object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            // Returns the PT array held in element 0.
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            // Lazily builds this operation's callback once and keeps it for reuse.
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
        
        private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
            // Raises FindMyPTInScadenzaMeseCompleted only when a handler is attached.
            if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Farmaco rather than PT and takes regione instead of provincia as the first
        /// element. day is a string, so this client does no date conversion; whatever text the
        /// caller passes is sent as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
            // Three positional arguments: regione, aic, day.
            object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day});
            // results[0] is deserialized according to the declared return type Farmaco[], so this
            // cast matches it.
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
            this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
        }
        
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
            // Same callback caching pattern as above.
            if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
                this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
            }
            this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
        }
        
        private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
            // Only raises the event when FindFarmaRegToDateByAICCompleted has a subscriber.
            if ((this.FindFarmaRegToDateByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-parameter form against the same region and aic elements as FindFarmaRegToDateByAIC,
        /// without the day element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
            object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic});
            // Returns the Farmaco array from element 0.
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
            this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
        }
        
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
            // Creates the callback once per client instance for this operation.
            if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
                this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
            }
            this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
        }
        
        private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegStoricoByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// concedibile is a string flag passed through unchanged; this client neither validates nor
        /// converts it. FindFarmaByPrincipio and FindFarmaByATC below treat it the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
            // Arguments in order regione, nome, concedibile, matching the child elements of the
            // request.
            object[] results = this.Invoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
            this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
        }
        
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
            // Lazily caches this operation's callback.
            if ((this.FindFarmaByNomeOperationCompleted == null)) {
                this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
        }
        
        private void OnFindFarmaByNomeOperationCompleted(object arg) {
            // Result dropped if nobody is subscribed to FindFarmaByNomeCompleted.
            if ((this.FindFarmaByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as FindFarmaByNome, with molecola as the second element instead of nome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByPrincipio", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
            // The argument order must match the parameter list: regione, molecola, concedibile.
            object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
            this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
        }
        
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
            // Creates and keeps this operation's callback on first use.
            if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
                this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
        }
        
        private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
            if ((this.FindFarmaByPrincipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape again, with atc as the search element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
            object[] results = this.Invoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile});
            // Returns the Farmaco array from element 0.
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
            this.FindFarmaByATCAsync(regione, atc, concedibile, null);
        }
        
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
            // The callback field is filled once and reused for later calls.
            if ((this.FindFarmaByATCOperationCompleted == null)) {
                this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, this.FindFarmaByATCOperationCompleted, userState);
        }
        
        private void OnFindFarmaByATCOperationCompleted(object arg) {
            if ((this.FindFarmaByATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ErogaPT entries instead of PT. distribution is sent as the string element
        /// distribuzione after provincia and codfisc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
            // Three positional arguments in parameter order.
            object[] results = this.Invoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione});
            // Element 0 holds the ErogaPT array.
            return ((ErogaPT[])(results[0]));
        }
        
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
            this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
        }
        
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
            // Lazily creates this operation's callback.
            if ((this.FindActivePTDDROperationCompleted == null)) {
                this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
            }
            this.InvokeAsync("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, this.FindActivePTDDROperationCompleted, userState);
        }
        
        private void OnFindActivePTDDROperationCompleted(object arg) {
            // Raises FindActivePTDDRCompleted only when subscribed.
            if ((this.FindActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends FindActivePTDDR with data and idfarma, both strings, sent as the fourth and
        /// fifth elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTDDRByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
            // Five positional arguments; data precedes idfarma here.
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
        
        public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma, object userState) {
            // Caches the callback on first use.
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
        
        private void OnFindPTDDRByDateOperationCompleted(object arg) {
            // A missing subscriber discards the outcome.
            if ((this.FindPTDDRByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTDDRByDateCompleted(this, new FindPTDDRByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses prov instead of provincia, so the first child element is named prov. idmedico sits
        /// between idfarma and data, and codfisc comes last, unlike the earlier operations where
        /// codfisc follows the province.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CalendarioErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
            // The five arguments must follow the order prov, idfarma, idmedico, data, codfisc.
            object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc});
            // Returns a PTDaErogare array from element 0.
            return ((PTDaErogare[])(results[0]));
        }
        
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
            this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
        }
        
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
            // Builds this operation's callback once and reuses it afterwards.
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
        
        private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
            // Forwards the completion only if CalendarioErogazioniO2Completed has a handler.
            if ((this.CalendarioErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is named PT, like the PT type. Inside this method the name means
        /// the string argument, and it is sent as an element called PT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
            // PT here is the string parameter, not the type.
            object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione});
            // Returns the ErogaPT array from element 0.
            return ((ErogaPT[])(results[0]));
        }
        
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
            this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
        }
        
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
            // Lazily creates this operation's callback.
            if ((this.LoadActivePTDDROperationCompleted == null)) {
                this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
            }
            this.InvokeAsync("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
        }
        
        private void OnLoadActivePTDDROperationCompleted(object arg) {
            // Raises LoadActivePTDDRCompleted only when subscribed.
            if ((this.LoadActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an ErogaPT array. It takes prov, not provincia, and five string arguments ending
        /// with data and idfarma.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindLastPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindLastPT(string prov, string codfisc, string branca, string data, string idfarma) {
            // Argument order prov, codfisc, branca, data, idfarma must match the parameter list.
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
        
        public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma, object userState) {
            // Caches the callback for reuse.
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
        
        private void OnFindLastPTOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.FindLastPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindLastPTCompleted(this, new FindLastPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns PT_Prodotti entries for idpt. tipo is passed through as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
            // Three positional arguments: prov, idpt, tipo.
            object[] results = this.Invoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo});
            // Element 0 holds the PT_Prodotti array.
            return ((PT_Prodotti[])(results[0]));
        }
        
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
            this.LoadPTProdottiAsync(prov, idpt, tipo, null);
        }
        
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
            // Builds the callback once per client instance.
            if ((this.LoadPTProdottiOperationCompleted == null)) {
                this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
            }
            this.InvokeAsync("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, this.LoadPTProdottiOperationCompleted, userState);
        }
        
        private void OnLoadPTProdottiOperationCompleted(object arg) {
            if ((this.LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string rather than an array and takes seven arguments. previsti and
        /// data are strings, so any count or date must be formatted by the caller before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            // Order is prov, idfarma, UserUniqueId, idpt, previsti, note, data. Note that note
            // comes before data here but after it in ErogaPTOssigeno.
            object[] results = this.Invoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data});
            // Element 0 is cast to string; a response without a value yields null.
            return ((string)(results[0]));
        }
        
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            this.ErogaPTProdottiAsync(prov, idfarma, UserUniqueId, idpt, previsti, note, data, null);
        }
        
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, object userState) {
            // Lazily creates this operation's callback.
            if ((this.ErogaPTProdottiOperationCompleted == null)) {
                this.ErogaPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottiOperationCompleted);
            }
            this.InvokeAsync("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, this.ErogaPTProdottiOperationCompleted, userState);
        }
        
        private void OnErogaPTProdottiOperationCompleted(object arg) {
            // Raises ErogaPTProdottiCompleted only when a handler is attached.
            if ((this.ErogaPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTProdottiCompleted(this, new ErogaPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with int parameters. ptnum and litri are boxed into the argument
        /// array and sent as integer elements; for example, litri 12 goes out as the text 12. note
        /// is the last argument, not the one before data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigeno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            // Seven positional arguments: prov, idfarma, UserUniqueId, ptnum, data, litri, note.
            object[] results = this.Invoke("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note});
            // Returns the string from element 0.
            return ((string)(results[0]));
        }
        
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            this.ErogaPTOssigenoAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, null);
        }
        
        /// <summary>
        /// The int arguments are boxed when the argument array is built, just as in the blocking
        /// form.
        /// </summary>
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, object userState) {
            // Callback created on first use and kept.
            if ((this.ErogaPTOssigenoOperationCompleted == null)) {
                this.ErogaPTOssigenoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoOperationCompleted);
            }
            this.InvokeAsync("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note}, this.ErogaPTOssigenoOperationCompleted, userState);
        }
        
        private void OnErogaPTOssigenoOperationCompleted(object arg) {
            // Forwards the completion only when ErogaPTOssigenoCompleted has a subscriber;
            // otherwise any error is lost.
            if ((this.ErogaPTOssigenoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTOssigenoCompleted(this, new ErogaPTOssigenoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
