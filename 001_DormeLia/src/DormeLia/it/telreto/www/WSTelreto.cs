#pragma warning disable 1591

namespace DormeLia.it.telreto.www {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event PT_OssigenoPresaInCaricoCompletedEventHandler PT_OssigenoPresaInCaricoCompleted;
        
        /// <remarks/>
        public event LoadOssigenoPTListCompletedEventHandler LoadOssigenoPTListCompleted;
        
        /// <remarks/>
        public event LoadOssigenoPTCompletedEventHandler LoadOssigenoPTCompleted;
        
        /// <remarks/>
        public event LoadAproteiciPTCompletedEventHandler LoadAproteiciPTCompleted;
        
        /// <remarks/>
        public event ClosePTCompletedEventHandler ClosePTCompleted;
        
        /// <remarks/>
        public event CloseAllPTCompletedEventHandler CloseAllPTCompleted;
        
        /// <remarks/>
        public event InsertNewOssigenoPTCompletedEventHandler InsertNewOssigenoPTCompleted;
        
        /// <remarks/>
        public event UpdateOssigenoPTCompletedEventHandler UpdateOssigenoPTCompleted;
        
        /// <remarks/>
        public event InsertNewAproteiciPTCompletedEventHandler InsertNewAproteiciPTCompleted;
        
        /// <remarks/>
        public event UpdateAproteiciPTCompletedEventHandler UpdateAproteiciPTCompleted;
        
        /// <remarks/>
        public event ChiudiERinnovaStandardCompletedEventHandler ChiudiERinnovaStandardCompleted;
        
        /// <remarks/>
        public event GetBudgetCompletedEventHandler GetBudgetCompleted;
        
        /// <remarks/>
        public event LoadAnniCompletedEventHandler LoadAnniCompleted;
        
        /// <remarks/>
        public event LoadAnniFlussoCompletedEventHandler LoadAnniFlussoCompleted;
        
        /// <remarks/>
        public event LoadStoricoCompletedEventHandler LoadStoricoCompleted;
        
        /// <remarks/>
        public event LoadStoricoFCompletedEventHandler LoadStoricoFCompleted;
        
        /// <remarks/>
        public event LoadPeriodiCompletedEventHandler LoadPeriodiCompleted;
        
        /// <remarks/>
        public event LoadBrancheCompletedEventHandler LoadBrancheCompleted;
        
        /// <remarks/>
        public event LoadRegioniCompletedEventHandler LoadRegioniCompleted;
        
        /// <remarks/>
        public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted;
        
        /// <remarks/>
        public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted;
        
        /// <remarks/>
        public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted;
        
        /// <remarks/>
        public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted;
        
        /// <remarks/>
        public event SendPTNotifyCompletedEventHandler SendPTNotifyCompleted;
        
        /// <remarks/>
        public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted;
        
        /// <remarks/>
        public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted;
        
        /// <remarks/>
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted;
        
        /// <remarks/>
        public event _PresaInCaricoCompletedEventHandler _PresaInCaricoCompleted;
        
        /// <remarks/>
        public event ErogaAirCompletedEventHandler ErogaAirCompleted;
        
        /// <remarks/>
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted;
        
        /// <remarks/>
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted;
        
        /// <remarks/>
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted;
        
        /// <remarks/>
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted;
        
        /// <remarks/>
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted;
        
        /// <remarks/>
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted;
        
        /// <remarks/>
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted;
        
        /// <remarks/>
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted;
        
        /// <remarks/>
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted;
        
        /// <remarks/>
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted;
        
        /// <remarks/>
        public event _FAR_ProdottiErogatiMeseCompletedEventHandler _FAR_ProdottiErogatiMeseCompleted;
        
        /// <remarks/>
        public event _FAR_DiscordanzeMeseCompletedEventHandler _FAR_DiscordanzeMeseCompleted;
        
        /// <remarks/>
        public event LoginUserCompletedEventHandler LoginUserCompleted;
        
        /// <remarks/>
        public event LoadASPListCompletedEventHandler LoadASPListCompleted;
        
        /// <remarks/>
        public event ListaDistrettiCompletedEventHandler ListaDistrettiCompleted;
        
        /// <remarks/>
        public event LoadDistrettoCompletedEventHandler LoadDistrettoCompleted;
        
        /// <remarks/>
        public event ChkAppReleaseCompletedEventHandler ChkAppReleaseCompleted;
        
        /// <remarks/>
        public event SQLReadCompletedEventHandler SQLReadCompleted;
        
        /// <remarks/>
        public event LoadTabErroriCompletedEventHandler LoadTabErroriCompleted;
        
        /// <remarks/>
        public event F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompleted;
        
        /// <remarks/>
        public event F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompleted;
        
        /// <remarks/>
        public event F_LoadErroreByAnnoMeseCompletedEventHandler F_LoadErroreByAnnoMeseCompleted;
        
        /// <remarks/>
        public event M_LoadErroreByNumricKeyCompletedEventHandler M_LoadErroreByNumricKeyCompleted;
        
        /// <remarks/>
        public event ErroreDPCCompletedEventHandler ErroreDPCCompleted;
        
        /// <remarks/>
        public event AnnullaErroreFarmaciaCompletedEventHandler AnnullaErroreFarmaciaCompleted;
        
        /// <remarks/>
        public event FindByAnagCompletedEventHandler FindByAnagCompleted;
        
        /// <remarks/>
        public event FindByCFCompletedEventHandler FindByCFCompleted;
        
        /// <remarks/>
        public event FindFarmaCompletedEventHandler FindFarmaCompleted;
        
        /// <remarks/>
        public event FindFarmaByIdCompletedEventHandler FindFarmaByIdCompleted;
        
        /// <remarks/>
        public event FarmacoDPCbyAICCompletedEventHandler FarmacoDPCbyAICCompleted;
        
        /// <remarks/>
        public event FarmacoDPCbyATCCompletedEventHandler FarmacoDPCbyATCCompleted;
        
        /// <remarks/>
        public event FarmacoDPCbyPattivoCompletedEventHandler FarmacoDPCbyPattivoCompleted;
        
        /// <remarks/>
        public event FindPTCompletedEventHandler FindPTCompleted;
        
        /// <remarks/>
        public event FindPTByFarmaciaCompletedEventHandler FindPTByFarmaciaCompleted;
        
        /// <remarks/>
        public event FindPTByBrancaCompletedEventHandler FindPTByBrancaCompleted;
        
        /// <remarks/>
        public event FindPTAIRCompletedEventHandler FindPTAIRCompleted;
        
        /// <remarks/>
        public event FindMyPTByMeseCompletedEventHandler FindMyPTByMeseCompleted;
        
        /// <remarks/>
        public event FindMyPTInScadenzaMeseCompletedEventHandler FindMyPTInScadenzaMeseCompleted;
        
        /// <remarks/>
        public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted;
        
        /// <remarks/>
        public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted;
        
        /// <remarks/>
        public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted;
        
        /// <remarks/>
        public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted;
        
        /// <remarks/>
        public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted;
        
        /// <remarks/>
        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted;
        
        /// <remarks/>
        public event FindPTDDRByDateCompletedEventHandler FindPTDDRByDateCompleted;
        
        /// <remarks/>
        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed;
        
        /// <remarks/>
        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted;
        
        /// <remarks/>
        public event FindLastPTCompletedEventHandler FindLastPTCompleted;
        
        /// <remarks/>
        public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted;
        
        /// <remarks/>
        public event ErogaPTProdottiCompletedEventHandler ErogaPTProdottiCompleted;
        
        /// <remarks/>
        public event ErogaPTOssigenoCompletedEventHandler ErogaPTOssigenoCompleted;
        
        /// <remarks/>
        public event ErogaPTOssigenoxBomboleCompletedEventHandler ErogaPTOssigenoxBomboleCompleted;
        
        /// <remarks/>
        public event ErogaPTProdottixTurnoCompletedEventHandler ErogaPTProdottixTurnoCompleted;
        
        /// <remarks/>
        public event ListaErogazioniO2CompletedEventHandler ListaErogazioniO2Completed;
        
        /// <remarks/>
        public event ListaErogazioniCompletedEventHandler ListaErogazioniCompleted;
        
        /// <remarks/>
        public event ListaErogazioniParaFarmaciCompletedEventHandler ListaErogazioniParaFarmaciCompleted;
        
        /// <remarks/>
        public event ResetNonFatturareCompletedEventHandler ResetNonFatturareCompleted;
        
        /// <remarks/>
        public event SetNonFatturareCompletedEventHandler SetNonFatturareCompleted;
        
        /// <remarks/>
        public event SetFatturaCompletedEventHandler SetFatturaCompleted;
        
        /// <remarks/>
        public event ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler ListaErogazioniParaFarmaciDaFatturareCompleted;
        
        /// <remarks/>
        public event CancellaErogazioneParaFarmaciCompletedEventHandler CancellaErogazioneParaFarmaciCompleted;
        
        /// <remarks/>
        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted;
        
        /// <remarks/>
        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted;
        
        /// <remarks/>
        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted;
        
        /// <remarks/>
        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted;
        
        /// <remarks/>
        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted;
        
        /// <remarks/>
        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted;
        
        /// <remarks/>
        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted;
        
        /// <remarks/>
        public event ListaMediciCompletedEventHandler ListaMediciCompleted;
        
        /// <remarks/>
        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted;
        
        /// <remarks/>
        public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted;
        
        /// <remarks/>
        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted;
        
        /// <remarks/>
        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted;
        
        /// <remarks/>
        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted;
        
        /// <remarks/>
        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted;
        
        /// <remarks/>
        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted;
        
        /// <remarks/>
        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted;
        
        /// <remarks/>
        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted;
        
        /// <remarks/>
        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted;
        
        /// <remarks/>
        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted;
        
        /// <remarks/>
        public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted;
        
        /// <remarks/>
        public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted;
        
        /// <remarks/>
        public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted;
        
        /// <remarks/>
        public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted;
        
        /// <remarks/>
        public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted;
        
        /// <remarks/>
        public event LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompleted;
        
        /// <remarks/>
        public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted;
        
        /// <remarks/>
        public event LoadProvidersCompletedEventHandler LoadProvidersCompleted;
        
        /// <remarks/>
        public event LoadStruttureCompletedEventHandler LoadStruttureCompleted;
        
        /// <remarks/>
        public event LoadDiagnosiCompletedEventHandler LoadDiagnosiCompleted;
        
        /// <remarks/>
        public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted;
        
        /// <remarks/>
        public event InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompleted;
        
        /// <remarks/>
        public event UpdateStandardPTCompletedEventHandler UpdateStandardPTCompleted;
        
        /// <remarks/>
        public event LoadStandardPTCompletedEventHandler LoadStandardPTCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_OssigenoPresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_OssigenoPresaInCarico(string prov, string ptnum) {
            this.Invoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum});
        }
        
        /// <remarks/>
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum) {
            this.PT_OssigenoPresaInCaricoAsync(prov, ptnum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPTList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where) {
            object[] results = this.Invoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where});
            return ((OssigenoPTList[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadOssigenoPTListAsync(string prov, string where) {
            this.LoadOssigenoPTListAsync(prov, where, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        /// <remarks/>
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
