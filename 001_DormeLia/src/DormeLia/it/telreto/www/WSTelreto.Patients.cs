/*
 * Turns the pharmacy service's SOAP operations into ordinary methods on one client class: patient
 * lookups, chronic-care and per-pharmacy lists, patient insert and update, and loading of
 * conditions, diagnoses, therapy-plan categories, templates and products. Each operation comes in
 * three forms. A blocking method calls Invoke and casts the first result. A Begin/End pair wraps
 * BeginInvoke and EndInvoke. An Async method calls InvokeAsync and later raises a Completed event
 * through a private relay method. The operation name passed as a string must match the attributed
 * blocking method, because the base class finds the serialization details by that name. The only
 * shared state is one callback per operation, created on first use, and CancelAsync stops a
 * pending event-based call by its user state.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;


namespace DormeLia.it.telreto.www {
public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts the call and returns at once. The string "AnagraficaAssistito" names the attributed
    /// method that the base class reflects on, so it must stay in step with that method's name.
    /// Arguments map to that method's parameters by position, so prov must stay first and codfisc
    /// second. Starting a second call with the same non-null userState while the first is still
    /// pending makes the base class throw ArgumentException.
    /// </summary>
    public void AnagraficaAssistitoAsync(string prov, string codfisc, object userState) {
        // The delegate is built on first use and stored in a field, so every later call reuses the
        // same callback. Checking for null keeps the assignment from repeating.
        if ((this.AnagraficaAssistitoOperationCompleted == null)) {
            this.AnagraficaAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaAssistitoOperationCompleted);
        }
        // When the reply or an error arrives, the base class posts the callback through the
        // synchronization context captured here. A call started on a Windows Forms UI thread
        // therefore completes on that thread, and handlers can touch controls directly.
        this.InvokeAsync("AnagraficaAssistito", new object[] {
                    prov,
                    codfisc}, this.AnagraficaAssistitoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards a finished call to subscribers. If no one handles AnagraficaAssistitoCompleted, the
    /// result and any error are discarded without notice.
    /// </summary>
    private void OnAnagraficaAssistitoOperationCompleted(object arg) {
        if ((this.AnagraficaAssistitoCompleted != null)) {
            // The object posted back by InvokeAsync is an InvokeCompletedEventArgs. Its Results
            // array has the same positional layout that a blocking Invoke returns.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are copied into the typed event args alongside
            // Results. Handlers need to check Error and Cancelled before reading a result, because
            // a failed or cancelled call has no response to read.
            this.AnagraficaAssistitoCompleted(this, new AnagraficaAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The first argument goes out as the SOAPAction value. Literal with Wrapped means the
    /// arguments travel as child elements of one element named after the operation in the request
    /// namespace, and the reply is read from a matching wrapper in the response namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaCronico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] AnagraficaCronico(string prov, string codfisc, int idassistito) {
        // Blocks until the reply is parsed. A fault sent by the server surfaces here as a
        // SoapException, and a transport failure as a WebException. idassistito is boxed into the
        // array, so 0 is sent as an element with value 0, not left out.
        object[] results = this.Invoke("AnagraficaCronico", new object[] {
                    prov,
                    codfisc,
                    idassistito});
        // results[0] holds the deserialized return element. The cast passes a null through
        // unchanged, so callers receive whatever the serializer produced, null included.
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// Sends the same request as AnagraficaCronico without blocking the caller. callback runs when
    /// the exchange ends, and the returned IAsyncResult has to be given to EndAnagraficaCronico to
    /// collect the outcome.
    /// </summary>
    public System.IAsyncResult BeginAnagraficaCronico(string prov, string codfisc, int idassistito, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AnagraficaCronico", new object[] {
                    prov,
                    codfisc,
                    idassistito}, callback, asyncState);
    }
    
    public Assistito[] EndAnagraficaCronico(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running. Any failure of the exchange is rethrown
        // here rather than in the callback, so this is the place to catch errors.
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null user state. The completion handler then gets null as UserState and cannot tell
    /// this call apart from other calls started the same way.
    /// </summary>
    public void AnagraficaCronicoAsync(string prov, string codfisc, int idassistito) {
        this.AnagraficaCronicoAsync(prov, codfisc, idassistito, null);
    }
    
    /// <summary>
    /// Same event-based shape as AnagraficaAssistitoAsync. userState comes back unchanged in the
    /// event args, which lets one handler match each reply to the request that caused it.
    /// </summary>
    public void AnagraficaCronicoAsync(string prov, string codfisc, int idassistito, object userState) {
        if ((this.AnagraficaCronicoOperationCompleted == null)) {
            this.AnagraficaCronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaCronicoOperationCompleted);
        }
        // The three values must be in the same order as the attributed method's parameters: prov,
        // codfisc, then the boxed idassistito.
        this.InvokeAsync("AnagraficaCronico", new object[] {
                    prov,
                    codfisc,
                    idassistito}, this.AnagraficaCronicoOperationCompleted, userState);
    }
    
    /// <summary>
    /// The relay hands the whole Results array to AnagraficaCronicoCompletedEventArgs. That is the
    /// same array whose first element the blocking version casts to Assistito[].
    /// </summary>
    private void OnAnagraficaCronicoOperationCompleted(object arg) {
        if ((this.AnagraficaCronicoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AnagraficaCronicoCompleted(this, new AnagraficaCronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Only the action and the wrapper element name differ from the other operations, and both
    /// follow the operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AssistitiInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] AssistitiInCarico(string prov, string idfarma) {
        // Example: AssistitiInCarico(p, f) sends the child elements prov = p and idfarma = f in
        // that order, then reads the single return element back as Assistito[].
        object[] results = this.Invoke("AssistitiInCarico", new object[] {
                    prov,
                    idfarma});
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// The arguments in this array must match the ones the blocking method sends, because
    /// EndAssistitiInCarico casts the reply the same way.
    /// </summary>
    public System.IAsyncResult BeginAssistitiInCarico(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AssistitiInCarico", new object[] {
                    prov,
                    idfarma}, callback, asyncState);
    }
    
    public Assistito[] EndAssistitiInCarico(System.IAsyncResult asyncResult) {
        // A cast failure here would mean the reply type differs from the attributed method's
        // return type. Both are declared as Assistito[], so the base class deserializes into that
        // type.
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    public void AssistitiInCaricoAsync(string prov, string idfarma) {
        this.AssistitiInCaricoAsync(prov, idfarma, null);
    }
    
    /// <summary>
    /// The reply is delivered later through OnAssistitiInCaricoOperationCompleted, on the context
    /// captured when this call starts.
    /// </summary>
    public void AssistitiInCaricoAsync(string prov, string idfarma, object userState) {
        if ((this.AssistitiInCaricoOperationCompleted == null)) {
            this.AssistitiInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssistitiInCaricoOperationCompleted);
        }
        this.InvokeAsync("AssistitiInCarico", new object[] {
                    prov,
                    idfarma}, this.AssistitiInCaricoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Without a subscriber to AssistitiInCaricoCompleted, the finished call has no effect in this
    /// class.
    /// </summary>
    private void OnAssistitiInCaricoOperationCompleted(object arg) {
        if ((this.AssistitiInCaricoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AssistitiInCaricoCompleted(this, new AssistitiInCaricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same arguments as CercaPTAssistiti plus idfarma between prov and cognome. Every
    /// parameter is a string, so putting idfarma in the wrong place still compiles but sends each
    /// value under the other element's name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CercaPTMieiAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] CercaPTMieiAssistiti(string prov, string idfarma, string cognome) {
        // Example: CercaPTMieiAssistiti(p, f, c) sends prov = p, idfarma = f, cognome = c, and
        // returns the Assistito[] from results[0].
        object[] results = this.Invoke("CercaPTMieiAssistiti", new object[] {
                    prov,
                    idfarma,
                    cognome});
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// The Begin/End pair does not go through the Completed event. Results reach the caller only
    /// through EndCercaPTMieiAssistiti.
    /// </summary>
    public System.IAsyncResult BeginCercaPTMieiAssistiti(string prov, string idfarma, string cognome, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CercaPTMieiAssistiti", new object[] {
                    prov,
                    idfarma,
                    cognome}, callback, asyncState);
    }
    
    public Assistito[] EndCercaPTMieiAssistiti(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    public void CercaPTMieiAssistitiAsync(string prov, string idfarma, string cognome) {
        this.CercaPTMieiAssistitiAsync(prov, idfarma, cognome, null);
    }
    
    /// <summary>
    /// The stored callback is shared by every concurrent CercaPTMieiAssistiti call. Each call is
    /// told apart only by its userState.
    /// </summary>
    public void CercaPTMieiAssistitiAsync(string prov, string idfarma, string cognome, object userState) {
        if ((this.CercaPTMieiAssistitiOperationCompleted == null)) {
            this.CercaPTMieiAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCercaPTMieiAssistitiOperationCompleted);
        }
        this.InvokeAsync("CercaPTMieiAssistiti", new object[] {
                    prov,
                    idfarma,
                    cognome}, this.CercaPTMieiAssistitiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises CercaPTMieiAssistitiCompleted once per finished call, including calls that failed or
    /// were cancelled.
    /// </summary>
    private void OnCercaPTMieiAssistitiOperationCompleted(object arg) {
        if ((this.CercaPTMieiAssistitiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CercaPTMieiAssistitiCompleted(this, new CercaPTMieiAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only prov and cognome, so the request carries no pharmacy identifier.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CercaPTAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] CercaPTAssistiti(string prov, string cognome) {
        // The two strings go out as the prov and cognome child elements in that order.
        object[] results = this.Invoke("CercaPTAssistiti", new object[] {
                    prov,
                    cognome});
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginCercaPTAssistiti(string prov, string cognome, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CercaPTAssistiti", new object[] {
                    prov,
                    cognome}, callback, asyncState);
    }
    
    /// <summary>
    /// As with the other End methods, this call must receive the IAsyncResult from the matching
    /// BeginCercaPTAssistiti.
    /// </summary>
    public Assistito[] EndCercaPTAssistiti(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    public void CercaPTAssistitiAsync(string prov, string cognome) {
        this.CercaPTAssistitiAsync(prov, cognome, null);
    }
    
    /// <summary>
    /// Follows the same pattern: a callback created once, one InvokeAsync call, and the reply
    /// delivered through OnCercaPTAssistitiOperationCompleted.
    /// </summary>
    public void CercaPTAssistitiAsync(string prov, string cognome, object userState) {
        if ((this.CercaPTAssistitiOperationCompleted == null)) {
            this.CercaPTAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCercaPTAssistitiOperationCompleted);
        }
        this.InvokeAsync("CercaPTAssistiti", new object[] {
                    prov,
                    cognome}, this.CercaPTAssistitiOperationCompleted, userState);
    }
    
    private void OnCercaPTAssistitiOperationCompleted(object arg) {
        if ((this.CercaPTAssistitiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CercaPTAssistitiCompleted(this, new CercaPTAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The second argument is sent under the element name nome. That name is part of the request,
    /// so renaming the parameter would change the XML the service receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaAssistibili", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] ListaAssistibili(string prov, string nome) {
        object[] results = this.Invoke("ListaAssistibili", new object[] {
                    prov,
                    nome});
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginListaAssistibili(string prov, string nome, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListaAssistibili", new object[] {
                    prov,
                    nome}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the deserialized Assistito[] from the first slot of the reply, the same way as
    /// ListaAssistibili.
    /// </summary>
    public Assistito[] EndListaAssistibili(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    public void ListaAssistibiliAsync(string prov, string nome) {
        this.ListaAssistibiliAsync(prov, nome, null);
    }
    
    /// <summary>
    /// The call runs against this client instance, so the object must stay alive until
    /// ListaAssistibiliCompleted has been raised.
    /// </summary>
    public void ListaAssistibiliAsync(string prov, string nome, object userState) {
        if ((this.ListaAssistibiliOperationCompleted == null)) {
            this.ListaAssistibiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaAssistibiliOperationCompleted);
        }
        this.InvokeAsync("ListaAssistibili", new object[] {
                    prov,
                    nome}, this.ListaAssistibiliOperationCompleted, userState);
    }
    
    private void OnListaAssistibiliOperationCompleted(object arg) {
        if ((this.ListaAssistibiliCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ListaAssistibiliCompleted(this, new ListaAssistibiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares no return value. The blocking call signals success only by returning without an
    /// exception. The Assistito argument is serialized as a nested element inside the request
    /// wrapper.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAnagPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UpdateAnagPaziente(string prov, Assistito ass) {
        // The array returned by Invoke is ignored because the operation has no return element.
        this.Invoke("UpdateAnagPaziente", new object[] {
                    prov,
                    ass});
    }
    
    public System.IAsyncResult BeginUpdateAnagPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateAnagPaziente", new object[] {
                    prov,
                    ass}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke is still required even though there is no result, because it is where a server
    /// fault or network error is rethrown.
    /// </summary>
    public void EndUpdateAnagPaziente(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void UpdateAnagPazienteAsync(string prov, Assistito ass) {
        this.UpdateAnagPazienteAsync(prov, ass, null);
    }
    
    /// <summary>
    /// Once the call starts, ass is handed to the base class for sending. Any changes made to it
    /// before serialization happens may or may not appear in the request.
    /// </summary>
    public void UpdateAnagPazienteAsync(string prov, Assistito ass, object userState) {
        if ((this.UpdateAnagPazienteOperationCompleted == null)) {
            this.UpdateAnagPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnagPazienteOperationCompleted);
        }
        this.InvokeAsync("UpdateAnagPaziente", new object[] {
                    prov,
                    ass}, this.UpdateAnagPazienteOperationCompleted, userState);
    }
    
    /// <summary>
    /// With no return value, the plain AsyncCompletedEventArgs is enough. It carries only Error,
    /// Cancelled and UserState, so handlers learn that the call succeeded from a null Error.
    /// </summary>
    private void OnUpdateAnagPazienteOperationCompleted(object arg) {
        if ((this.UpdateAnagPazienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateAnagPazienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the update, insertion returns an Assistito array. It is taken from results[0] in the
    /// same way as the lookups.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] InsertNewPaziente(string prov, Assistito ass) {
        // prov comes first and the Assistito object second, matching the attributed method's
        // parameters.
        object[] results = this.Invoke("InsertNewPaziente", new object[] {
                    prov,
                    ass});
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginInsertNewPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("InsertNewPaziente", new object[] {
                    prov,
                    ass}, callback, asyncState);
    }
    
    public Assistito[] EndInsertNewPaziente(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    public void InsertNewPazienteAsync(string prov, Assistito ass) {
        this.InsertNewPazienteAsync(prov, ass, null);
    }
    
    public void InsertNewPazienteAsync(string prov, Assistito ass, object userState) {
        if ((this.InsertNewPazienteOperationCompleted == null)) {
            this.InsertNewPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewPazienteOperationCompleted);
        }
        this.InvokeAsync("InsertNewPaziente", new object[] {
                    prov,
                    ass}, this.InsertNewPazienteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes Results along so that InsertNewPazienteCompletedEventArgs can expose the returned
    /// array. The update relay has no such array to pass.
    /// </summary>
    private void OnInsertNewPazienteOperationCompleted(object arg) {
        if ((this.InsertNewPazienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.InsertNewPazienteCompleted(this, new InsertNewPazienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Four strings are sent in a fixed order: prov, userid, idpatologia, iddiagnosi. Because they
    /// are all strings, swapping idpatologia and iddiagnosi compiles without complaint and sends
    /// each value under the other's element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ElencoPazientixDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PazientiPerDiagnosi[] ElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi) {
        object[] results = this.Invoke("ElencoPazientixDiagnosi", new object[] {
                    prov,
                    userid,
                    idpatologia,
                    iddiagnosi});
        return ((PazientiPerDiagnosi[])(results[0]));
    }
    
    public System.IAsyncResult BeginElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ElencoPazientixDiagnosi", new object[] {
                    prov,
                    userid,
                    idpatologia,
                    iddiagnosi}, callback, asyncState);
    }
    
    /// <summary>
    /// The reply is cast to PazientiPerDiagnosi[], not Assistito[]. This operation has its own
    /// result type.
    /// </summary>
    public PazientiPerDiagnosi[] EndElencoPazientixDiagnosi(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PazientiPerDiagnosi[])(results[0]));
    }
    
    public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi) {
        this.ElencoPazientixDiagnosiAsync(prov, userid, idpatologia, iddiagnosi, null);
    }
    
    /// <summary>
    /// The userState overload is the one that does the work. The shorter overload passes null to
    /// it.
    /// </summary>
    public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi, object userState) {
        if ((this.ElencoPazientixDiagnosiOperationCompleted == null)) {
            this.ElencoPazientixDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElencoPazientixDiagnosiOperationCompleted);
        }
        this.InvokeAsync("ElencoPazientixDiagnosi", new object[] {
                    prov,
                    userid,
                    idpatologia,
                    iddiagnosi}, this.ElencoPazientixDiagnosiOperationCompleted, userState);
    }
    
    private void OnElencoPazientixDiagnosiOperationCompleted(object arg) {
        if ((this.ElencoPazientixDiagnosiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ElencoPazientixDiagnosiCompleted(this, new ElencoPazientixDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends prov and branca. The reply is deserialized as a Patologie array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPatologie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Patologie[] LoadPatologie(string prov, string branca) {
        object[] results = this.Invoke("LoadPatologie", new object[] {
                    prov,
                    branca});
        return ((Patologie[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadPatologie(string prov, string branca, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadPatologie", new object[] {
                    prov,
                    branca}, callback, asyncState);
    }
    
    /// <summary>
    /// Casts the first reply slot to Patologie[]. The cast passes a null through unchanged.
    /// </summary>
    public Patologie[] EndLoadPatologie(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Patologie[])(results[0]));
    }
    
    public void LoadPatologieAsync(string prov, string branca) {
        this.LoadPatologieAsync(prov, branca, null);
    }
    
    public void LoadPatologieAsync(string prov, string branca, object userState) {
        if ((this.LoadPatologieOperationCompleted == null)) {
            this.LoadPatologieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPatologieOperationCompleted);
        }
        this.InvokeAsync("LoadPatologie", new object[] {
                    prov,
                    branca}, this.LoadPatologieOperationCompleted, userState);
    }
    
    private void OnLoadPatologieOperationCompleted(object arg) {
        if ((this.LoadPatologieCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadPatologieCompleted(this, new LoadPatologieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends prov and idpatologia. The reply is a PTCATEGORIE array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTCategorie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTCATEGORIE[] LoadPTCategorie(string prov, string idpatologia) {
        object[] results = this.Invoke("LoadPTCategorie", new object[] {
                    prov,
                    idpatologia});
        return ((PTCATEGORIE[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadPTCategorie(string prov, string idpatologia, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadPTCategorie", new object[] {
                    prov,
                    idpatologia}, callback, asyncState);
    }
    
    public PTCATEGORIE[] EndLoadPTCategorie(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PTCATEGORIE[])(results[0]));
    }
    
    public void LoadPTCategorieAsync(string prov, string idpatologia) {
        this.LoadPTCategorieAsync(prov, idpatologia, null);
    }
    
    /// <summary>
    /// Shares the once-created callback pattern. Each operation keeps its own callback field, so
    /// completions of different operations never mix.
    /// </summary>
    public void LoadPTCategorieAsync(string prov, string idpatologia, object userState) {
        if ((this.LoadPTCategorieOperationCompleted == null)) {
            this.LoadPTCategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTCategorieOperationCompleted);
        }
        this.InvokeAsync("LoadPTCategorie", new object[] {
                    prov,
                    idpatologia}, this.LoadPTCategorieOperationCompleted, userState);
    }
    
    private void OnLoadPTCategorieOperationCompleted(object arg) {
        if ((this.LoadPTCategorieCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadPTCategorieCompleted(this, new LoadPTCategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends four strings in order: prov, branca, idtemplate, distribuzione. The reply is a
    /// PTTEMPLATE array. As with the other all-string operations, the argument order can only be
    /// checked by eye.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTTemplate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione) {
        object[] results = this.Invoke("LoadPTTemplate", new object[] {
                    prov,
                    branca,
                    idtemplate,
                    distribuzione});
        return ((PTTEMPLATE[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadPTTemplate", new object[] {
                    prov,
                    branca,
                    idtemplate,
                    distribuzione}, callback, asyncState);
    }
    
    public PTTEMPLATE[] EndLoadPTTemplate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PTTEMPLATE[])(results[0]));
    }
    
    public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione) {
        this.LoadPTTemplateAsync(prov, branca, idtemplate, distribuzione, null);
    }
    
    /// <summary>
    /// The four values in this array must match the order of the blocking method's parameters.
    /// </summary>
    public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione, object userState) {
        if ((this.LoadPTTemplateOperationCompleted == null)) {
            this.LoadPTTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTTemplateOperationCompleted);
        }
        this.InvokeAsync("LoadPTTemplate", new object[] {
                    prov,
                    branca,
                    idtemplate,
                    distribuzione}, this.LoadPTTemplateOperationCompleted, userState);
    }
    
    private void OnLoadPTTemplateOperationCompleted(object arg) {
        if ((this.LoadPTTemplateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadPTTemplateCompleted(this, new LoadPTTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends prov, idtemplate and tipo. The reply is deserialized into PT_Prodotti, a different
    /// type from the PTPRODOTTI that LoadProntuarioPHT returns.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTemplateProd", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo) {
        object[] results = this.Invoke("LoadTemplateProd", new object[] {
                    prov,
                    idtemplate,
                    tipo});
        return ((PT_Prodotti[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadTemplateProd(string prov, string idtemplate, string tipo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadTemplateProd", new object[] {
                    prov,
                    idtemplate,
                    tipo}, callback, asyncState);
    }
    
    /// <summary>
    /// Casts to PT_Prodotti[]. Confusing it with PTPRODOTTI[] would fail at run time with an
    /// InvalidCastException.
    /// </summary>
    public PT_Prodotti[] EndLoadTemplateProd(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PT_Prodotti[])(results[0]));
    }
    
    public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo) {
        this.LoadTemplateProdAsync(prov, idtemplate, tipo, null);
    }
    
    public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo, object userState) {
        if ((this.LoadTemplateProdOperationCompleted == null)) {
            this.LoadTemplateProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTemplateProdOperationCompleted);
        }
        this.InvokeAsync("LoadTemplateProd", new object[] {
                    prov,
                    idtemplate,
                    tipo}, this.LoadTemplateProdOperationCompleted, userState);
    }
    
    private void OnLoadTemplateProdOperationCompleted(object arg) {
        if ((this.LoadTemplateProdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadTemplateProdCompleted(this, new LoadTemplateProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends prov, idpatologia, idcategoria and parafarmaco, all as strings, and returns a
    /// PTPRODOTTI array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProntuarioPHT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTPRODOTTI[] LoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco) {
        object[] results = this.Invoke("LoadProntuarioPHT", new object[] {
                    prov,
                    idpatologia,
                    idcategoria,
                    parafarmaco});
        return ((PTPRODOTTI[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadProntuarioPHT", new object[] {
                    prov,
                    idpatologia,
                    idcategoria,
                    parafarmaco}, callback, asyncState);
    }
    
    public PTPRODOTTI[] EndLoadProntuarioPHT(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PTPRODOTTI[])(results[0]));
    }
    
    public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco) {
        this.LoadProntuarioPHTAsync(prov, idpatologia, idcategoria, parafarmaco, null);
    }
    
    /// <summary>
    /// The reply reaches subscribers through OnLoadProntuarioPHTOperationCompleted, on the context
    /// captured at this call.
    /// </summary>
    public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco, object userState) {
        if ((this.LoadProntuarioPHTOperationCompleted == null)) {
            this.LoadProntuarioPHTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProntuarioPHTOperationCompleted);
        }
        this.InvokeAsync("LoadProntuarioPHT", new object[] {
                    prov,
                    idpatologia,
                    idcategoria,
                    parafarmaco}, this.LoadProntuarioPHTOperationCompleted, userState);
    }
    
    private void OnLoadProntuarioPHTOperationCompleted(object arg) {
        if ((this.LoadProntuarioPHTCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadProntuarioPHTCompleted(this, new LoadProntuarioPHTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declared with new but only forwards to the base method. It cancels the pending event-based
    /// call that was started with this same userState object. That call's Completed event then
    /// reports Cancelled as true.
    /// </summary>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
}
