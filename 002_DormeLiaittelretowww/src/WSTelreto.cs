#pragma warning disable 1591

namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTelretoSoap", Namespace="https://telreto.it/")]
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PT_OssigenoPresaInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOssigenoPTListOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOssigenoPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAproteiciPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClosePTOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseAllPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOssigenoPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOssigenoPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewAproteiciPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAproteiciPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChiudiERinnovaStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBudgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAnniOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAnniFlussoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStoricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStoricoFOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPeriodiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadBrancheOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadRegioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNascitaFromCodfiscOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaComuniFromASLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadIRC_StadiazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadIRC_MDFGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPTNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendPTNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendPTNotifyExOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendAlarmToDistrettoOperationCompleted;
        
        private System.Threading.SendOrPostCallback _PresaInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRicetteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaAssistitiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAssRankAnniOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_ListaErogazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadPTProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_ErogaPTProdottixTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_AggiornaErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_ProdottiErogatiMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_DiscordanzeMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadASPListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaDistrettiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDistrettoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChkAppReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SQLReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadTabErroriOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_LoadErroreByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_LoadErroreByNumricKeyOperationCompleted;

        private System.Threading.SendOrPostCallback F_LoadErroreByAnnoMeseOperationCompleted;

        private System.Threading.SendOrPostCallback M_LoadErroreByNumricKeyOperationCompleted;

        private System.Threading.SendOrPostCallback ErroreDPCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnnullaErroreFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByAnagOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByCFOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FarmacoDPCbyAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FarmacoDPCbyATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FarmacoDPCbyPattivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTByFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTByBrancaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTAIROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMyPTByMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMyPTInScadenzaMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaRegToDateByAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaRegStoricoByAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByPrincipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindActivePTDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTDDRByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalendarioErogazioniO2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadActivePTDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindLastPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTProdottiOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetMedicoByCodFiscOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaMediciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaMediciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GradMediciInFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnagraficaAssistitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssistitiInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaAssistibiliOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAnagPazienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewPazienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElencoPazientixDiagnosiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPatologieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTCategorieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadTemplateProdOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadProntuarioPHTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFarmacieDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadListaFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback _LoadFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStruttureOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDiagnosiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadHeaderPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStandardPTOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSTelreto() {
            this.Url = global::DormeLia.Properties.Settings.Default.DormeLia_it_telreto_www_WSTelreto;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event PT_OssigenoPresaInCaricoCompletedEventHandler PT_OssigenoPresaInCaricoCompleted;
        
        public event LoadOssigenoPTListCompletedEventHandler LoadOssigenoPTListCompleted;
        
        public event LoadOssigenoPTCompletedEventHandler LoadOssigenoPTCompleted;
        
        public event LoadAproteiciPTCompletedEventHandler LoadAproteiciPTCompleted;
        
        public event ClosePTCompletedEventHandler ClosePTCompleted;
        
        public event CloseAllPTCompletedEventHandler CloseAllPTCompleted;
        
        public event InsertNewOssigenoPTCompletedEventHandler InsertNewOssigenoPTCompleted;
        
        public event UpdateOssigenoPTCompletedEventHandler UpdateOssigenoPTCompleted;
        
        public event InsertNewAproteiciPTCompletedEventHandler InsertNewAproteiciPTCompleted;
        
        public event UpdateAproteiciPTCompletedEventHandler UpdateAproteiciPTCompleted;
        
        public event ChiudiERinnovaStandardCompletedEventHandler ChiudiERinnovaStandardCompleted;
        
        public event GetBudgetCompletedEventHandler GetBudgetCompleted;
        
        public event LoadAnniCompletedEventHandler LoadAnniCompleted;
        
        public event LoadAnniFlussoCompletedEventHandler LoadAnniFlussoCompleted;
        
        public event LoadStoricoCompletedEventHandler LoadStoricoCompleted;
        
        public event LoadStoricoFCompletedEventHandler LoadStoricoFCompleted;
        
        public event LoadPeriodiCompletedEventHandler LoadPeriodiCompleted;
        
        public event LoadBrancheCompletedEventHandler LoadBrancheCompleted;
        
        public event LoadRegioniCompletedEventHandler LoadRegioniCompleted;
        
        public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted;
        
        public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted;
        
        public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted;
        
        public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted;
        
        public event SendPTNotifyCompletedEventHandler SendPTNotifyCompleted;
        
        public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted;
        
        public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted;
        
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted;
        
        public event _PresaInCaricoCompletedEventHandler _PresaInCaricoCompleted;
        
        public event ErogaAirCompletedEventHandler ErogaAirCompleted;
        
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted;
        
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted;
        
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted;
        
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted;
        
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted;
        
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted;
        
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted;
        
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted;
        
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted;
        
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted;
        
        public event _FAR_ProdottiErogatiMeseCompletedEventHandler _FAR_ProdottiErogatiMeseCompleted;
        
        public event _FAR_DiscordanzeMeseCompletedEventHandler _FAR_DiscordanzeMeseCompleted;
        
        public event LoginUserCompletedEventHandler LoginUserCompleted;
        
        public event LoadASPListCompletedEventHandler LoadASPListCompleted;
        
        public event ListaDistrettiCompletedEventHandler ListaDistrettiCompleted;
        
        public event LoadDistrettoCompletedEventHandler LoadDistrettoCompleted;
        
        public event ChkAppReleaseCompletedEventHandler ChkAppReleaseCompleted;
        
        public event SQLReadCompletedEventHandler SQLReadCompleted;
        
        public event LoadTabErroriCompletedEventHandler LoadTabErroriCompleted;
        
        public event F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompleted;
        
        public event F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompleted;

        public event F_LoadErroreByAnnoMeseCompletedEventHandler F_LoadErroreByAnnoMeseCompleted;

        public event M_LoadErroreByNumricKeyCompletedEventHandler M_LoadErroreByNumricKeyCompleted;

        public event ErroreDPCCompletedEventHandler ErroreDPCCompleted;
        
        public event AnnullaErroreFarmaciaCompletedEventHandler AnnullaErroreFarmaciaCompleted;
        
        public event FindByAnagCompletedEventHandler FindByAnagCompleted;
        
        public event FindByCFCompletedEventHandler FindByCFCompleted;
        
        public event FindFarmaCompletedEventHandler FindFarmaCompleted;
        
        public event FindFarmaByIdCompletedEventHandler FindFarmaByIdCompleted;
        
        public event FarmacoDPCbyAICCompletedEventHandler FarmacoDPCbyAICCompleted;
        
        public event FarmacoDPCbyATCCompletedEventHandler FarmacoDPCbyATCCompleted;
        
        public event FarmacoDPCbyPattivoCompletedEventHandler FarmacoDPCbyPattivoCompleted;
        
        public event FindPTCompletedEventHandler FindPTCompleted;
        
        public event FindPTByFarmaciaCompletedEventHandler FindPTByFarmaciaCompleted;
        
        public event FindPTByBrancaCompletedEventHandler FindPTByBrancaCompleted;
        
        public event FindPTAIRCompletedEventHandler FindPTAIRCompleted;
        
        public event FindMyPTByMeseCompletedEventHandler FindMyPTByMeseCompleted;
        
        public event FindMyPTInScadenzaMeseCompletedEventHandler FindMyPTInScadenzaMeseCompleted;
        
        public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted;
        
        public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted;
        
        public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted;
        
        public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted;
        
        public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted;
        
        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted;
        
        public event FindPTDDRByDateCompletedEventHandler FindPTDDRByDateCompleted;
        
        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed;
        
        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted;
        
        public event FindLastPTCompletedEventHandler FindLastPTCompleted;
        
        public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted;
        
        public event ErogaPTProdottiCompletedEventHandler ErogaPTProdottiCompleted;
        
        public event ErogaPTOssigenoCompletedEventHandler ErogaPTOssigenoCompleted;
        
        public event ErogaPTOssigenoxBomboleCompletedEventHandler ErogaPTOssigenoxBomboleCompleted;
        
        public event ErogaPTProdottixTurnoCompletedEventHandler ErogaPTProdottixTurnoCompleted;
        
        public event ListaErogazioniO2CompletedEventHandler ListaErogazioniO2Completed;
        
        public event ListaErogazioniCompletedEventHandler ListaErogazioniCompleted;
        
        public event ListaErogazioniParaFarmaciCompletedEventHandler ListaErogazioniParaFarmaciCompleted;
        
        public event ResetNonFatturareCompletedEventHandler ResetNonFatturareCompleted;
        
        public event SetNonFatturareCompletedEventHandler SetNonFatturareCompleted;
        
        public event SetFatturaCompletedEventHandler SetFatturaCompleted;
        
        public event ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler ListaErogazioniParaFarmaciDaFatturareCompleted;
        
        public event CancellaErogazioneParaFarmaciCompletedEventHandler CancellaErogazioneParaFarmaciCompleted;
        
        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted;
        
        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted;
        
        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted;
        
        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted;
        
        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted;
        
        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted;
        
        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted;
        
        public event ListaMediciCompletedEventHandler ListaMediciCompleted;
        
        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted;
        
        public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted;
        
        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted;
        
        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted;
        
        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted;
        
        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted;
        
        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted;
        
        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted;
        
        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted;
        
        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted;
        
        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted;
        
        public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted;
        
        public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted;
        
        public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted;
        
        public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted;
        
        public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted;
        
        public event LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompleted;
        
        public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted;
        
        public event LoadProvidersCompletedEventHandler LoadProvidersCompleted;
        
        public event LoadStruttureCompletedEventHandler LoadStruttureCompleted;
        
        public event LoadDiagnosiCompletedEventHandler LoadDiagnosiCompleted;
        
        public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted;
        
        public event InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompleted;
        
        public event UpdateStandardPTCompletedEventHandler UpdateStandardPTCompleted;
        
        public event LoadStandardPTCompletedEventHandler LoadStandardPTCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_OssigenoPresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_OssigenoPresaInCarico(string prov, string ptnum) {
            this.Invoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum});
        }
        
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum) {
            this.PT_OssigenoPresaInCaricoAsync(prov, ptnum, null);
        }
        
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum, object userState) {
            if ((this.PT_OssigenoPresaInCaricoOperationCompleted == null)) {
                this.PT_OssigenoPresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_OssigenoPresaInCaricoOperationCompleted);
            }
            this.InvokeAsync("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, this.PT_OssigenoPresaInCaricoOperationCompleted, userState);
        }
        
        private void OnPT_OssigenoPresaInCaricoOperationCompleted(object arg) {
            if ((this.PT_OssigenoPresaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PT_OssigenoPresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPTList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where) {
            object[] results = this.Invoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where});
            return ((OssigenoPTList[])(results[0]));
        }
        
        public void LoadOssigenoPTListAsync(string prov, string where) {
            this.LoadOssigenoPTListAsync(prov, where, null);
        }
        
        public void LoadOssigenoPTListAsync(string prov, string where, object userState) {
            if ((this.LoadOssigenoPTListOperationCompleted == null)) {
                this.LoadOssigenoPTListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTListOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, this.LoadOssigenoPTListOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTListOperationCompleted(object arg) {
            if ((this.LoadOssigenoPTListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadOssigenoPTListCompleted(this, new LoadOssigenoPTListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            return ((OssigenoPT)(results[0]));
        }
        
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        public void LoadOssigenoPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadOssigenoPTOperationCompleted == null)) {
                this.LoadOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, this.LoadOssigenoPTOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTOperationCompleted(object arg) {
            if ((this.LoadOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadOssigenoPTCompleted(this, new LoadOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            return ((AproteiciPT)(results[0]));
        }
        
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        public void LoadAproteiciPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadAproteiciPTOperationCompleted == null)) {
                this.LoadAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAproteiciPTOperationCompleted);
            }
            this.InvokeAsync("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, this.LoadAproteiciPTOperationCompleted, userState);
        }
        
        private void OnLoadAproteiciPTOperationCompleted(object arg) {
            if ((this.LoadAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAproteiciPTCompleted(this, new LoadAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            return ((StandardPT)(results[0]));
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista, object userState) {
            if ((this.ClosePTOperationCompleted == null)) {
                this.ClosePTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePTOperationCompleted);
            }
            this.InvokeAsync("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, this.ClosePTOperationCompleted, userState);
        }
        
        private void OnClosePTOperationCompleted(object arg) {
            if ((this.ClosePTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClosePTCompleted(this, new ClosePTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
