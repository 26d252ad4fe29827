namespace DormeLia
{
    partial class ASKFORM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ASKFORM));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.AssistitiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ElencoPTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.LB_USERNAME = new DevExpress.XtraEditors.LabelControl();
            this.LB_TIPO = new DevExpress.XtraEditors.LabelControl();
            this.LB_STRUTTURA = new DevExpress.XtraEditors.LabelControl();
            this.CentriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ComuniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.RegioniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.MainTab = new DevExpress.XtraTab.XtraTabControl();
            this.TP_MYPT = new DevExpress.XtraTab.XtraTabPage();
            this.BT_NOTIFICA = new DevExpress.XtraEditors.SimpleButton();
            this.BT_CONSEGNAMAN = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TB_CFASSISTITO = new DevExpress.XtraEditors.TextEdit();
            this.BT_EXPORTMYPT = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.CB_PTMESE = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CB_PTANNO = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LB_RES = new DevExpress.XtraEditors.LabelControl();
            this.RG_TYPE = new DevExpress.XtraEditors.RadioGroup();
            this.GV_MYPT = new DevExpress.XtraGrid.GridControl();
            this.MyPTbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMyPT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodfisc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLtMin_Diurne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOre_Diurne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLtMin_Notturne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOre_Notturne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Distretto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BT_MYPT = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.TB_CARICO = new DevExpress.XtraTab.XtraTabPage();
            this.PB_CARICO = new System.Windows.Forms.ProgressBar();
            this.LB_LASTUPDATE = new DevExpress.XtraEditors.LabelControl();
            this.BT_CARICOUPDATE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_EXPORT = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.BT_PRESAINCARICO = new DevExpress.XtraEditors.SimpleButton();
            this.GV_CARICO = new DevExpress.XtraGrid.GridControl();
            this.PresaInCaricoBinding = new System.Windows.Forms.BindingSource(this.components);
            this.Carico = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssistito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLtMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLitriPresc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMcPresc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBombolePresc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPresaInCarico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLitriErog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMcErog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBomboleErog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStruttura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialista = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprovato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChiuso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TP_EROGAZIONI = new DevExpress.XtraTab.XtraTabPage();
            this.BT_IMPORTA = new DevExpress.XtraEditors.SimpleButton();
            this.BTEXPEROG = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.BT_EROGASTAMPA = new DevExpress.XtraEditors.SimpleButton();
            this.BT_LISTAUPDATE = new DevExpress.XtraEditors.SimpleButton();
            this.CB_MESI = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CB_ANNO = new DevExpress.XtraEditors.ComboBoxEdit();
            this.GV_ELENCOEROGAZIONI = new DevExpress.XtraGrid.GridControl();
            this.dDRErogazioneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewErogazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFarmacia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaziente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDErogazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serialnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lotto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.litri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TP_PAZIENTI = new DevExpress.XtraTab.XtraTabPage();
            this.ElencoPazienti = new DevExpress.XtraGrid.GridControl();
            this.ElencoPazientiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GV_Pazienti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDassistito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResidenzaCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResidenzaIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodRegione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomicilioComune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomicilioProvincia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomicilioCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomicilioIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodMedico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsenzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFarma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCessato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CalendarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ASPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pTDaErogareBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.StoricoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pazientiPerDiagnosiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BT_CLOSEWINDOW = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationForm = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxValidationAnag = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.LB_ASP = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationListaErog = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.PresaInCaricoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.AssistitiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElencoPTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CentriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComuniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegioniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
            this.MainTab.SuspendLayout();
            this.TP_MYPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CFASSISTITO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_PTMESE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_PTANNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_TYPE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_MYPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyPTbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMyPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.TB_CARICO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GV_CARICO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PresaInCaricoBinding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Carico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.TP_EROGAZIONI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CB_MESI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_ANNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_ELENCOEROGAZIONI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dDRErogazioneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewErogazioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.TP_PAZIENTI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ElencoPazienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElencoPazientiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_Pazienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalendarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pTDaErogareBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoricoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pazientiPerDiagnosiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationAnag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationListaErog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PresaInCaricoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_USERNAME
            // 
            this.LB_USERNAME.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LB_USERNAME.Location = new System.Drawing.Point(656, 12);
            this.LB_USERNAME.Name = "LB_USERNAME";
            this.LB_USERNAME.Size = new System.Drawing.Size(59, 14);
            this.LB_USERNAME.TabIndex = 9;
            this.LB_USERNAME.Text = "Username";
            // 
            // LB_TIPO
            // 
            this.LB_TIPO.Location = new System.Drawing.Point(656, 31);
            this.LB_TIPO.Name = "LB_TIPO";
            this.LB_TIPO.Size = new System.Drawing.Size(43, 13);
            this.LB_TIPO.TabIndex = 10;
            this.LB_TIPO.Text = "Funzione";
            // 
            // LB_STRUTTURA
            // 
            this.LB_STRUTTURA.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LB_STRUTTURA.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.LB_STRUTTURA.Location = new System.Drawing.Point(18, 31);
            this.LB_STRUTTURA.Name = "LB_STRUTTURA";
            this.LB_STRUTTURA.Size = new System.Drawing.Size(55, 16);
            this.LB_STRUTTURA.TabIndex = 11;
            this.LB_STRUTTURA.Text = "Indirizzo";
            // 
            // MainTab
            // 
            this.MainTab.Location = new System.Drawing.Point(6, 70);
            this.MainTab.LookAndFeel.SkinName = "Office 2010 Silver";
            this.MainTab.Name = "MainTab";
            this.MainTab.SelectedTabPage = this.TP_MYPT;
            this.MainTab.Size = new System.Drawing.Size(984, 646);
            this.MainTab.TabIndex = 18;
            this.MainTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TB_CARICO,
            this.TP_MYPT,
            this.TP_EROGAZIONI,
            this.TP_PAZIENTI});
            this.MainTab.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.MainTab_SelectedPageChanging);
            // 
            // TP_MYPT
            // 
            this.TP_MYPT.Controls.Add(this.simpleButton1);
            this.TP_MYPT.Controls.Add(this.BT_NOTIFICA);
            this.TP_MYPT.Controls.Add(this.BT_CONSEGNAMAN);
            this.TP_MYPT.Controls.Add(this.labelControl7);
            this.TP_MYPT.Controls.Add(this.TB_CFASSISTITO);
            this.TP_MYPT.Controls.Add(this.BT_EXPORTMYPT);
            this.TP_MYPT.Controls.Add(this.labelControl5);
            this.TP_MYPT.Controls.Add(this.CB_PTMESE);
            this.TP_MYPT.Controls.Add(this.CB_PTANNO);
            this.TP_MYPT.Controls.Add(this.LB_RES);
            this.TP_MYPT.Controls.Add(this.RG_TYPE);
            this.TP_MYPT.Controls.Add(this.GV_MYPT);
            this.TP_MYPT.Controls.Add(this.BT_MYPT);
            this.TP_MYPT.Controls.Add(this.labelControl36);
            this.TP_MYPT.Name = "TP_MYPT";
            this.TP_MYPT.Size = new System.Drawing.Size(978, 618);
            this.TP_MYPT.Text = "I miei Piani Terapeutici";
            // 
            // BT_NOTIFICA
            // 
            this.BT_NOTIFICA.Enabled = false;
            this.BT_NOTIFICA.Image = ((System.Drawing.Image)(resources.GetObject("BT_NOTIFICA.Image")));
            this.BT_NOTIFICA.Location = new System.Drawing.Point(762, 63);
            this.BT_NOTIFICA.Name = "BT_NOTIFICA";
            this.BT_NOTIFICA.Size = new System.Drawing.Size(134, 24);
            this.BT_NOTIFICA.TabIndex = 37;
            this.BT_NOTIFICA.Text = "Invia segnalazione";
            this.BT_NOTIFICA.Click += new System.EventHandler(this.BT_NOTIFICA_Click);
            // 
            // BT_CONSEGNAMAN
            // 
            this.BT_CONSEGNAMAN.Image = ((System.Drawing.Image)(resources.GetObject("BT_CONSEGNAMAN.Image")));
            this.BT_CONSEGNAMAN.Location = new System.Drawing.Point(622, 63);
            this.BT_CONSEGNAMAN.Name = "BT_CONSEGNAMAN";
            this.BT_CONSEGNAMAN.Size = new System.Drawing.Size(134, 24);
            this.BT_CONSEGNAMAN.TabIndex = 36;
            this.BT_CONSEGNAMAN.Text = "Registra consegna";
            this.BT_CONSEGNAMAN.Click += new System.EventHandler(this.BT_CONSEGNAMAN_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(405, 47);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(110, 13);
            this.labelControl7.TabIndex = 35;
            this.labelControl7.Text = "Codice Fiscale Assistito";
            // 
            // TB_CFASSISTITO
            // 
            this.TB_CFASSISTITO.Enabled = false;
            this.TB_CFASSISTITO.Location = new System.Drawing.Point(405, 63);
            this.TB_CFASSISTITO.Name = "TB_CFASSISTITO";
            this.TB_CFASSISTITO.Properties.Mask.EditMask = ">llllll99l99l999l";
            this.TB_CFASSISTITO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.TB_CFASSISTITO.Properties.MaxLength = 16;
            this.TB_CFASSISTITO.Size = new System.Drawing.Size(171, 20);
            this.TB_CFASSISTITO.TabIndex = 34;
            // 
            // BT_EXPORTMYPT
            // 
            this.BT_EXPORTMYPT.Image = ((System.Drawing.Image)(resources.GetObject("BT_EXPORTMYPT.Image")));
            this.BT_EXPORTMYPT.Location = new System.Drawing.Point(762, 18);
            this.BT_EXPORTMYPT.Name = "BT_EXPORTMYPT";
            this.BT_EXPORTMYPT.Size = new System.Drawing.Size(134, 39);
            this.BT_EXPORTMYPT.TabIndex = 33;
            this.BT_EXPORTMYPT.Text = "Esporta Elenco";
            this.BT_EXPORTMYPT.Click += new System.EventHandler(this.BT_EXPORTMYPT_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(405, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(25, 13);
            this.labelControl5.TabIndex = 30;
            this.labelControl5.Text = "Mese";
            // 
            // CB_PTMESE
            // 
            this.CB_PTMESE.Enabled = false;
            this.CB_PTMESE.Location = new System.Drawing.Point(405, 22);
            this.CB_PTMESE.Name = "CB_PTMESE";
            this.CB_PTMESE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_PTMESE.Properties.DropDownRows = 12;
            this.CB_PTMESE.Properties.Items.AddRange(new object[] {
            "Gennaio",
            "Febbraio",
            "Marzo",
            "Aprile",
            "Maggio",
            "Giugno",
            "Luglio",
            "Agosto",
            "Settembre",
            "Ottobre",
            "Novembre",
            "Dicembre"});
            this.CB_PTMESE.Size = new System.Drawing.Size(126, 20);
            this.CB_PTMESE.TabIndex = 29;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Selezionare un mese";
            this.dxValidationListaErog.SetValidationRule(this.CB_PTMESE, conditionValidationRule1);
            // 
            // CB_PTANNO
            // 
            this.CB_PTANNO.Location = new System.Drawing.Point(16, 37);
            this.CB_PTANNO.Name = "CB_PTANNO";
            this.CB_PTANNO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_PTANNO.Properties.Items.AddRange(new object[] {
            "2021",
            "2020",
            "2019",
            "2018",
            "2017",
            "2016"});
            this.CB_PTANNO.Size = new System.Drawing.Size(75, 20);
            this.CB_PTANNO.TabIndex = 28;
            // 
            // LB_RES
            // 
            this.LB_RES.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.LB_RES.Location = new System.Drawing.Point(16, 84);
            this.LB_RES.Name = "LB_RES";
            this.LB_RES.Size = new System.Drawing.Size(288, 13);
            this.LB_RES.TabIndex = 5;
            this.LB_RES.Text = "Cliccare sul PT per selezionarlo, cliccare due volte per aprirlo";
            // 
            // RG_TYPE
            // 
            this.RG_TYPE.EditValue = 0;
            this.RG_TYPE.Location = new System.Drawing.Point(107, 19);
            this.RG_TYPE.Name = "RG_TYPE";
            this.RG_TYPE.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.RG_TYPE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Tutti (attivi)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Prescritti nel mese"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "In scadenza nel mese"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Chiusi"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Per codice Assistito")});
            this.RG_TYPE.Size = new System.Drawing.Size(283, 55);
            this.RG_TYPE.TabIndex = 4;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Selezionare una scelta";
            this.dxValidationForm.SetValidationRule(this.RG_TYPE, conditionValidationRule2);
            this.RG_TYPE.SelectedIndexChanged += new System.EventHandler(this.RG_TYPE_SelectedIndexChanged);
            // 
            // GV_MYPT
            // 
            this.GV_MYPT.Cursor = System.Windows.Forms.Cursors.Default;
            this.GV_MYPT.DataSource = this.MyPTbindingSource;
            this.GV_MYPT.Location = new System.Drawing.Point(9, 104);
            this.GV_MYPT.MainView = this.gridViewMyPT;
            this.GV_MYPT.Name = "GV_MYPT";
            this.GV_MYPT.Size = new System.Drawing.Size(958, 501);
            this.GV_MYPT.TabIndex = 3;
            this.GV_MYPT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMyPT,
            this.gridView7});
            this.GV_MYPT.Click += new System.EventHandler(this.GV_MYPT_Click);
            this.GV_MYPT.DoubleClick += new System.EventHandler(this.GV_MYPT_DoubleClick);
            // 
            // gridViewMyPT
            // 
            this.gridViewMyPT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.colCodfisc,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.colLtMin_Diurne,
            this.colOre_Diurne,
            this.colLtMin_Notturne,
            this.colOre_Notturne,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn42,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.Distretto});
            this.gridViewMyPT.GridControl = this.GV_MYPT;
            this.gridViewMyPT.Name = "gridViewMyPT";
            this.gridViewMyPT.OptionsBehavior.Editable = false;
            this.gridViewMyPT.OptionsView.ShowFooter = true;
            this.gridViewMyPT.OptionsView.ShowGroupPanel = false;
            this.gridViewMyPT.OptionsView.ShowViewCaption = true;
            this.gridViewMyPT.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewMyPT.ViewCaption = "Elenco Piani Terapeutici";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "PT";
            this.gridColumn4.FieldName = "IDPT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 52;
            // 
            // colCodfisc
            // 
            this.colCodfisc.FieldName = "Codfisc";
            this.colCodfisc.Name = "colCodfisc";
            this.colCodfisc.Visible = true;
            this.colCodfisc.VisibleIndex = 1;
            this.colCodfisc.Width = 123;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "Assistito";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 160;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "Comune";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 126;
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "Indirizzo";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 32;
            // 
            // gridColumn8
            // 
            this.gridColumn8.FieldName = "Telefono";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 84;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = "Inizio";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 51;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Scadenza";
            this.gridColumn10.FieldName = "Fine";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            this.gridColumn10.Width = 88;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = "GG";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 32;
            // 
            // colLtMin_Diurne
            // 
            this.colLtMin_Diurne.FieldName = "LtMin_Diurne";
            this.colLtMin_Diurne.Name = "colLtMin_Diurne";
            this.colLtMin_Diurne.Width = 32;
            // 
            // colOre_Diurne
            // 
            this.colOre_Diurne.FieldName = "Ore_Diurne";
            this.colOre_Diurne.Name = "colOre_Diurne";
            this.colOre_Diurne.Width = 32;
            // 
            // colLtMin_Notturne
            // 
            this.colLtMin_Notturne.FieldName = "LtMin_Notturne";
            this.colLtMin_Notturne.Name = "colLtMin_Notturne";
            this.colLtMin_Notturne.Width = 32;
            // 
            // colOre_Notturne
            // 
            this.colOre_Notturne.FieldName = "Ore_Notturne";
            this.colOre_Notturne.Name = "colOre_Notturne";
            this.colOre_Notturne.Width = 32;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.FieldName = "LitriPresc";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 6;
            this.gridColumn12.Width = 80;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn13.FieldName = "McPresc";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Width = 66;
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn42.FieldName = "BombolePresc";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Width = 44;
            // 
            // gridColumn49
            // 
            this.gridColumn49.FieldName = "IDProvider";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Width = 32;
            // 
            // gridColumn50
            // 
            this.gridColumn50.FieldName = "Provider";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Width = 32;
            // 
            // gridColumn51
            // 
            this.gridColumn51.FieldName = "PresaInCarico";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Width = 32;
            // 
            // gridColumn52
            // 
            this.gridColumn52.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn52.FieldName = "LitriErog";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 7;
            this.gridColumn52.Width = 78;
            // 
            // gridColumn53
            // 
            this.gridColumn53.FieldName = "McErog";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Width = 48;
            // 
            // gridColumn56
            // 
            this.gridColumn56.FieldName = "Struttura";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Width = 32;
            // 
            // gridColumn57
            // 
            this.gridColumn57.FieldName = "Specialista";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Width = 32;
            // 
            // gridColumn58
            // 
            this.gridColumn58.FieldName = "Approvato";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Width = 32;
            // 
            // gridColumn59
            // 
            this.gridColumn59.FieldName = "Attivo";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Width = 32;
            // 
            // gridColumn60
            // 
            this.gridColumn60.FieldName = "Chiuso";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 8;
            this.gridColumn60.Width = 81;
            // 
            // Distretto
            // 
            this.Distretto.Caption = "Distretto";
            this.Distretto.FieldName = "Distretto";
            this.Distretto.Name = "Distretto";
            this.Distretto.Visible = true;
            this.Distretto.VisibleIndex = 9;
            // 
            // gridView7
            // 
            this.gridView7.GridControl = this.GV_MYPT;
            this.gridView7.Name = "gridView7";
            // 
            // BT_MYPT
            // 
            this.BT_MYPT.Image = global::DormeLia.Properties.Resources.Refresh;
            this.BT_MYPT.Location = new System.Drawing.Point(622, 19);
            this.BT_MYPT.Name = "BT_MYPT";
            this.BT_MYPT.Size = new System.Drawing.Size(134, 39);
            this.BT_MYPT.TabIndex = 2;
            this.BT_MYPT.Text = "Cerca / Aggiorna";
            this.BT_MYPT.Click += new System.EventHandler(this.BT_MYPT_Click);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(21, 18);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(25, 13);
            this.labelControl36.TabIndex = 1;
            this.labelControl36.Text = "Anno";
            // 
            // TB_CARICO
            // 
            this.TB_CARICO.Controls.Add(this.PB_CARICO);
            this.TB_CARICO.Controls.Add(this.LB_LASTUPDATE);
            this.TB_CARICO.Controls.Add(this.BT_CARICOUPDATE);
            this.TB_CARICO.Controls.Add(this.BT_EXPORT);
            this.TB_CARICO.Controls.Add(this.labelControl6);
            this.TB_CARICO.Controls.Add(this.BT_PRESAINCARICO);
            this.TB_CARICO.Controls.Add(this.GV_CARICO);
            this.TB_CARICO.Name = "TB_CARICO";
            this.TB_CARICO.Size = new System.Drawing.Size(978, 618);
            this.TB_CARICO.Text = "PRESA IN CARICO PT";
            // 
            // PB_CARICO
            // 
            this.PB_CARICO.Location = new System.Drawing.Point(697, 578);
            this.PB_CARICO.Name = "PB_CARICO";
            this.PB_CARICO.Size = new System.Drawing.Size(267, 23);
            this.PB_CARICO.TabIndex = 12;
            // 
            // LB_LASTUPDATE
            // 
            this.LB_LASTUPDATE.Appearance.ForeColor = System.Drawing.Color.SlateGray;
            this.LB_LASTUPDATE.Location = new System.Drawing.Point(452, 22);
            this.LB_LASTUPDATE.Name = "LB_LASTUPDATE";
            this.LB_LASTUPDATE.Size = new System.Drawing.Size(104, 13);
            this.LB_LASTUPDATE.TabIndex = 11;
            this.LB_LASTUPDATE.Text = "Ultimo aggiornamento";
            // 
            // BT_CARICOUPDATE
            // 
            this.BT_CARICOUPDATE.Image = global::DormeLia.Properties.Resources.Refresh;
            this.BT_CARICOUPDATE.Location = new System.Drawing.Point(830, 8);
            this.BT_CARICOUPDATE.Name = "BT_CARICOUPDATE";
            this.BT_CARICOUPDATE.Size = new System.Drawing.Size(134, 30);
            this.BT_CARICOUPDATE.TabIndex = 10;
            this.BT_CARICOUPDATE.Text = "Aggiorna";
            this.BT_CARICOUPDATE.Click += new System.EventHandler(this.BT_CARICOUPDATE_Click);
            // 
            // BT_EXPORT
            // 
            this.BT_EXPORT.Enabled = false;
            this.BT_EXPORT.Image = ((System.Drawing.Image)(resources.GetObject("BT_EXPORT.Image")));
            this.BT_EXPORT.Location = new System.Drawing.Point(11, 575);
            this.BT_EXPORT.Name = "BT_EXPORT";
            this.BT_EXPORT.Size = new System.Drawing.Size(134, 30);
            this.BT_EXPORT.TabIndex = 9;
            this.BT_EXPORT.Text = "Esporta Elenco";
            this.BT_EXPORT.Click += new System.EventHandler(this.BT_EXPORT_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 22);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(295, 13);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Selezionare i PT presi in carico e inviare la notifica di conferma";
            // 
            // BT_PRESAINCARICO
            // 
            this.BT_PRESAINCARICO.Enabled = false;
            this.BT_PRESAINCARICO.Image = ((System.Drawing.Image)(resources.GetObject("BT_PRESAINCARICO.Image")));
            this.BT_PRESAINCARICO.Location = new System.Drawing.Point(487, 575);
            this.BT_PRESAINCARICO.Name = "BT_PRESAINCARICO";
            this.BT_PRESAINCARICO.Size = new System.Drawing.Size(203, 30);
            this.BT_PRESAINCARICO.TabIndex = 6;
            this.BT_PRESAINCARICO.Text = "Invia notifica di presa in carico";
            this.BT_PRESAINCARICO.Click += new System.EventHandler(this.BT_PRESAINCARICO_Click);
            // 
            // GV_CARICO
            // 
            this.GV_CARICO.Cursor = System.Windows.Forms.Cursors.Default;
            this.GV_CARICO.DataSource = this.PresaInCaricoBinding;
            this.GV_CARICO.Location = new System.Drawing.Point(10, 48);
            this.GV_CARICO.MainView = this.Carico;
            this.GV_CARICO.Name = "GV_CARICO";
            this.GV_CARICO.Size = new System.Drawing.Size(958, 521);
            this.GV_CARICO.TabIndex = 5;
            this.GV_CARICO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Carico,
            this.gridView6});
            // 
            // Carico
            // 
            this.Carico.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn43,
            this.gridColumn44,
            this.colAssistito,
            this.gridColumn45,
            this.colIndirizzo,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.colGG,
            this.colLtMin,
            this.colOre,
            this.colLitriPresc,
            this.colMcPresc,
            this.colBombolePresc,
            this.colIDProvider,
            this.colProvider,
            this.colPresaInCarico,
            this.colLitriErog,
            this.colMcErog,
            this.colBomboleErog,
            this.colStruttura,
            this.colSpecialista,
            this.colApprovato,
            this.colAttivo,
            this.colChiuso});
            this.Carico.GridControl = this.GV_CARICO;
            this.Carico.GroupPanelText = "Trascinare qui la colonna desiderata per aggregare i dati";
            this.Carico.Name = "Carico";
            this.Carico.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.Carico.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.Carico.OptionsBehavior.Editable = false;
            this.Carico.OptionsSelection.CheckBoxSelectorColumnWidth = 20;
            this.Carico.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.Carico.OptionsSelection.MultiSelect = true;
            this.Carico.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.Carico.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.Carico.OptionsView.ShowFooter = true;
            this.Carico.OptionsView.ShowViewCaption = true;
            this.Carico.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn43, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.Carico.ViewCaption = "Elenco dei Piani Terapeutici assegnati e conferma presa Presa in carico ";
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "PT N.";
            this.gridColumn43.FieldName = "IDPT";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 1;
            this.gridColumn43.Width = 53;
            // 
            // gridColumn44
            // 
            this.gridColumn44.FieldName = "Codfisc";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 2;
            this.gridColumn44.Width = 124;
            // 
            // colAssistito
            // 
            this.colAssistito.FieldName = "Assistito";
            this.colAssistito.Name = "colAssistito";
            this.colAssistito.Visible = true;
            this.colAssistito.VisibleIndex = 3;
            this.colAssistito.Width = 160;
            // 
            // gridColumn45
            // 
            this.gridColumn45.FieldName = "Comune";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 4;
            this.gridColumn45.Width = 96;
            // 
            // colIndirizzo
            // 
            this.colIndirizzo.FieldName = "Indirizzo";
            this.colIndirizzo.Name = "colIndirizzo";
            this.colIndirizzo.Visible = true;
            this.colIndirizzo.VisibleIndex = 5;
            this.colIndirizzo.Width = 173;
            // 
            // gridColumn46
            // 
            this.gridColumn46.FieldName = "Telefono";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 6;
            this.gridColumn46.Width = 47;
            // 
            // gridColumn47
            // 
            this.gridColumn47.FieldName = "Inizio";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 7;
            this.gridColumn47.Width = 66;
            // 
            // gridColumn48
            // 
            this.gridColumn48.FieldName = "Fine";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 8;
            this.gridColumn48.Width = 64;
            // 
            // colGG
            // 
            this.colGG.FieldName = "GG";
            this.colGG.Name = "colGG";
            this.colGG.Visible = true;
            this.colGG.VisibleIndex = 9;
            this.colGG.Width = 27;
            // 
            // colLtMin
            // 
            this.colLtMin.FieldName = "LtMin";
            this.colLtMin.Name = "colLtMin";
            this.colLtMin.Width = 21;
            // 
            // colOre
            // 
            this.colOre.FieldName = "Ore";
            this.colOre.Name = "colOre";
            this.colOre.Width = 21;
            // 
            // colLitriPresc
            // 
            this.colLitriPresc.AppearanceCell.Options.UseTextOptions = true;
            this.colLitriPresc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLitriPresc.FieldName = "LitriPresc";
            this.colLitriPresc.Name = "colLitriPresc";
            this.colLitriPresc.Width = 67;
            // 
            // colMcPresc
            // 
            this.colMcPresc.AppearanceCell.Options.UseTextOptions = true;
            this.colMcPresc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMcPresc.FieldName = "McPresc";
            this.colMcPresc.Name = "colMcPresc";
            this.colMcPresc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colMcPresc.Visible = true;
            this.colMcPresc.VisibleIndex = 10;
            this.colMcPresc.Width = 38;
            // 
            // colBombolePresc
            // 
            this.colBombolePresc.AppearanceCell.Options.UseTextOptions = true;
            this.colBombolePresc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBombolePresc.FieldName = "BombolePresc";
            this.colBombolePresc.Name = "colBombolePresc";
            this.colBombolePresc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colBombolePresc.Visible = true;
            this.colBombolePresc.VisibleIndex = 11;
            this.colBombolePresc.Width = 55;
            // 
            // colIDProvider
            // 
            this.colIDProvider.FieldName = "IDProvider";
            this.colIDProvider.Name = "colIDProvider";
            // 
            // colProvider
            // 
            this.colProvider.FieldName = "Provider";
            this.colProvider.Name = "colProvider";
            // 
            // colPresaInCarico
            // 
            this.colPresaInCarico.FieldName = "PresaInCarico";
            this.colPresaInCarico.Name = "colPresaInCarico";
            // 
            // colLitriErog
            // 
            this.colLitriErog.FieldName = "LitriErog";
            this.colLitriErog.Name = "colLitriErog";
            // 
            // colMcErog
            // 
            this.colMcErog.FieldName = "McErog";
            this.colMcErog.Name = "colMcErog";
            // 
            // colBomboleErog
            // 
            this.colBomboleErog.FieldName = "BomboleErog";
            this.colBomboleErog.Name = "colBomboleErog";
            // 
            // colStruttura
            // 
            this.colStruttura.FieldName = "Struttura";
            this.colStruttura.Name = "colStruttura";
            // 
            // colSpecialista
            // 
            this.colSpecialista.FieldName = "Specialista";
            this.colSpecialista.Name = "colSpecialista";
            // 
            // colApprovato
            // 
            this.colApprovato.FieldName = "Approvato";
            this.colApprovato.Name = "colApprovato";
            // 
            // colAttivo
            // 
            this.colAttivo.FieldName = "Attivo";
            this.colAttivo.Name = "colAttivo";
            // 
            // colChiuso
            // 
            this.colChiuso.FieldName = "Chiuso";
            this.colChiuso.Name = "colChiuso";
            // 
            // gridView6
            // 
            this.gridView6.GridControl = this.GV_CARICO;
            this.gridView6.Name = "gridView6";
            // 
            // TP_EROGAZIONI
            // 
            this.TP_EROGAZIONI.Controls.Add(this.BT_IMPORTA);
            this.TP_EROGAZIONI.Controls.Add(this.BTEXPEROG);
            this.TP_EROGAZIONI.Controls.Add(this.labelControl3);
            this.TP_EROGAZIONI.Controls.Add(this.labelControl2);
            this.TP_EROGAZIONI.Controls.Add(this.BT_EROGASTAMPA);
            this.TP_EROGAZIONI.Controls.Add(this.BT_LISTAUPDATE);
            this.TP_EROGAZIONI.Controls.Add(this.CB_MESI);
            this.TP_EROGAZIONI.Controls.Add(this.CB_ANNO);
            this.TP_EROGAZIONI.Controls.Add(this.GV_ELENCOEROGAZIONI);
            this.TP_EROGAZIONI.Name = "TP_EROGAZIONI";
            this.TP_EROGAZIONI.Size = new System.Drawing.Size(978, 618);
            this.TP_EROGAZIONI.Text = "Consegne effettuate";
            // 
            // BT_IMPORTA
            // 
            this.BT_IMPORTA.Image = global::DormeLia.Properties.Resources.wizard;
            this.BT_IMPORTA.Location = new System.Drawing.Point(811, 17);
            this.BT_IMPORTA.Name = "BT_IMPORTA";
            this.BT_IMPORTA.Size = new System.Drawing.Size(142, 35);
            this.BT_IMPORTA.TabIndex = 34;
            this.BT_IMPORTA.Text = "Importa File consegne";
            this.BT_IMPORTA.Click += new System.EventHandler(this.BT_IMPORTA_Click);
            // 
            // BTEXPEROG
            // 
            this.BTEXPEROG.Enabled = false;
            this.BTEXPEROG.Image = ((System.Drawing.Image)(resources.GetObject("BTEXPEROG.Image")));
            this.BTEXPEROG.Location = new System.Drawing.Point(508, 17);
            this.BTEXPEROG.Name = "BTEXPEROG";
            this.BTEXPEROG.Size = new System.Drawing.Size(104, 35);
            this.BTEXPEROG.TabIndex = 32;
            this.BTEXPEROG.Text = "Esporta Elenco";
            this.BTEXPEROG.Click += new System.EventHandler(this.BTEXPEROG_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(92, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "Mese ";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 13);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "Anno";
            // 
            // BT_EROGASTAMPA
            // 
            this.BT_EROGASTAMPA.Image = global::DormeLia.Properties.Resources.printer;
            this.BT_EROGASTAMPA.Location = new System.Drawing.Point(387, 17);
            this.BT_EROGASTAMPA.Name = "BT_EROGASTAMPA";
            this.BT_EROGASTAMPA.Size = new System.Drawing.Size(104, 35);
            this.BT_EROGASTAMPA.TabIndex = 29;
            this.BT_EROGASTAMPA.Text = "Stampa";
            this.BT_EROGASTAMPA.Click += new System.EventHandler(this.BT_EROGASTAMPA_Click);
            // 
            // BT_LISTAUPDATE
            // 
            this.BT_LISTAUPDATE.Image = global::DormeLia.Properties.Resources.Refresh;
            this.BT_LISTAUPDATE.Location = new System.Drawing.Point(266, 17);
            this.BT_LISTAUPDATE.Name = "BT_LISTAUPDATE";
            this.BT_LISTAUPDATE.Size = new System.Drawing.Size(104, 35);
            this.BT_LISTAUPDATE.TabIndex = 28;
            this.BT_LISTAUPDATE.Text = "Aggiorna";
            this.BT_LISTAUPDATE.Click += new System.EventHandler(this.BT_LISTAUPDATE_Click);
            // 
            // CB_MESI
            // 
            this.CB_MESI.Location = new System.Drawing.Point(92, 25);
            this.CB_MESI.Name = "CB_MESI";
            this.CB_MESI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_MESI.Properties.DropDownRows = 12;
            this.CB_MESI.Properties.Items.AddRange(new object[] {
            "Gennaio",
            "Febbraio",
            "Marzo",
            "Aprile",
            "Maggio",
            "Giugno",
            "Luglio",
            "Agosto",
            "Settembre",
            "Ottobre",
            "Novembre",
            "Dicembre"});
            this.CB_MESI.Size = new System.Drawing.Size(126, 20);
            this.CB_MESI.TabIndex = 27;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Selezionare un mese";
            this.dxValidationListaErog.SetValidationRule(this.CB_MESI, conditionValidationRule3);
            // 
            // CB_ANNO
            // 
            this.CB_ANNO.Location = new System.Drawing.Point(11, 25);
            this.CB_ANNO.Name = "CB_ANNO";
            this.CB_ANNO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_ANNO.Properties.Items.AddRange(new object[] {
            "2021",
            "2020",
            "2019",
            "2018",
            "2017",
            "2016"});
            this.CB_ANNO.Size = new System.Drawing.Size(75, 20);
            this.CB_ANNO.TabIndex = 26;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Selezionare un anno";
            this.dxValidationListaErog.SetValidationRule(this.CB_ANNO, conditionValidationRule4);
            // 
            // GV_ELENCOEROGAZIONI
            // 
            this.GV_ELENCOEROGAZIONI.Cursor = System.Windows.Forms.Cursors.Default;
            this.GV_ELENCOEROGAZIONI.DataSource = this.dDRErogazioneBindingSource;
            this.GV_ELENCOEROGAZIONI.Location = new System.Drawing.Point(11, 64);
            this.GV_ELENCOEROGAZIONI.MainView = this.gridViewErogazioni;
            this.GV_ELENCOEROGAZIONI.Name = "GV_ELENCOEROGAZIONI";
            this.GV_ELENCOEROGAZIONI.Size = new System.Drawing.Size(964, 539);
            this.GV_ELENCOEROGAZIONI.TabIndex = 24;
            this.GV_ELENCOEROGAZIONI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewErogazioni,
            this.gridView1});
            // 
            // dDRErogazioneBindingSource
            // 
            this.dDRErogazioneBindingSource.DataSource = typeof(DormeLia.it.telreto.www.DDRErogazione);
            // 
            // gridViewErogazioni
            // 
            this.gridViewErogazioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFarmacia,
            this.colPT,
            this.gridColumn39,
            this.colPaziente,
            this.gridColumn40,
            this.gridColumn41,
            this.colIDErogazione,
            this.colDDT,
            this.aic,
            this.serialnum,
            this.lotto,
            this.litri,
            this.colValore,
            this.colNote,
            this.colOperatore});
            this.gridViewErogazioni.GridControl = this.GV_ELENCOEROGAZIONI;
            this.gridViewErogazioni.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valore", null, "")});
            this.gridViewErogazioni.Name = "gridViewErogazioni";
            this.gridViewErogazioni.OptionsBehavior.Editable = false;
            this.gridViewErogazioni.OptionsView.ShowFooter = true;
            this.gridViewErogazioni.OptionsView.ShowGroupPanel = false;
            this.gridViewErogazioni.OptionsView.ShowViewCaption = true;
            this.gridViewErogazioni.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPT, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewErogazioni.ViewCaption = "Riepilogo consegne mensili";
            // 
            // colFarmacia
            // 
            this.colFarmacia.FieldName = "Farmacia";
            this.colFarmacia.Name = "colFarmacia";
            // 
            // colPT
            // 
            this.colPT.FieldName = "PT";
            this.colPT.Name = "colPT";
            this.colPT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.colPT.Visible = true;
            this.colPT.VisibleIndex = 0;
            this.colPT.Width = 48;
            // 
            // gridColumn39
            // 
            this.gridColumn39.FieldName = "Codfisc";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 110;
            // 
            // colPaziente
            // 
            this.colPaziente.FieldName = "Paziente";
            this.colPaziente.Name = "colPaziente";
            this.colPaziente.Visible = true;
            this.colPaziente.VisibleIndex = 2;
            this.colPaziente.Width = 216;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Dist.";
            this.gridColumn40.FieldName = "Distretto";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 3;
            this.gridColumn40.Width = 43;
            // 
            // gridColumn41
            // 
            this.gridColumn41.FieldName = "DataErogazione";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            this.gridColumn41.Width = 81;
            // 
            // colIDErogazione
            // 
            this.colIDErogazione.FieldName = "IDErogazione";
            this.colIDErogazione.Name = "colIDErogazione";
            this.colIDErogazione.Width = 87;
            // 
            // colDDT
            // 
            this.colDDT.FieldName = "DDT";
            this.colDDT.Name = "colDDT";
            this.colDDT.Visible = true;
            this.colDDT.VisibleIndex = 5;
            this.colDDT.Width = 60;
            // 
            // aic
            // 
            this.aic.Caption = "AIC";
            this.aic.FieldName = "AIC";
            this.aic.Name = "aic";
            this.aic.Visible = true;
            this.aic.VisibleIndex = 6;
            this.aic.Width = 68;
            // 
            // serialnum
            // 
            this.serialnum.Caption = "Seriale";
            this.serialnum.FieldName = "SerialNum";
            this.serialnum.Name = "serialnum";
            this.serialnum.Visible = true;
            this.serialnum.VisibleIndex = 7;
            this.serialnum.Width = 71;
            // 
            // lotto
            // 
            this.lotto.Caption = "Lotto fabbr.";
            this.lotto.FieldName = "Lotto";
            this.lotto.Name = "lotto";
            this.lotto.Visible = true;
            this.lotto.VisibleIndex = 8;
            this.lotto.Width = 134;
            // 
            // litri
            // 
            this.litri.AppearanceCell.Options.UseTextOptions = true;
            this.litri.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.litri.AppearanceHeader.Options.UseTextOptions = true;
            this.litri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.litri.FieldName = "Litri";
            this.litri.Name = "litri";
            this.litri.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.litri.Visible = true;
            this.litri.VisibleIndex = 9;
            this.litri.Width = 53;
            // 
            // colValore
            // 
            this.colValore.AppearanceCell.Options.UseTextOptions = true;
            this.colValore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValore.AppearanceHeader.Options.UseTextOptions = true;
            this.colValore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValore.FieldName = "Valore";
            this.colValore.Name = "colValore";
            this.colValore.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colValore.Visible = true;
            this.colValore.VisibleIndex = 10;
            this.colValore.Width = 47;
            // 
            // colNote
            // 
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Width = 61;
            // 
            // colOperatore
            // 
            this.colOperatore.FieldName = "Operatore";
            this.colOperatore.Name = "colOperatore";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.GV_ELENCOEROGAZIONI;
            this.gridView1.Name = "gridView1";
            // 
            // TP_PAZIENTI
            // 
            this.TP_PAZIENTI.Controls.Add(this.ElencoPazienti);
            this.TP_PAZIENTI.Name = "TP_PAZIENTI";
            this.TP_PAZIENTI.Size = new System.Drawing.Size(978, 618);
            this.TP_PAZIENTI.Text = "Elenco Assistiti";
            // 
            // ElencoPazienti
            // 
            this.ElencoPazienti.Cursor = System.Windows.Forms.Cursors.Default;
            this.ElencoPazienti.DataSource = this.ElencoPazientiBindingSource;
            this.ElencoPazienti.Location = new System.Drawing.Point(19, 14);
            this.ElencoPazienti.MainView = this.GV_Pazienti;
            this.ElencoPazienti.Name = "ElencoPazienti";
            this.ElencoPazienti.Size = new System.Drawing.Size(958, 582);
            this.ElencoPazienti.TabIndex = 4;
            this.ElencoPazienti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GV_Pazienti,
            this.gridView9});
            // 
            // GV_Pazienti
            // 
            this.GV_Pazienti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.colIDassistito,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.colResidenzaCap,
            this.colResidenzaIndirizzo,
            this.gridColumn34,
            this.colCodRegione,
            this.colRegione,
            this.colDomicilioComune,
            this.colDomicilioProvincia,
            this.colDomicilioCap,
            this.colDomicilioIndirizzo,
            this.colCodMedico,
            this.colTelefono,
            this.colCellulare,
            this.colEmail,
            this.colEsenzione,
            this.colIDFarma,
            this.colCessato,
            this.colCodCess});
            this.GV_Pazienti.GridControl = this.ElencoPazienti;
            this.GV_Pazienti.GroupCount = 1;
            this.GV_Pazienti.Name = "GV_Pazienti";
            this.GV_Pazienti.OptionsBehavior.Editable = false;
            this.GV_Pazienti.OptionsView.ShowViewCaption = true;
            this.GV_Pazienti.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn32, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDomicilioProvincia, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.GV_Pazienti.ViewCaption = "Elenco Assistiti in carico per Comune di Residenza";
            // 
            // gridColumn25
            // 
            this.gridColumn25.FieldName = "IDAnagPT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Width = 101;
            // 
            // colIDassistito
            // 
            this.colIDassistito.FieldName = "IDassistito";
            this.colIDassistito.Name = "colIDassistito";
            this.colIDassistito.Width = 70;
            // 
            // gridColumn26
            // 
            this.gridColumn26.FieldName = "CodiceFiscale";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 144;
            // 
            // gridColumn27
            // 
            this.gridColumn27.FieldName = "Nome";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn27.Width = 169;
            // 
            // gridColumn28
            // 
            this.gridColumn28.FieldName = "Sesso";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Width = 61;
            // 
            // gridColumn29
            // 
            this.gridColumn29.FieldName = "NascitaData";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Width = 31;
            // 
            // gridColumn30
            // 
            this.gridColumn30.FieldName = "NascitaComune";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 31;
            // 
            // gridColumn31
            // 
            this.gridColumn31.FieldName = "NascitaProvincia";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Width = 31;
            // 
            // gridColumn32
            // 
            this.gridColumn32.FieldName = "ResidenzaComune";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 2;
            this.gridColumn32.Width = 156;
            // 
            // gridColumn33
            // 
            this.gridColumn33.FieldName = "ResidenzaProvincia";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Width = 26;
            // 
            // colResidenzaCap
            // 
            this.colResidenzaCap.FieldName = "ResidenzaCap";
            this.colResidenzaCap.Name = "colResidenzaCap";
            this.colResidenzaCap.Width = 50;
            // 
            // colResidenzaIndirizzo
            // 
            this.colResidenzaIndirizzo.FieldName = "ResidenzaIndirizzo";
            this.colResidenzaIndirizzo.Name = "colResidenzaIndirizzo";
            this.colResidenzaIndirizzo.Visible = true;
            this.colResidenzaIndirizzo.VisibleIndex = 2;
            this.colResidenzaIndirizzo.Width = 199;
            // 
            // gridColumn34
            // 
            this.gridColumn34.FieldName = "ASP";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Width = 41;
            // 
            // colCodRegione
            // 
            this.colCodRegione.FieldName = "CodRegione";
            this.colCodRegione.Name = "colCodRegione";
            this.colCodRegione.Width = 66;
            // 
            // colRegione
            // 
            this.colRegione.FieldName = "Regione";
            this.colRegione.Name = "colRegione";
            this.colRegione.Width = 23;
            // 
            // colDomicilioComune
            // 
            this.colDomicilioComune.FieldName = "DomicilioComune";
            this.colDomicilioComune.Name = "colDomicilioComune";
            this.colDomicilioComune.Visible = true;
            this.colDomicilioComune.VisibleIndex = 3;
            this.colDomicilioComune.Width = 188;
            // 
            // colDomicilioProvincia
            // 
            this.colDomicilioProvincia.FieldName = "DomicilioProvincia";
            this.colDomicilioProvincia.Name = "colDomicilioProvincia";
            this.colDomicilioProvincia.Width = 118;
            // 
            // colDomicilioCap
            // 
            this.colDomicilioCap.FieldName = "DomicilioCap";
            this.colDomicilioCap.Name = "colDomicilioCap";
            this.colDomicilioCap.Width = 55;
            // 
            // colDomicilioIndirizzo
            // 
            this.colDomicilioIndirizzo.FieldName = "DomicilioIndirizzo";
            this.colDomicilioIndirizzo.Name = "colDomicilioIndirizzo";
            this.colDomicilioIndirizzo.Visible = true;
            this.colDomicilioIndirizzo.VisibleIndex = 4;
            this.colDomicilioIndirizzo.Width = 161;
            // 
            // colCodMedico
            // 
            this.colCodMedico.FieldName = "CodMedico";
            this.colCodMedico.Name = "colCodMedico";
            this.colCodMedico.Width = 124;
            // 
            // colTelefono
            // 
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "colTelefono";
            this.colTelefono.Visible = true;
            this.colTelefono.VisibleIndex = 5;
            this.colTelefono.Width = 80;
            // 
            // colCellulare
            // 
            this.colCellulare.FieldName = "Cellulare";
            this.colCellulare.Name = "colCellulare";
            this.colCellulare.Visible = true;
            this.colCellulare.VisibleIndex = 6;
            this.colCellulare.Width = 65;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Width = 48;
            // 
            // colEsenzione
            // 
            this.colEsenzione.FieldName = "Esenzione";
            this.colEsenzione.Name = "colEsenzione";
            this.colEsenzione.Width = 48;
            // 
            // colIDFarma
            // 
            this.colIDFarma.FieldName = "IDFarma";
            this.colIDFarma.Name = "colIDFarma";
            this.colIDFarma.Width = 23;
            // 
            // colCessato
            // 
            this.colCessato.FieldName = "Cessato";
            this.colCessato.Name = "colCessato";
            this.colCessato.Visible = true;
            this.colCessato.VisibleIndex = 7;
            this.colCessato.Width = 77;
            // 
            // colCodCess
            // 
            this.colCodCess.FieldName = "CodCess";
            this.colCodCess.Name = "colCodCess";
            this.colCodCess.Width = 207;
            // 
            // gridView9
            // 
            this.gridView9.GridControl = this.ElencoPazienti;
            this.gridView9.Name = "gridView9";
            // 
            // pTDaErogareBindingSource
            // 
            this.pTDaErogareBindingSource.DataSource = typeof(DormeLia.it.telreto.www.PTDaErogare);
            // 
            // pazientiPerDiagnosiBindingSource
            // 
            this.pazientiPerDiagnosiBindingSource.DataSource = typeof(DormeLia.it.telreto.www.PazientiPerDiagnosi);
            // 
            // BT_CLOSEWINDOW
            // 
            this.BT_CLOSEWINDOW.Image = global::DormeLia.Properties.Resources.UserKey;
            this.BT_CLOSEWINDOW.Location = new System.Drawing.Point(896, 6);
            this.BT_CLOSEWINDOW.Name = "BT_CLOSEWINDOW";
            this.BT_CLOSEWINDOW.Size = new System.Drawing.Size(95, 39);
            this.BT_CLOSEWINDOW.TabIndex = 44;
            this.BT_CLOSEWINDOW.Text = "Logout";
            this.BT_CLOSEWINDOW.Click += new System.EventHandler(this.BT_CLOSEWINDOW_Click);
            // 
            // LB_ASP
            // 
            this.LB_ASP.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LB_ASP.Location = new System.Drawing.Point(16, 6);
            this.LB_ASP.Name = "LB_ASP";
            this.LB_ASP.Size = new System.Drawing.Size(77, 25);
            this.LB_ASP.TabIndex = 19;
            this.LB_ASP.Text = "Provider";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::DormeLia.Properties.Resources.printer;
            this.simpleButton1.Location = new System.Drawing.Point(902, 18);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(72, 39);
            this.simpleButton1.TabIndex = 27;
            this.simpleButton1.Text = "Stampa";
            this.simpleButton1.Click += new System.EventHandler(this.BT_MYPTSTAMPA_Click);
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(16, 15);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0F, "Prescritti nel mese"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1F, "In scadenza nel mese")});
            this.radioGroup1.Size = new System.Drawing.Size(154, 55);
            this.radioGroup1.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.MyPTbindingSource;
            this.gridControl1.Location = new System.Drawing.Point(16, 76);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(958, 529);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView5});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowViewCaption = true;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn16, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.ViewCaption = "Elenco Piani Terapeutici";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "PT N.";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 72;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Paziente";
            this.gridColumn2.FieldName = "Nome";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 183;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Codice Fiscale";
            this.gridColumn3.FieldName = "Codfisc";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 142;
            // 
            // gridColumn14
            // 
            this.gridColumn14.FieldName = "Branca";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 90;
            // 
            // gridColumn15
            // 
            this.gridColumn15.FieldName = "Patologia";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Width = 83;
            // 
            // gridColumn16
            // 
            this.gridColumn16.FieldName = "IDTemplate";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.FieldName = "Modello";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 237;
            // 
            // gridColumn18
            // 
            this.gridColumn18.FieldName = "Prescrizione";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.FieldName = "Struttura";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            this.gridColumn19.Width = 233;
            // 
            // gridColumn20
            // 
            this.gridColumn20.FieldName = "Specialista";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 160;
            // 
            // gridColumn21
            // 
            this.gridColumn21.FieldName = "Inizio";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 5;
            this.gridColumn21.Width = 77;
            // 
            // gridColumn22
            // 
            this.gridColumn22.FieldName = "Fine";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            this.gridColumn22.Width = 79;
            // 
            // gridColumn23
            // 
            this.gridColumn23.FieldName = "Tipo";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            this.gridColumn24.FieldName = "Chiuso";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 7;
            this.gridColumn24.Width = 71;
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gridControl1;
            this.gridView5.Name = "gridView5";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(432, 15);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(127, 55);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "Cerca";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(188, 34);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "d";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(188, 15);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(200, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Selezionare una data nel mese desiderato";
            // 
            // ASKFORM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 721);
            this.Controls.Add(this.BT_CLOSEWINDOW);
            this.Controls.Add(this.LB_ASP);
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.LB_STRUTTURA);
            this.Controls.Add(this.LB_TIPO);
            this.Controls.Add(this.LB_USERNAME);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "ASKFORM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DormeLia rel 4.4 - Insufficienza Respiratoria Cronica";
            this.Load += new System.EventHandler(this.ASKFORM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AssistitiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElencoPTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CentriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComuniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegioniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.TP_MYPT.ResumeLayout(false);
            this.TP_MYPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CFASSISTITO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_PTMESE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_PTANNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_TYPE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_MYPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyPTbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMyPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.TB_CARICO.ResumeLayout(false);
            this.TB_CARICO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GV_CARICO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PresaInCaricoBinding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Carico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.TP_EROGAZIONI.ResumeLayout(false);
            this.TP_EROGAZIONI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CB_MESI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_ANNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_ELENCOEROGAZIONI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dDRErogazioneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewErogazioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.TP_PAZIENTI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ElencoPazienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElencoPazientiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_Pazienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalendarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pTDaErogareBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoricoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pazientiPerDiagnosiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationAnag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationListaErog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PresaInCaricoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource AssistitiBindingSource;
        private System.Windows.Forms.BindingSource ElencoPTBindingSource;
        private DevExpress.XtraEditors.LabelControl LB_USERNAME;
        private DevExpress.XtraEditors.LabelControl LB_TIPO;
        private DevExpress.XtraEditors.LabelControl LB_STRUTTURA;
        private DevExpress.XtraTab.XtraTabControl MainTab;
        private System.Windows.Forms.BindingSource CentriBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationForm;
        private System.Windows.Forms.BindingSource RegioniBindingSource;
        private System.Windows.Forms.BindingSource ComuniBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationAnag;
        private System.Windows.Forms.BindingSource ASPBindingSource;
        private DevExpress.XtraEditors.LabelControl LB_ASP;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSEWINDOW;
        private System.Windows.Forms.BindingSource MyPTbindingSource;
        private System.Windows.Forms.BindingSource pazientiPerDiagnosiBindingSource;
        private System.Windows.Forms.BindingSource ElencoPazientiBindingSource;
        private System.Windows.Forms.BindingSource StoricoBindingSource;
        private DevExpress.XtraTab.XtraTabPage TP_MYPT;
        private DevExpress.XtraGrid.GridControl GV_MYPT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMyPT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.SimpleButton BT_MYPT;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private System.Windows.Forms.BindingSource pTDaErogareBindingSource;
        private DevExpress.XtraTab.XtraTabPage TP_PAZIENTI;
        private DevExpress.XtraGrid.GridControl ElencoPazienti;
        private DevExpress.XtraGrid.Views.Grid.GridView GV_Pazienti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn colIDassistito;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn colResidenzaCap;
        private DevExpress.XtraGrid.Columns.GridColumn colResidenzaIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn colCodRegione;
        private DevExpress.XtraGrid.Columns.GridColumn colRegione;
        private DevExpress.XtraGrid.Columns.GridColumn colDomicilioComune;
        private DevExpress.XtraGrid.Columns.GridColumn colDomicilioProvincia;
        private DevExpress.XtraGrid.Columns.GridColumn colDomicilioCap;
        private DevExpress.XtraGrid.Columns.GridColumn colDomicilioIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodMedico;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEsenzione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFarma;
        private DevExpress.XtraGrid.Columns.GridColumn colCessato;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCess;
        private System.Windows.Forms.BindingSource CalendarioBindingSource;
        private DevExpress.XtraTab.XtraTabPage TP_EROGAZIONI;
        private DevExpress.XtraGrid.GridControl GV_ELENCOEROGAZIONI;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewErogazioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ComboBoxEdit CB_MESI;
        private DevExpress.XtraEditors.ComboBoxEdit CB_ANNO;
        private DevExpress.XtraEditors.SimpleButton BT_LISTAUPDATE;
        private System.Windows.Forms.BindingSource dDRErogazioneBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationListaErog;
        private DevExpress.XtraEditors.SimpleButton BT_EROGASTAMPA;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl LB_RES;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit CB_PTMESE;
        private DevExpress.XtraEditors.ComboBoxEdit CB_PTANNO;
        private DevExpress.XtraEditors.RadioGroup RG_TYPE;
        private System.Windows.Forms.BindingSource PresaInCaricoBindingSource;
        private DevExpress.XtraTab.XtraTabPage TB_CARICO;
        private DevExpress.XtraGrid.GridControl GV_CARICO;
        private System.Windows.Forms.BindingSource PresaInCaricoBinding;
        private DevExpress.XtraGrid.Views.Grid.GridView Carico;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn colAssistito;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn colIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn colGG;
        private DevExpress.XtraGrid.Columns.GridColumn colLtMin;
        private DevExpress.XtraGrid.Columns.GridColumn colOre;
        private DevExpress.XtraGrid.Columns.GridColumn colLitriPresc;
        private DevExpress.XtraGrid.Columns.GridColumn colMcPresc;
        private DevExpress.XtraGrid.Columns.GridColumn colBombolePresc;
        private DevExpress.XtraGrid.Columns.GridColumn colIDProvider;
        private DevExpress.XtraGrid.Columns.GridColumn colProvider;
        private DevExpress.XtraGrid.Columns.GridColumn colPresaInCarico;
        private DevExpress.XtraGrid.Columns.GridColumn colLitriErog;
        private DevExpress.XtraGrid.Columns.GridColumn colMcErog;
        private DevExpress.XtraGrid.Columns.GridColumn colBomboleErog;
        private DevExpress.XtraGrid.Columns.GridColumn colStruttura;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialista;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovato;
        private DevExpress.XtraGrid.Columns.GridColumn colAttivo;
        private DevExpress.XtraGrid.Columns.GridColumn colChiuso;
        private DevExpress.XtraEditors.SimpleButton BT_PRESAINCARICO;
        private DevExpress.XtraEditors.SimpleButton BT_EXPORT;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton BTEXPEROG;
        private DevExpress.XtraEditors.SimpleButton BT_EXPORTMYPT;
        private DevExpress.XtraEditors.SimpleButton BT_CARICOUPDATE;
        private DevExpress.XtraEditors.LabelControl LB_LASTUPDATE;
        private System.Windows.Forms.ProgressBar PB_CARICO;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TB_CFASSISTITO;
        private DevExpress.XtraGrid.Columns.GridColumn colFarmacia;
        private DevExpress.XtraGrid.Columns.GridColumn colPT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn colPaziente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn colIDErogazione;
        private DevExpress.XtraGrid.Columns.GridColumn litri;
        private DevExpress.XtraGrid.Columns.GridColumn colDDT;
        private DevExpress.XtraGrid.Columns.GridColumn colValore;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatore;
        private DevExpress.XtraEditors.SimpleButton BT_IMPORTA;
        private DevExpress.XtraEditors.SimpleButton BT_CONSEGNAMAN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colCodfisc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colLtMin_Diurne;
        private DevExpress.XtraGrid.Columns.GridColumn colOre_Diurne;
        private DevExpress.XtraGrid.Columns.GridColumn colLtMin_Notturne;
        private DevExpress.XtraGrid.Columns.GridColumn colOre_Notturne;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.SimpleButton BT_NOTIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn Distretto;
        private DevExpress.XtraGrid.Columns.GridColumn aic;
        private DevExpress.XtraGrid.Columns.GridColumn serialnum;
        private DevExpress.XtraGrid.Columns.GridColumn lotto;
    }
}
