/*
 * Wraps a SOAP web service as a client proxy that the rest of the application calls directly. Each
 * remote operation has three parts: a blocking method that calls Invoke and casts the first
 * result, a pair of Async methods that queue the same call through InvokeAsync, and a private
 * completion handler that turns the raw InvokeCompletedEventArgs into a typed event. The async
 * parts share one lazily created SendOrPostCallback field per operation, which is reused by every
 * call of that operation. Results reach subscribers through the per-operation Completed events, so
 * a handler must be attached before the async call finishes.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts LoadASPList without blocking, sending codreg as its only argument; userState
        /// comes back unchanged in the completion event so the caller can tell overlapping calls
        /// apart, and it is also the key that CancelAsync uses to cancel this call.
        /// </summary>
        public void LoadASPListAsync(string codreg, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new delegate each time.
            if ((this.LoadASPListOperationCompleted == null)) {
                this.LoadASPListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadASPListOperationCompleted);
            }
            // InvokeAsync sends the request on a background thread and captures the current
            // synchronization context, so in a Windows Forms app the callback runs on the UI
            // thread that started the call; a non-null userState must be unique among calls still
            // pending.
            this.InvokeAsync("LoadASPList", new object[] {
                        codreg}, this.LoadASPListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the LoadASPList request ends, whether it succeeded, failed or was cancelled,
        /// and raises LoadASPListCompleted with the outcome.
        /// </summary>
        private void OnLoadASPListOperationCompleted(object arg) {
            // With no subscriber attached, the result is dropped here without notice, including
            // any transport error or SOAP fault carried in the arguments.
            if ((this.LoadASPListCompleted != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs to this callback, so the cast
                // holds for any call started through LoadASPListAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments, so subscribers see the server's return value together with any
                // failure from the same call.
                this.LoadASPListCompleted(this, new LoadASPListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is sent as the SOAPAction header; Wrapped style puts the arguments
        /// inside one element named for the operation in the request namespace, and Literal use
        /// serializes them by schema without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaDistretti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti[] ListaDistretti(string prov) {
            // Invoke serializes prov into the request, blocks until the response arrives, and
            // throws a SoapException on a server fault or a WebException on a transport failure,
            // so the cast below runs only on success.
            object[] results = this.Invoke("ListaDistretti", new object[] {
                        prov});
            // Invoke returns an object array with the deserialized return value at index zero; if
            // the response carries no value, the cast yields null rather than throwing, so callers
            // must check for null as well as for an empty array.
            return ((Distretti[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; results still arrive through
        /// ListaDistrettiCompleted, but the call has no key of its own for CancelAsync.
        /// </summary>
        public void ListaDistrettiAsync(string prov) {
            this.ListaDistrettiAsync(prov, null);
        }
        
        /// <summary>
        /// Queues the same ListaDistretti request as the blocking method and returns at once; the
        /// district array arrives later in ListaDistrettiCompleted.
        /// </summary>
        public void ListaDistrettiAsync(string prov, object userState) {
            if ((this.ListaDistrettiOperationCompleted == null)) {
                this.ListaDistrettiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaDistrettiOperationCompleted);
            }
            // The argument array must list prov in the position the operation declares, because it
            // is serialized by position into the wrapped request element.
            this.InvokeAsync("ListaDistretti", new object[] {
                        prov}, this.ListaDistrettiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome of an asynchronous ListaDistretti call to subscribers as
        /// ListaDistrettiCompletedEventArgs, which carry the same Results array that the blocking
        /// method reads at index zero.
        /// </summary>
        private void OnListaDistrettiOperationCompleted(object arg) {
            if ((this.ListaDistrettiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaDistrettiCompleted(this, new ListaDistrettiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one district record for the given prov and distretto; unlike ListaDistretti,
        /// this operation returns a single Distretti object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti LoadDistretto(string prov, string distretto) {
            // Both strings are sent in the order prov, distretto, so swapping them at a call site
            // would not fail here and would silently ask the server for a different record.
            object[] results = this.Invoke("LoadDistretto", new object[] {
                        prov,
                        distretto});
            // A missing record comes back as null through this cast, not as an exception, so the
            // caller must handle a null result.
            return ((Distretti)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void LoadDistrettoAsync(string prov, string distretto) {
            this.LoadDistrettoAsync(prov, distretto, null);
        }
        
        /// <summary>
        /// Queues LoadDistretto in the background with the same two arguments and the same ordering
        /// rule as the blocking form.
        /// </summary>
        public void LoadDistrettoAsync(string prov, string distretto, object userState) {
            if ((this.LoadDistrettoOperationCompleted == null)) {
                this.LoadDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDistrettoOperationCompleted);
            }
            this.InvokeAsync("LoadDistretto", new object[] {
                        prov,
                        distretto}, this.LoadDistrettoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadDistrettoCompleted once the background LoadDistretto call ends, including
        /// when it fails or is cancelled.
        /// </summary>
        private void OnLoadDistrettoOperationCompleted(object arg) {
            if ((this.LoadDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDistrettoCompleted(this, new LoadDistrettoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for release information about the application named by appName; the
        /// returned AppRelease is what the client compares against its own release.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChkAppRelease", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppRelease ChkAppRelease(string appName) {
            // appName is sent unchanged, and any check against the local release is left to the
            // caller.
            object[] results = this.Invoke("ChkAppRelease", new object[] {
                        appName});
            // A null result, for example when the server knows no such application, passes through
            // this cast and reaches the caller as null.
            return ((AppRelease)(results[0]));
        }
        
        /// <summary>
        /// Starts ChkAppRelease with no userState, so the caller cannot identify this particular
        /// call when the completion event fires.
        /// </summary>
        public void ChkAppReleaseAsync(string appName) {
            this.ChkAppReleaseAsync(appName, null);
        }
        
        /// <summary>
        /// Queues ChkAppRelease; because the delegate field is shared, every pending release check
        /// completes through the same handler and the same event.
        /// </summary>
        public void ChkAppReleaseAsync(string appName, object userState) {
            if ((this.ChkAppReleaseOperationCompleted == null)) {
                this.ChkAppReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChkAppReleaseOperationCompleted);
            }
            this.InvokeAsync("ChkAppRelease", new object[] {
                        appName}, this.ChkAppReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChkAppReleaseCompletedEventArgs from the raw completion data and raises
        /// ChkAppReleaseCompleted, if anything is subscribed.
        /// </summary>
        private void OnChkAppReleaseOperationCompleted(object arg) {
            if ((this.ChkAppReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChkAppReleaseCompleted(this, new ChkAppReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends query text to the server together with prov and returns the server's ReadResult;
        /// the text travels unchanged inside the SOAP body, so its syntax and meaning are decided
        /// on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SQLRead", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReadResult SQLRead(string prov, string query) {
            // Both strings are passed by position as prov then query; the query is serialized as
            // an XML string, so the serializer escapes characters such as angle brackets and the
            // server receives them intact.
            object[] results = this.Invoke("SQLRead", new object[] {
                        prov,
                        query});
            // The ReadResult is whatever the server deserializes at index zero, and any failure of
            // the query on the server side surfaces here as a SoapException from Invoke rather
            // than as a null.
            return ((ReadResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for SQLReadAsync with a null userState.
        /// </summary>
        public void SQLReadAsync(string prov, string query) {
            this.SQLReadAsync(prov, query, null);
        }
        
        /// <summary>
        /// Queues an SQLRead call; several queries can run at once as long as each non-null
        /// userState differs, and SQLReadCompleted fires once per query in whatever order the
        /// responses arrive.
        /// </summary>
        public void SQLReadAsync(string prov, string query, object userState) {
            if ((this.SQLReadOperationCompleted == null)) {
                this.SQLReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSQLReadOperationCompleted);
            }
            this.InvokeAsync("SQLRead", new object[] {
                        prov,
                        query}, this.SQLReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome of an asynchronous SQLRead to SQLReadCompleted; the userState in the
        /// event is the only link back to the query that produced it.
        /// </summary>
        private void OnSQLReadOperationCompleted(object arg) {
            if ((this.SQLReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SQLReadCompleted(this, new SQLReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads a list of TabErrori rows for prov using the two integer bounds da and a, which are
        /// passed to the server as they are given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTabErrori", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TabErrori[] LoadTabErrori(string prov, int da, int a) {
            // The integers da and a are serialized as schema ints, so a call such as
            // LoadTabErrori(prov, 10, 20) sends 10 for da and 20 for a in that order, and any
            // check on their relation happens on the server.
            object[] results = this.Invoke("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a});
            // The result is cast to a TabErrori array; a response with no rows may arrive as null
            // or as an empty array, depending on what the server writes.
            return ((TabErrori[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full LoadTabErroriAsync overload.
        /// </summary>
        public void LoadTabErroriAsync(string prov, int da, int a) {
            this.LoadTabErroriAsync(prov, da, a, null);
        }
        
        /// <summary>
        /// Queues LoadTabErrori with the same three arguments, keeping them in the order prov, da,
        /// a.
        /// </summary>
        public void LoadTabErroriAsync(string prov, int da, int a, object userState) {
            if ((this.LoadTabErroriOperationCompleted == null)) {
                this.LoadTabErroriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTabErroriOperationCompleted);
            }
            this.InvokeAsync("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a}, this.LoadTabErroriOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadTabErroriCompleted with the rows, error or cancellation flag from the
        /// finished background call.
        /// </summary>
        private void OnLoadTabErroriOperationCompleted(object arg) {
            if ((this.LoadTabErroriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadTabErroriCompleted(this, new LoadTabErroriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads Errore records for one subject and error identifier within a given flusso;
        /// soggetto is a string while iderrore and flusso are integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByID", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByID(string prov, string soggetto, int iderrore, int flusso) {
            // Four arguments go into the wrapped request in the order prov, soggetto, iderrore,
            // flusso; the two ints cannot be swapped by the compiler check, so their order must be
            // kept by hand.
            object[] results = this.Invoke("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso});
            // Index zero of the results holds the Errore array; no record found may yield null
            // rather than an empty array.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts F_LoadErroreByID asynchronously with no userState.
        /// </summary>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso) {
            this.F_LoadErroreByIDAsync(prov, soggetto, iderrore, flusso, null);
        }
        
        /// <summary>
        /// Queues the F_LoadErroreByID request; the completion arrives through
        /// F_LoadErroreByIDCompleted on the captured synchronization context.
        /// </summary>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso, object userState) {
            if ((this.F_LoadErroreByIDOperationCompleted == null)) {
                this.F_LoadErroreByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByIDOperationCompleted);
            }
            this.InvokeAsync("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso}, this.F_LoadErroreByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of F_LoadErroreByID into F_LoadErroreByIDCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnF_LoadErroreByIDOperationCompleted(object arg) {
            if ((this.F_LoadErroreByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByIDCompleted(this, new F_LoadErroreByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up Errore records by numrickey within a flusso; this F_ operation has the same
        /// signature as M_LoadErroreByNumricKey but is a separate server operation with its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // numrickey is sent as a string, so any leading zeros or formatting in it reach the
            // server unchanged.
            object[] results = this.Invoke("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Returns the Errore array from index zero, with null possible when the response holds
            // no value.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            this.F_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <summary>
        /// Queues F_LoadErroreByNumricKey; it shares no callback field or event with the M_
        /// variant, so each operation's subscribers receive only their own results.
        /// </summary>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            if ((this.F_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.F_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByNumricKeyOperationCompleted);
            }
            this.InvokeAsync("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.F_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises F_LoadErroreByNumricKeyCompleted with the result of the background call.
        /// </summary>
        private void OnF_LoadErroreByNumricKeyOperationCompleted(object arg) {
            if ((this.F_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByNumricKeyCompleted(this, new F_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads Errore records filtered by flusso, anno, mese and farmacia; all four filters are
        /// integers, which makes their order the easiest part of this call to get wrong.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByAnnoMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByAnnoMese(string prov, int flusso, int anno, int mese, int farmacia) {
            // The order on the wire is prov, flusso, anno, mese, farmacia; for example a call with
            // flusso 1, anno 2020, mese 3 and farmacia 42 sends exactly those values in that
            // sequence, and swapping anno and mese would still compile.
            object[] results = this.Invoke("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia});
            // Casts index zero to an Errore array, which may be null when the server returns
            // nothing.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with userState set to null.
        /// </summary>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia) {
            this.F_LoadErroreByAnnoMeseAsync(prov, flusso, anno, mese, farmacia, null);
        }
        
        /// <summary>
        /// Queues F_LoadErroreByAnnoMese with the five filters in the same order as the blocking
        /// method.
        /// </summary>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia, object userState) {
            if ((this.F_LoadErroreByAnnoMeseOperationCompleted == null)) {
                this.F_LoadErroreByAnnoMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByAnnoMeseOperationCompleted);
            }
            this.InvokeAsync("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia}, this.F_LoadErroreByAnnoMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of F_LoadErroreByAnnoMese to subscribers of
        /// F_LoadErroreByAnnoMeseCompleted.
        /// </summary>
        private void OnF_LoadErroreByAnnoMeseOperationCompleted(object arg) {
            if ((this.F_LoadErroreByAnnoMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.F_LoadErroreByAnnoMeseCompleted(this, new F_LoadErroreByAnnoMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs and return type as F_LoadErroreByNumricKey, but this is a distinct server
        /// operation, so choosing between the two selects which server routine answers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/M_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] M_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // The argument order prov, numrickey, flusso matches the F_ variant, so a call site
            // can switch between the two operations by changing only the method name.
            object[] results = this.Invoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Returns the Errore array that the server placed at index zero of the results.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for M_LoadErroreByNumricKeyAsync.
        /// </summary>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            this.M_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <summary>
        /// Queues M_LoadErroreByNumricKey through its own lazily created callback.
        /// </summary>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            if ((this.M_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.M_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM_LoadErroreByNumricKeyOperationCompleted);
            }
            this.InvokeAsync("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.M_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises M_LoadErroreByNumricKeyCompleted when the background call has finished.
        /// </summary>
        private void OnM_LoadErroreByNumricKeyOperationCompleted(object arg) {
            if ((this.M_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.M_LoadErroreByNumricKeyCompleted(this, new M_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a dispensing-error record with eight values and returns Errore records; it takes
        /// the most arguments of any operation in this client, and every one of them is positional.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErroreDPC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] ErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // The array follows the declared order prov, anno, mese, codfarma, numrickey, aic,
            // pezzi, errore; the strings and ints alternate, so a misplaced string fails at
            // compile time but two swapped ints, such as pezzi and errore, do not.
            object[] results = this.Invoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore});
            // The server's answer comes back as an Errore array at index zero; a fault on the
            // server side is thrown by Invoke before this line is reached.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts ErroreDPC asynchronously, passing a null userState as the ninth argument.
        /// </summary>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            this.ErroreDPCAsync(prov, anno, mese, codfarma, numrickey, aic, pezzi, errore, null);
        }
        
        /// <summary>
        /// Queues ErroreDPC with all eight values in the same order as the blocking method, plus
        /// userState to identify the call when it completes.
        /// </summary>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, object userState) {
            if ((this.ErroreDPCOperationCompleted == null)) {
                this.ErroreDPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErroreDPCOperationCompleted);
            }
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
        /// Raises ErroreDPCCompleted with the returned records or the error from the background
        /// call.
        /// </summary>
        private void OnErroreDPCOperationCompleted(object arg) {
            if ((this.ErroreDPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErroreDPCCompleted(this, new ErroreDPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels an error for a pharmacy; unlike the load operations, flusso and id are declared
        /// as strings here, so callers holding integers must convert them before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnnullaErroreFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] AnnullaErroreFarmacia(string prov, string flusso, string id) {
            // prov, flusso and id are sent in that order as XML strings; their format is not
            // checked before the request is sent.
            object[] results = this.Invoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id});
            // Returns the Errore array from the server's response, which may be null if it carries
            // no value.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id) {
            this.AnnullaErroreFarmaciaAsync(prov, flusso, id, null);
        }
        
        /// <summary>
        /// Queues AnnullaErroreFarmacia; the cancellation takes effect only on the server, and its
        /// outcome is known only when AnnullaErroreFarmaciaCompleted fires.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id, object userState) {
            if ((this.AnnullaErroreFarmaciaOperationCompleted == null)) {
                this.AnnullaErroreFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnullaErroreFarmaciaOperationCompleted);
            }
            this.InvokeAsync("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, this.AnnullaErroreFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of the background AnnullaErroreFarmacia call to its subscribers.
        /// </summary>
        private void OnAnnullaErroreFarmaciaOperationCompleted(object arg) {
            if ((this.AnnullaErroreFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnnullaErroreFarmaciaCompleted(this, new AnnullaErroreFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches patient registry entries in a provincia by the iniziali string and returns a
        /// ListaAnagrafica array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // The search text is passed unchanged, so any matching rule, such as prefix or case
            // handling, is applied on the server.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // A search with no matches may produce null rather than an empty array, depending on
            // the response.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindByAnag asynchronously with no userState.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali) {
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        /// <summary>
        /// Queues FindByAnag; when several searches run at once, distinct userState values are the
        /// only way to match each completion to its search.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByAnagCompleted with the search results of the finished call.
        /// </summary>
        private void OnFindByAnagOperationCompleted(object arg) {
            if ((this.FindByAnagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up registry entries by codice within prov and returns them as a ListaAnagrafica
        /// array, the same shape as FindByAnag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // The two arguments are sent in the order prov, codice.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // Returns the array at index zero, which may be null or empty when nothing matches.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of FindByCFAsync.
        /// </summary>
        public void FindByCFAsync(string prov, string codice) {
            this.FindByCFAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Queues FindByCF through its own cached callback.
        /// </summary>
        public void FindByCFAsync(string prov, string codice, object userState) {
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByCFCompleted for the finished lookup.
        /// </summary>
        private void OnFindByCFOperationCompleted(object arg) {
            if ((this.FindByCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists Farmaci for one patient identified by idassistito within a provincia.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // provincia and idassistito are passed in that order, both as strings.
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            // Casts index zero to a Farmaci array; a patient with no drugs may yield null or an
            // empty array.
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Calls FindFarmaAsync with a null userState.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito) {
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        /// <summary>
        /// Queues FindFarma in the background.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaCompleted once the background call has ended.
        /// </summary>
        private void OnFindFarmaOperationCompleted(object arg) {
            if ((this.FindFarmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows the FindFarma lookup with an extra atc string, which goes to the server as a
        /// third argument and returns the same Farmaci array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // The order is provincia, idassistito, atc; since all three are strings, the compiler
            // cannot catch a swap between them.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            // Returns the filtered Farmaci array from index zero of the results.
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with userState set to null.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
        
        /// <summary>
        /// Queues FindFarmaById with its three string arguments.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc, object userState) {
            if ((this.FindFarmaByIdOperationCompleted == null)) {
                this.FindFarmaByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByIdOperationCompleted);
            }
            this.InvokeAsync("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, this.FindFarmaByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaByIdCompleted with the outcome of the background call.
        /// </summary>
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            if ((this.FindFarmaByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One of three FarmaciDPC searches that share a return type and differ only in the key
        /// sent: this one sends aic.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyAIC(string prov, string aic) {
            // prov comes first and aic second, the same pattern the ATC and Pattivo variants
            // follow.
            object[] results = this.Invoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic});
            // Returns the FarmaciDPC array, which may be null when the response holds no value.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Starts FarmacoDPCbyAIC asynchronously without a userState.
        /// </summary>
        public void FarmacoDPCbyAICAsync(string prov, string aic) {
            this.FarmacoDPCbyAICAsync(prov, aic, null);
        }
        
        /// <summary>
        /// Queues FarmacoDPCbyAIC through its own callback field, separate from the ATC and Pattivo
        /// searches.
        /// </summary>
        public void FarmacoDPCbyAICAsync(string prov, string aic, object userState) {
            if ((this.FarmacoDPCbyAICOperationCompleted == null)) {
                this.FarmacoDPCbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyAICOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, this.FarmacoDPCbyAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FarmacoDPCbyAICCompleted once the background call has ended.
        /// </summary>
        private void OnFarmacoDPCbyAICOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyAICCompleted(this, new FarmacoDPCbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches FarmaciDPC by atc; apart from the operation name and the key, it behaves like
        /// FarmacoDPCbyAIC.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyATC(string prov, string atc) {
            // Sends prov and atc in that order.
            object[] results = this.Invoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc});
            // Casts index zero to a FarmaciDPC array.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for FarmacoDPCbyATCAsync.
        /// </summary>
        public void FarmacoDPCbyATCAsync(string prov, string atc) {
            this.FarmacoDPCbyATCAsync(prov, atc, null);
        }
        
        /// <summary>
        /// Queues FarmacoDPCbyATC in the background.
        /// </summary>
        public void FarmacoDPCbyATCAsync(string prov, string atc, object userState) {
            if ((this.FarmacoDPCbyATCOperationCompleted == null)) {
                this.FarmacoDPCbyATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyATCOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, this.FarmacoDPCbyATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FarmacoDPCbyATCCompleted when the background search has finished.
        /// </summary>
        private void OnFarmacoDPCbyATCOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyATCCompleted(this, new FarmacoDPCbyATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches FarmaciDPC by pattivo, the third key of the same family of searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyPattivo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyPattivo(string prov, string pattivo) {
            // Sends prov and pattivo in that order; the pattivo text is passed unchanged.
            object[] results = this.Invoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo});
            // Returns the matching FarmaciDPC array, which may be null or empty.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo) {
            this.FarmacoDPCbyPattivoAsync(prov, pattivo, null);
        }
        
        /// <summary>
        /// Queues FarmacoDPCbyPattivo through its cached callback.
        /// </summary>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo, object userState) {
            if ((this.FarmacoDPCbyPattivoOperationCompleted == null)) {
                this.FarmacoDPCbyPattivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyPattivoOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, this.FarmacoDPCbyPattivoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FarmacoDPCbyPattivoCompleted with the search outcome.
        /// </summary>
        private void OnFarmacoDPCbyPattivoOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyPattivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyPattivoCompleted(this, new FarmacoDPCbyPattivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the PT records for the person identified by codfisc within a provincia.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // Sends provincia then codfisc, both as strings with no checks before sending.
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            // Returns the PT array at index zero; a person without records may give null rather
            // than an empty array.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindPT without a userState.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc) {
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Queues FindPT in the background, lazily creating its callback the first time it runs.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler of the client; like the others, it raises its event only when a
        /// subscriber is attached and otherwise drops the result.
        /// </summary>
        private void OnFindPTOperationCompleted(object arg) {
            if ((this.FindPTCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to the
                // callback registered for FindPT.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive FindPTCompletedEventArgs holding the PT results, the error
                // if the call failed, and the original userState.
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
