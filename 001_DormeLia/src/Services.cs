using DormeLia.it.telreto.www;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class DCRE {
    
    private int tipoDistintaField;
    
    private string codiceFarmaciaField;
    
    private int meseField;
    
    private int annoField;
    
    private int numeroRicetteField;
    
    private decimal importoLordoField;
    
    private decimal importoDirittoChiamataField;
    
    private decimal importoScontoSSNField;
    
    private decimal importoScontoSSNExtraField;
    
    private decimal importoScontoAIFAField;
    
    private decimal importoScontoPayBackField;
    
    private decimal importoAddebitoMeseField;
    
    private decimal importoAccreditoMeseField;
    
    private decimal importoNettoScontiRettificheField;
    
    private decimal importoTrattenuteEnpafField;
    
    private decimal importoTrattenuteSindacaliField;
    
    private decimal importoTrattenuteConvenzionaliField;
    
    private decimal ticketField;
    
    private decimal differenzaGenField;
    
    private decimal importoNettoTrattenuteTicketField;
    
    private decimal importoAccontoAnnoPrecField;
    
    private decimal importoAccontoAnnoCorrField;
    
    private decimal importoNettoFornitureSSNField;
    
    private int numeroRicetteIntegrativaField;
    
    private decimal importoNettoIntegrativaField;
    
    private decimal importoDaLiquidareField;
    
    private int numeroRicetteFasciaCSfollatiField;
    
    private decimal importoFasciaCSfollatiField;
    
    private decimal importoProAbruzzoField;
    
    private int numeroConfezioniField;
    
    private int numeroRicetteDematerializzateField;
    
    private decimal importoRicetteDematerializzateField;
    
    private decimal importoScontoMancantiDPCField;
    
    private decimal importoSindacaliFisseField;
    
    private decimal rettificheAddebitoErroriContabiliField;
    
    private decimal rettificheAccreditoErroriContabiliField;
    
    private decimal rettificheAddebitoRevisioneRicetteField;
    
    private decimal rettificheAddebitoCommissioneField;
    
    private decimal rettificheAssistenzaIntegrativaField;
    
    private int numeroRicetteOssigenoField;
    
    private decimal importoOssigenoField;
    
    private decimal ticketOssigenoField;
    
    /// <remarks/>
    public int TipoDistinta {
        get {
            return this.tipoDistintaField;
        }
        set {
            this.tipoDistintaField = value;
        }
    }
    
    /// <remarks/>
    public string CodiceFarmacia {
        get {
            return this.codiceFarmaciaField;
        }
        set {
            this.codiceFarmaciaField = value;
        }
    }
    
    /// <remarks/>
    public int Mese {
        get {
            return this.meseField;
        }
        set {
            this.meseField = value;
        }
    }
    
    /// <remarks/>
    public int Anno {
        get {
            return this.annoField;
        }
        set {
            this.annoField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroRicette {
        get {
            return this.numeroRicetteField;
        }
        set {
            this.numeroRicetteField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoLordo {
        get {
            return this.importoLordoField;
        }
        set {
            this.importoLordoField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoDirittoChiamata {
        get {
            return this.importoDirittoChiamataField;
        }
        set {
            this.importoDirittoChiamataField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoScontoSSN {
        get {
            return this.importoScontoSSNField;
        }
        set {
            this.importoScontoSSNField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoScontoSSNExtra {
        get {
            return this.importoScontoSSNExtraField;
        }
        set {
            this.importoScontoSSNExtraField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoScontoAIFA {
        get {
            return this.importoScontoAIFAField;
        }
        set {
            this.importoScontoAIFAField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoScontoPayBack {
        get {
            return this.importoScontoPayBackField;
        }
        set {
            this.importoScontoPayBackField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoAddebitoMese {
        get {
            return this.importoAddebitoMeseField;
        }
        set {
            this.importoAddebitoMeseField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoAccreditoMese {
        get {
            return this.importoAccreditoMeseField;
        }
        set {
            this.importoAccreditoMeseField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoNettoScontiRettifiche {
        get {
            return this.importoNettoScontiRettificheField;
        }
        set {
            this.importoNettoScontiRettificheField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoTrattenuteEnpaf {
        get {
            return this.importoTrattenuteEnpafField;
        }
        set {
            this.importoTrattenuteEnpafField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoTrattenuteSindacali {
        get {
            return this.importoTrattenuteSindacaliField;
        }
        set {
            this.importoTrattenuteSindacaliField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoTrattenuteConvenzionali {
        get {
            return this.importoTrattenuteConvenzionaliField;
        }
        set {
            this.importoTrattenuteConvenzionaliField = value;
        }
    }
    
    /// <remarks/>
    public decimal Ticket {
        get {
            return this.ticketField;
        }
        set {
            this.ticketField = value;
        }
    }
    
    /// <remarks/>
    public decimal DifferenzaGen {
        get {
            return this.differenzaGenField;
        }
        set {
            this.differenzaGenField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoNettoTrattenuteTicket {
        get {
            return this.importoNettoTrattenuteTicketField;
        }
        set {
            this.importoNettoTrattenuteTicketField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoAccontoAnnoPrec {
        get {
            return this.importoAccontoAnnoPrecField;
        }
        set {
            this.importoAccontoAnnoPrecField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoAccontoAnnoCorr {
        get {
            return this.importoAccontoAnnoCorrField;
        }
        set {
            this.importoAccontoAnnoCorrField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoNettoFornitureSSN {
        get {
            return this.importoNettoFornitureSSNField;
        }
        set {
            this.importoNettoFornitureSSNField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroRicetteIntegrativa {
        get {
            return this.numeroRicetteIntegrativaField;
        }
        set {
            this.numeroRicetteIntegrativaField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoNettoIntegrativa {
        get {
            return this.importoNettoIntegrativaField;
        }
        set {
            this.importoNettoIntegrativaField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoDaLiquidare {
        get {
            return this.importoDaLiquidareField;
        }
        set {
            this.importoDaLiquidareField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroRicetteFasciaCSfollati {
        get {
            return this.numeroRicetteFasciaCSfollatiField;
        }
        set {
            this.numeroRicetteFasciaCSfollatiField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoFasciaCSfollati {
        get {
            return this.importoFasciaCSfollatiField;
        }
        set {
            this.importoFasciaCSfollatiField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoProAbruzzo {
        get {
            return this.importoProAbruzzoField;
        }
        set {
            this.importoProAbruzzoField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroConfezioni {
        get {
            return this.numeroConfezioniField;
        }
        set {
            this.numeroConfezioniField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroRicetteDematerializzate {
        get {
            return this.numeroRicetteDematerializzateField;
        }
        set {
            this.numeroRicetteDematerializzateField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoRicetteDematerializzate {
        get {
            return this.importoRicetteDematerializzateField;
        }
        set {
            this.importoRicetteDematerializzateField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoScontoMancantiDPC {
        get {
            return this.importoScontoMancantiDPCField;
        }
        set {
            this.importoScontoMancantiDPCField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoSindacaliFisse {
        get {
            return this.importoSindacaliFisseField;
        }
        set {
            this.importoSindacaliFisseField = value;
        }
    }
    
    /// <remarks/>
    public decimal RettificheAddebitoErroriContabili {
        get {
            return this.rettificheAddebitoErroriContabiliField;
        }
        set {
            this.rettificheAddebitoErroriContabiliField = value;
        }
    }
    
    /// <remarks/>
    public decimal RettificheAccreditoErroriContabili {
        get {
            return this.rettificheAccreditoErroriContabiliField;
        }
        set {
            this.rettificheAccreditoErroriContabiliField = value;
        }
    }
    
    /// <remarks/>
    public decimal RettificheAddebitoRevisioneRicette {
        get {
            return this.rettificheAddebitoRevisioneRicetteField;
        }
        set {
            this.rettificheAddebitoRevisioneRicetteField = value;
        }
    }
    
    /// <remarks/>
    public decimal RettificheAddebitoCommissione {
        get {
            return this.rettificheAddebitoCommissioneField;
        }
        set {
            this.rettificheAddebitoCommissioneField = value;
        }
    }
    
    /// <remarks/>
    public decimal RettificheAssistenzaIntegrativa {
        get {
            return this.rettificheAssistenzaIntegrativaField;
        }
        set {
            this.rettificheAssistenzaIntegrativaField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroRicetteOssigeno {
        get {
            return this.numeroRicetteOssigenoField;
        }
        set {
            this.numeroRicetteOssigenoField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoOssigeno {
        get {
            return this.importoOssigenoField;
        }
        set {
            this.importoOssigenoField = value;
        }
    }
    
    /// <remarks/>
    public decimal TicketOssigeno {
        get {
            return this.ticketOssigenoField;
        }
        set {
            this.ticketOssigenoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class SituazioneAssistito {
    
    private int pTIDField;
    
    private string statusField;
    
    private string codfiscField;
    
    private string nomeField;
    
    private string dataPTField;
    
    private string scadenzaPTField;
    
    private string brancaField;
    
    private string tipoPTField;
    
    private int erogazioniPrevisteField;
    
    private int erogazioniFatteField;
    
    private int ggScadenzaField;
    
    private string dataUltimaErogazioneField;
    
    private string tipoErogatoreField;
    
    private int codiceErogatoreField;
    
    private string erogatoreField;
    
    private decimal budgetField;
    
    private decimal importoLordoField;
    
    private string dataProssimaErogazioneField;
    
    private int numeroErogazioneField;
    
    private string warningMessageField;
    
    /// <remarks/>
    public int PTID {
        get {
            return this.pTIDField;
        }
        set {
            this.pTIDField = value;
        }
    }
    
    /// <remarks/>
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    /// <remarks/>
    public string Codfisc {
        get {
            return this.codfiscField;
        }
        set {
            this.codfiscField = value;
        }
    }
    
    /// <remarks/>
    public string Nome {
        get {
            return this.nomeField;
        }
        set {
            this.nomeField = value;
        }
    }
    
    /// <remarks/>
    public string DataPT {
        get {
            return this.dataPTField;
        }
        set {
            this.dataPTField = value;
        }
    }
    
    /// <remarks/>
    public string ScadenzaPT {
        get {
            return this.scadenzaPTField;
        }
        set {
            this.scadenzaPTField = value;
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
    public string TipoPT {
        get {
            return this.tipoPTField;
        }
        set {
            this.tipoPTField = value;
        }
    }
    
    /// <remarks/>
    public int ErogazioniPreviste {
        get {
            return this.erogazioniPrevisteField;
        }
        set {
            this.erogazioniPrevisteField = value;
        }
    }
    
    /// <remarks/>
    public int ErogazioniFatte {
        get {
            return this.erogazioniFatteField;
        }
        set {
            this.erogazioniFatteField = value;
        }
    }
    
    /// <remarks/>
    public int ggScadenza {
        get {
            return this.ggScadenzaField;
        }
        set {
            this.ggScadenzaField = value;
        }
    }
    
    /// <remarks/>
    public string DataUltimaErogazione {
        get {
            return this.dataUltimaErogazioneField;
        }
        set {
            this.dataUltimaErogazioneField = value;
        }
    }
    
    /// <remarks/>
    public string TipoErogatore {
        get {
            return this.tipoErogatoreField;
        }
        set {
            this.tipoErogatoreField = value;
        }
    }
    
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
    public string Erogatore {
        get {
            return this.erogatoreField;
        }
        set {
            this.erogatoreField = value;
        }
    }
    
    /// <remarks/>
    public decimal Budget {
        get {
            return this.budgetField;
        }
        set {
            this.budgetField = value;
        }
    }
    
    /// <remarks/>
    public decimal ImportoLordo {
        get {
            return this.importoLordoField;
        }
        set {
            this.importoLordoField = value;
        }
    }
    
    /// <remarks/>
    public string DataProssimaErogazione {
        get {
            return this.dataProssimaErogazioneField;
        }
        set {
            this.dataProssimaErogazioneField = value;
        }
    }
    
    /// <remarks/>
    public int NumeroErogazione {
        get {
            return this.numeroErogazioneField;
        }
        set {
            this.numeroErogazioneField = value;
        }
    }
    
    /// <remarks/>
    public string WarningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class wsLogin {
    
    private string idField;
    
    private string provField;
    
    private string regioneField;
    
    private string aSPField;
    
    private string nomeField;
    
    private string funzioneField;
    
    private string codiceField;
    
    private string iDASLField;

    private string codASPField;
    
    private string emailField;

    /// <remarks/>
    public string ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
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

    /// <remarks/>
    public string Regione {
        get {
            return this.regioneField;
        }
        set {
            this.regioneField = value;
        }
    }

    /// <remarks/>
    public string ASP {
        get {
            return this.aSPField;
        }
        set {
            this.aSPField = value;
        }
    }

    /// <remarks/>
    public string Nome {
        get {
            return this.nomeField;
        }
        set {
            this.nomeField = value;
        }
    }

    /// <remarks/>
    public string Funzione {
        get {
            return this.funzioneField;
        }
        set {
            this.funzioneField = value;
        }
    }

    /// <remarks/>
    public string Codice {
        get {
            return this.codiceField;
        }
        set {
            this.codiceField = value;
        }
    }

    /// <remarks/>
    public string IDASL {
        get {
            return this.iDASLField;
        }
        set {
            this.iDASLField = value;
        }
    }

    /// <remarks/>
    public string CodASP {
        get {
            return this.codASPField;
        }
        set {
            this.codASPField = value;
        }
    }

    /// <remarks/>
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class O2GasFarmacie {
    
    private int distrettoField;
    
    private string comuneField;
    
    private string farmaciaField;
    
    private string indirizzoField;
    
    private string telefonoField;
    
    private int bomboleField;
    
    /// <remarks/>
    public int Distretto {
        get {
            return this.distrettoField;
        }
        set {
            this.distrettoField = value;
        }
    }
    
    /// <remarks/>
    public string Comune {
        get {
            return this.comuneField;
        }
        set {
            this.comuneField = value;
        }
    }
    
    /// <remarks/>
    public string Farmacia {
        get {
            return this.farmaciaField;
        }
        set {
            this.farmaciaField = value;
        }
    }
    
    /// <remarks/>
    public string Indirizzo {
        get {
            return this.indirizzoField;
        }
        set {
            this.indirizzoField = value;
        }
    }
    
    /// <remarks/>
    public string Telefono {
        get {
            return this.telefonoField;
        }
        set {
            this.telefonoField = value;
        }
    }
    
    /// <remarks/>
    public int Bombole {
        get {
            return this.bomboleField;
        }
        set {
            this.bomboleField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class O2Gas {
    
    private int idField;
    
    private string sgField;
    
    private Farmacie hCPField;
    
    private string data_caricoField;
    
    private int codFarmaField;
    
    private Farmacie farmaciaField;
    
    private string dDTField;
    
    private string aICField;
    
    private string serialnumField;
    
    private string lottoField;
    
    private int litriField;
    
    private string contenitoreField;
    
    private int giacenzaField;
    
    private string data_erogazioneField;
    
    private string regionaleField;
    
    private string ricettarioField;
    
    private string codFiscField;
    
    private Assistito pazienteField;
    
    private decimal litriMinutoField;
    
    private int oreField;
    
    private int stimaDurataField;
    
    private int giorniEsercizioField;
    
    private string data_rientroField;
    
    private string data_recuperoField;
    
    /// <remarks/>
    public int ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    public string SG {
        get {
            return this.sgField;
        }
        set {
            this.sgField = value;
        }
    }
    
    /// <remarks/>
    public Farmacie HCP {
        get {
            return this.hCPField;
        }
        set {
            this.hCPField = value;
        }
    }
    
    /// <remarks/>
    public string Data_carico {
        get {
            return this.data_caricoField;
        }
        set {
            this.data_caricoField = value;
        }
    }
    
    /// <remarks/>
    public int CodFarma {
        get {
            return this.codFarmaField;
        }
        set {
            this.codFarmaField = value;
        }
    }
    
    /// <remarks/>
    public Farmacie Farmacia {
        get {
            return this.farmaciaField;
        }
        set {
            this.farmaciaField = value;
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
    public string AIC {
        get {
            return this.aICField;
        }
        set {
            this.aICField = value;
        }
    }
    
    /// <remarks/>
    public string Serialnum {
        get {
            return this.serialnumField;
        }
        set {
            this.serialnumField = value;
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
    public int Litri {
        get {
            return this.litriField;
        }
        set {
            this.litriField = value;
        }
    }
    
    /// <remarks/>
    public string Contenitore {
        get {
            return this.contenitoreField;
        }
        set {
            this.contenitoreField = value;
        }
    }
    
    /// <remarks/>
    public int Giacenza {
        get {
            return this.giacenzaField;
        }
        set {
            this.giacenzaField = value;
        }
    }
    
    /// <remarks/>
    public string Data_erogazione {
        get {
            return this.data_erogazioneField;
        }
        set {
            this.data_erogazioneField = value;
        }
    }
    
    /// <remarks/>
    public string Regionale {
        get {
            return this.regionaleField;
        }
        set {
            this.regionaleField = value;
        }
    }
    
    /// <remarks/>
    public string Ricettario {
        get {
            return this.ricettarioField;
        }
        set {
            this.ricettarioField = value;
        }
    }
    
    /// <remarks/>
    public string CodFisc {
        get {
            return this.codFiscField;
        }
        set {
            this.codFiscField = value;
        }
    }
    
    /// <remarks/>
    public Assistito Paziente {
        get {
            return this.pazienteField;
        }
        set {
            this.pazienteField = value;
        }
    }
    
    /// <remarks/>
    public decimal LitriMinuto {
        get {
            return this.litriMinutoField;
        }
        set {
            this.litriMinutoField = value;
        }
    }
    
    /// <remarks/>
    public int Ore {
        get {
            return this.oreField;
        }
        set {
            this.oreField = value;
        }
    }
    
    /// <remarks/>
    public int StimaDurata {
        get {
            return this.stimaDurataField;
        }
        set {
            this.stimaDurataField = value;
        }
    }
    
    /// <remarks/>
    public int GiorniEsercizio {
        get {
            return this.giorniEsercizioField;
        }
        set {
            this.giorniEsercizioField = value;
        }
    }
    
    /// <remarks/>
    public string Data_rientro {
        get {
            return this.data_rientroField;
        }
        set {
            this.data_rientroField = value;
        }
    }
    /// <remarks/>
    public string Data_recupero {
        get {
            return this.data_recuperoField;
        }
        set {
            this.data_recuperoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class Assistito {
    
    private string iDAnagPTField;
    
    private string iDassistitoField;
    
    private string codiceFiscaleField;
    
    private string nomeField;
    
    private string sessoField;
    
    private string nascitaDataField;
    
    private string nascitaComuneField;
    
    private string nascitaProvinciaField;
    
    private string residenzaComuneField;
    
    private string residenzaProvinciaField;
    
    private string residenzaCapField;
    
    private string residenzaIndirizzoField;
    
    private string aSPField;
    
    private string distrettoField;
    
    private string codRegioneField;
    
    private string regioneField;
    
    private string domicilioComuneField;
    
    private string domicilioProvinciaField;
    
    private string domicilioCapField;
    
    private string domicilioIndirizzoField;
    
    private string codMedicoField;
    
    private string telefonoField;
    
    private string cellulareField;
    
    private string emailField;

    private string esenzioneField;
    
    private string iDFarmaField;

    private string cessatoField;

    private string codCessField;
    
    /// <remarks/>
    public string IDAnagPT {
        get {
            return this.iDAnagPTField;
        }
        set {
            this.iDAnagPTField = value;
        }
    }
    
    /// <remarks/>
    public string IDassistito {
        get {
            return this.iDassistitoField;
        }
        set {
            this.iDassistitoField = value;
        }
    }
    
    /// <remarks/>
    public string CodiceFiscale {
        get {
            return this.codiceFiscaleField;
        }
        set {
            this.codiceFiscaleField = value;
        }
    }
    
    /// <remarks/>
    public string Nome {
        get {
            return this.nomeField;
        }
        set {
            this.nomeField = value;
        }
    }
    
    /// <remarks/>
    public string Sesso {
        get {
            return this.sessoField;
        }
        set {
            this.sessoField = value;
        }
    }
    
    /// <remarks/>
    public string NascitaData {
        get {
            return this.nascitaDataField;
        }
        set {
            this.nascitaDataField = value;
        }
    }
    
    /// <remarks/>
    public string NascitaComune {
        get {
            return this.nascitaComuneField;
        }
        set {
            this.nascitaComuneField = value;
        }
    }
    
    /// <remarks/>
    public string NascitaProvincia {
        get {
            return this.nascitaProvinciaField;
        }
        set {
            this.nascitaProvinciaField = value;
        }
    }
    
    /// <remarks/>
    public string ResidenzaComune {
        get {
            return this.residenzaComuneField;
        }
        set {
            this.residenzaComuneField = value;
        }
    }
    
    /// <remarks/>
    public string ResidenzaProvincia {
        get {
            return this.residenzaProvinciaField;
        }
        set {
            this.residenzaProvinciaField = value;
        }
    }
    
    /// <remarks/>
    public string ResidenzaCap {
        get {
            return this.residenzaCapField;
        }
        set {
            this.residenzaCapField = value;
        }
    }
    
    /// <remarks/>
    public string ResidenzaIndirizzo {
        get {
            return this.residenzaIndirizzoField;
        }
        set {
            this.residenzaIndirizzoField = value;
        }
    }
    
    /// <remarks/>
    public string ASP {
        get {
            return this.aSPField;
        }
        set {
            this.aSPField = value;
        }
    }
    
    /// <remarks/>
    public string Distretto {
        get {
            return this.distrettoField;
        }
        set {
            this.distrettoField = value;
        }
    }
    
    /// <remarks/>
    public string CodRegione {
        get {
            return this.codRegioneField;
        }
        set {
            this.codRegioneField = value;
        }
    }
    
    /// <remarks/>
    public string Regione {
        get {
            return this.regioneField;
        }
        set {
            this.regioneField = value;
        }
    }
    
    /// <remarks/>
    public string DomicilioComune {
        get {
            return this.domicilioComuneField;
        }
        set {
            this.domicilioComuneField = value;
        }
    }
    
    /// <remarks/>
    public string DomicilioProvincia {
        get {
            return this.domicilioProvinciaField;
        }
        set {
            this.domicilioProvinciaField = value;
        }
    }
    
    /// <remarks/>
    public string DomicilioCap {
        get {
            return this.domicilioCapField;
        }
        set {
            this.domicilioCapField = value;
        }
    }
    
    /// <remarks/>
    public string DomicilioIndirizzo {
        get {
            return this.domicilioIndirizzoField;
        }
        set {
            this.domicilioIndirizzoField = value;
        }
    }
    
    /// <remarks/>
    public string CodMedico {
        get {
            return this.codMedicoField;
        }
        set {
            this.codMedicoField = value;
        }
    }
    
    /// <remarks/>
    public string Telefono {
        get {
            return this.telefonoField;
        }
        set {
            this.telefonoField = value;
        }
    }
    
    /// <remarks/>
    public string Cellulare {
        get {
            return this.cellulareField;
        }
        set {
            this.cellulareField = value;
        }
    }
    
    /// <remarks/>
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }

    /// <remarks/>
    public string Esenzione {
        get {
            return this.esenzioneField;
        }
        set {
            this.esenzioneField = value;
        }
    }

    /// <remarks/>
    public string IDFarma {
        get {
            return this.iDFarmaField;
        }
        set {
            this.iDFarmaField = value;
        }
    }

    /// <remarks/>
    public string Cessato {
        get {
            return this.cessatoField;
        }
        set {
            this.cessatoField = value;
        }
    }

    /// <remarks/>
    public string CodCess {
        get {
            return this.codCessField;
        }
        set {
            this.codCessField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class FAR_Discordanze {
    
    private string iDdricettaField;
    
    private string annoField;
    
    private string meseField;
    
    private string farmaciaField;
    
    private string profiloField;
    
    private string paccoField;
    
    private string progressivoField;
    
    private string ricettarioField;
    
    private string discordanzaField;
    
    private string esenzioneField;
    
    private string aSP_DataSpedizioneField;
    
    private string aSP_PezziField;
    
    private string aSP_LordoField;
    
    private string aSP_TicketField;
    
    private string aSP_ScontiField;
    
    private string tS_DataSpedizioneField;
    
    private string tS_PezziField;
    
    private string tS_LordoField;
    
    private string tS_TicketField;
    
    private string tS_ScontiField;
    
    /// <remarks/>
    public string IDdricetta {
        get {
            return this.iDdricettaField;
        }
        set {
            this.iDdricettaField = value;
        }
    }
    
    /// <remarks/>
    public string Anno {
        get {
            return this.annoField;
        }
        set {
            this.annoField = value;
        }
    }
    
    /// <remarks/>
    public string Mese {
        get {
            return this.meseField;
        }
        set {
            this.meseField = value;
        }
    }
    
    /// <remarks/>
    public string Farmacia {
        get {
            return this.farmaciaField;
        }
        set {
            this.farmaciaField = value;
        }
    }
    
    /// <remarks/>
    public string Profilo {
        get {
            return this.profiloField;
        }
        set {
            this.profiloField = value;
        }
    }
    
    /// <remarks/>
    public string Pacco {
        get {
            return this.paccoField;
        }
        set {
            this.paccoField = value;
        }
    }
    
    /// <remarks/>
    public string Progressivo {
        get {
            return this.progressivoField;
        }
        set {
            this.progressivoField = value;
        }
    }
    
    /// <remarks/>
    public string Ricettario {
        get {
            return this.ricettarioField;
        }
        set {
            this.ricettarioField = value;
        }
    }
    
    /// <remarks/>
    public string Discordanza {
        get {
            return this.discordanzaField;
        }
        set {
            this.discordanzaField = value;
        }
    }
    
    /// <remarks/>
    public string Esenzione {
        get {
            return this.esenzioneField;
        }
        set {
            this.esenzioneField = value;
        }
    }
    
    /// <remarks/>
    public string ASP_DataSpedizione {
        get {
            return this.aSP_DataSpedizioneField;
        }
        set {
            this.aSP_DataSpedizioneField = value;
        }
    }
    
    /// <remarks/>
    public string ASP_Pezzi {
        get {
            return this.aSP_PezziField;
        }
        set {
            this.aSP_PezziField = value;
        }
    }
    
    /// <remarks/>
    public string ASP_Lordo {
        get {
            return this.aSP_LordoField;
        }
        set {
            this.aSP_LordoField = value;
        }
    }
    
    /// <remarks/>
    public string ASP_Ticket {
        get {
            return this.aSP_TicketField;
        }
        set {
            this.aSP_TicketField = value;
        }
    }
    
    /// <remarks/>
    public string ASP_Sconti {
        get {
            return this.aSP_ScontiField;
        }
        set {
            this.aSP_ScontiField = value;
        }
    }
    
    /// <remarks/>
    public string TS_DataSpedizione {
        get {
            return this.tS_DataSpedizioneField;
        }
        set {
            this.tS_DataSpedizioneField = value;
        }
    }
    
    /// <remarks/>
    public string TS_Pezzi {
        get {
            return this.tS_PezziField;
        }
        set {
            this.tS_PezziField = value;
        }
    }
    
    /// <remarks/>
    public string TS_Lordo {
        get {
            return this.tS_LordoField;
        }
        set {
            this.tS_LordoField = value;
        }
    }
    
    /// <remarks/>
    public string TS_Ticket {
        get {
            return this.tS_TicketField;
        }
        set {
            this.tS_TicketField = value;
        }
    }
    
    /// <remarks/>
    public string TS_Sconti {
        get {
            return this.tS_ScontiField;
        }
        set {
            this.tS_ScontiField = value;
        }
    }
}
