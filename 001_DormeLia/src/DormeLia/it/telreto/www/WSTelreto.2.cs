/*
 * Exposes each SOAP operation of the pharmacy-services endpoint as a method on one
 * SoapHttpClientProtocol proxy. Every operation has the same shape. A synchronous method packs its
 * arguments into an object array, passes them to Invoke under the operation name and casts element
 * zero of the reply. Two Async overloads send the same array through InvokeAsync with a cached
 * SendOrPostCallback, and a private handler turns the raw InvokeCompletedEventArgs into a typed
 * completion event. The attribute on each synchronous method is the wire contract, and the Async
 * variant reaches it only through the shared operation-name string.
 */
namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the service namespace, with one child element per parameter named exactly like the C#
        /// parameter, so renaming prov or codfisc changes what the server receives. The first
        /// string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CloseAllPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseAllPT(string prov, string codfisc, string idtemplate, string specialista) {
            // Invoke finds the operation's metadata by this string, so it must equal the method
            // name exactly, and it matches the array to the parameters by position, so the order
            // must follow the signature. A server fault surfaces here as a SoapException and a
            // transport failure as a WebException; the returned array is ignored because the
            // operation is void.
            this.Invoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista});
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event gets nothing that tells concurrent
        /// calls of this overload apart.
        /// </summary>
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista) {
            this.CloseAllPTAsync(prov, codfisc, idtemplate, specialista, null);
        }
        
        /// <summary>
        /// userState travels with the request and returns as UserState in the completion event.
        /// InvokeAsync rejects a non-null state object that is still pending from an earlier call
        /// on this instance, so concurrent calls each need their own object.
        /// </summary>
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista, object userState) {
            // The delegate is built on first use and kept in the field, so every later call on
            // this instance reuses the same callback.
            if ((this.CloseAllPTOperationCompleted == null)) {
                this.CloseAllPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllPTOperationCompleted);
            }
            // Returns at once; when the reply is processed, the callback is posted through the
            // synchronization context that was current at this call, so a call started on a
            // Windows Forms thread completes on that thread.
            this.InvokeAsync("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, this.CloseAllPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
        /// </summary>
        private void OnCloseAllPTOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, Error included, so a failed close goes
            // unnoticed unless something listens to CloseAllPTCompleted.
            if ((this.CloseAllPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded in a plain
                // AsyncCompletedEventArgs, since a void operation has no result to carry.
                this.CloseAllPTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The OssigenoPT argument is written by XmlSerializer as a nested pt element, so only its
        /// public, serializable members reach the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT InsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // The plan goes out whole, and the reply is deserialized into new objects, so the
            // caller's pt is left as it was and the returned instance is the one that reflects the
            // service's answer.
            object[] results = this.Invoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // Element zero of the results holds the return value; if the reply carries no plan
            // element it comes back null, and the cast passes that null on to the caller.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with no user state.
        /// </summary>
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            this.InsertNewOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <summary>
        /// Mirrors InsertNewOssigenoPT argument for argument; only the operation name string ties
        /// it to that method's attribute and parameter metadata.
        /// </summary>
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            if ((this.InsertNewOssigenoPTOperationCompleted == null)) {
                this.InsertNewOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewOssigenoPTOperationCompleted);
            }
            // The same three-element array as the synchronous call; its element zero in Results
            // later becomes the inserted plan.
            this.InvokeAsync("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewOssigenoPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results in InsertNewOssigenoPTCompletedEventArgs, so subscribers get the
        /// typed plan together with Error, Cancelled and UserState.
        /// </summary>
        private void OnInsertNewOssigenoPTOperationCompleted(object arg) {
            if ((this.InsertNewOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNewOssigenoPTCompleted(this, new InsertNewOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as the insert: prov, UserUniqueID and pt elements in that order, with
        /// the full oxygen plan as payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT UpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // Sends the whole plan rather than changed fields, so every member of pt that
            // serializes is submitted as the new state.
            object[] results = this.Invoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The reply is a separate OssigenoPT instance, not the pt passed in; callers that keep
            // pt keep the values they sent.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with no user state to tell parallel updates apart.
        /// </summary>
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            this.UpdateOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <summary>
        /// Reuses the operation name UpdateOssigenoPT, so renaming the synchronous method without
        /// this string breaks the asynchronous path too.
        /// </summary>
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            if ((this.UpdateOssigenoPTOperationCompleted == null)) {
                this.UpdateOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateOssigenoPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback cached above; without a subscriber a failed update is
        /// silently lost.
        /// </summary>
        private void OnUpdateOssigenoPTOperationCompleted(object arg) {
            if ((this.UpdateOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the updated plan from Results alongside the error and
                // cancellation flags.
                this.UpdateOssigenoPTCompleted(this, new UpdateOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Low-protein plans use the same three-parameter contract as oxygen plans, with
        /// AproteiciPT as the payload type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT InsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // prov and UserUniqueID precede pt in the array, matching the element order declared
            // by the signature.
            object[] results = this.Invoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // Element zero becomes the inserted plan; the argument object itself is not updated by
            // the call.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            this.InsertNewAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among this instance's pending calls, or InvokeAsync
        /// refuses the call.
        /// </summary>
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            if ((this.InsertNewAproteiciPTOperationCompleted == null)) {
                this.InsertNewAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewAproteiciPTOperationCompleted);
            }
            // Returns immediately; the outcome arrives later through InsertNewAproteiciPTCompleted
            // on the caller's synchronization context.
            this.InvokeAsync("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewAproteiciPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data into InsertNewAproteiciPTCompletedEventArgs when a
        /// listener exists.
        /// </summary>
        private void OnInsertNewAproteiciPTOperationCompleted(object arg) {
            if ((this.InsertNewAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNewAproteiciPTCompleted(this, new InsertNewAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update counterpart for low-protein plans, with the same element names and order as the
        /// insert.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT UpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // The whole AproteiciPT is serialized and sent, not just the edited fields.
            object[] results = this.Invoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // Returns a fresh instance built from the response, distinct from the pt argument.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload without user state.
        /// </summary>
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            this.UpdateAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <summary>
        /// Shares nothing with UpdateOssigenoPTAsync except the proxy instance; each operation
        /// keeps its own cached callback and event.
        /// </summary>
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            if ((this.UpdateAproteiciPTOperationCompleted == null)) {
                this.UpdateAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAproteiciPTOperationCompleted);
            }
            this.InvokeAsync("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateAproteiciPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAproteiciPTCompleted only if a handler is attached; otherwise the result
        /// and any error are discarded.
        /// </summary>
        private void OnUpdateAproteiciPTOperationCompleted(object arg) {
            if ((this.UpdateAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAproteiciPTCompleted(this, new UpdateAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six string parameters become six child elements; note UserUniqueId ends in a lowercase d
        /// here but UserUniqueID elsewhere, and element names are case-sensitive, so the spelling
        /// must not be unified.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChiudiERinnovaStandard", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            // All six arguments are strings, so swapping lastid and codfisc, for example, still
            // compiles but sends each value under the other's element name.
            object[] results = this.Invoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId});
            // Element zero holds the StandardPT returned by the service after the close-and-renew.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Same six arguments with a null user state.
        /// </summary>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            this.ChiudiERinnovaStandardAsync(prov, lastid, codfisc, idtemplate, specialista, UserUniqueId, null);
        }
        
        /// <summary>
        /// Forwards the six strings in the same order as the synchronous method, which the
        /// positional mapping requires.
        /// </summary>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, object userState) {
            if ((this.ChiudiERinnovaStandardOperationCompleted == null)) {
                this.ChiudiERinnovaStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChiudiERinnovaStandardOperationCompleted);
            }
            // The array order here must stay identical to the signature of ChiudiERinnovaStandard,
            // since InvokeAsync maps it by that method's metadata.
            this.InvokeAsync("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, this.ChiudiERinnovaStandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the StandardPT from Results on through ChiudiERinnovaStandardCompletedEventArgs.
        /// </summary>
        private void OnChiudiERinnovaStandardOperationCompleted(object arg) {
            if ((this.ChiudiERinnovaStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChiudiERinnovaStandardCompleted(this, new ChiudiERinnovaStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both dates are plain strings on the wire, so their text format is whatever the caller
        /// supplies; no conversion happens in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetBudget", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTBudget[] GetBudget(string prov, string datanascita, string datapt) {
            // Sends prov, datanascita and datapt as three elements in that order.
            object[] results = this.Invoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt});
            // The array comes back as deserialized; it may be null when the reply holds no items,
            // so callers should check before indexing.
            return ((PTBudget[])(results[0]));
        }
        
        /// <summary>
        /// Runs the budget lookup without a user state.
        /// </summary>
        public void GetBudgetAsync(string prov, string datanascita, string datapt) {
            this.GetBudgetAsync(prov, datanascita, datapt, null);
        }
        
        /// <summary>
        /// Lets a caller tag the budget lookup, for instance with the patient row it belongs to,
        /// and read the tag back as UserState.
        /// </summary>
        public void GetBudgetAsync(string prov, string datanascita, string datapt, object userState) {
            if ((this.GetBudgetOperationCompleted == null)) {
                this.GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetOperationCompleted);
            }
            this.InvokeAsync("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, this.GetBudgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exposes the PTBudget array through GetBudgetCompletedEventArgs when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetBudgetOperationCompleted(object arg) {
            if ((this.GetBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBudgetCompleted(this, new GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter lookup: the request body carries only the prov element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnni(string prov) {
            // The array has exactly one entry because the operation has one parameter.
            object[] results = this.Invoke("LoadAnni", new object[] {
                        prov});
            // Anni items as deserialized; a reply without items may yield null instead of an empty
            // array.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void LoadAnniAsync(string prov) {
            this.LoadAnniAsync(prov, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so a pending LoadAnni does not interfere with a pending
        /// LoadAnniFlusso on the same instance.
        /// </summary>
        public void LoadAnniAsync(string prov, object userState) {
            if ((this.LoadAnniOperationCompleted == null)) {
                this.LoadAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniOperationCompleted);
            }
            this.InvokeAsync("LoadAnni", new object[] {
                        prov}, this.LoadAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Anni array in LoadAnniCompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadAnniOperationCompleted(object arg) {
            if ((this.LoadAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAnniCompleted(this, new LoadAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like LoadAnni but with a second flusso element after prov.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnniFlusso", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnniFlusso(string prov, string flusso) {
            // prov comes before flusso, matching the parameter order that the positional mapping
            // relies on.
            object[] results = this.Invoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso});
            // Returns the same Anni type as LoadAnni, so both results can feed the same consumer.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand without user state.
        /// </summary>
        public void LoadAnniFlussoAsync(string prov, string flusso) {
            this.LoadAnniFlussoAsync(prov, flusso, null);
        }
        
        /// <summary>
        /// Caches the callback once per instance and then hands the two-element array to
        /// InvokeAsync.
        /// </summary>
        public void LoadAnniFlussoAsync(string prov, string flusso, object userState) {
            if ((this.LoadAnniFlussoOperationCompleted == null)) {
                this.LoadAnniFlussoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniFlussoOperationCompleted);
            }
            this.InvokeAsync("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, this.LoadAnniFlussoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadAnniFlussoCompleted with the typed Anni array if anyone listens.
        /// </summary>
        private void OnLoadAnniFlussoOperationCompleted(object arg) {
            if ((this.LoadAnniFlussoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAnniFlussoCompleted(this, new LoadAnniFlussoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// History query by prov and anno; anno travels as a string, so its text is sent exactly as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStorico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStorico(string prov, string anno) {
            // Two elements in signature order: prov, then anno.
            object[] results = this.Invoke("LoadStorico", new object[] {
                        prov,
                        anno});
            // Storico rows from element zero, null if the reply carries none.
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Runs the history query with no user state.
        /// </summary>
        public void LoadStoricoAsync(string prov, string anno) {
            this.LoadStoricoAsync(prov, anno, null);
        }
        
        /// <summary>
        /// InvokeAsync returns before the history arrives; read it from LoadStoricoCompleted.
        /// </summary>
        public void LoadStoricoAsync(string prov, string anno, object userState) {
            if ((this.LoadStoricoOperationCompleted == null)) {
                this.LoadStoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoOperationCompleted);
            }
            this.InvokeAsync("LoadStorico", new object[] {
                        prov,
                        anno}, this.LoadStoricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds LoadStoricoCompletedEventArgs from the raw results for subscribers.
        /// </summary>
        private void OnLoadStoricoOperationCompleted(object arg) {
            if ((this.LoadStoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoricoCompleted(this, new LoadStoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of LoadStorico that adds flusso as a third element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStoricoF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStoricoF(string prov, string anno, string flusso) {
            // Array order prov, anno, flusso must match the signature exactly.
            object[] results = this.Invoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso});
            // Same Storico element type as LoadStorico, so one grid or list can show either
            // result.
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null user state.
        /// </summary>
        public void LoadStoricoFAsync(string prov, string anno, string flusso) {
            this.LoadStoricoFAsync(prov, anno, flusso, null);
        }
        
        /// <summary>
        /// Keeps its own callback and event, independent of LoadStoricoAsync.
        /// </summary>
        public void LoadStoricoFAsync(string prov, string anno, string flusso, object userState) {
            if ((this.LoadStoricoFOperationCompleted == null)) {
                this.LoadStoricoFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoFOperationCompleted);
            }
            this.InvokeAsync("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, this.LoadStoricoFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts results into LoadStoricoFCompletedEventArgs when a handler exists.
        /// </summary>
        private void OnLoadStoricoFOperationCompleted(object arg) {
            if ((this.LoadStoricoFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoricoFCompleted(this, new LoadStoricoFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation: the wrapped request element is sent empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPeriodi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Periodi[] LoadPeriodi() {
            // An empty array rather than null, because Invoke expects one entry per declared
            // parameter and there are none.
            object[] results = this.Invoke("LoadPeriodi", new object[0]);
            // Element zero still holds the return value even with no inputs.
            return ((Periodi[])(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null; a literal null argument resolves to that
        /// overload, since it is the only one taking a parameter.
        /// </summary>
        public void LoadPeriodiAsync() {
            this.LoadPeriodiAsync(null);
        }
        
        /// <summary>
        /// Tag the call with userState to tell several concurrent period lookups apart.
        /// </summary>
        public void LoadPeriodiAsync(object userState) {
            if ((this.LoadPeriodiOperationCompleted == null)) {
                this.LoadPeriodiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPeriodiOperationCompleted);
            }
            // Sends the empty argument array asynchronously through the cached callback.
            this.InvokeAsync("LoadPeriodi", new object[0], this.LoadPeriodiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadPeriodiCompleted with the typed Periodi array if subscribed.
        /// </summary>
        private void OnLoadPeriodiOperationCompleted(object arg) {
            if ((this.LoadPeriodiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPeriodiCompleted(this, new LoadPeriodiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless lookup; the reply alone determines the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadBranche", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadBranche() {
            // Empty argument array, matching the zero parameters of the method.
            object[] results = this.Invoke("LoadBranche", new object[0]);
            return ((Branche[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void LoadBrancheAsync() {
            this.LoadBrancheAsync(null);
        }
        
        public void LoadBrancheAsync(object userState) {
            if ((this.LoadBrancheOperationCompleted == null)) {
                this.LoadBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBrancheOperationCompleted);
            }
            // Asynchronous form of the same empty request.
            this.InvokeAsync("LoadBranche", new object[0], this.LoadBrancheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the Branche list and any error are dropped.
        /// </summary>
        private void OnLoadBrancheOperationCompleted(object arg) {
            if ((this.LoadBrancheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadBrancheCompleted(this, new LoadBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless region lookup with the same wire shape as LoadBranche.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadRegioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Regioni[] LoadRegioni() {
            // Sends no arguments; element zero of the reply is the Regioni array.
            object[] results = this.Invoke("LoadRegioni", new object[0]);
            return ((Regioni[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with null user state.
        /// </summary>
        public void LoadRegioniAsync() {
            this.LoadRegioniAsync(null);
        }
        
        /// <summary>
        /// The cached callback means repeated region loads share one delegate instance.
        /// </summary>
        public void LoadRegioniAsync(object userState) {
            if ((this.LoadRegioniOperationCompleted == null)) {
                this.LoadRegioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRegioniOperationCompleted);
            }
            this.InvokeAsync("LoadRegioni", new object[0], this.LoadRegioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the regions in LoadRegioniCompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadRegioniOperationCompleted(object arg) {
            if ((this.LoadRegioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadRegioniCompleted(this, new LoadRegioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named codice, so the request element is codice, not codfisc as in other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetNascitaFromCodfisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatiNascita[] GetNascitaFromCodfisc(string codice) {
            // One-element array carrying the code as given; no trimming or case change happens
            // here.
            object[] results = this.Invoke("GetNascitaFromCodfisc", new object[] {
                        codice});
            // Returns an array rather than a single record, so callers must handle zero or several
            // DatiNascita entries.
            return ((DatiNascita[])(results[0]));
        }
        
        /// <summary>
        /// Runs the birth-data lookup with no user state.
        /// </summary>
        public void GetNascitaFromCodfiscAsync(string codice) {
            this.GetNascitaFromCodfiscAsync(codice, null);
        }
        
        /// <summary>
        /// A non-null userState is the way to match each reply to the code it was asked for when
        /// several lookups run at once.
        /// </summary>
        public void GetNascitaFromCodfiscAsync(string codice, object userState) {
            if ((this.GetNascitaFromCodfiscOperationCompleted == null)) {
                this.GetNascitaFromCodfiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNascitaFromCodfiscOperationCompleted);
            }
            this.InvokeAsync("GetNascitaFromCodfisc", new object[] {
                        codice}, this.GetNascitaFromCodfiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the DatiNascita array on through GetNascitaFromCodfiscCompletedEventArgs.
        /// </summary>
        private void OnGetNascitaFromCodfiscOperationCompleted(object arg) {
            if ((this.GetNascitaFromCodfiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNascitaFromCodfiscCompleted(this, new GetNascitaFromCodfiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string elements, prov then asl, select the list of municipalities.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaComuniFromASL", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Comuni[] ListaComuniFromASL(string prov, string asl) {
            // Order matters: swapping prov and asl compiles but sends each value under the other
            // element name.
            object[] results = this.Invoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl});
            // Comuni array from element zero, possibly null when the reply holds none.
            return ((Comuni[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void ListaComuniFromASLAsync(string prov, string asl) {
            this.ListaComuniFromASLAsync(prov, asl, null);
        }
        
        /// <summary>
        /// Queues the request and returns; results arrive through ListaComuniFromASLCompleted.
        /// </summary>
        public void ListaComuniFromASLAsync(string prov, string asl, object userState) {
            if ((this.ListaComuniFromASLOperationCompleted == null)) {
                this.ListaComuniFromASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaComuniFromASLOperationCompleted);
            }
            this.InvokeAsync("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, this.ListaComuniFromASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed wrapper for the Comuni list, raised only when a handler is attached.
        /// </summary>
        private void OnListaComuniFromASLOperationCompleted(object arg) {
            if ((this.ListaComuniFromASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaComuniFromASLCompleted(this, new ListaComuniFromASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless lookup of the kidney-disease staging table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_Stadiazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_Stadiazione[] LoadIRC_Stadiazione() {
            // No inputs, so an empty argument array.
            object[] results = this.Invoke("LoadIRC_Stadiazione", new object[0]);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void LoadIRC_StadiazioneAsync() {
            this.LoadIRC_StadiazioneAsync(null);
        }
        
        /// <summary>
        /// Caches its callback separately from LoadIRC_MDFG, so both can be pending on one proxy.
        /// </summary>
        public void LoadIRC_StadiazioneAsync(object userState) {
            if ((this.LoadIRC_StadiazioneOperationCompleted == null)) {
                this.LoadIRC_StadiazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_StadiazioneOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_Stadiazione", new object[0], this.LoadIRC_StadiazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the staging rows through LoadIRC_StadiazioneCompletedEventArgs.
        /// </summary>
        private void OnLoadIRC_StadiazioneOperationCompleted(object arg) {
            if ((this.LoadIRC_StadiazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_StadiazioneCompleted(this, new LoadIRC_StadiazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless lookup returning IRC_MDFG rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_MDFG", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_MDFG[] LoadIRC_MDFG() {
            // Empty argument array; element zero of the reply is the result.
            object[] results = this.Invoke("LoadIRC_MDFG", new object[0]);
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null user state.
        /// </summary>
        public void LoadIRC_MDFGAsync() {
            this.LoadIRC_MDFGAsync(null);
        }
        
        /// <summary>
        /// Like the other lookups, returns before the reply is read.
        /// </summary>
        public void LoadIRC_MDFGAsync(object userState) {
            if ((this.LoadIRC_MDFGOperationCompleted == null)) {
                this.LoadIRC_MDFGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_MDFGOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_MDFG", new object[0], this.LoadIRC_MDFGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadIRC_MDFGCompleted with the typed array if subscribed.
        /// </summary>
        private void OnLoadIRC_MDFGOperationCompleted(object arg) {
            if ((this.LoadIRC_MDFGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_MDFGCompleted(this, new LoadIRC_MDFGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation whose body nests the Assistito and Farmacie objects as the paziente and
        /// provider elements after three string elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // Only the public, serializable members of paziente and provider are sent, and a void
            // reply means success is known only by the absence of an exception.
            this.Invoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider});
        }
        
        /// <summary>
        /// Sends the notification with no user state.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            this.SendPTNotifyAsync(prov, asl, idpt, paziente, provider, null);
        }
        
        /// <summary>
        /// The userState is the only way for the completion handler to know which plan's
        /// notification finished.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, object userState) {
            if ((this.SendPTNotifyOperationCompleted == null)) {
                this.SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPTNotifyOperationCompleted);
            }
            // Five elements in signature order; the two objects follow prov, asl and idpt.
            this.InvokeAsync("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, this.SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no listener, a failed notification passes silently.
        /// </summary>
        private void OnSendPTNotifyOperationCompleted(object arg) {
            if ((this.SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like CloseAllPT, forwards only Error, Cancelled and UserState because there is
                // no result.
                this.SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from SendPTNotify with its own action string starting with an
        /// underscore, and an extra notifica string after provider.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // Six arguments in signature order; notifica is sent last as a plain string element.
            this.Invoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica});
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            this._SendPTNotifyAsync(prov, asl, idpt, paziente, provider, notifica, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, separate from SendPTNotify's.
        /// </summary>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, object userState) {
            if ((this._SendPTNotifyOperationCompleted == null)) {
                this._SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyOperationCompleted);
            }
            // Completion is routed to On_SendPTNotifyOperationCompleted; as a void operation, it
            // reports only the outcome and no result.
            this.InvokeAsync("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, this._SendPTNotifyOperationCompleted, userState);
        }
    }
}
