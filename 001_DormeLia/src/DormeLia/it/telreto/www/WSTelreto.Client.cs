namespace DormeLia.it.telreto.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTelretoSoap", Namespace="https://telreto.it/")]
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback LoadFarmacieDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback CoordinateBancarieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadListaFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback _LoadFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStruttureOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDiagnosiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadHeaderPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPTTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStandardPTOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback _SendMailToProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendPTNotifyExOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendAlarmToDistrettoOperationCompleted;
        
        private System.Threading.SendOrPostCallback _PresaInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_GetBudgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_GetBudgetExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_GetLordoCurMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_ErogaAlimentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_GetProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_RiepilogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_RiepilogoxCFOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRicetteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaAssistitiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAssRankAnniOperationCompleted;
        
        private System.Threading.SendOrPostCallback PT_CambiaDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_ListaErogazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_AIR_LoadErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_LoadFatturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DDR_ListaErogazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadPTProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_ErogaPTProdottixTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_AggiornaErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_ProdottiErogatiMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_DiscordanzeMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback PT_LifeTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PT_CloneOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_LoadListOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_ErogaOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_EditBombolaOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_RientroBombolaOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_DeleteBombolaOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_MapFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback O2Gas_LoadBollaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAssistitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAssBrancheOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_SendDCREOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChkRestartOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadASLOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback Farmacie_RegimeIVAOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback PT_ChiudiScadutiOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaRegToDateByAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaRegStoricoByAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByPrincipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindActivePTDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSpecificPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTDDRByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalendarioErogazioniO2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadActivePTDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindLastPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindLastPTbyAICOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback ReSetFatturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniParaFarmaciDaFatturareOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancellaErogazioneParaFarmaciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindParaFarmacoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindParaFarmacoByNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoASPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByCodFiscOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaMediciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaMediciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GradMediciInFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnagraficaAssistitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnagraficaCronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssistitiInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CercaPTMieiAssistitiOperationCompleted;
        
        private System.Threading.SendOrPostCallback CercaPTAssistitiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaAssistibiliOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAnagPazienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewPazienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElencoPazientixDiagnosiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPatologieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTCategorieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadTemplateProdOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadProntuarioPHTOperationCompleted;
        
        public WSTelreto() {
            this.Url = global::DormeLia.Properties.Settings.Default.DormeLia_it_telreto_www_WSTelreto;
        }
        
        public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted;
        
        public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted;
        
        public event CoordinateBancarieCompletedEventHandler CoordinateBancarieCompleted;
        
        public event LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompleted;
        
        public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted;
        
        public event LoadProvidersCompletedEventHandler LoadProvidersCompleted;
        
        public event LoadStruttureCompletedEventHandler LoadStruttureCompleted;
        
        public event LoadDiagnosiCompletedEventHandler LoadDiagnosiCompleted;
        
        public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted;
        
        public event InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompleted;
        
        public event UpdateStandardPTCompletedEventHandler UpdateStandardPTCompleted;
        
        public event GetPTTypeCompletedEventHandler GetPTTypeCompleted;
        
        public event LoadStandardPTCompletedEventHandler LoadStandardPTCompleted;
        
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
        
        public event _SendMailToProviderCompletedEventHandler _SendMailToProviderCompleted;
        
        public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted;
        
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted;
        
        public event _PresaInCaricoCompletedEventHandler _PresaInCaricoCompleted;
        
        public event DDR_AIR_GetBudgetCompletedEventHandler DDR_AIR_GetBudgetCompleted;
        
        public event DDR_AIR_GetBudgetExtCompletedEventHandler DDR_AIR_GetBudgetExtCompleted;
        
        public event DDR_AIR_GetLordoCurMeseCompletedEventHandler DDR_AIR_GetLordoCurMeseCompleted;
        
        public event DDR_AIR_ErogaAlimentiCompletedEventHandler DDR_AIR_ErogaAlimentiCompleted;
        
        public event ErogaAirCompletedEventHandler ErogaAirCompleted;
        
        public event DDR_AIR_GetProdottiCompletedEventHandler DDR_AIR_GetProdottiCompleted;
        
        public event DDR_AIR_RiepilogoCompletedEventHandler DDR_AIR_RiepilogoCompleted;
        
        public event DDR_AIR_RiepilogoxCFCompletedEventHandler DDR_AIR_RiepilogoxCFCompleted;
        
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted;
        
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted;
        
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted;
        
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted;
        
        public event PT_CambiaDateCompletedEventHandler PT_CambiaDateCompleted;
        
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted;
        
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted;
        
        public event DDR_AIR_LoadErogazioneCompletedEventHandler DDR_AIR_LoadErogazioneCompleted;
        
        public event DDR_LoadFatturaCompletedEventHandler DDR_LoadFatturaCompleted;
        
        public event DDR_ListaErogazioniCompletedEventHandler DDR_ListaErogazioniCompleted;
        
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted;
        
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted;
        
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted;
        
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted;
        
        public event _FAR_ProdottiErogatiMeseCompletedEventHandler _FAR_ProdottiErogatiMeseCompleted;
        
        public event _FAR_DiscordanzeMeseCompletedEventHandler _FAR_DiscordanzeMeseCompleted;
        
        public event PT_LifeTimeCompletedEventHandler PT_LifeTimeCompleted;
        
        public event PT_CloneCompletedEventHandler PT_CloneCompleted;
        
        public event O2Gas_LoadListCompletedEventHandler O2Gas_LoadListCompleted;
        
        public event O2Gas_ErogaCompletedEventHandler O2Gas_ErogaCompleted;
        
        public event O2Gas_EditBombolaCompletedEventHandler O2Gas_EditBombolaCompleted;
        
        public event O2Gas_RientroBombolaCompletedEventHandler O2Gas_RientroBombolaCompleted;
        
        public event O2Gas_DeleteBombolaCompletedEventHandler O2Gas_DeleteBombolaCompleted;
        
        public event O2Gas_MapFarmacieCompletedEventHandler O2Gas_MapFarmacieCompleted;
        
        public event O2Gas_LoadBollaCompletedEventHandler O2Gas_LoadBollaCompleted;
        
        public event UploadFileCompletedEventHandler UploadFileCompleted;
        
        public event UploadFileDDTCompletedEventHandler UploadFileDDTCompleted;
        
        public event CheckAssistitoCompletedEventHandler CheckAssistitoCompleted;
        
        public event LoadAssBrancheCompletedEventHandler LoadAssBrancheCompleted;
        
        public event _FAR_SendDCRECompletedEventHandler _FAR_SendDCRECompleted;
        
        public event ChkRestartCompletedEventHandler ChkRestartCompleted;
        
        public event LoginUserCompletedEventHandler LoginUserCompleted;
        
        public event LoadASLCompletedEventHandler LoadASLCompleted;
        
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
        
        public event Farmacie_RegimeIVACompletedEventHandler Farmacie_RegimeIVACompleted;
        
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
        
        public event PT_ChiudiScadutiCompletedEventHandler PT_ChiudiScadutiCompleted;
        
        public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted;
        
        public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted;
        
        public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted;
        
        public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted;
        
        public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted;
        
        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted;
        
        public event LoadSpecificPTCompletedEventHandler LoadSpecificPTCompleted;
        
        public event FindPTDDRByDateCompletedEventHandler FindPTDDRByDateCompleted;
        
        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed;
        
        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted;
        
        public event FindLastPTCompletedEventHandler FindLastPTCompleted;
        
        public event FindLastPTbyAICCompletedEventHandler FindLastPTbyAICCompleted;
        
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
        
        public event ReSetFatturaCompletedEventHandler ReSetFatturaCompleted;
        
        public event ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler ListaErogazioniParaFarmaciDaFatturareCompleted;
        
        public event CancellaErogazioneParaFarmaciCompletedEventHandler CancellaErogazioneParaFarmaciCompleted;
        
        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted;
        
        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted;
        
        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted;
        
        public event FindParaFarmacoByNomeCompletedEventHandler FindParaFarmacoByNomeCompleted;
        
        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted;
        
        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted;
        
        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted;
        
        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted;
        
        public event ListaMediciCompletedEventHandler ListaMediciCompleted;
        
        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted;
        
        public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted;
        
        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted;
        
        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted;
        
        public event AnagraficaCronicoCompletedEventHandler AnagraficaCronicoCompleted;
        
        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted;
        
        public event CercaPTMieiAssistitiCompletedEventHandler CercaPTMieiAssistitiCompleted;
        
        public event CercaPTAssistitiCompletedEventHandler CercaPTAssistitiCompleted;
        
        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted;
        
        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted;
        
        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted;
        
        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted;
        
        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted;
        
        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted;
        
        public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted;
        
        public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted;
        
        public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacieDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacieDDR(string prov) {
            object[] results = this.Invoke("LoadFarmacieDDR", new object[] {
                        prov});
            return ((Farmacie[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadFarmacieDDR(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadFarmacieDDR", new object[] {
                        prov}, callback, asyncState);
        }
        
        public Farmacie[] EndLoadFarmacieDDR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        public void LoadFarmacieDDRAsync(string prov) {
            this.LoadFarmacieDDRAsync(prov, null);
        }
        
        public void LoadFarmacieDDRAsync(string prov, object userState) {
            if ((this.LoadFarmacieDDROperationCompleted == null)) {
                this.LoadFarmacieDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieDDROperationCompleted);
            }
            this.InvokeAsync("LoadFarmacieDDR", new object[] {
                        prov}, this.LoadFarmacieDDROperationCompleted, userState);
        }
        
        private void OnLoadFarmacieDDROperationCompleted(object arg) {
            if ((this.LoadFarmacieDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadFarmacieDDRCompleted(this, new LoadFarmacieDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
