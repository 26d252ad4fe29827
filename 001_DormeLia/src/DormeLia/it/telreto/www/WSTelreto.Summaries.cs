/*
 * Client-side calls to the operations of a SOAP web service over HTTP, all built on the
 * SoapHttpClientProtocol base class, with most operations offered in three calling styles. The
 * blocking style passes the operation name and an ordered argument array to Invoke, then casts the
 * first returned element to the expected type. The Begin/End pair does the same work through
 * BeginInvoke and EndInvoke. The Async style calls InvokeAsync and reports the outcome through a
 * per-operation event, using a SendOrPostCallback that is created lazily, cached in a field and
 * reused. Only the blocking methods carry the SOAP attribute, and the other styles reach the same
 * operation through the name string.
 */
namespace DormeLia.it.telreto.www
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using DevExpress.Utils;


    /// <remarks/>
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // Convenience overload that forwards all nineteen arguments unchanged and passes null
            // as the user state. A handler of ErogaAirCompleted therefore sees UserState as null
            // and cannot tell two outstanding calls apart.
            this.ErogaAirAsync(prov, idpt, idstorico, anno, mese, data, idfarma, farmacia, idanagass, codfisc, budget, prodotti, prodlist, pezzi, erogato, idsoggetto, documento, datareg, operatore, null);
        }
        
        /// <remarks/>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, object userState) {
            // The callback delegate is built on the first asynchronous ErogaAir call and cached in
            // this field. Later calls reuse the same instance, and the null test is what limits
            // creation to once per proxy object.
            if ((this.ErogaAirOperationCompleted == null)) {
                this.ErogaAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaAirOperationCompleted);
            }
            // The name string must match the service operation exactly, because the base class
            // finds the SOAP metadata by this name. Arguments are serialized by position:
            // prodlist, the only array argument, is element 12 (zero-based) of nineteen. Since
            // almost all the others are strings, moving any entry would still compile but would
            // send values under the wrong parameter names.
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
        /// Runs when the asynchronous ErogaAir call ends, whether it succeeded, failed or was
        /// cancelled. The base class reaches it through the delegate cached in
        /// ErogaAirOperationCompleted.
        /// </summary>
        private void OnErogaAirOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome is dropped, including any error. Nothing
            // is thrown back to the code that called ErogaAirAsync.
            if ((this.ErogaAirCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs as the
                // callback argument. That object carries the result array, the Error, the
                // Cancelled flag and the original userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are handed to the typed event args in this order: Results,
                // Error, Cancelled, UserState. Handlers should test Error and Cancelled before
                // relying on any result.
                this.ErogaAirCompleted(this, new ErogaAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_GetProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIRProdotti[] DDR_AIR_GetProdotti(string prov, string idricetta) {
            // Blocking call that waits for the reply on the calling thread. prov and idricetta are
            // sent as the two wrapped parameters in this order. A SOAP fault or transport failure
            // comes out as an exception from Invoke, not as a return value.
            object[] results = this.Invoke("DDR_AIR_GetProdotti", new object[] {
                        prov,
                        idricetta});
            // With the wrapped parameter style the return value is element 0 of the results array.
            // If that element is null the method returns null, so callers need to handle null as
            // well as an empty array.
            return ((AIRProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_AIR_GetProdotti(string prov, string idricetta, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking and returns the IAsyncResult that
            // EndDDR_AIR_GetProdotti needs. callback, if given, runs when the reply arrives, and
            // asyncState is exposed as IAsyncResult.AsyncState.
            return this.BeginInvoke("DDR_AIR_GetProdotti", new object[] {
                        prov,
                        idricetta}, callback, asyncState);
        }
        
        /// <remarks/>
        public AIRProdotti[] EndDDR_AIR_GetProdotti(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult returned by BeginDDR_AIR_GetProdotti. It waits if the call
            // has not finished yet, and it rethrows any fault or transport error raised while the
            // request was in flight.
            object[] results = this.EndInvoke(asyncResult);
            return ((AIRProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public void DDR_AIR_GetProdottiAsync(string prov, string idricetta) {
            // Forwards with a null userState. Two such calls outstanding at once report the same
            // null UserState in DDR_AIR_GetProdottiCompleted.
            this.DDR_AIR_GetProdottiAsync(prov, idricetta, null);
        }
        
        /// <remarks/>
        public void DDR_AIR_GetProdottiAsync(string prov, string idricetta, object userState) {
            // Same lazy, once-only creation of the cached callback as the other Async methods. It
            // is keyed to this operation's own field, so operations never share a callback.
            if ((this.DDR_AIR_GetProdottiOperationCompleted == null)) {
                this.DDR_AIR_GetProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_GetProdottiOperationCompleted);
            }
            // This method has no SOAP attribute of its own. It uses the attribute of the blocking
            // DDR_AIR_GetProdotti through the matching name string, with the same two-element
            // argument order.
            this.InvokeAsync("DDR_AIR_GetProdotti", new object[] {
                        prov,
                        idricetta}, this.DDR_AIR_GetProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached callback when the call ends. InvokeAsync records the caller's
        /// synchronization context, so when the call is started from a Windows Forms UI thread,
        /// this normally runs back on that thread.
        /// </summary>
        private void OnDDR_AIR_GetProdottiOperationCompleted(object arg) {
            if ((this.DDR_AIR_GetProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in DDR_AIR_GetProdottiCompletedEventArgs. A
                // missing subscriber means the products, or the error, are discarded.
                this.DDR_AIR_GetProdottiCompleted(this, new DDR_AIR_GetProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_Riepilogo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIRProdotti[] DDR_AIR_Riepilogo(string prov, string idfarma, int mese, int anno, string branca) {
            // Here mese and anno are ints and travel as XML integers, whereas PD_ListaErogazioni
            // takes them as strings. The element order is prov, idfarma, mese, anno, branca, so
            // mese comes before anno, which is the reverse of DDR_LoadFattura.
            object[] results = this.Invoke("DDR_AIR_Riepilogo", new object[] {
                        prov,
                        idfarma,
                        mese,
                        anno,
                        branca});
            // Element 0 of the wrapped response is cast to AIRProdotti[]. A mismatched response
            // type would fail here with InvalidCastException.
            return ((AIRProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_AIR_Riepilogo(string prov, string idfarma, int mese, int anno, string branca, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same five-element order. Swapping mese and anno would
            // still compile, because both are int, but would send the values under each other's
            // names.
            return this.BeginInvoke("DDR_AIR_Riepilogo", new object[] {
                        prov,
                        idfarma,
                        mese,
                        anno,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public AIRProdotti[] EndDDR_AIR_Riepilogo(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call started by BeginDDR_AIR_Riepilogo and then applies
            // the same element-0 cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((AIRProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public void DDR_AIR_RiepilogoAsync(string prov, string idfarma, int mese, int anno, string branca) {
            // Passes null as userState, so completion handlers cannot match the result to a
            // particular request.
            this.DDR_AIR_RiepilogoAsync(prov, idfarma, mese, anno, branca, null);
        }
        
        /// <remarks/>
        public void DDR_AIR_RiepilogoAsync(string prov, string idfarma, int mese, int anno, string branca, object userState) {
            if ((this.DDR_AIR_RiepilogoOperationCompleted == null)) {
                this.DDR_AIR_RiepilogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_RiepilogoOperationCompleted);
            }
            // The argument order must stay identical to the blocking DDR_AIR_Riepilogo: mese at
            // index 2, anno at index 3.
            this.InvokeAsync("DDR_AIR_Riepilogo", new object[] {
                        prov,
                        idfarma,
                        mese,
                        anno,
                        branca}, this.DDR_AIR_RiepilogoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DDR_AIR_Riepilogo. It is reached only through
        /// DDR_AIR_RiepilogoOperationCompleted and does nothing if DDR_AIR_RiepilogoCompleted has
        /// no subscribers.
        /// </summary>
        private void OnDDR_AIR_RiepilogoOperationCompleted(object arg) {
            if ((this.DDR_AIR_RiepilogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_AIR_RiepilogoCompleted(this, new DDR_AIR_RiepilogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_RiepilogoxCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIRProdotti[] DDR_AIR_RiepilogoxCF(string prov, string idfarma, int mese, int anno, string branca) {
            // Same parameter list and return type as DDR_AIR_Riepilogo; only the name string and
            // SOAP action differ. Code copied from one to the other must change the name string in
            // every calling style, or it will call the wrong operation with no compile error.
            object[] results = this.Invoke("DDR_AIR_RiepilogoxCF", new object[] {
                        prov,
                        idfarma,
                        mese,
                        anno,
                        branca});
            return ((AIRProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_AIR_RiepilogoxCF(string prov, string idfarma, int mese, int anno, string branca, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the returned IAsyncResult must go to EndDDR_AIR_RiepilogoxCF and
            // not to EndDDR_AIR_Riepilogo.
            return this.BeginInvoke("DDR_AIR_RiepilogoxCF", new object[] {
                        prov,
                        idfarma,
                        mese,
                        anno,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public AIRProdotti[] EndDDR_AIR_RiepilogoxCF(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, rethrows any failure, and returns element 0 cast to
            // AIRProdotti[].
            object[] results = this.EndInvoke(asyncResult);
            return ((AIRProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public void DDR_AIR_RiepilogoxCFAsync(string prov, string idfarma, int mese, int anno, string branca) {
            this.DDR_AIR_RiepilogoxCFAsync(prov, idfarma, mese, anno, branca, null);
        }
        
        /// <remarks/>
        public void DDR_AIR_RiepilogoxCFAsync(string prov, string idfarma, int mese, int anno, string branca, object userState) {
            if ((this.DDR_AIR_RiepilogoxCFOperationCompleted == null)) {
                this.DDR_AIR_RiepilogoxCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_RiepilogoxCFOperationCompleted);
            }
            // Five elements, in the same order as the blocking DDR_AIR_RiepilogoxCF. userState
            // comes back unchanged in the completed event.
            this.InvokeAsync("DDR_AIR_RiepilogoxCF", new object[] {
                        prov,
                        idfarma,
                        mese,
                        anno,
                        branca}, this.DDR_AIR_RiepilogoxCFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into DDR_AIR_RiepilogoxCFCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnDDR_AIR_RiepilogoxCFOperationCompleted(object arg) {
            if ((this.DDR_AIR_RiepilogoxCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_AIR_RiepilogoxCFCompleted(this, new DDR_AIR_RiepilogoxCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RicProdotti[] QueryProdotti(string prov, string flusso, string query) {
            // QueryProdotti and QueryRicette share the parameters prov, flusso and query but
            // return different element types. The query text is sent as an ordinary string
            // parameter, and this method neither inspects nor changes it.
            object[] results = this.Invoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query});
            // Returns RicProdotti[], or null when element 0 of the response is null.
            return ((RicProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryProdotti(string prov, string flusso, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public RicProdotti[] EndQueryProdotti(System.IAsyncResult asyncResult) {
            // Rethrows any error captured while the call begun by BeginQueryProdotti was running.
            object[] results = this.EndInvoke(asyncResult);
            return ((RicProdotti[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryProdottiAsync(string prov, string flusso, string query) {
            this.QueryProdottiAsync(prov, flusso, query, null);
        }
        
        /// <remarks/>
        public void QueryProdottiAsync(string prov, string flusso, string query, object userState) {
            if ((this.QueryProdottiOperationCompleted == null)) {
                this.QueryProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProdottiOperationCompleted);
            }
            // Three positional elements, prov then flusso then query. Swapping flusso and query
            // would compile, since all three are strings.
            this.InvokeAsync("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// If QueryProdottiCompleted has no subscribers, the result of an Async query is lost.
        /// </summary>
        private void OnQueryProdottiOperationCompleted(object arg) {
            if ((this.QueryProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryProdottiCompleted(this, new QueryProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryRicette", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ricette[] QueryRicette(string prov, string flusso, string query) {
            // Same three string arguments as QueryProdotti; the results are cast to Ricette[]
            // instead.
            object[] results = this.Invoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query});
            return ((Ricette[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryRicette(string prov, string flusso, string query, System.AsyncCallback callback, object asyncState) {
            // Starts QueryRicette without blocking. asyncState is returned through the
            // IAsyncResult and is not sent to the service.
            return this.BeginInvoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public Ricette[] EndQueryRicette(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ricette[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryRicetteAsync(string prov, string flusso, string query) {
            this.QueryRicetteAsync(prov, flusso, query, null);
        }
        
        /// <remarks/>
        public void QueryRicetteAsync(string prov, string flusso, string query, object userState) {
            // The first asynchronous QueryRicette call builds the delegate; every later one reuses
            // it.
            if ((this.QueryRicetteOperationCompleted == null)) {
                this.QueryRicetteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryRicetteOperationCompleted);
            }
            this.InvokeAsync("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryRicetteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryRicetteCompleted with the result array, error, cancellation flag and user
        /// state from the base class.
        /// </summary>
        private void OnQueryRicetteOperationCompleted(object arg) {
            if ((this.QueryRicetteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryRicetteCompleted(this, new QueryRicetteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssRank[] GraduatoriaAssistiti(string prov, string anno) {
            // anno is taken as a string here, not an int, and is passed through as text without
            // validation.
            object[] results = this.Invoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno});
            // The ranking comes back as AssRank[] in element 0 of the wrapped response.
            return ((AssRank[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGraduatoriaAssistiti(string prov, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssRank[] EndGraduatoriaAssistiti(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginGraduatoriaAssistiti. Passing one from
            // another Begin method would break the element-0 cast or fail inside EndInvoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssRank[])(results[0]));
        }
        
        /// <remarks/>
        public void GraduatoriaAssistitiAsync(string prov, string anno) {
            this.GraduatoriaAssistitiAsync(prov, anno, null);
        }
        
        /// <remarks/>
        public void GraduatoriaAssistitiAsync(string prov, string anno, object userState) {
            if ((this.GraduatoriaAssistitiOperationCompleted == null)) {
                this.GraduatoriaAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaAssistitiOperationCompleted);
            }
            // Two elements, prov then anno, matching the blocking GraduatoriaAssistiti.
            this.InvokeAsync("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, this.GraduatoriaAssistitiOperationCompleted, userState);
        }
        
        private void OnGraduatoriaAssistitiOperationCompleted(object arg) {
            if ((this.GraduatoriaAssistitiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaAssistitiCompleted(this, new GraduatoriaAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAssRankAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAssRankAnni(string prov, string flusso) {
            // Takes prov and flusso and returns Anni[] from element 0. The method does nothing
            // else with the arguments.
            object[] results = this.Invoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso});
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAssRankAnni(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Anni[] EndLoadAssRankAnni(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous call and casts element 0 to Anni[].
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAssRankAnniAsync(string prov, string flusso) {
            this.LoadAssRankAnniAsync(prov, flusso, null);
        }
        
        /// <remarks/>
        public void LoadAssRankAnniAsync(string prov, string flusso, object userState) {
            if ((this.LoadAssRankAnniOperationCompleted == null)) {
                this.LoadAssRankAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAssRankAnniOperationCompleted);
            }
            // Same name string and argument order as the blocking LoadAssRankAnni, whose attribute
            // this call relies on.
            this.InvokeAsync("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, this.LoadAssRankAnniOperationCompleted, userState);
        }
        
        private void OnLoadAssRankAnniOperationCompleted(object arg) {
            if ((this.LoadAssRankAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAssRankAnniCompleted(this, new LoadAssRankAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_CambiaDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT PT_CambiaDate(string prov, string idpt, string inizio, string fine) {
            // Returns a single StandardPT object rather than an array. inizio and fine are
            // strings, so any date formatting is up to the caller and is not checked here.
            object[] results = this.Invoke("PT_CambiaDate", new object[] {
                        prov,
                        idpt,
                        inizio,
                        fine});
            // A null in element 0 becomes a null return, so callers should not assume an object
            // was sent back.
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPT_CambiaDate(string prov, string idpt, string inizio, string fine, System.AsyncCallback callback, object asyncState) {
            // Four elements: prov, idpt, inizio, fine. Reversing inizio and fine would compile and
            // send the range backwards.
            return this.BeginInvoke("PT_CambiaDate", new object[] {
                        prov,
                        idpt,
                        inizio,
                        fine}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndPT_CambiaDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void PT_CambiaDateAsync(string prov, string idpt, string inizio, string fine) {
            this.PT_CambiaDateAsync(prov, idpt, inizio, fine, null);
        }
        
        /// <remarks/>
        public void PT_CambiaDateAsync(string prov, string idpt, string inizio, string fine, object userState) {
            if ((this.PT_CambiaDateOperationCompleted == null)) {
                this.PT_CambiaDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_CambiaDateOperationCompleted);
            }
            this.InvokeAsync("PT_CambiaDate", new object[] {
                        prov,
                        idpt,
                        inizio,
                        fine}, this.PT_CambiaDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PT_CambiaDateCompleted; an error during the call arrives in Error rather than as
        /// an exception.
        /// </summary>
        private void OnPT_CambiaDateOperationCompleted(object arg) {
            if ((this.PT_CambiaDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PT_CambiaDateCompleted(this, new PT_CambiaDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_StandardPT PD_LoadStandardPT(string prov, string idpt) {
            // Returns a single PD_StandardPT for the given prov and idpt.
            object[] results = this.Invoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt});
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPD_LoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public PD_StandardPT EndPD_LoadStandardPT(System.IAsyncResult asyncResult) {
            // Rethrows any error and casts element 0 to PD_StandardPT.
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void PD_LoadStandardPTAsync(string prov, string idpt) {
            this.PD_LoadStandardPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void PD_LoadStandardPTAsync(string prov, string idpt, object userState) {
            if ((this.PD_LoadStandardPTOperationCompleted == null)) {
                this.PD_LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadStandardPTOperationCompleted);
            }
            // Two elements, in the same order as the blocking PD_LoadStandardPT.
            this.InvokeAsync("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.PD_LoadStandardPTOperationCompleted, userState);
        }
        
        private void OnPD_LoadStandardPTOperationCompleted(object arg) {
            if ((this.PD_LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PD_LoadStandardPTCompleted(this, new PD_LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione[] PD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            // All five arguments are strings, including idfarma, anno and mese, which are ints in
            // DDR_LoadFattura and DDR_ListaErogazioni. The order is prov, idpt, idfarma, anno,
            // mese.
            object[] results = this.Invoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            // Returns PD_DDRErogazione[], the array form of the type that PD_LoadErogazione
            // returns singly.
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, callback, asyncState);
        }
        
        /// <remarks/>
        public PD_DDRErogazione[] EndPD_ListaErogazioni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            this.PD_ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            if ((this.PD_ListaErogazioniOperationCompleted == null)) {
                this.PD_ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ListaErogazioniOperationCompleted);
            }
            // Keeps the five-element order of the blocking PD_ListaErogazioni; anno stays at index
            // 3 and mese at index 4.
            this.InvokeAsync("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.PD_ListaErogazioniOperationCompleted, userState);
        }
        
        private void OnPD_ListaErogazioniOperationCompleted(object arg) {
            if ((this.PD_ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PD_ListaErogazioniCompleted(this, new PD_ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_LoadErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR_Erogazione DDR_AIR_LoadErogazione(string prov, string idricetta) {
            // Returns one AIR_Erogazione for the given prov and idricetta, rather than an array.
            object[] results = this.Invoke("DDR_AIR_LoadErogazione", new object[] {
                        prov,
                        idricetta});
            return ((AIR_Erogazione)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_AIR_LoadErogazione(string prov, string idricetta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DDR_AIR_LoadErogazione", new object[] {
                        prov,
                        idricetta}, callback, asyncState);
        }
        
        /// <remarks/>
        public AIR_Erogazione EndDDR_AIR_LoadErogazione(System.IAsyncResult asyncResult) {
            // Waits if the call has not finished, rethrows any error, and casts element 0 to
            // AIR_Erogazione.
            object[] results = this.EndInvoke(asyncResult);
            return ((AIR_Erogazione)(results[0]));
        }
        
        /// <remarks/>
        public void DDR_AIR_LoadErogazioneAsync(string prov, string idricetta) {
            this.DDR_AIR_LoadErogazioneAsync(prov, idricetta, null);
        }
        
        /// <remarks/>
        public void DDR_AIR_LoadErogazioneAsync(string prov, string idricetta, object userState) {
            if ((this.DDR_AIR_LoadErogazioneOperationCompleted == null)) {
                this.DDR_AIR_LoadErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_LoadErogazioneOperationCompleted);
            }
            this.InvokeAsync("DDR_AIR_LoadErogazione", new object[] {
                        prov,
                        idricetta}, this.DDR_AIR_LoadErogazioneOperationCompleted, userState);
        }
        
        private void OnDDR_AIR_LoadErogazioneOperationCompleted(object arg) {
            if ((this.DDR_AIR_LoadErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_AIR_LoadErogazioneCompleted(this, new DDR_AIR_LoadErogazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_LoadFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDR_Fattura DDR_LoadFattura(string prov, int anno, int mese, int idfarma, string branca, bool nuova) {
            // Six arguments of mixed types. anno is at index 1, mese at 2, idfarma (an int here)
            // at 3, branca at 4, and the bool nuova at 5, which XmlSerializer writes as true or
            // false.
            object[] results = this.Invoke("DDR_LoadFattura", new object[] {
                        prov,
                        anno,
                        mese,
                        idfarma,
                        branca,
                        nuova});
            // Element 0 is cast to a single DDR_Fattura; null is passed through unchanged.
            return ((DDR_Fattura)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_LoadFattura(string prov, int anno, int mese, int idfarma, string branca, bool nuova, System.AsyncCallback callback, object asyncState) {
            // Same six-element order; anno, mese and idfarma are all int, so any reordering among
            // them compiles silently.
            return this.BeginInvoke("DDR_LoadFattura", new object[] {
                        prov,
                        anno,
                        mese,
                        idfarma,
                        branca,
                        nuova}, callback, asyncState);
        }
        
        /// <remarks/>
        public DDR_Fattura EndDDR_LoadFattura(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DDR_Fattura)(results[0]));
        }
        
        /// <remarks/>
        public void DDR_LoadFatturaAsync(string prov, int anno, int mese, int idfarma, string branca, bool nuova) {
            this.DDR_LoadFatturaAsync(prov, anno, mese, idfarma, branca, nuova, null);
        }
        
        /// <remarks/>
        public void DDR_LoadFatturaAsync(string prov, int anno, int mese, int idfarma, string branca, bool nuova, object userState) {
            if ((this.DDR_LoadFatturaOperationCompleted == null)) {
                this.DDR_LoadFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_LoadFatturaOperationCompleted);
            }
            // Must mirror the blocking DDR_LoadFattura exactly, because the base class maps the
            // array to that method's parameters by position.
            this.InvokeAsync("DDR_LoadFattura", new object[] {
                        prov,
                        anno,
                        mese,
                        idfarma,
                        branca,
                        nuova}, this.DDR_LoadFatturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DDR_LoadFatturaCompleted with the four completion values.
        /// </summary>
        private void OnDDR_LoadFatturaOperationCompleted(object arg) {
            if ((this.DDR_LoadFatturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_LoadFatturaCompleted(this, new DDR_LoadFatturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDR_Erogazione[] DDR_ListaErogazioni(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare) {
            // Eight positional arguments; distretto is index 6 and DaFatturare is index 7.
            // idfarma, anno, mese and distretto are all int, so reordering any of them compiles
            // but changes what the service receives.
            object[] results = this.Invoke("DDR_ListaErogazioni", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca,
                        distretto,
                        DaFatturare});
            // Returns DDR_Erogazione[] taken from element 0 of the response.
            return ((DDR_Erogazione[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_ListaErogazioni(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DDR_ListaErogazioni", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca,
                        distretto,
                        DaFatturare}, callback, asyncState);
        }
        
        /// <remarks/>
        public DDR_Erogazione[] EndDDR_ListaErogazioni(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call begun by BeginDDR_ListaErogazioni before casting
            // the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((DDR_Erogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void DDR_ListaErogazioniAsync(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare) {
            // Forwards all eight arguments and a null userState.
            this.DDR_ListaErogazioniAsync(prov, idfarma, anno, mese, fatturan, branca, distretto, DaFatturare, null);
        }
        
        /// <remarks/>
        public void DDR_ListaErogazioniAsync(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare, object userState) {
            if ((this.DDR_ListaErogazioniOperationCompleted == null)) {
                this.DDR_ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_ListaErogazioniOperationCompleted);
            }
            // The eight elements must stay in the same order as the blocking DDR_ListaErogazioni.
            this.InvokeAsync("DDR_ListaErogazioni", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca,
                        distretto,
                        DaFatturare}, this.DDR_ListaErogazioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DDR_ListaErogazioniCompleted when subscribed; otherwise the outcome is discarded.
        /// </summary>
        private void OnDDR_ListaErogazioniOperationCompleted(object arg) {
            if ((this.DDR_ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_ListaErogazioniCompleted(this, new DDR_ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_LoadErogazione(string prov, string idricetta) {
            // Returns a single PD_DDRErogazione, whereas PD_ListaErogazioni returns an array of
            // the same type.
            object[] results = this.Invoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta});
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPD_LoadErogazione(string prov, string idricetta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta}, callback, asyncState);
        }
        
        /// <remarks/>
        public PD_DDRErogazione EndPD_LoadErogazione(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginPD_LoadErogazione. It rethrows any error and
            // casts element 0 to PD_DDRErogazione.
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <remarks/>
        public void PD_LoadErogazioneAsync(string prov, string idricetta) {
            // Passes null as the user state to the overload that takes userState.
            this.PD_LoadErogazioneAsync(prov, idricetta, null);
        }
    }
}
#pragma warning restore 1591
