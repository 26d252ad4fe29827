#pragma warning disable 1591

namespace DormeLia.it.telreto.www {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTelretoSoap", Namespace="https://telreto.it/")]
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ErogaPTOssigenoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTOssigenoxBomboleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTProdottixTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniO2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniParaFarmaciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetNonFatturareOperationCompleted;

        private System.Threading.SendOrPostCallback SetNonFatturareOperationCompleted;

        private System.Threading.SendOrPostCallback SetFatturaOperationCompleted;

        private System.Threading.SendOrPostCallback ListaErogazioniParaFarmaciDaFatturareOperationCompleted;

        private System.Threading.SendOrPostCallback CancellaErogazioneParaFarmaciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindParaFarmacoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoASPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByCodiceOperationCompleted;

        private void OnErogaPTProdottiOperationCompleted(object arg) {
            if ((this.ErogaPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTProdottiCompleted(this, new ErogaPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigeno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            object[] results = this.Invoke("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            this.ErogaPTOssigenoAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, null);
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, object userState) {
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
            if ((this.ErogaPTOssigenoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTOssigenoCompleted(this, new ErogaPTOssigenoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigenoxBombole", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
            object[] results = this.Invoke("ErogaPTOssigenoxBombole", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note,
                        b26500,
                        b31600,
                        ddt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
            this.ErogaPTOssigenoxBomboleAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, b26500, b31600, ddt, null);
        }
        
        /// <remarks/>
        public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt, object userState) {
            if ((this.ErogaPTOssigenoxBomboleOperationCompleted == null)) {
                this.ErogaPTOssigenoxBomboleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoxBomboleOperationCompleted);
            }
            this.InvokeAsync("ErogaPTOssigenoxBombole", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note,
                        b26500,
                        b31600,
                        ddt}, this.ErogaPTOssigenoxBomboleOperationCompleted, userState);
        }
        
        private void OnErogaPTOssigenoxBomboleOperationCompleted(object arg) {
            if ((this.ErogaPTOssigenoxBomboleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTOssigenoxBomboleCompleted(this, new ErogaPTOssigenoxBomboleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
            object[] results = this.Invoke("ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        turno,
                        note,
                        data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
            this.ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, idpt, previsti, turno, note, data, null);
        }
        
        /// <remarks/>
        public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, object userState) {
            if ((this.ErogaPTProdottixTurnoOperationCompleted == null)) {
                this.ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottixTurnoOperationCompleted);
            }
            this.InvokeAsync("ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        turno,
                        note,
                        data}, this.ErogaPTProdottixTurnoOperationCompleted, userState);
        }
        
        private void OnErogaPTProdottixTurnoOperationCompleted(object arg) {
            if ((this.ErogaPTProdottixTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTProdottixTurnoCompleted(this, new ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2Erogazione[] ListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese) {
            object[] results = this.Invoke("ListaErogazioniO2", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            return ((O2Erogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese) {
            this.ListaErogazioniO2Async(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            if ((this.ListaErogazioniO2OperationCompleted == null)) {
                this.ListaErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniO2OperationCompleted);
            }
            this.InvokeAsync("ListaErogazioniO2", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.ListaErogazioniO2OperationCompleted, userState);
        }
        
        private void OnListaErogazioniO2OperationCompleted(object arg) {
            if ((this.ListaErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniO2Completed(this, new ListaErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            object[] results = this.Invoke("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            this.ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            if ((this.ListaErogazioniOperationCompleted == null)) {
                this.ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniOperationCompleted);
            }
            this.InvokeAsync("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.ListaErogazioniOperationCompleted, userState);
        }
        
        private void OnListaErogazioniOperationCompleted(object arg) {
            if ((this.ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniCompleted(this, new ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese) {
            object[] results = this.Invoke("ListaErogazioniParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            this.ListaErogazioniParaFarmaciAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            if ((this.ListaErogazioniParaFarmaciOperationCompleted == null)) {
                this.ListaErogazioniParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciOperationCompleted);
            }
            this.InvokeAsync("ListaErogazioniParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.ListaErogazioniParaFarmaciOperationCompleted, userState);
        }
        
        private void OnListaErogazioniParaFarmaciOperationCompleted(object arg) {
            if ((this.ListaErogazioniParaFarmaciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniParaFarmaciCompleted(this, new ListaErogazioniParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ResetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetNonFatturare(string prov, string idfarma) {
            this.Invoke("ResetNonFatturare", new object[] {
                        prov,
                        idfarma});
        }
        
        /// <remarks/>
        public void ResetNonFatturareAsync(string prov, string idfarma) {
            this.ResetNonFatturareAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void ResetNonFatturareAsync(string prov, string idfarma, object userState) {
            if ((this.ResetNonFatturareOperationCompleted == null)) {
                this.ResetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetNonFatturareOperationCompleted);
            }
            this.InvokeAsync("ResetNonFatturare", new object[] {
                        prov,
                        idfarma}, this.ResetNonFatturareOperationCompleted, userState);
        }
        
        private void OnResetNonFatturareOperationCompleted(object arg) {
            if ((this.ResetNonFatturareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNonFatturare(string prov, string iderogazione) {
            this.Invoke("SetNonFatturare", new object[] {
                        prov,
                        iderogazione});
        }
        
        /// <remarks/>
        public void SetNonFatturareAsync(string prov, string iderogazione) {
            this.SetNonFatturareAsync(prov, iderogazione, null);
        }
        
        /// <remarks/>
        public void SetNonFatturareAsync(string prov, string iderogazione, object userState) {
            if ((this.SetNonFatturareOperationCompleted == null)) {
                this.SetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNonFatturareOperationCompleted);
            }
            this.InvokeAsync("SetNonFatturare", new object[] {
                        prov,
                        iderogazione}, this.SetNonFatturareOperationCompleted, userState);
        }
        
        private void OnSetNonFatturareOperationCompleted(object arg) {
            if ((this.SetNonFatturareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFattura(string prov, string idfarma, int anno, int mese) {
            this.Invoke("SetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese});
        }
        
        /// <remarks/>
        public void SetFatturaAsync(string prov, string idfarma, int anno, int mese) {
            this.SetFatturaAsync(prov, idfarma, anno, mese, null);
        }
        
        /// <remarks/>
        public void SetFatturaAsync(string prov, string idfarma, int anno, int mese, object userState) {
            if ((this.SetFatturaOperationCompleted == null)) {
                this.SetFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFatturaOperationCompleted);
            }
            this.InvokeAsync("SetFattura", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese}, this.SetFatturaOperationCompleted, userState);
        }
        
        private void OnSetFatturaOperationCompleted(object arg) {
            if ((this.SetFatturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFatturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaciDaFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioniParaFarmaciDaFatturare(string prov, string idfarma, int anno, int mese, string fatturan) {
            object[] results = this.Invoke("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan});
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan) {
            this.ListaErogazioniParaFarmaciDaFatturareAsync(prov, idfarma, anno, mese, fatturan, null);
        }
        
        /// <remarks/>
        public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan, object userState) {
            if ((this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted == null)) {
                this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciDaFatturareOperationCompleted);
            }
            this.InvokeAsync("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan}, this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted, userState);
        }
        
        private void OnListaErogazioniParaFarmaciDaFatturareOperationCompleted(object arg) {
            if ((this.ListaErogazioniParaFarmaciDaFatturareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniParaFarmaciDaFatturareCompleted(this, new ListaErogazioniParaFarmaciDaFatturareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CancellaErogazioneParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] CancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta) {
            object[] results = this.Invoke("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta});
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <remarks/>
        public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta) {
            this.CancellaErogazioneParaFarmaciAsync(prov, idpt, idricetta, null);
        }
        
        /// <remarks/>
        public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta, object userState) {
            if ((this.CancellaErogazioneParaFarmaciOperationCompleted == null)) {
                this.CancellaErogazioneParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellaErogazioneParaFarmaciOperationCompleted);
            }
            this.InvokeAsync("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta}, this.CancellaErogazioneParaFarmaciOperationCompleted, userState);
        }
        
        private void OnCancellaErogazioneParaFarmaciOperationCompleted(object arg) {
            if ((this.CancellaErogazioneParaFarmaciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancellaErogazioneParaFarmaciCompleted(this, new CancellaErogazioneParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmaco(string codice) {
            object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
                        codice});
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoAsync(string codice) {
            this.ErogaParaFarmacoAsync(codice, null);
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoAsync(string codice, object userState) {
            if ((this.ErogaParaFarmacoOperationCompleted == null)) {
                this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmaco", new object[] {
                        codice}, this.ErogaParaFarmacoOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
            object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data});
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoByDateAsync(string codice, string data) {
            this.ErogaParaFarmacoByDateAsync(codice, data, null);
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
            if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
                this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmaco(string codice) {
            object[] results = this.Invoke("FindParaFarmaco", new object[] {
                        codice});
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void FindParaFarmacoAsync(string codice) {
            this.FindParaFarmacoAsync(codice, null);
        }
        
        /// <remarks/>
        public void FindParaFarmacoAsync(string codice, object userState) {
            if ((this.FindParaFarmacoOperationCompleted == null)) {
                this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
            }
            this.InvokeAsync("FindParaFarmaco", new object[] {
                        codice}, this.FindParaFarmacoOperationCompleted, userState);
        }
        
        private void OnFindParaFarmacoOperationCompleted(object arg) {
            if ((this.FindParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
            object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice});
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoASPAsync(string prov, string codice) {
            this.ErogaParaFarmacoASPAsync(prov, codice, null);
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
            if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
                this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoASPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoById(string prov, string idmedico) {
            object[] results = this.Invoke("GetMedicoById", new object[] {
                        prov,
                        idmedico});
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMedicoByIdAsync(string prov, string idmedico) {
            this.GetMedicoByIdAsync(prov, idmedico, null);
        }
        
        /// <remarks/>
        public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
            if ((this.GetMedicoByIdOperationCompleted == null)) {
                this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
            }
            this.InvokeAsync("GetMedicoById", new object[] {
                        prov,
                        idmedico}, this.GetMedicoByIdOperationCompleted, userState);
        }
        
        private void OnGetMedicoByIdOperationCompleted(object arg) {
            if ((this.GetMedicoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodice(string prov, string codice) {
            object[] results = this.Invoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice});
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMedicoByCodiceAsync(string prov, string codice) {
            this.GetMedicoByCodiceAsync(prov, codice, null);
        }
        
        /// <remarks/>
        public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
            if ((this.GetMedicoByCodiceOperationCompleted == null)) {
                this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
            }
            this.InvokeAsync("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, this.GetMedicoByCodiceOperationCompleted, userState);
        }
        
        private void OnGetMedicoByCodiceOperationCompleted(object arg) {
            if ((this.GetMedicoByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
            object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc});
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
            this.GetMedicoByCodFiscAsync(prov, codfisc, null);
        }

    }
}

#pragma warning restore 1591
