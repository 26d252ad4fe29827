namespace DormeLia.it.telreto.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class OssigenoPTList {
        
        private string iDPTField;
        
        private string tipoPrescrizioneField;
        
        private string codfiscField;
        
        private string assistitoField;
        
        private string comuneField;
        
        private string indirizzoField;
        
        private string telefonoField;
        
        private string inizioField;
        
        private string fineField;
        
        private string ggField;
        
        private string ltMin_DiurneField;
        
        private string ore_DiurneField;
        
        private string ltMin_NotturneField;
        
        private string ore_NotturneField;
        
        private string litriPrescField;
        
        private string mcPrescField;
        
        private string bombolePrescField;
        
        private string iDProviderField;
        
        private string providerField;
        
        private string presaInCaricoField;
        
        private string litriErogField;
        
        private string mcErogField;
        
        private string b26500Field;
        
        private string b31600Field;
        
        private string strutturaField;
        
        private string specialistaField;
        
        private string approvatoField;
        
        private string attivoField;
        
        private string chiusoField;
        
        private string distrettoField;
        
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        public string TipoPrescrizione {
            get {
                return this.tipoPrescrizioneField;
            }
            set {
                this.tipoPrescrizioneField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        public string GG {
            get {
                return this.ggField;
            }
            set {
                this.ggField = value;
            }
        }
        
        public string LtMin_Diurne {
            get {
                return this.ltMin_DiurneField;
            }
            set {
                this.ltMin_DiurneField = value;
            }
        }
        
        public string Ore_Diurne {
            get {
                return this.ore_DiurneField;
            }
            set {
                this.ore_DiurneField = value;
            }
        }
        
        public string LtMin_Notturne {
            get {
                return this.ltMin_NotturneField;
            }
            set {
                this.ltMin_NotturneField = value;
            }
        }
        
        public string Ore_Notturne {
            get {
                return this.ore_NotturneField;
            }
            set {
                this.ore_NotturneField = value;
            }
        }
        
        public string LitriPresc {
            get {
                return this.litriPrescField;
            }
            set {
                this.litriPrescField = value;
            }
        }
        
        public string McPresc {
            get {
                return this.mcPrescField;
            }
            set {
                this.mcPrescField = value;
            }
        }
        
        public string BombolePresc {
            get {
                return this.bombolePrescField;
            }
            set {
                this.bombolePrescField = value;
            }
        }
        
        public string IDProvider {
            get {
                return this.iDProviderField;
            }
            set {
                this.iDProviderField = value;
            }
        }
        
        public string Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
        
        public string PresaInCarico {
            get {
                return this.presaInCaricoField;
            }
            set {
                this.presaInCaricoField = value;
            }
        }
        
        public string LitriErog {
            get {
                return this.litriErogField;
            }
            set {
                this.litriErogField = value;
            }
        }
        
        public string McErog {
            get {
                return this.mcErogField;
            }
            set {
                this.mcErogField = value;
            }
        }
        
        public string B26500 {
            get {
                return this.b26500Field;
            }
            set {
                this.b26500Field = value;
            }
        }
        
        public string B31600 {
            get {
                return this.b31600Field;
            }
            set {
                this.b31600Field = value;
            }
        }
        
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        public string Specialista {
            get {
                return this.specialistaField;
            }
            set {
                this.specialistaField = value;
            }
        }
        
        public string Approvato {
            get {
                return this.approvatoField;
            }
            set {
                this.approvatoField = value;
            }
        }
        
        public string Attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
            }
        }
        
        public string Chiuso {
            get {
                return this.chiusoField;
            }
            set {
                this.chiusoField = value;
            }
        }
        
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class PTDIAGNOSI {
        
        private string idField;
        
        private string iDpatologiaField;
        
        private string descrizioneField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IDpatologia {
            get {
                return this.iDpatologiaField;
            }
            set {
                this.iDpatologiaField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Strutture {
        
        private string codiceField;
        
        private string tipoField;
        
        private string strutturaField;
        
        private string iDcomuneField;
        
        private string indirizzoField;
        
        private string capField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string emailField;
        
        private string pHTField;
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        public string IDcomune {
            get {
                return this.iDcomuneField;
            }
            set {
                this.iDcomuneField = value;
            }
        }
        
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string PHT {
            get {
                return this.pHTField;
            }
            set {
                this.pHTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class PTPRODOTTI {
        
        private string idField;
        
        private string iDPpatologiaField;
        
        private string patologiaField;
        
        private string iDCategoriaField;
        
        private string aTCField;
        
        private string categoriaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string ivaField;
        
        private string iDumField;
        
        private string unita_pezzoField;
        
        private string prezzo_unitaField;
        
        private string dDD_unitaField;
        
        private string prezzoField;
        
        private string dDDField;
        
        private string notaField;
        
        private string distribuzioneField;
        
        private string giacenzaField;
        
        private string rifidField;
        
        private string cessatoField;
        
        private string dittaField;
        
        private string pTReqField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IDPpatologia {
            get {
                return this.iDPpatologiaField;
            }
            set {
                this.iDPpatologiaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        public string IDum {
            get {
                return this.iDumField;
            }
            set {
                this.iDumField = value;
            }
        }
        
        public string Unita_pezzo {
            get {
                return this.unita_pezzoField;
            }
            set {
                this.unita_pezzoField = value;
            }
        }
        
        public string Prezzo_unita {
            get {
                return this.prezzo_unitaField;
            }
            set {
                this.prezzo_unitaField = value;
            }
        }
        
        public string DDD_unita {
            get {
                return this.dDD_unitaField;
            }
            set {
                this.dDD_unitaField = value;
            }
        }
        
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }
        
        public string Giacenza {
            get {
                return this.giacenzaField;
            }
            set {
                this.giacenzaField = value;
            }
        }
        
        public string Rifid {
            get {
                return this.rifidField;
            }
            set {
                this.rifidField = value;
            }
        }
        
        public string Cessato {
            get {
                return this.cessatoField;
            }
            set {
                this.cessatoField = value;
            }
        }
        
        public string Ditta {
            get {
                return this.dittaField;
            }
            set {
                this.dittaField = value;
            }
        }
        
        public string PTReq {
            get {
                return this.pTReqField;
            }
            set {
                this.pTReqField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class PTTEMPLATE {
        
        private string iDTemplateField;
        
        private string iDOwnerField;
        
        private string tipoField;
        
        private string iDPatologiaField;
        
        private string patologiaField;
        
        private string brancaField;
        
        private string descBrancaField;
        
        private string multibrancaField;
        
        private string modelloField;
        
        private string iDDiagnosiField;
        
        private string gGterapiaField;
        
        private string periodicitaField;
        
        private string distribuzioneField;
        
        private string visibileField;
        
        public string IDTemplate {
            get {
                return this.iDTemplateField;
            }
            set {
                this.iDTemplateField = value;
            }
        }
        
        public string IDOwner {
            get {
                return this.iDOwnerField;
            }
            set {
                this.iDOwnerField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string IDPatologia {
            get {
                return this.iDPatologiaField;
            }
            set {
                this.iDPatologiaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        public string DescBranca {
            get {
                return this.descBrancaField;
            }
            set {
                this.descBrancaField = value;
            }
        }
        
        public string Multibranca {
            get {
                return this.multibrancaField;
            }
            set {
                this.multibrancaField = value;
            }
        }
        
        public string Modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        public string IDDiagnosi {
            get {
                return this.iDDiagnosiField;
            }
            set {
                this.iDDiagnosiField = value;
            }
        }
        
        public string GGterapia {
            get {
                return this.gGterapiaField;
            }
            set {
                this.gGterapiaField = value;
            }
        }
        
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }
        
        public string Visibile {
            get {
                return this.visibileField;
            }
            set {
                this.visibileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class PTCATEGORIE {
        
        private string idField;
        
        private string iDPatologiaField;
        
        private string categoriaField;
        
        private string atcField;
        
        private string notaField;

        private string parafarmacoField;

        private string ossigenoField;
        
        private string distribuzioneField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IDPatologia {
            get {
                return this.iDPatologiaField;
            }
            set {
                this.iDPatologiaField = value;
            }
        }
        
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        public string Atc {
            get {
                return this.atcField;
            }
            set {
                this.atcField = value;
            }
        }
        
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        public string Parafarmaco {
            get {
                return this.parafarmacoField;
            }
            set {
                this.parafarmacoField = value;
            }
        }
        
        public string Ossigeno {
            get {
                return this.ossigenoField;
            }
            set {
                this.ossigenoField = value;
            }
        }
        
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Patologie {
        
        private string idField;
        
        private string brancaField;
        
        private string descBrancaField;
        
        private string patologiaField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        public string DescBranca {
            get {
                return this.descBrancaField;
            }
            set {
                this.descBrancaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class PazientiPerDiagnosi {
        
        private string idField;
        
        private string codfiscField;
        
        private string nomeField;
        
        private string dataField;
        
        private string iDPatologiaField;
        
        private string patologiaField;
        
        private string iDDiagnosiField;
        
        private string diagnosiField;
        
        private string medicoField;
        
        private string iDOperatoreField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string IDPatologia {
            get {
                return this.iDPatologiaField;
            }
            set {
                this.iDPatologiaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        public string IDDiagnosi {
            get {
                return this.iDDiagnosiField;
            }
            set {
                this.iDDiagnosiField = value;
            }
        }
        
        public string Diagnosi {
            get {
                return this.diagnosiField;
            }
            set {
                this.diagnosiField = value;
            }
        }
        
        public string Medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
        
        public string IDOperatore {
            get {
                return this.iDOperatoreField;
            }
            set {
                this.iDOperatoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class GradATC {
        
        private string rankField;
        
        private string aICField;
        
        private string nomeCommField;
        
        private string aTCField;
        
        private string pattivoField;
        
        private string assistibiliField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string procapiteField;
        
        private string nettoField;
        
        private string dDDField;
        
        private string percSuggField;
        
        private string costoDDDField;
        
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        public string NomeComm {
            get {
                return this.nomeCommField;
            }
            set {
                this.nomeCommField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        public string Pattivo {
            get {
                return this.pattivoField;
            }
            set {
                this.pattivoField = value;
            }
        }
        
        public string Assistibili {
            get {
                return this.assistibiliField;
            }
            set {
                this.assistibiliField = value;
            }
        }
        
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        public string Procapite {
            get {
                return this.procapiteField;
            }
            set {
                this.procapiteField = value;
            }
        }
        
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        public string PercSugg {
            get {
                return this.percSuggField;
            }
            set {
                this.percSuggField = value;
            }
        }
        
        public string CostoDDD {
            get {
                return this.costoDDDField;
            }
            set {
                this.costoDDDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class GradMedici {
        
        private string rankField;
        
        private string iDMedicoField;
        
        private string codiceField;
        
        private string codfiscField;
        
        private string nomeField;
        
        private string posizioneField;
        
        private string distrettoField;
        
        private string assistibiliField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string procapiteField;
        
        private string nettoField;
        
        private string dDDField;
        
        private string percSuggField;
        
        private string costoDDDField;
        
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        public string IDMedico {
            get {
                return this.iDMedicoField;
            }
            set {
                this.iDMedicoField = value;
            }
        }
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Posizione {
            get {
                return this.posizioneField;
            }
            set {
                this.posizioneField = value;
            }
        }
        
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        public string Assistibili {
            get {
                return this.assistibiliField;
            }
            set {
                this.assistibiliField = value;
            }
        }
        
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        public string Procapite {
            get {
                return this.procapiteField;
            }
            set {
                this.procapiteField = value;
            }
        }
        
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        public string PercSugg {
            get {
                return this.percSuggField;
            }
            set {
                this.percSuggField = value;
            }
        }
        
        public string CostoDDD {
            get {
                return this.costoDDDField;
            }
            set {
                this.costoDDDField = value;
            }
        }
    }
}
