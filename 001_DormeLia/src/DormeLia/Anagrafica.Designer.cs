namespace DormeLia
{
	partial class Anagrafica
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Anagrafica));
			this.DatiAssistito = new DevExpress.XtraEditors.GroupControl();
			this.TB_TELDIST = new DevExpress.XtraEditors.TextEdit();
			this.TB_MAILDIST = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.TB_DISTRETTO = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.TB_IDPT = new DevExpress.XtraEditors.TextEdit();
			this.TB_MEDICO = new DevExpress.XtraEditors.TextEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.TB_TEL = new DevExpress.XtraEditors.TextEdit();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.TB_INDDOM = new DevExpress.XtraEditors.TextEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.TB_PROVDOM = new DevExpress.XtraEditors.TextEdit();
			this.TB_COMDOM = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.TB_CODFISC = new DevExpress.XtraEditors.TextEdit();
			this.TB_NOME = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.TB_NOTE = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.RG_SEGNALAZIONI = new DevExpress.XtraEditors.RadioGroup();
			this.BT_INVIO = new DevExpress.XtraEditors.SimpleButton();
			this.GV_ELENCOEROGAZIONI = new DevExpress.XtraGrid.GridControl();
			this.dDRErogazioneBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewErogazioni = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFarmacia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodfisc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaziente = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDistretto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataErogazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDErogazione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLitri = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colB26500 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colB31600 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDDT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValore = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOperatore = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.BT_CLOSE = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.DatiAssistito)).BeginInit();
			this.DatiAssistito.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TB_TELDIST.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MAILDIST.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_DISTRETTO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_IDPT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MEDICO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_TEL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_INDDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_COMDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CODFISC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_NOME.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_NOTE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RG_SEGNALAZIONI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_ELENCOEROGAZIONI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dDRErogazioneBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewErogazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
			this.SuspendLayout();
			// 
			// DatiAssistito
			// 
			this.DatiAssistito.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DatiAssistito.Appearance.BackColor = System.Drawing.Color.White;
			this.DatiAssistito.Appearance.Options.UseBackColor = true;
			this.DatiAssistito.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.DatiAssistito.AppearanceCaption.Options.UseFont = true;
			this.DatiAssistito.Controls.Add(this.TB_TELDIST);
			this.DatiAssistito.Controls.Add(this.TB_MAILDIST);
			this.DatiAssistito.Controls.Add(this.labelControl3);
			this.DatiAssistito.Controls.Add(this.TB_DISTRETTO);
			this.DatiAssistito.Controls.Add(this.labelControl2);
			this.DatiAssistito.Controls.Add(this.TB_IDPT);
			this.DatiAssistito.Controls.Add(this.TB_MEDICO);
			this.DatiAssistito.Controls.Add(this.labelControl21);
			this.DatiAssistito.Controls.Add(this.TB_TEL);
			this.DatiAssistito.Controls.Add(this.labelControl18);
			this.DatiAssistito.Controls.Add(this.labelControl16);
			this.DatiAssistito.Controls.Add(this.TB_INDDOM);
			this.DatiAssistito.Controls.Add(this.labelControl15);
			this.DatiAssistito.Controls.Add(this.TB_PROVDOM);
			this.DatiAssistito.Controls.Add(this.TB_COMDOM);
			this.DatiAssistito.Controls.Add(this.labelControl14);
			this.DatiAssistito.Controls.Add(this.labelControl5);
			this.DatiAssistito.Controls.Add(this.TB_CODFISC);
			this.DatiAssistito.Controls.Add(this.TB_NOME);
			this.DatiAssistito.Controls.Add(this.labelControl4);
			this.DatiAssistito.Enabled = false;
			this.DatiAssistito.Location = new System.Drawing.Point(1, 4);
			this.DatiAssistito.LookAndFeel.SkinName = "Office 2010 Blue";
			this.DatiAssistito.Name = "DatiAssistito";
			this.DatiAssistito.Size = new System.Drawing.Size(850, 163);
			this.DatiAssistito.TabIndex = 17;
			this.DatiAssistito.Text = "Dati Assistito per consegna presisdi terapeutici";
			// 
			// TB_TELDIST
			// 
			this.TB_TELDIST.Location = new System.Drawing.Point(649, 138);
			this.TB_TELDIST.Name = "TB_TELDIST";
			this.TB_TELDIST.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_TELDIST.Properties.Mask.EditMask = "[0-9]+";
			this.TB_TELDIST.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_TELDIST.Properties.MaxLength = 15;
			this.TB_TELDIST.Size = new System.Drawing.Size(126, 20);
			this.TB_TELDIST.TabIndex = 57;
			// 
			// TB_MAILDIST
			// 
			this.TB_MAILDIST.Location = new System.Drawing.Point(250, 138);
			this.TB_MAILDIST.Name = "TB_MAILDIST";
			this.TB_MAILDIST.Properties.Mask.EditMask = "[A-Z\\' ]+";
			this.TB_MAILDIST.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_MAILDIST.Properties.Mask.ShowPlaceHolders = false;
			this.TB_MAILDIST.Size = new System.Drawing.Size(393, 20);
			this.TB_MAILDIST.TabIndex = 56;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(23, 141);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(86, 13);
			this.labelControl3.TabIndex = 55;
			this.labelControl3.Text = "Distretto sanitario";
			// 
			// TB_DISTRETTO
			// 
			this.TB_DISTRETTO.Location = new System.Drawing.Point(117, 138);
			this.TB_DISTRETTO.Name = "TB_DISTRETTO";
			this.TB_DISTRETTO.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_DISTRETTO.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
			this.TB_DISTRETTO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_DISTRETTO.Properties.Mask.ShowPlaceHolders = false;
			this.TB_DISTRETTO.Properties.MaxLength = 5;
			this.TB_DISTRETTO.Size = new System.Drawing.Size(127, 20);
			this.TB_DISTRETTO.TabIndex = 54;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl2.Location = new System.Drawing.Point(434, 34);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(27, 13);
			this.labelControl2.TabIndex = 53;
			this.labelControl2.Text = "PT.N.";
			// 
			// TB_IDPT
			// 
			this.TB_IDPT.Location = new System.Drawing.Point(434, 50);
			this.TB_IDPT.Name = "TB_IDPT";
			this.TB_IDPT.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_IDPT.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
			this.TB_IDPT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_IDPT.Properties.Mask.ShowPlaceHolders = false;
			this.TB_IDPT.Properties.MaxLength = 5;
			this.TB_IDPT.Size = new System.Drawing.Size(66, 20);
			this.TB_IDPT.TabIndex = 52;
			// 
			// TB_MEDICO
			// 
			this.TB_MEDICO.Location = new System.Drawing.Point(506, 50);
			this.TB_MEDICO.Name = "TB_MEDICO";
			this.TB_MEDICO.Size = new System.Drawing.Size(185, 20);
			this.TB_MEDICO.TabIndex = 16;
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(506, 34);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(109, 13);
			this.labelControl21.TabIndex = 51;
			this.labelControl21.Text = "Specialista prescrittore";
			// 
			// TB_TEL
			// 
			this.TB_TEL.Location = new System.Drawing.Point(649, 101);
			this.TB_TEL.Name = "TB_TEL";
			this.TB_TEL.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_TEL.Properties.Mask.EditMask = "[0-9]+";
			this.TB_TEL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_TEL.Properties.MaxLength = 15;
			this.TB_TEL.Size = new System.Drawing.Size(126, 20);
			this.TB_TEL.TabIndex = 13;
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(649, 83);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(42, 13);
			this.labelControl18.TabIndex = 45;
			this.labelControl18.Text = "Telefono";
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(306, 83);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(40, 13);
			this.labelControl16.TabIndex = 42;
			this.labelControl16.Text = "Indirizzo";
			// 
			// TB_INDDOM
			// 
			this.TB_INDDOM.Location = new System.Drawing.Point(306, 101);
			this.TB_INDDOM.Name = "TB_INDDOM";
			this.TB_INDDOM.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_INDDOM.Properties.MaxLength = 50;
			this.TB_INDDOM.Size = new System.Drawing.Size(337, 20);
			this.TB_INDDOM.TabIndex = 11;
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(273, 83);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(26, 13);
			this.labelControl15.TabIndex = 40;
			this.labelControl15.Text = "Prov.";
			// 
			// TB_PROVDOM
			// 
			this.TB_PROVDOM.Location = new System.Drawing.Point(273, 101);
			this.TB_PROVDOM.Name = "TB_PROVDOM";
			this.TB_PROVDOM.Properties.Mask.EditMask = "[A-Z]{2}";
			this.TB_PROVDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_PROVDOM.Properties.MaxLength = 2;
			this.TB_PROVDOM.Size = new System.Drawing.Size(26, 20);
			this.TB_PROVDOM.TabIndex = 39;
			// 
			// TB_COMDOM
			// 
			this.TB_COMDOM.Location = new System.Drawing.Point(21, 101);
			this.TB_COMDOM.Name = "TB_COMDOM";
			this.TB_COMDOM.Properties.Mask.EditMask = "[A-Z\\' ]+";
			this.TB_COMDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_COMDOM.Properties.Mask.ShowPlaceHolders = false;
			this.TB_COMDOM.Size = new System.Drawing.Size(244, 20);
			this.TB_COMDOM.TabIndex = 10;
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(23, 82);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(183, 13);
			this.labelControl14.TabIndex = 37;
			this.labelControl14.Text = "Comune di consegna presidi teapeutici";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl5.Location = new System.Drawing.Point(23, 34);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(78, 13);
			this.labelControl5.TabIndex = 20;
			this.labelControl5.Text = "Codice Fiscale";
			// 
			// TB_CODFISC
			// 
			this.TB_CODFISC.Location = new System.Drawing.Point(21, 50);
			this.TB_CODFISC.Name = "TB_CODFISC";
			this.TB_CODFISC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_CODFISC.Properties.Appearance.Options.UseFont = true;
			this.TB_CODFISC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TB_CODFISC.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_CODFISC.Properties.Mask.EditMask = "[A-Z]{6}\\d{2}[A-Z]\\d{2}[A-Z]\\d{3}[A-Z]+";
			this.TB_CODFISC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_CODFISC.Properties.Mask.ShowPlaceHolders = false;
			this.TB_CODFISC.Properties.MaxLength = 16;
			this.TB_CODFISC.Properties.NullText = "Codice fiscale";
			this.TB_CODFISC.Size = new System.Drawing.Size(128, 20);
			this.TB_CODFISC.TabIndex = 1;
			// 
			// TB_NOME
			// 
			this.TB_NOME.Location = new System.Drawing.Point(159, 50);
			this.TB_NOME.Name = "TB_NOME";
			this.TB_NOME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_NOME.Properties.Appearance.Options.UseFont = true;
			this.TB_NOME.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TB_NOME.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_NOME.Properties.Mask.EditMask = "[A-Z\\' ]+";
			this.TB_NOME.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_NOME.Properties.Mask.ShowPlaceHolders = false;
			this.TB_NOME.Properties.NullText = "Cognome e Nome";
			this.TB_NOME.Properties.ValidateOnEnterKey = true;
			this.TB_NOME.Size = new System.Drawing.Size(246, 20);
			this.TB_NOME.TabIndex = 2;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl4.Location = new System.Drawing.Point(159, 34);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(98, 13);
			this.labelControl4.TabIndex = 17;
			this.labelControl4.Text = "Cognome e Nome";
			// 
			// TB_NOTE
			// 
			this.TB_NOTE.Location = new System.Drawing.Point(85, 439);
			this.TB_NOTE.Name = "TB_NOTE";
			this.TB_NOTE.Properties.MaxLength = 200;
			this.TB_NOTE.Size = new System.Drawing.Size(577, 20);
			this.TB_NOTE.TabIndex = 18;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(22, 440);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(56, 13);
			this.labelControl1.TabIndex = 19;
			this.labelControl1.Text = "Annotazioni";
			// 
			// RG_SEGNALAZIONI
			// 
			this.RG_SEGNALAZIONI.EditValue = "O2NONCONFORME";
			this.RG_SEGNALAZIONI.Location = new System.Drawing.Point(85, 340);
			this.RG_SEGNALAZIONI.Name = "RG_SEGNALAZIONI";
			this.RG_SEGNALAZIONI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem("O2NONCONFORME", "Uso di O2 improprio non conforme al PT"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("ASSTRASFIND", "Assistito trasferito ad altro indirizzo"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("ASSASSENTE", "Assistito temporaneamente assente"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("ASSTRASFASP", "Assistito trasferito in altra ASP"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("ASSDECEDUTO", "Assistito deceduto"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("VISITARINNOVO", "Contattato paziente per visita rinnovo PT"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("SOLLECITOVISITA", "Sollecito visita paziente per rinnovo PT"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("ALTRO", "Altro")});
			this.RG_SEGNALAZIONI.Size = new System.Drawing.Size(577, 96);
			this.RG_SEGNALAZIONI.TabIndex = 21;
			// 
			// BT_INVIO
			// 
			this.BT_INVIO.Appearance.Options.UseTextOptions = true;
			this.BT_INVIO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.BT_INVIO.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.BT_INVIO.Enabled = false;
			this.BT_INVIO.Image = ((System.Drawing.Image)(resources.GetObject("BT_INVIO.Image")));
			this.BT_INVIO.Location = new System.Drawing.Point(681, 340);
			this.BT_INVIO.Name = "BT_INVIO";
			this.BT_INVIO.Size = new System.Drawing.Size(160, 60);
			this.BT_INVIO.TabIndex = 22;
			this.BT_INVIO.Text = "Invia segnalazione al Distretto";
			this.BT_INVIO.Click += new System.EventHandler(this.BT_INVIO_Click);
			// 
			// GV_ELENCOEROGAZIONI
			// 
			this.GV_ELENCOEROGAZIONI.Cursor = System.Windows.Forms.Cursors.Default;
			this.GV_ELENCOEROGAZIONI.DataSource = this.dDRErogazioneBindingSource;
			this.GV_ELENCOEROGAZIONI.Location = new System.Drawing.Point(12, 173);
			this.GV_ELENCOEROGAZIONI.MainView = this.gridViewErogazioni;
			this.GV_ELENCOEROGAZIONI.Name = "GV_ELENCOEROGAZIONI";
			this.GV_ELENCOEROGAZIONI.Size = new System.Drawing.Size(829, 161);
			this.GV_ELENCOEROGAZIONI.TabIndex = 23;
			this.GV_ELENCOEROGAZIONI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridViewErogazioni,
			this.gridView7});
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
			this.colCodfisc,
			this.colPaziente,
			this.colDistretto,
			this.colDataErogazione,
			this.colIDErogazione,
			this.colLitri,
			this.colB26500,
			this.colB31600,
			this.colDDT,
			this.colValore,
			this.colNote,
			this.colOperatore});
			this.gridViewErogazioni.GridControl = this.GV_ELENCOEROGAZIONI;
			this.gridViewErogazioni.Name = "gridViewErogazioni";
			this.gridViewErogazioni.OptionsBehavior.Editable = false;
			this.gridViewErogazioni.OptionsView.ShowFooter = true;
			this.gridViewErogazioni.OptionsView.ShowGroupPanel = false;
			this.gridViewErogazioni.OptionsView.ShowViewCaption = true;
			this.gridViewErogazioni.ViewCaption = "Riepilogo consegne effettuate";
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
			this.colPT.Width = 51;
			// 
			// colCodfisc
			// 
			this.colCodfisc.FieldName = "Codfisc";
			this.colCodfisc.Name = "colCodfisc";
			this.colCodfisc.Width = 127;
			// 
			// colPaziente
			// 
			this.colPaziente.FieldName = "Paziente";
			this.colPaziente.Name = "colPaziente";
			// 
			// colDistretto
			// 
			this.colDistretto.FieldName = "Distretto";
			this.colDistretto.Name = "colDistretto";
			// 
			// colDataErogazione
			// 
			this.colDataErogazione.FieldName = "DataErogazione";
			this.colDataErogazione.Name = "colDataErogazione";
			this.colDataErogazione.Visible = true;
			this.colDataErogazione.VisibleIndex = 0;
			this.colDataErogazione.Width = 121;
			// 
			// colIDErogazione
			// 
			this.colIDErogazione.FieldName = "IDErogazione";
			this.colIDErogazione.Name = "colIDErogazione";
			this.colIDErogazione.Visible = true;
			this.colIDErogazione.VisibleIndex = 1;
			this.colIDErogazione.Width = 121;
			// 
			// colLitri
			// 
			this.colLitri.AppearanceCell.Options.UseTextOptions = true;
			this.colLitri.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLitri.AppearanceHeader.Options.UseTextOptions = true;
			this.colLitri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLitri.FieldName = "Litri";
			this.colLitri.Name = "colLitri";
			this.colLitri.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colLitri.Visible = true;
			this.colLitri.VisibleIndex = 2;
			this.colLitri.Width = 67;
			// 
			// colB26500
			// 
			this.colB26500.AppearanceCell.Options.UseTextOptions = true;
			this.colB26500.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colB26500.AppearanceHeader.Options.UseTextOptions = true;
			this.colB26500.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colB26500.FieldName = "B26500";
			this.colB26500.Name = "colB26500";
			this.colB26500.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colB26500.Visible = true;
			this.colB26500.VisibleIndex = 3;
			this.colB26500.Width = 57;
			// 
			// colB31600
			// 
			this.colB31600.FieldName = "B31600";
			this.colB31600.Name = "colB31600";
			this.colB31600.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colB31600.Visible = true;
			this.colB31600.VisibleIndex = 4;
			this.colB31600.Width = 58;
			// 
			// colDDT
			// 
			this.colDDT.FieldName = "DDT";
			this.colDDT.Name = "colDDT";
			this.colDDT.Visible = true;
			this.colDDT.VisibleIndex = 5;
			this.colDDT.Width = 120;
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
			this.colValore.VisibleIndex = 6;
			this.colValore.Width = 84;
			// 
			// colNote
			// 
			this.colNote.FieldName = "Note";
			this.colNote.Name = "colNote";
			this.colNote.Visible = true;
			this.colNote.VisibleIndex = 7;
			this.colNote.Width = 364;
			// 
			// colOperatore
			// 
			this.colOperatore.FieldName = "Operatore";
			this.colOperatore.Name = "colOperatore";
			// 
			// gridView7
			// 
			this.gridView7.GridControl = this.GV_ELENCOEROGAZIONI;
			this.gridView7.Name = "gridView7";
			// 
			// BT_CLOSE
			// 
			this.BT_CLOSE.Appearance.Options.UseTextOptions = true;
			this.BT_CLOSE.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.BT_CLOSE.CausesValidation = false;
			this.BT_CLOSE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.BT_CLOSE.Image = global::DormeLia.Properties.Resources.Close;
			this.BT_CLOSE.Location = new System.Drawing.Point(681, 406);
			this.BT_CLOSE.Name = "BT_CLOSE";
			this.BT_CLOSE.Size = new System.Drawing.Size(160, 51);
			this.BT_CLOSE.TabIndex = 24;
			this.BT_CLOSE.Text = "Chiudi";
			// 
			// Anagrafica
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(853, 492);
			this.Controls.Add(this.BT_CLOSE);
			this.Controls.Add(this.GV_ELENCOEROGAZIONI);
			this.Controls.Add(this.BT_INVIO);
			this.Controls.Add(this.RG_SEGNALAZIONI);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.TB_NOTE);
			this.Controls.Add(this.DatiAssistito);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Office 2010 Silver";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.Name = "Anagrafica";
			this.Text = "Invio segnalazione al Distretto";
			this.Load += new System.EventHandler(this.Anagrafica_Load);
			((System.ComponentModel.ISupportInitialize)(this.DatiAssistito)).EndInit();
			this.DatiAssistito.ResumeLayout(false);
			this.DatiAssistito.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TB_TELDIST.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MAILDIST.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_DISTRETTO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_IDPT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MEDICO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_TEL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_INDDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_COMDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CODFISC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_NOME.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_NOTE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RG_SEGNALAZIONI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_ELENCOEROGAZIONI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dDRErogazioneBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewErogazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraEditors.GroupControl DatiAssistito;
		private DevExpress.XtraEditors.TextEdit TB_MEDICO;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.TextEdit TB_TEL;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.TextEdit TB_INDDOM;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.TextEdit TB_PROVDOM;
		private DevExpress.XtraEditors.TextEdit TB_COMDOM;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit TB_CODFISC;
		private DevExpress.XtraEditors.TextEdit TB_NOME;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SimpleButton BT_INVIO;
		public DevExpress.XtraEditors.TextEdit TB_NOTE;
		public DevExpress.XtraEditors.RadioGroup RG_SEGNALAZIONI;
		private DevExpress.XtraGrid.GridControl GV_ELENCOEROGAZIONI;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewErogazioni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
		private System.Windows.Forms.BindingSource dDRErogazioneBindingSource;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit TB_IDPT;
		private DevExpress.XtraGrid.Columns.GridColumn colFarmacia;
		private DevExpress.XtraGrid.Columns.GridColumn colPT;
		private DevExpress.XtraGrid.Columns.GridColumn colCodfisc;
		private DevExpress.XtraGrid.Columns.GridColumn colPaziente;
		private DevExpress.XtraGrid.Columns.GridColumn colDistretto;
		private DevExpress.XtraGrid.Columns.GridColumn colDataErogazione;
		private DevExpress.XtraGrid.Columns.GridColumn colIDErogazione;
		private DevExpress.XtraGrid.Columns.GridColumn colLitri;
		private DevExpress.XtraGrid.Columns.GridColumn colB26500;
		private DevExpress.XtraGrid.Columns.GridColumn colB31600;
		private DevExpress.XtraGrid.Columns.GridColumn colDDT;
		private DevExpress.XtraGrid.Columns.GridColumn colValore;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colOperatore;
		private DevExpress.XtraEditors.SimpleButton BT_CLOSE;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit TB_DISTRETTO;
		private DevExpress.XtraEditors.TextEdit TB_MAILDIST;
		private DevExpress.XtraEditors.TextEdit TB_TELDIST;
	}
}
