namespace TelretoO2CRM.SIT_O2WS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSFA_DDRSoap", Namespace="https://telreto.it/")]
    public partial class WSFA_DDR : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DDR_LoginErogatoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_ErogaProdottoOperationCompleted;
        
        /// <remarks/>
        public WSFA_DDR() {
            this.Url = "http://localhost:2858/WS/WSFA_DDR.asmx";
        }
        
        /// <remarks/>
        public event DDR_LoginErogatoreCompletedEventHandler DDR_LoginErogatoreCompleted;
        
        /// <remarks/>
        public event DDR_ErogaProdottoCompletedEventHandler DDR_ErogaProdottoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_LoginErogatore", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSFA_ID DDR_LoginErogatore(string utente, string password) {
            object[] results = this.Invoke("DDR_LoginErogatore", new object[] {
                        utente,
                        password});
            return ((WSFA_ID)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_LoginErogatore(string utente, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DDR_LoginErogatore", new object[] {
                        utente,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSFA_ID EndDDR_LoginErogatore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSFA_ID)(results[0]));
        }
        
        /// <remarks/>
        public void DDR_LoginErogatoreAsync(string utente, string password) {
            this.DDR_LoginErogatoreAsync(utente, password, null);
        }
        
        /// <remarks/>
        public void DDR_LoginErogatoreAsync(string utente, string password, object userState) {
            if ((this.DDR_LoginErogatoreOperationCompleted == null)) {
                this.DDR_LoginErogatoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_LoginErogatoreOperationCompleted);
            }
            this.InvokeAsync("DDR_LoginErogatore", new object[] {
                        utente,
                        password}, this.DDR_LoginErogatoreOperationCompleted, userState);
        }
        
        private void OnDDR_LoginErogatoreOperationCompleted(object arg) {
            if ((this.DDR_LoginErogatoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_LoginErogatoreCompleted(this, new DDR_LoginErogatoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_ErogaProdotto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDR_ErogazioneProdotto DDR_ErogaProdotto(WSFA_ID login, string CodBranca, System.DateTime DataErogazione, string CodiceFiscale, int Aic, int unita, string ddt, string Matricola, string Lotto) {
            object[] results = this.Invoke("DDR_ErogaProdotto", new object[] {
                        login,
                        CodBranca,
                        DataErogazione,
                        CodiceFiscale,
                        Aic,
                        unita,
                        ddt,
                        Matricola,
                        Lotto});
            return ((DDR_ErogazioneProdotto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDDR_ErogaProdotto(WSFA_ID login, string CodBranca, System.DateTime DataErogazione, string CodiceFiscale, int Aic, int unita, string ddt, string Matricola, string Lotto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DDR_ErogaProdotto", new object[] {
                        login,
                        CodBranca,
                        DataErogazione,
                        CodiceFiscale,
                        Aic,
                        unita,
                        ddt,
                        Matricola,
                        Lotto}, callback, asyncState);
        }
        
        /// <remarks/>
        public DDR_ErogazioneProdotto EndDDR_ErogaProdotto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DDR_ErogazioneProdotto)(results[0]));
        }
        
        /// <remarks/>
        public void DDR_ErogaProdottoAsync(WSFA_ID login, string CodBranca, System.DateTime DataErogazione, string CodiceFiscale, int Aic, int unita, string ddt, string Matricola, string Lotto) {
            this.DDR_ErogaProdottoAsync(login, CodBranca, DataErogazione, CodiceFiscale, Aic, unita, ddt, Matricola, Lotto, null);
        }
        
        /// <remarks/>
        public void DDR_ErogaProdottoAsync(WSFA_ID login, string CodBranca, System.DateTime DataErogazione, string CodiceFiscale, int Aic, int unita, string ddt, string Matricola, string Lotto, object userState) {
            if ((this.DDR_ErogaProdottoOperationCompleted == null)) {
                this.DDR_ErogaProdottoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_ErogaProdottoOperationCompleted);
            }
            this.InvokeAsync("DDR_ErogaProdotto", new object[] {
                        login,
                        CodBranca,
                        DataErogazione,
                        CodiceFiscale,
                        Aic,
                        unita,
                        ddt,
                        Matricola,
                        Lotto}, this.DDR_ErogaProdottoOperationCompleted, userState);
        }
        
        private void OnDDR_ErogaProdottoOperationCompleted(object arg) {
            if ((this.DDR_ErogaProdottoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DDR_ErogaProdottoCompleted(this, new DDR_ErogaProdottoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class WSFA_ID {
        
        private int userIDField;
        
        private int codiceField;
        
        private string provField;
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public int Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class DDR_ErogazioneProdotto {
        
        private int codiceErogatoreField;
        
        private string brancaField;
        
        private string dataErogazioneField;
        
        private string cFAssistitoField;
        
        private int aicField;
        
        private int unitaField;
        
        private string dDTField;
        
        private string matricolaField;
        
        private string lottoField;
        
        private string annotazioniField;
        
        private int ordineNumField;
        
        private string ordineDataField;
        
        private string ordineScadenzaField;
        
        private string termineConsegneField;
        
        private string ordineUnitaMisuraField;
        
        private int ordineUnitaMensiliField;
        
        private int ordineUnitaTotaliField;
        
        private int iDErogazioneField;
        
        private string esitoField;
        
        private string esitoDettaglioField;
        
        /// <remarks/>
        public int CodiceErogatore {
            get {
                return this.codiceErogatoreField;
            }
            set {
                this.codiceErogatoreField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string CFAssistito {
            get {
                return this.cFAssistitoField;
            }
            set {
                this.cFAssistitoField = value;
            }
        }
        
        /// <remarks/>
        public int Aic {
            get {
                return this.aicField;
            }
            set {
                this.aicField = value;
            }
        }
        
        /// <remarks/>
        public int Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        /// <remarks/>
        public string DDT {
            get {
                return this.dDTField;
            }
            set {
                this.dDTField = value;
            }
        }
        
        /// <remarks/>
        public string Matricola {
            get {
                return this.matricolaField;
            }
            set {
                this.matricolaField = value;
            }
        }
        
        /// <remarks/>
        public string Lotto {
            get {
                return this.lottoField;
            }
            set {
                this.lottoField = value;
            }
        }
        
        /// <remarks/>
        public string Annotazioni {
            get {
                return this.annotazioniField;
            }
            set {
                this.annotazioniField = value;
            }
        }
        
        /// <remarks/>
        public int OrdineNum {
            get {
                return this.ordineNumField;
            }
            set {
                this.ordineNumField = value;
            }
        }
        
        /// <remarks/>
        public string OrdineData {
            get {
                return this.ordineDataField;
            }
            set {
                this.ordineDataField = value;
            }
        }
        
        /// <remarks/>
        public string OrdineScadenza {
            get {
                return this.ordineScadenzaField;
            }
            set {
                this.ordineScadenzaField = value;
            }
        }
        
        /// <remarks/>
        public string TermineConsegne {
            get {
                return this.termineConsegneField;
            }
            set {
                this.termineConsegneField = value;
            }
        }
        
        /// <remarks/>
        public string OrdineUnitaMisura {
            get {
                return this.ordineUnitaMisuraField;
            }
            set {
                this.ordineUnitaMisuraField = value;
            }
        }
        
        /// <remarks/>
        public int OrdineUnitaMensili {
            get {
                return this.ordineUnitaMensiliField;
            }
            set {
                this.ordineUnitaMensiliField = value;
            }
        }
        
        /// <remarks/>
        public int OrdineUnitaTotali {
            get {
                return this.ordineUnitaTotaliField;
            }
            set {
                this.ordineUnitaTotaliField = value;
            }
        }
        
        /// <remarks/>
        public int IDErogazione {
            get {
                return this.iDErogazioneField;
            }
            set {
                this.iDErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        /// <remarks/>
        public string EsitoDettaglio {
            get {
                return this.esitoDettaglioField;
            }
            set {
                this.esitoDettaglioField = value;
            }
        }
    }
}
