/*
 * Calls remote SOAP operations over HTTP. Each operation is exposed as a blocking method that
 * packs its arguments into an object array and passes that array, together with the operation
 * name, to SoapHttpClientProtocol.Invoke. Each also has a pair of Async overloads that go through
 * InvokeAsync. The async path uses one lazily created SendOrPostCallback field per operation. The
 * base class calls that callback on completion, and the callback turns the
 * InvokeCompletedEventArgs into the argument type of the matching Completed event and raises it.
 * Operations with no return value report only Error, Cancelled and UserState, while operations
 * that return data pass the raw Results array to a per-operation event-args class. The name string
 * and the argument order must match the attributed method, because the base class looks up
 * serialization metadata by that name and maps the values by position.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // Forwards with a null userState, so handlers of the completion event see a null
            // UserState and cannot tell concurrent calls apart by a state object.
            this._SendPTNotifyAsync(prov, asl, idpt, paziente, provider, notifica, null);
        }
        
        /// <remarks/>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, object userState) {
            // The callback delegate is built only on the first async call for this operation and
            // is then reused by every later call on this proxy instance, so repeated calls do not
            // allocate a new delegate.
            if ((this._SendPTNotifyOperationCompleted == null)) {
                // Binds the private completion method below. The base class posts to it through
                // the synchronization context captured when InvokeAsync starts, so under a UI or
                // ASP.NET context the Completed event is raised there rather than on a worker
                // thread.
                this._SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyOperationCompleted);
            }
            // Looks up "_SendPTNotify" by name among this class's SOAP-attributed methods to get
            // its serialization metadata. The six values must stay in the order prov, asl, idpt,
            // paziente, provider, notifica, or they fill the wrong request elements. The method
            // returns at once; the outcome arrives only through the callback.
            this.InvokeAsync("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, this._SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async request finishes, whether it succeeded, failed or was cancelled; arg
        /// is the InvokeCompletedEventArgs that the base class builds.
        /// </summary>
        private void On_SendPTNotifyOperationCompleted(object arg) {
            // If nothing is subscribed, the completion is dropped here, including any Error, so a
            // failure of the call is not reported anywhere by this method.
            if ((this._SendPTNotifyCompleted != null)) {
                // The cast holds because InvokeAsync always completes with
                // InvokeCompletedEventArgs; any other object would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so only Error, Cancelled and UserState are
                // copied into a plain AsyncCompletedEventArgs. Handlers should check Error before
                // assuming the notification was delivered.
                this._SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotifyEx", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendPTNotifyEx(string prov, string asl, OssigenoPTList pt, string notifica) {
            // Blocks until the response arrives. The OssigenoPTList object is serialized as one
            // child element of the wrapped request, and a SOAP fault is thrown from Invoke as a
            // SoapException. The operation has no return value, so the results array is ignored.
            this.Invoke("_SendPTNotifyEx", new object[] {
                        prov,
                        asl,
                        pt,
                        notifica});
        }
        
        /// <remarks/>
        public void _SendPTNotifyExAsync(string prov, string asl, OssigenoPTList pt, string notifica) {
            // Delegates with a null userState; use the five-argument overload to correlate or
            // cancel a specific call.
            this._SendPTNotifyExAsync(prov, asl, pt, notifica, null);
        }
        
        /// <remarks/>
        public void _SendPTNotifyExAsync(string prov, string asl, OssigenoPTList pt, string notifica, object userState) {
            // Lazily creates the shared callback for _SendPTNotifyEx; this field is separate from
            // the _SendPTNotify one, so the two operations raise different events.
            if ((this._SendPTNotifyExOperationCompleted == null)) {
                this._SendPTNotifyExOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyExOperationCompleted);
            }
            // Four values are sent, in the same order as the blocking _SendPTNotifyEx: prov, asl,
            // pt, notifica.
            this.InvokeAsync("_SendPTNotifyEx", new object[] {
                        prov,
                        asl,
                        pt,
                        notifica}, this._SendPTNotifyExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for _SendPTNotifyEx, reached only through the callback registered above.
        /// </summary>
        private void On_SendPTNotifyExOperationCompleted(object arg) {
            // Skips all work when no handler is attached, so an unobserved failure disappears
            // silently.
            if ((this._SendPTNotifyExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts to AsyncCompletedEventArgs with no result payload, because the remote
                // operation returns nothing.
                this._SendPTNotifyExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendAlarmToDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo) {
            // Sends seven values in a single wrapped request. The string testo is the last child
            // element, after notifica, and a null reference argument is still passed positionally,
            // so the other values keep their slots.
            this.Invoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo});
        }
        
        /// <remarks/>
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo) {
            // Null userState overload; the Completed event will carry null in UserState.
            this._SendAlarmToDistrettoAsync(prov, asl, pt, distretto, provider, notifica, testo, null);
        }
        
        /// <remarks/>
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, object userState) {
            // Creates the _SendAlarmToDistretto callback once per proxy instance and reuses it
            // afterwards.
            if ((this._SendAlarmToDistrettoOperationCompleted == null)) {
                this._SendAlarmToDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendAlarmToDistrettoOperationCompleted);
            }
            // The argument array mirrors the blocking method: prov, asl, pt, distretto, provider,
            // notifica, testo, which is seven entries at indexes 0 to 6.
            this.InvokeAsync("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo}, this._SendAlarmToDistrettoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context when the async alarm request ends.
        /// </summary>
        private void On_SendAlarmToDistrettoOperationCompleted(object arg) {
            // A missing subscriber means the Error from a failed alarm send is not surfaced
            // anywhere by this handler.
            if ((this._SendAlarmToDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, since _SendAlarmToDistretto has no return
                // value.
                this._SendAlarmToDistrettoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_PresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _PresaInCarico(string prov, string asl, string IDPT) {
            // Sends prov, asl and IDPT. The third parameter keeps its upper-case name because the
            // serialized element name follows the parameter name.
            this.Invoke("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT});
        }
        
        /// <remarks/>
        public void _PresaInCaricoAsync(string prov, string asl, string IDPT) {
            // Shortcut overload that passes null as userState.
            this._PresaInCaricoAsync(prov, asl, IDPT, null);
        }
        
        /// <remarks/>
        public void _PresaInCaricoAsync(string prov, string asl, string IDPT, object userState) {
            // The first async _PresaInCarico call creates the callback, and later calls reuse it.
            if ((this._PresaInCaricoOperationCompleted == null)) {
                this._PresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.On_PresaInCaricoOperationCompleted);
            }
            // Three values in the same order as the blocking method; the call returns before the
            // server answers.
            this.InvokeAsync("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT}, this._PresaInCaricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async _PresaInCarico request.
        /// </summary>
        private void On_PresaInCaricoOperationCompleted(object arg) {
            // Does nothing when the event has no handlers.
            if ((this._PresaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only Error, Cancelled and UserState, because the operation returns
                // void.
                this._PresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaAir", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR ErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // Packs 19 values, indexes 0 to 18. prodlist is at index 12 and is serialized as an
            // array of AIRProdotti, while every other value, including anno, mese, pezzi and
            // budget, travels as a string. Reordering any of them shifts every later element.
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
            // The response's single return value is the first entry of the results array. The cast
            // to AIR yields null if the response carried no result element.
            return ((AIR)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // Forwards all 19 arguments unchanged and adds a null userState.
            this.ErogaAirAsync(prov, idpt, idstorico, anno, mese, data, idfarma, farmacia, idanagass, codfisc, budget, prodotti, prodlist, pezzi, erogato, idsoggetto, documento, datareg, operatore, null);
        }
        
        /// <remarks/>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, object userState) {
            // Lazily builds the ErogaAir callback; all later async ErogaAir calls on this instance
            // share it.
            if ((this.ErogaAirOperationCompleted == null)) {
                this.ErogaAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaAirOperationCompleted);
            }
            // Must list the same 19 values in the same order as the blocking ErogaAir, because the
            // base class uses that method's metadata to serialize this array.
            this.InvokeAsync("ErogaAir", new object[] {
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
                        operatore}, this.ErogaAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async ErogaAir call completes, successfully or with an error.
        /// </summary>
        private void OnErogaAirOperationCompleted(object arg) {
            // With no subscriber, both the returned AIR and any Error are discarded.
            if ((this.ErogaAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one also passes invokeArgs.Results, the raw
                // object array, to ErogaAirCompletedEventArgs; on failure Results may carry no
                // usable value, so handlers should check Error first.
                this.ErogaAirCompleted(this, new ErogaAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RicProdotti[] QueryProdotti(string prov, string flusso, string query) {
            // Sends three strings, prov, flusso and query, and waits for the reply.
            object[] results = this.Invoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query});
            // results[0] holds the deserialized array. It can be null when the response holds no
            // result, so callers should not assume an empty array.
            return ((RicProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryProdottiAsync(string prov, string flusso, string query) {
            // Null userState overload.
            this.QueryProdottiAsync(prov, flusso, query, null);
        }
        
        /// <remarks/>
        public void QueryProdottiAsync(string prov, string flusso, string query, object userState) {
            // Creates the QueryProdotti callback on first use only.
            if ((this.QueryProdottiOperationCompleted == null)) {
                this.QueryProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProdottiOperationCompleted);
            }
            // Same three values, in the same order, as the blocking QueryProdotti.
            this.InvokeAsync("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async QueryProdotti request.
        /// </summary>
        private void OnQueryProdottiOperationCompleted(object arg) {
            // Drops the result and any error when no handler is attached.
            if ((this.QueryProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to QueryProdottiCompletedEventArgs together with
                // the status fields.
                this.QueryProdottiCompleted(this, new QueryProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryRicette", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ricette[] QueryRicette(string prov, string flusso, string query) {
            // Same parameter shape as QueryProdotti, with the three strings prov, flusso and
            // query, but it targets a different remote operation and deserializes a Ricette array.
            object[] results = this.Invoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query});
            // Takes the first result entry and casts it to Ricette[]; a missing result gives null.
            return ((Ricette[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryRicetteAsync(string prov, string flusso, string query) {
            // Passes null as userState to the full overload.
            this.QueryRicetteAsync(prov, flusso, query, null);
        }
        
        /// <remarks/>
        public void QueryRicetteAsync(string prov, string flusso, string query, object userState) {
            // The callback is created once per proxy instance for QueryRicette and reused
            // afterwards.
            if ((this.QueryRicetteOperationCompleted == null)) {
                this.QueryRicetteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryRicetteOperationCompleted);
            }
            // Argument order prov, flusso, query, matching the blocking method's metadata.
            this.InvokeAsync("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryRicetteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async QueryRicette call finishes.
        /// </summary>
        private void OnQueryRicetteOperationCompleted(object arg) {
            // No subscribers means the outcome is not reported anywhere by this method.
            if ((this.QueryRicetteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands invokeArgs.Results to the typed event args along with Error, Cancelled and
                // UserState.
                this.QueryRicetteCompleted(this, new QueryRicetteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssRank[] GraduatoriaAssistiti(string prov, string anno) {
            // Only two values are sent. anno is a string here, while the _FAR_ operations further
            // down take anno as an int.
            object[] results = this.Invoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno});
            // Returns the deserialized AssRank array from results[0], or null if the response held
            // none.
            return ((AssRank[])(results[0]));
        }
        
        /// <remarks/>
        public void GraduatoriaAssistitiAsync(string prov, string anno) {
            // Null userState overload.
            this.GraduatoriaAssistitiAsync(prov, anno, null);
        }
        
        /// <remarks/>
        public void GraduatoriaAssistitiAsync(string prov, string anno, object userState) {
            // Lazy, one-time creation of the GraduatoriaAssistiti callback.
            if ((this.GraduatoriaAssistitiOperationCompleted == null)) {
                this.GraduatoriaAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaAssistitiOperationCompleted);
            }
            // Two values, prov then anno, in the blocking method's order.
            this.InvokeAsync("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, this.GraduatoriaAssistitiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async GraduatoriaAssistiti call.
        /// </summary>
        private void OnGraduatoriaAssistitiOperationCompleted(object arg) {
            // Nothing happens if the event has no handlers.
            if ((this.GraduatoriaAssistitiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array and the status fields to
                // GraduatoriaAssistitiCompletedEventArgs.
                this.GraduatoriaAssistitiCompleted(this, new GraduatoriaAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAssRankAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAssRankAnni(string prov, string flusso) {
            // Sends prov and flusso; the returned Anni array comes back in the response's result
            // element.
            object[] results = this.Invoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso});
            // A cast on results[0]; null when the server sent no result.
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAssRankAnniAsync(string prov, string flusso) {
            // Shortcut overload that passes a null userState.
            this.LoadAssRankAnniAsync(prov, flusso, null);
        }
        
        /// <remarks/>
        public void LoadAssRankAnniAsync(string prov, string flusso, object userState) {
            // Creates the LoadAssRankAnni callback once per proxy instance.
            if ((this.LoadAssRankAnniOperationCompleted == null)) {
                this.LoadAssRankAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAssRankAnniOperationCompleted);
            }
            // The values prov and flusso must keep this order.
            this.InvokeAsync("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, this.LoadAssRankAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadAssRankAnni.
        /// </summary>
        private void OnLoadAssRankAnniOperationCompleted(object arg) {
            // With no handler, the result and any error are dropped.
            if ((this.LoadAssRankAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on to LoadAssRankAnniCompletedEventArgs.
                this.LoadAssRankAnniCompleted(this, new LoadAssRankAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_StandardPT PD_LoadStandardPT(string prov, string idpt) {
            // Requests a single PD_StandardPT object by prov and idpt.
            object[] results = this.Invoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt});
            // Casts the one result to PD_StandardPT. The returned object can later be passed back
            // as myPT to PD_ErogaPTProdottixTurno.
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void PD_LoadStandardPTAsync(string prov, string idpt) {
            // Null userState overload.
            this.PD_LoadStandardPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void PD_LoadStandardPTAsync(string prov, string idpt, object userState) {
            // The callback is built on the first async PD_LoadStandardPT call only.
            if ((this.PD_LoadStandardPTOperationCompleted == null)) {
                this.PD_LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadStandardPTOperationCompleted);
            }
            // Two values, in the same order as the blocking method.
            this.InvokeAsync("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.PD_LoadStandardPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async PD_LoadStandardPT call.
        /// </summary>
        private void OnPD_LoadStandardPTOperationCompleted(object arg) {
            // Silently does nothing when no one is listening.
            if ((this.PD_LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in PD_LoadStandardPTCompletedEventArgs.
                this.PD_LoadStandardPTCompleted(this, new PD_LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione[] PD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            // Five string filters are sent positionally: prov, idpt, idfarma, anno, mese. Swapping
            // anno and mese would be accepted as strings but would query the wrong period.
            object[] results = this.Invoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            // Returns an array of PD_DDRErogazione, the same type that PD_LoadErogazione returns
            // one at a time and PD_AggiornaErogazione sends back.
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            // Forwards the five filters with a null userState.
            this.PD_ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            // Lazy creation of the PD_ListaErogazioni callback, shared by later calls.
            if ((this.PD_ListaErogazioniOperationCompleted == null)) {
                this.PD_ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ListaErogazioniOperationCompleted);
            }
            // Same five-value order as the blocking PD_ListaErogazioni.
            this.InvokeAsync("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.PD_ListaErogazioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async list request.
        /// </summary>
        private void OnPD_ListaErogazioniOperationCompleted(object arg) {
            // Drops the outcome if the event has no subscribers.
            if ((this.PD_ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array and the status fields.
                this.PD_ListaErogazioniCompleted(this, new PD_ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_LoadErogazione(string prov, string idricetta) {
            // Loads one PD_DDRErogazione identified by prov and idricetta.
            object[] results = this.Invoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta});
            // A single object rather than an array; the cast gives null when no result was
            // returned.
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <remarks/>
        public void PD_LoadErogazioneAsync(string prov, string idricetta) {
            // Null userState overload.
            this.PD_LoadErogazioneAsync(prov, idricetta, null);
        }
        
        /// <remarks/>
        public void PD_LoadErogazioneAsync(string prov, string idricetta, object userState) {
            // Creates the PD_LoadErogazione callback only once.
            if ((this.PD_LoadErogazioneOperationCompleted == null)) {
                this.PD_LoadErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadErogazioneOperationCompleted);
            }
            // Values prov and idricetta, in the blocking method's order.
            this.InvokeAsync("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta}, this.PD_LoadErogazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async PD_LoadErogazione request ends.
        /// </summary>
        private void OnPD_LoadErogazioneOperationCompleted(object arg) {
            // No handler means no notification of success or failure.
            if ((this.PD_LoadErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to PD_LoadErogazioneCompletedEventArgs.
                this.PD_LoadErogazioneCompleted(this, new PD_LoadErogazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PDPT_Prodotti[] PD_LoadPTProdotti(string prov, string idpt, int nerogazione) {
            // nerogazione is an int, so it is always serialized with a value, whereas a null
            // string argument can simply be omitted from the request. For example, 3 is sent as
            // the text 3.
            object[] results = this.Invoke("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione});
            // Casts the first result to PDPT_Prodotti[]; it may be null.
            return ((PDPT_Prodotti[])(results[0]));
        }
        
        /// <remarks/>
        public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione) {
            // Forwards idpt and nerogazione with a null userState.
            this.PD_LoadPTProdottiAsync(prov, idpt, nerogazione, null);
        }
        
        /// <remarks/>
        public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione, object userState) {
            // One-time creation of the PD_LoadPTProdotti callback.
            if ((this.PD_LoadPTProdottiOperationCompleted == null)) {
                this.PD_LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadPTProdottiOperationCompleted);
            }
            // Order prov, idpt, nerogazione; the int is boxed into the object array.
            this.InvokeAsync("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione}, this.PD_LoadPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async PD_LoadPTProdotti.
        /// </summary>
        private void OnPD_LoadPTProdottiOperationCompleted(object arg) {
            // Skips the work when the event has no subscribers.
            if ((this.PD_LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array and the status fields to
                // PD_LoadPTProdottiCompletedEventArgs.
                this.PD_LoadPTProdottiCompleted(this, new PD_LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
            // Sends seven values. myPT is a whole PD_StandardPT graph, as loaded by
            // PD_LoadStandardPT, serialized as a child element, and turno is an int, so it is
            // always present in the request.
            object[] results = this.Invoke("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data});
            // The call yields a PD_DDRErogazione, which can be edited and sent back through
            // PD_AggiornaErogazione.
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <remarks/>
        public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
            // Null userState overload.
            this.PD_ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, myPT, turno, note, data, null);
        }
        
        /// <remarks/>
        public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, object userState) {
            // Creates the PD_ErogaPTProdottixTurno callback on first use.
            if ((this.PD_ErogaPTProdottixTurnoOperationCompleted == null)) {
                this.PD_ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ErogaPTProdottixTurnoOperationCompleted);
            }
            // Seven entries, indexes 0 to 6, in the exact order of the blocking method's
            // parameters.
            this.InvokeAsync("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data}, this.PD_ErogaPTProdottixTurnoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async dispensing call.
        /// </summary>
        private void OnPD_ErogaPTProdottixTurnoOperationCompleted(object arg) {
            // When nothing is subscribed, the returned PD_DDRErogazione and any error are
            // discarded.
            if ((this.PD_ErogaPTProdottixTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to PD_ErogaPTProdottixTurnoCompletedEventArgs.
                this.PD_ErogaPTProdottixTurnoCompleted(this, new PD_ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_AggiornaErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
            // Sends a PD_DDRErogazione back to the service with prov and UserUniqueId. The
            // operation returns nothing, so success is known only by the absence of a
            // SoapException.
            this.Invoke("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione});
        }
        
        /// <remarks/>
        public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
            // Shortcut overload with a null userState.
            this.PD_AggiornaErogazioneAsync(prov, UserUniqueId, myErogazione, null);
        }
        
        /// <remarks/>
        public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, object userState) {
            // Lazily builds the PD_AggiornaErogazione callback.
            if ((this.PD_AggiornaErogazioneOperationCompleted == null)) {
                this.PD_AggiornaErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_AggiornaErogazioneOperationCompleted);
            }
            // Three values: prov, UserUniqueId, myErogazione.
            this.InvokeAsync("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione}, this.PD_AggiornaErogazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async update call.
        /// </summary>
        private void OnPD_AggiornaErogazioneOperationCompleted(object arg) {
            // With no handler, a failed update goes unreported here.
            if ((this.PD_AggiornaErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the operation has no return value.
                this.PD_AggiornaErogazioneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_ProdottiErogatiMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FAR_Prodotti[] _FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese) {
            // Unlike the string-based operations above, flusso, anno and mese are ints here, so
            // each is always serialized. ID is a string and keeps its upper-case element name.
            object[] results = this.Invoke("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese});
            // Casts results[0] to FAR_Prodotti[]; null if no result was sent.
            return ((FAR_Prodotti[])(results[0]));
        }
        
        /// <remarks/>
        public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
            // Forwards the five arguments with a null userState.
            this._FAR_ProdottiErogatiMeseAsync(prov, ID, flusso, anno, mese, null);
        }
        
        /// <remarks/>
        public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
            // One-time creation of the _FAR_ProdottiErogatiMese callback.
            if ((this._FAR_ProdottiErogatiMeseOperationCompleted == null)) {
                this._FAR_ProdottiErogatiMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_ProdottiErogatiMeseOperationCompleted);
            }
            // Same five-value order as the blocking method, with the ints boxed.
            this.InvokeAsync("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, this._FAR_ProdottiErogatiMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async monthly products call.
        /// </summary>
        private void On_FAR_ProdottiErogatiMeseOperationCompleted(object arg) {
            // Drops the outcome when nobody is subscribed.
            if ((this._FAR_ProdottiErogatiMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in _FAR_ProdottiErogatiMeseCompletedEventArgs.
                this._FAR_ProdottiErogatiMeseCompleted(this, new _FAR_ProdottiErogatiMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_DiscordanzeMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FAR_Discordanze[] _FAR_DiscordanzeMese(string prov, string ID, int flusso, int anno, int mese) {
            // Same parameter shape as _FAR_ProdottiErogatiMese, but it targets a different remote
            // operation and returns FAR_Discordanze entries.
            object[] results = this.Invoke("_FAR_DiscordanzeMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese});
            // Casts the first result to FAR_Discordanze[]; it may be null.
            return ((FAR_Discordanze[])(results[0]));
        }
        
        /// <remarks/>
        public void _FAR_DiscordanzeMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
            // Null userState overload.
            this._FAR_DiscordanzeMeseAsync(prov, ID, flusso, anno, mese, null);
        }
        
        /// <remarks/>
        public void _FAR_DiscordanzeMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
            // Creates the _FAR_DiscordanzeMese callback once per proxy instance.
            if ((this._FAR_DiscordanzeMeseOperationCompleted == null)) {
                this._FAR_DiscordanzeMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_DiscordanzeMeseOperationCompleted);
            }
            // Order prov, ID, flusso, anno, mese, matching the blocking method.
            this.InvokeAsync("_FAR_DiscordanzeMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, this._FAR_DiscordanzeMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async monthly discrepancy call.
        /// </summary>
        private void On_FAR_DiscordanzeMeseOperationCompleted(object arg) {
            // Nothing is raised if the event has no handlers.
            if ((this._FAR_DiscordanzeMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on to _FAR_DiscordanzeMeseCompletedEventArgs.
                this._FAR_DiscordanzeMeseCompleted(this, new _FAR_DiscordanzeMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoginUser", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsLogin[] LoginUser(string utente, string password) {
            // Sends utente and password as plain string elements of the wrapped request body and
            // blocks for the reply.
            object[] results = this.Invoke("LoginUser", new object[] {
                        utente,
                        password});
            // Returns an array of wsLogin rather than a single object; null means the response
            // carried no result element.
            return ((wsLogin[])(results[0]));
        }
        
        /// <remarks/>
        public void LoginUserAsync(string utente, string password) {
            // Forwards the credentials with a null userState.
            this.LoginUserAsync(utente, password, null);
        }
        
        /// <remarks/>
        public void LoginUserAsync(string utente, string password, object userState) {
            // Lazily creates the LoginUser callback; later async logins on this proxy reuse it.
            if ((this.LoginUserOperationCompleted == null)) {
                this.LoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginUserOperationCompleted);
            }
            // Sends utente then password, in that order; swapping them would send each value in
            // the other's element.
            this.InvokeAsync("LoginUser", new object[] {
                        utente,
                        password}, this.LoginUserOperationCompleted, userState);
        }
    }
}
