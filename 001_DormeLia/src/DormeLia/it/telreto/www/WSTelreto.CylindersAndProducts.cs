/*
 * Wraps the remote pharmacy service's SOAP operations so callers can use each one as an ordinary
 * method. Most operations come in three shapes: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based Async call whose outcome arrives through a
 * private On...Completed handler that raises a matching Completed event. Every shape packs the
 * arguments into an object array in the service's parameter order and reads the single return
 * value from index 0 of the result array. The event-based shape keeps one lazily built callback
 * field per operation. Its Completed event must have a handler attached before the call starts, or
 * the outcome is dropped.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel.Design;
using System.Xml.Serialization;

// 
// Codice generato automaticamente da wsdl, versione=4.0.30319.17929.
// 


namespace DormeLia.it.telreto.www {
public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public void PD_LoadErogazioneAsync(string prov, string idricetta, object userState) {
        // The callback delegate is built on the first asynchronous call and kept in the field, so
        // later calls reuse the same instance instead of allocating one each time. Every
        // event-based operation below repeats this pattern.
        if ((this.PD_LoadErogazioneOperationCompleted == null)) {
            // The delegate points at the private handler that turns the raw completion data into
            // typed event arguments. The base class posts it through the synchronization context
            // captured when InvokeAsync starts, so a call started on the Windows Forms UI thread
            // also completes on that thread.
            this.PD_LoadErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadErogazioneOperationCompleted);
        }
        // The operation name must match the name of the method in this class that carries the SOAP
        // attribute, because the base class looks up the request metadata by that name. A non-null
        // userState must not be reused while an earlier call with the same state is still pending,
        // since the base class tracks pending calls by it for CancelAsync.
        this.InvokeAsync("PD_LoadErogazione", new object[] {
                    prov,
                    idricetta}, this.PD_LoadErogazioneOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once for each finished PD_LoadErogazione call and forwards the outcome to subscribers.
    /// </summary>
    private void OnPD_LoadErogazioneOperationCompleted(object arg) {
        // With no subscriber the outcome is discarded, including any SOAP fault or transport error
        // carried in Error. A handler must therefore be attached before PD_LoadErogazioneAsync is
        // called.
        if ((this.PD_LoadErogazioneCompleted != null)) {
            // The base class always passes InvokeCompletedEventArgs to this callback, so the cast
            // holds. Results carries the decoded response values, Error any failure, and Cancelled
            // whether CancelAsync stopped the call.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Errors are not thrown at this point. They travel inside the event arguments, so the
            // handler must check Error and Cancelled before it reads the result.
            this.PD_LoadErogazioneCompleted(this, new PD_LoadErogazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PDPT_Prodotti[] PD_LoadPTProdotti(string prov, string idpt, int nerogazione) {
        // Blocks the calling thread until the response arrives or the proxy's Timeout expires. A
        // fault sent by the server surfaces as a SoapException and a network failure as a
        // WebException, and a call made from the UI thread freezes the form while it waits.
        object[] results = this.Invoke("PD_LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    nerogazione});
        // A wrapped response yields one value, the return element, at index 0. If the service
        // sends no element, the cast passes null through, so callers should test for null as well
        // as for zero length.
        return ((PDPT_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPD_LoadPTProdotti(string prov, string idpt, int nerogazione, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking and returns the IAsyncResult that must later be
        // handed to EndPD_LoadPTProdotti. The callback runs on a pool thread rather than the UI
        // thread, so code in it must marshal to the UI thread before it touches controls.
        return this.BeginInvoke("PD_LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    nerogazione}, callback, asyncState);
    }
    
    /// <remarks/>
    public PDPT_Prodotti[] EndPD_LoadPTProdotti(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the request is still running and rethrows any fault or transport
        // error that occurred. The error therefore appears here, not at BeginPD_LoadPTProdotti.
        object[] results = this.EndInvoke(asyncResult);
        // Same index-0 unwrapping as the blocking call, with the same chance of a null result.
        return ((PDPT_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione) {
        // This overload passes null as userState, so the completion handler cannot tell two
        // concurrent PD_LoadPTProdotti calls apart by their state.
        this.PD_LoadPTProdottiAsync(prov, idpt, nerogazione, null);
    }
    
    /// <remarks/>
    public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione, object userState) {
        if ((this.PD_LoadPTProdottiOperationCompleted == null)) {
            // Lazy creation as above: the first PD_LoadPTProdottiAsync call builds the delegate
            // and all later calls reuse it.
            this.PD_LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadPTProdottiOperationCompleted);
        }
        // Arguments go in the order prov, idpt, nerogazione. The base class serializes them by
        // position against the SOAP method's parameters, so the array order and the method
        // signature must change together.
        this.InvokeAsync("PD_LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    nerogazione}, this.PD_LoadPTProdottiOperationCompleted, userState);
    }
    
    private void OnPD_LoadPTProdottiOperationCompleted(object arg) {
        // As with every completion handler here, no subscriber means no notification, and any
        // error is lost.
        if ((this.PD_LoadPTProdottiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are handed on unchanged to the typed
            // arguments, so the handler sees exactly what the base class collected.
            this.PD_LoadPTProdottiCompleted(this, new PD_LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PD_DDRErogazione PD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
        // myPT is serialized to XML as part of the request, so every public field or property the
        // serializer sees on PD_StandardPT goes over the wire. The date is a plain string, and its
        // format is agreed between the caller and the service, not checked here.
        object[] results = this.Invoke("PD_ErogaPTProdottixTurno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    myPT,
                    turno,
                    note,
                    data});
        // The returned PD_DDRErogazione is the same type that PD_AggiornaErogazione accepts, so a
        // record obtained here can be changed and sent back through that call.
        return ((PD_DDRErogazione)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, System.AsyncCallback callback, object asyncState) {
        // Same seven arguments as the blocking call, plus the callback and state that come back
        // through the IAsyncResult.
        return this.BeginInvoke("PD_ErogaPTProdottixTurno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    myPT,
                    turno,
                    note,
                    data}, callback, asyncState);
    }
    
    /// <remarks/>
    public PD_DDRErogazione EndPD_ErogaPTProdottixTurno(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the request started by BeginPD_ErogaPTProdottixTurno. Each
        // IAsyncResult should be ended once.
        object[] results = this.EndInvoke(asyncResult);
        return ((PD_DDRErogazione)(results[0]));
    }
    
    /// <remarks/>
    public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
        // Delegates to the overload below with a null userState.
        this.PD_ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, myPT, turno, note, data, null);
    }
    
    /// <remarks/>
    public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, object userState) {
        if ((this.PD_ErogaPTProdottixTurnoOperationCompleted == null)) {
            // Built once, on the first PD_ErogaPTProdottixTurnoAsync call.
            this.PD_ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ErogaPTProdottixTurnoOperationCompleted);
        }
        // Seven positional arguments: turno is an int, and note and data are both strings.
        // Swapping note and data still compiles but sends each text in the other's element.
        this.InvokeAsync("PD_ErogaPTProdottixTurno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    myPT,
                    turno,
                    note,
                    data}, this.PD_ErogaPTProdottixTurnoOperationCompleted, userState);
    }
    
    private void OnPD_ErogaPTProdottixTurnoOperationCompleted(object arg) {
        // No handler attached means the dispensing result and any error are both dropped.
        if ((this.PD_ErogaPTProdottixTurnoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed arguments wrap the raw results for the dispensing call, preserving the
            // caller's userState.
            this.PD_ErogaPTProdottixTurnoCompleted(this, new PD_ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_AggiornaErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void PD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
        // No result is read because the operation returns nothing. Success means only that Invoke
        // did not throw, and a fault from the server still surfaces as an exception.
        this.Invoke("PD_AggiornaErogazione", new object[] {
                    prov,
                    UserUniqueId,
                    myErogazione});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, System.AsyncCallback callback, object asyncState) {
        // The returned IAsyncResult must be passed to EndPD_AggiornaErogazione to complete the
        // exchange.
        return this.BeginInvoke("PD_AggiornaErogazione", new object[] {
                    prov,
                    UserUniqueId,
                    myErogazione}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndPD_AggiornaErogazione(System.IAsyncResult asyncResult) {
        // Called only to finish the exchange and surface any error, since there is no return value
        // to collect.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
        // Forwards with a null userState.
        this.PD_AggiornaErogazioneAsync(prov, UserUniqueId, myErogazione, null);
    }
    
    /// <remarks/>
    public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, object userState) {
        if ((this.PD_AggiornaErogazioneOperationCompleted == null)) {
            // Built on the first update call and reused afterwards.
            this.PD_AggiornaErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_AggiornaErogazioneOperationCompleted);
        }
        // The argument order is prov, UserUniqueId, myErogazione, matching the blocking call.
        this.InvokeAsync("PD_AggiornaErogazione", new object[] {
                    prov,
                    UserUniqueId,
                    myErogazione}, this.PD_AggiornaErogazioneOperationCompleted, userState);
    }
    
    private void OnPD_AggiornaErogazioneOperationCompleted(object arg) {
        if ((this.PD_AggiornaErogazioneCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operations complete with plain AsyncCompletedEventArgs, which carry only Error,
            // Cancelled and UserState. invokeArgs.Results is ignored because there is nothing to
            // return.
            this.PD_AggiornaErogazioneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_ProdottiErogatiMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public FAR_Prodotti[] _FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese) {
        // flusso, anno and mese are sent as separate ints, and nothing here checks their range. A
        // month of 0 or 13 reaches the service unchanged, and any rejection comes back as a fault.
        object[] results = this.Invoke("_FAR_ProdottiErogatiMese", new object[] {
                    prov,
                    ID,
                    flusso,
                    anno,
                    mese});
        // Unwraps the product array from index 0. It may be null when the response has no element.
        return ((FAR_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult Begin_FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the monthly product request. Pair it with
        // End_FAR_ProdottiErogatiMese.
        return this.BeginInvoke("_FAR_ProdottiErogatiMese", new object[] {
                    prov,
                    ID,
                    flusso,
                    anno,
                    mese}, callback, asyncState);
    }
    
    /// <remarks/>
    public FAR_Prodotti[] End_FAR_ProdottiErogatiMese(System.IAsyncResult asyncResult) {
        // Rethrows the request's failure here, if there was one.
        object[] results = this.EndInvoke(asyncResult);
        return ((FAR_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
        // Passes a null userState to the full overload.
        this._FAR_ProdottiErogatiMeseAsync(prov, ID, flusso, anno, mese, null);
    }
    
    /// <remarks/>
    public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
        if ((this._FAR_ProdottiErogatiMeseOperationCompleted == null)) {
            // Lazy creation as above, for this operation's own field.
            this._FAR_ProdottiErogatiMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_ProdottiErogatiMeseOperationCompleted);
        }
        // prov, ID, flusso, anno and mese are sent in this fixed order. Swapping anno and mese
        // compiles, because both are ints, but asks the service for the wrong period.
        this.InvokeAsync("_FAR_ProdottiErogatiMese", new object[] {
                    prov,
                    ID,
                    flusso,
                    anno,
                    mese}, this._FAR_ProdottiErogatiMeseOperationCompleted, userState);
    }
    
    private void On_FAR_ProdottiErogatiMeseOperationCompleted(object arg) {
        // Without a subscriber the monthly product result is discarded.
        if ((this._FAR_ProdottiErogatiMeseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this._FAR_ProdottiErogatiMeseCompleted(this, new _FAR_ProdottiErogatiMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_DiscordanzeMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public FAR_Discordanze[] _FAR_DiscordanzeMese(string prov, string ID, int flusso, int anno, int mese) {
        // Takes the same five arguments in the same order as _FAR_ProdottiErogatiMese, so both
        // monthly reports can be requested for one period with identical inputs.
        object[] results = this.Invoke("_FAR_DiscordanzeMese", new object[] {
                    prov,
                    ID,
                    flusso,
                    anno,
                    mese});
        // Index-0 unwrap of the discrepancy array, which may be null.
        return ((FAR_Discordanze[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult Begin_FAR_DiscordanzeMese(string prov, string ID, int flusso, int anno, int mese, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the discrepancy request. Pair it with End_FAR_DiscordanzeMese.
        return this.BeginInvoke("_FAR_DiscordanzeMese", new object[] {
                    prov,
                    ID,
                    flusso,
                    anno,
                    mese}, callback, asyncState);
    }
    
    /// <remarks/>
    public FAR_Discordanze[] End_FAR_DiscordanzeMese(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the request started by Begin_FAR_DiscordanzeMese.
        object[] results = this.EndInvoke(asyncResult);
        return ((FAR_Discordanze[])(results[0]));
    }
    
    /// <remarks/>
    public void _FAR_DiscordanzeMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
        this._FAR_DiscordanzeMeseAsync(prov, ID, flusso, anno, mese, null);
    }
    
    /// <remarks/>
    public void _FAR_DiscordanzeMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
        if ((this._FAR_DiscordanzeMeseOperationCompleted == null)) {
            // Built on the first discrepancy call and reused afterwards.
            this._FAR_DiscordanzeMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_DiscordanzeMeseOperationCompleted);
        }
        // Same five-argument order as the blocking call. Both int pairs are exposed to silent
        // swaps.
        this.InvokeAsync("_FAR_DiscordanzeMese", new object[] {
                    prov,
                    ID,
                    flusso,
                    anno,
                    mese}, this._FAR_DiscordanzeMeseOperationCompleted, userState);
    }
    
    private void On_FAR_DiscordanzeMeseOperationCompleted(object arg) {
        // No handler means the discrepancy result and any error are dropped.
        if ((this._FAR_DiscordanzeMeseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this._FAR_DiscordanzeMeseCompleted(this, new _FAR_DiscordanzeMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_LifeTime", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public OssigenoPTList[] PT_LifeTime(string prov) {
        // prov is the only argument, and the call has no paging or filter parameters, so
        // everything the service returns for that value arrives in a single response.
        object[] results = this.Invoke("PT_LifeTime", new object[] {
                    prov});
        // Unwraps the list from index 0. Test for null before iterating.
        return ((OssigenoPTList[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPT_LifeTime(string prov, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PT_LifeTime", new object[] {
                    prov}, callback, asyncState);
    }
    
    /// <remarks/>
    public OssigenoPTList[] EndPT_LifeTime(System.IAsyncResult asyncResult) {
        // Any error from the request started by BeginPT_LifeTime is raised here.
        object[] results = this.EndInvoke(asyncResult);
        return ((OssigenoPTList[])(results[0]));
    }
    
    /// <remarks/>
    public void PT_LifeTimeAsync(string prov) {
        this.PT_LifeTimeAsync(prov, null);
    }
    
    /// <remarks/>
    public void PT_LifeTimeAsync(string prov, object userState) {
        if ((this.PT_LifeTimeOperationCompleted == null)) {
            // Lazy creation as above.
            this.PT_LifeTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_LifeTimeOperationCompleted);
        }
        // The argument array holds only prov, matching the single-parameter operation.
        this.InvokeAsync("PT_LifeTime", new object[] {
                    prov}, this.PT_LifeTimeOperationCompleted, userState);
    }
    
    private void OnPT_LifeTimeOperationCompleted(object arg) {
        // Without a subscriber the list and any error are dropped.
        if ((this.PT_LifeTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PT_LifeTimeCompleted(this, new PT_LifeTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_Clone", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public OssigenoPTList PT_Clone(string prov, int idpt, string codfisc, string branca, int ggterapia) {
        // idpt is an int here, while PD_LoadPTProdotti takes idpt as a string, so a value taken
        // from one call must be converted before it is passed to the other. ggterapia is sent as
        // an int with no range check here.
        object[] results = this.Invoke("PT_Clone", new object[] {
                    prov,
                    idpt,
                    codfisc,
                    branca,
                    ggterapia});
        // Returns a single OssigenoPTList, the same element type that PT_LifeTime returns in its
        // array.
        return ((OssigenoPTList)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPT_Clone(string prov, int idpt, string codfisc, string branca, int ggterapia, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the clone call. Its result is read with EndPT_Clone.
        return this.BeginInvoke("PT_Clone", new object[] {
                    prov,
                    idpt,
                    codfisc,
                    branca,
                    ggterapia}, callback, asyncState);
    }
    
    /// <remarks/>
    public OssigenoPTList EndPT_Clone(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Single-object unwrap from index 0, which may be null if the service returns nothing.
        return ((OssigenoPTList)(results[0]));
    }
    
    /// <remarks/>
    public void PT_CloneAsync(string prov, int idpt, string codfisc, string branca, int ggterapia) {
        this.PT_CloneAsync(prov, idpt, codfisc, branca, ggterapia, null);
    }
    
    /// <remarks/>
    public void PT_CloneAsync(string prov, int idpt, string codfisc, string branca, int ggterapia, object userState) {
        if ((this.PT_CloneOperationCompleted == null)) {
            // Built on the first PT_CloneAsync call and reused afterwards.
            this.PT_CloneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_CloneOperationCompleted);
        }
        // The argument order is prov, idpt, codfisc, branca, ggterapia. codfisc and branca are
        // both strings, so swapping them compiles but sends the wrong values.
        this.InvokeAsync("PT_Clone", new object[] {
                    prov,
                    idpt,
                    codfisc,
                    branca,
                    ggterapia}, this.PT_CloneOperationCompleted, userState);
    }
    
    private void OnPT_CloneOperationCompleted(object arg) {
        // Without a subscriber the cloned record and any error are dropped.
        if ((this.PT_CloneCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PT_CloneCompleted(this, new PT_CloneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_LoadList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public O2Gas[] O2Gas_LoadList(string prov, string where) {
        // where is forwarded exactly as given. This class neither builds nor checks it.
        object[] results = this.Invoke("O2Gas_LoadList", new object[] {
                    prov,
                    where});
        // Unwraps the O2Gas array from index 0. It may be null or empty when nothing matches.
        return ((O2Gas[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginO2Gas_LoadList(string prov, string where, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the list load. Pair it with EndO2Gas_LoadList.
        return this.BeginInvoke("O2Gas_LoadList", new object[] {
                    prov,
                    where}, callback, asyncState);
    }
    
    /// <remarks/>
    public O2Gas[] EndO2Gas_LoadList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Same array unwrap as the blocking call.
        return ((O2Gas[])(results[0]));
    }
    
    /// <remarks/>
    public void O2Gas_LoadListAsync(string prov, string where) {
        this.O2Gas_LoadListAsync(prov, where, null);
    }
    
    /// <remarks/>
    public void O2Gas_LoadListAsync(string prov, string where, object userState) {
        if ((this.O2Gas_LoadListOperationCompleted == null)) {
            // Lazy creation of the list-load callback.
            this.O2Gas_LoadListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_LoadListOperationCompleted);
        }
        // The argument order is prov, then where.
        this.InvokeAsync("O2Gas_LoadList", new object[] {
                    prov,
                    where}, this.O2Gas_LoadListOperationCompleted, userState);
    }
    
    private void OnO2Gas_LoadListOperationCompleted(object arg) {
        // No handler means the loaded list and any error are dropped.
        if ((this.O2Gas_LoadListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.O2Gas_LoadListCompleted(this, new O2Gas_LoadListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_Eroga", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public O2Gas[] O2Gas_Eroga(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro) {
        // The nine arguments mix types: id is an int, litriminuto a decimal, ore an int, and both
        // dates strings. The decimal keeps a flow such as 1.5 exact when it is serialized, and the
        // dates go in whatever format the caller supplies.
        object[] results = this.Invoke("O2Gas_Eroga", new object[] {
                    prov,
                    id,
                    data_erogazione,
                    regionale,
                    ricettario,
                    codfisc,
                    litriminuto,
                    ore,
                    data_rientro});
        // Returns an O2Gas array, the same type that O2Gas_LoadList returns, rather than a single
        // record for the dispensed item.
        return ((O2Gas[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginO2Gas_Eroga(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the dispensing call, with the same nine arguments in the same
        // order.
        return this.BeginInvoke("O2Gas_Eroga", new object[] {
                    prov,
                    id,
                    data_erogazione,
                    regionale,
                    ricettario,
                    codfisc,
                    litriminuto,
                    ore,
                    data_rientro}, callback, asyncState);
    }
    
    /// <remarks/>
    public O2Gas[] EndO2Gas_Eroga(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Rethrows any error of the dispensing call, then unwraps the array from index 0.
        return ((O2Gas[])(results[0]));
    }
    
    /// <remarks/>
    public void O2Gas_ErogaAsync(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro) {
        // Forwards with a null userState.
        this.O2Gas_ErogaAsync(prov, id, data_erogazione, regionale, ricettario, codfisc, litriminuto, ore, data_rientro, null);
    }
    
    /// <remarks/>
    public void O2Gas_ErogaAsync(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro, object userState) {
        if ((this.O2Gas_ErogaOperationCompleted == null)) {
            // Built on the first O2Gas_ErogaAsync call and reused afterwards.
            this.O2Gas_ErogaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_ErogaOperationCompleted);
        }
        // Positional order matters. data_erogazione and data_rientro are both strings, so swapping
        // them compiles but swaps the two dates.
        this.InvokeAsync("O2Gas_Eroga", new object[] {
                    prov,
                    id,
                    data_erogazione,
                    regionale,
                    ricettario,
                    codfisc,
                    litriminuto,
                    ore,
                    data_rientro}, this.O2Gas_ErogaOperationCompleted, userState);
    }
    
    private void OnO2Gas_ErogaOperationCompleted(object arg) {
        // Without a subscriber the dispensing result and any error are dropped.
        if ((this.O2Gas_ErogaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.O2Gas_ErogaCompleted(this, new O2Gas_ErogaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_EditBombola", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void O2Gas_EditBombola(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore) {
        // Here id is a string, whereas O2Gas_Eroga takes id as an int. litri is an int, so a
        // fractional litre count cannot be sent through this call.
        this.Invoke("O2Gas_EditBombola", new object[] {
                    prov,
                    id,
                    data,
                    aic,
                    serialnum,
                    lotto,
                    litri,
                    contenitore});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginO2Gas_EditBombola(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the cylinder edit. It must be finished with EndO2Gas_EditBombola.
        return this.BeginInvoke("O2Gas_EditBombola", new object[] {
                    prov,
                    id,
                    data,
                    aic,
                    serialnum,
                    lotto,
                    litri,
                    contenitore}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndO2Gas_EditBombola(System.IAsyncResult asyncResult) {
        // Finishes the edit and surfaces any failure. There is no value to return.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void O2Gas_EditBombolaAsync(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore) {
        this.O2Gas_EditBombolaAsync(prov, id, data, aic, serialnum, lotto, litri, contenitore, null);
    }
    
    /// <remarks/>
    public void O2Gas_EditBombolaAsync(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore, object userState) {
        if ((this.O2Gas_EditBombolaOperationCompleted == null)) {
            // Lazy creation of the edit callback.
            this.O2Gas_EditBombolaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_EditBombolaOperationCompleted);
        }
        // Eight positional arguments. aic, serialnum, lotto and contenitore are all strings, so
        // their order is not checked by the compiler.
        this.InvokeAsync("O2Gas_EditBombola", new object[] {
                    prov,
                    id,
                    data,
                    aic,
                    serialnum,
                    lotto,
                    litri,
                    contenitore}, this.O2Gas_EditBombolaOperationCompleted, userState);
    }
    
    private void OnO2Gas_EditBombolaOperationCompleted(object arg) {
        if ((this.O2Gas_EditBombolaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The edit returns nothing, so the handler receives only error, cancellation and
            // state.
            this.O2Gas_EditBombolaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_RientroBombola", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void O2Gas_RientroBombola(string prov, string id, string data) {
        // Sends prov, id and data and reads nothing back. A failure is known only through the
        // exception that Invoke throws.
        this.Invoke("O2Gas_RientroBombola", new object[] {
                    prov,
                    id,
                    data});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginO2Gas_RientroBombola(string prov, string id, string data, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the return call.
        return this.BeginInvoke("O2Gas_RientroBombola", new object[] {
                    prov,
                    id,
                    data}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndO2Gas_RientroBombola(System.IAsyncResult asyncResult) {
        // Completes the return call and rethrows any error it hit.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void O2Gas_RientroBombolaAsync(string prov, string id, string data) {
        // Forwards with a null userState.
        this.O2Gas_RientroBombolaAsync(prov, id, data, null);
    }
    
    /// <remarks/>
    public void O2Gas_RientroBombolaAsync(string prov, string id, string data, object userState) {
        if ((this.O2Gas_RientroBombolaOperationCompleted == null)) {
            // Built on the first return call and reused afterwards.
            this.O2Gas_RientroBombolaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_RientroBombolaOperationCompleted);
        }
        this.InvokeAsync("O2Gas_RientroBombola", new object[] {
                    prov,
                    id,
                    data}, this.O2Gas_RientroBombolaOperationCompleted, userState);
    }
    
    private void OnO2Gas_RientroBombolaOperationCompleted(object arg) {
        if ((this.O2Gas_RientroBombolaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain completion arguments, as with the other void operations.
            this.O2Gas_RientroBombolaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_DeleteBombola", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void O2Gas_DeleteBombola(string prov, string id) {
        // Only prov and id identify the record. Nothing is returned, so callers learn of a failure
        // only through an exception.
        this.Invoke("O2Gas_DeleteBombola", new object[] {
                    prov,
                    id});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginO2Gas_DeleteBombola(string prov, string id, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the delete. Finish it with EndO2Gas_DeleteBombola.
        return this.BeginInvoke("O2Gas_DeleteBombola", new object[] {
                    prov,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndO2Gas_DeleteBombola(System.IAsyncResult asyncResult) {
        // Surfaces any failure of the delete.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void O2Gas_DeleteBombolaAsync(string prov, string id) {
        this.O2Gas_DeleteBombolaAsync(prov, id, null);
    }
    
    /// <remarks/>
    public void O2Gas_DeleteBombolaAsync(string prov, string id, object userState) {
        if ((this.O2Gas_DeleteBombolaOperationCompleted == null)) {
            // Lazy creation of the delete callback.
            this.O2Gas_DeleteBombolaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_DeleteBombolaOperationCompleted);
        }
        this.InvokeAsync("O2Gas_DeleteBombola", new object[] {
                    prov,
                    id}, this.O2Gas_DeleteBombolaOperationCompleted, userState);
    }
    
    private void OnO2Gas_DeleteBombolaOperationCompleted(object arg) {
        if ((this.O2Gas_DeleteBombolaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The delete completes with plain arguments, because there is no result to carry.
            this.O2Gas_DeleteBombolaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_MapFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public O2GasFarmacie[] O2Gas_MapFarmacie(string prov, string idfarma) {
        // idfarma is a string here but an int in O2Gas_LoadBolla, so the same identifier needs a
        // conversion when it moves between the two calls.
        object[] results = this.Invoke("O2Gas_MapFarmacie", new object[] {
                    prov,
                    idfarma});
        // Unwraps the pharmacy array from index 0. It may be null.
        return ((O2GasFarmacie[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginO2Gas_MapFarmacie(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the pharmacy mapping request.
        return this.BeginInvoke("O2Gas_MapFarmacie", new object[] {
                    prov,
                    idfarma}, callback, asyncState);
    }
    
    /// <remarks/>
    public O2GasFarmacie[] EndO2Gas_MapFarmacie(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Rethrows any failure, then unwraps the array.
        return ((O2GasFarmacie[])(results[0]));
    }
    
    /// <remarks/>
    public void O2Gas_MapFarmacieAsync(string prov, string idfarma) {
        this.O2Gas_MapFarmacieAsync(prov, idfarma, null);
    }
    
    /// <remarks/>
    public void O2Gas_MapFarmacieAsync(string prov, string idfarma, object userState) {
        if ((this.O2Gas_MapFarmacieOperationCompleted == null)) {
            // Built on the first mapping call and reused afterwards.
            this.O2Gas_MapFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_MapFarmacieOperationCompleted);
        }
        // The argument order is prov, idfarma.
        this.InvokeAsync("O2Gas_MapFarmacie", new object[] {
                    prov,
                    idfarma}, this.O2Gas_MapFarmacieOperationCompleted, userState);
    }
    
    private void OnO2Gas_MapFarmacieOperationCompleted(object arg) {
        // Without a subscriber the mapping result and any error are dropped.
        if ((this.O2Gas_MapFarmacieCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.O2Gas_MapFarmacieCompleted(this, new O2Gas_MapFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_LoadBolla", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public O2Gas O2Gas_LoadBolla(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto) {
        // Eleven positional arguments: idfarma, idprovider and litri are ints, and the rest are
        // strings, including the date. The string-typed ddt, aic, serialnum, lotto, contenitore
        // and soggetto can be swapped without a compile error, so the array order must follow the
        // signature exactly.
        object[] results = this.Invoke("O2Gas_LoadBolla", new object[] {
                    prov,
                    idfarma,
                    data,
                    idprovider,
                    ddt,
                    aic,
                    serialnum,
                    lotto,
                    litri,
                    contenitore,
                    soggetto});
        // A single O2Gas comes back, unlike the arrays returned by O2Gas_Eroga and O2Gas_LoadList.
        // It may be null if the service sends no element.
        return ((O2Gas)(results[0]));
    }
}
}
