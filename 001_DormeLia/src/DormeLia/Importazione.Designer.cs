namespace DormeLia
{
    partial class Importazione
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Importazione));
            this.GV_IMPORTA = new DevExpress.XtraGrid.GridControl();
            this.ImportazioniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ELENCO = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.N = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codfisc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.data = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serialnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.litri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BT_IMPORTA = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SFOGLIA = new DevExpress.XtraEditors.SimpleButton();
            this.PROGRESS = new System.Windows.Forms.ProgressBar();
            this.TB_FILENAME = new System.Windows.Forms.TextBox();
            this.BT_CLOSE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_EXPLIST = new DevExpress.XtraEditors.SimpleButton();
            this.TB_PROCESSCF = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.GV_IMPORTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImportazioniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELENCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.SuspendLayout();
            // 
            // GV_IMPORTA
            // 
            this.GV_IMPORTA.Cursor = System.Windows.Forms.Cursors.Default;
            this.GV_IMPORTA.DataMember = null;
            this.GV_IMPORTA.DataSource = this.ImportazioniBindingSource;
            this.GV_IMPORTA.Location = new System.Drawing.Point(12, 65);
            this.GV_IMPORTA.LookAndFeel.SkinName = "Office 2010 Silver";
            this.GV_IMPORTA.MainView = this.ELENCO;
            this.GV_IMPORTA.Name = "GV_IMPORTA";
            this.GV_IMPORTA.Size = new System.Drawing.Size(978, 614);
            this.GV_IMPORTA.TabIndex = 4;
            this.GV_IMPORTA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ELENCO,
            this.gridView7});
            // 
            // ELENCO
            // 
            this.ELENCO.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.N,
            this.codfisc,
            this.data,
            this.DDT,
            this.aic,
            this.serialnum,
            this.litri,
            this.note,
            this.PT,
            this.inizio,
            this.fine,
            this.esito});
            this.ELENCO.GridControl = this.GV_IMPORTA;
            this.ELENCO.Name = "ELENCO";
            this.ELENCO.OptionsBehavior.Editable = false;
            this.ELENCO.OptionsView.ShowFooter = true;
            this.ELENCO.OptionsView.ShowGroupPanel = false;
            this.ELENCO.OptionsView.ShowViewCaption = true;
            this.ELENCO.ViewCaption = "Preview Importazione erogazioni";
            // 
            // N
            // 
            this.N.Caption = "N";
            this.N.FieldName = "N";
            this.N.Name = "N";
            this.N.Visible = true;
            this.N.VisibleIndex = 0;
            this.N.Width = 22;
            // 
            // codfisc
            // 
            this.codfisc.Caption = "Cod.Assistito";
            this.codfisc.FieldName = "codfisc";
            this.codfisc.Name = "codfisc";
            this.codfisc.Visible = true;
            this.codfisc.VisibleIndex = 1;
            this.codfisc.Width = 95;
            // 
            // data
            // 
            this.data.Caption = "Data";
            this.data.FieldName = "data";
            this.data.Name = "data";
            this.data.Visible = true;
            this.data.VisibleIndex = 3;
            this.data.Width = 76;
            // 
            // DDT
            // 
            this.DDT.Caption = "DDT";
            this.DDT.FieldName = "ddt";
            this.DDT.Name = "DDT";
            this.DDT.Visible = true;
            this.DDT.VisibleIndex = 4;
            this.DDT.Width = 63;
            // 
            // aic
            // 
            this.aic.Caption = "AIC";
            this.aic.FieldName = "aic";
            this.aic.Name = "aic";
            this.aic.Visible = true;
            this.aic.VisibleIndex = 5;
            this.aic.Width = 68;
            // 
            // serialnum
            // 
            this.serialnum.Caption = "Seriale bombola";
            this.serialnum.FieldName = "serialnum";
            this.serialnum.Name = "serialnum";
            this.serialnum.Visible = true;
            this.serialnum.VisibleIndex = 6;
            this.serialnum.Width = 74;
            // 
            // litri
            // 
            this.litri.Caption = "Litri Totali";
            this.litri.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.litri.FieldName = "litri";
            this.litri.Name = "litri";
            this.litri.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.litri.Visible = true;
            this.litri.VisibleIndex = 7;
            this.litri.Width = 42;
            // 
            // note
            // 
            this.note.Caption = "Annotazioni";
            this.note.FieldName = "note";
            this.note.Name = "note";
            this.note.Width = 49;
            // 
            // PT
            // 
            this.PT.Caption = "PT N.";
            this.PT.FieldName = "PT";
            this.PT.Name = "PT";
            this.PT.Visible = true;
            this.PT.VisibleIndex = 2;
            this.PT.Width = 50;
            // 
            // inizio
            // 
            this.inizio.Caption = "Inizio";
            this.inizio.FieldName = "inizio";
            this.inizio.Name = "inizio";
            this.inizio.Width = 30;
            // 
            // fine
            // 
            this.fine.Caption = "Fine";
            this.fine.FieldName = "fine";
            this.fine.Name = "fine";
            this.fine.Width = 29;
            // 
            // esito
            // 
            this.esito.Caption = "Esito Importazione";
            this.esito.FieldName = "esito";
            this.esito.Name = "esito";
            this.esito.Visible = true;
            this.esito.VisibleIndex = 8;
            this.esito.Width = 206;
            // 
            // gridView7
            // 
            this.gridView7.GridControl = this.GV_IMPORTA;
            this.gridView7.Name = "gridView7";
            // 
            // BT_IMPORTA
            // 
            this.BT_IMPORTA.Enabled = false;
            this.BT_IMPORTA.Image = global::DormeLia.Properties.Resources.wizard;
            this.BT_IMPORTA.Location = new System.Drawing.Point(647, 7);
            this.BT_IMPORTA.Name = "BT_IMPORTA";
            this.BT_IMPORTA.Size = new System.Drawing.Size(132, 30);
            this.BT_IMPORTA.TabIndex = 34;
            this.BT_IMPORTA.Text = "Importa Erogazioni";
            this.BT_IMPORTA.Click += new System.EventHandler(this.BT_IMPORTA_Click);
            // 
            // BT_SFOGLIA
            // 
            this.BT_SFOGLIA.Image = global::DormeLia.Properties.Resources.magnifier;
            this.BT_SFOGLIA.Location = new System.Drawing.Point(12, 12);
            this.BT_SFOGLIA.Name = "BT_SFOGLIA";
            this.BT_SFOGLIA.Size = new System.Drawing.Size(187, 47);
            this.BT_SFOGLIA.TabIndex = 35;
            this.BT_SFOGLIA.Text = "Scegli File erogazioni (.cvs)";
            this.BT_SFOGLIA.Click += new System.EventHandler(this.BT_SFOGLIA_Click);
            // 
            // PROGRESS
            // 
            this.PROGRESS.Location = new System.Drawing.Point(205, 36);
            this.PROGRESS.Name = "PROGRESS";
            this.PROGRESS.Size = new System.Drawing.Size(437, 23);
            this.PROGRESS.TabIndex = 37;
            // 
            // TB_FILENAME
            // 
            this.TB_FILENAME.Enabled = false;
            this.TB_FILENAME.Location = new System.Drawing.Point(205, 13);
            this.TB_FILENAME.Name = "TB_FILENAME";
            this.TB_FILENAME.Size = new System.Drawing.Size(437, 21);
            this.TB_FILENAME.TabIndex = 38;
            // 
            // BT_CLOSE
            // 
            this.BT_CLOSE.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_CLOSE.Image = global::DormeLia.Properties.Resources.Close;
            this.BT_CLOSE.Location = new System.Drawing.Point(895, 12);
            this.BT_CLOSE.Name = "BT_CLOSE";
            this.BT_CLOSE.Size = new System.Drawing.Size(92, 47);
            this.BT_CLOSE.TabIndex = 39;
            this.BT_CLOSE.Text = "CHIUDI";
            // 
            // BT_EXPLIST
            // 
            this.BT_EXPLIST.Enabled = false;
            this.BT_EXPLIST.Image = ((System.Drawing.Image)(resources.GetObject("BT_EXPLIST.Image")));
            this.BT_EXPLIST.Location = new System.Drawing.Point(785, 7);
            this.BT_EXPLIST.Name = "BT_EXPLIST";
            this.BT_EXPLIST.Size = new System.Drawing.Size(104, 30);
            this.BT_EXPLIST.TabIndex = 40;
            this.BT_EXPLIST.Text = "Esporta esiti";
            this.BT_EXPLIST.Click += new System.EventHandler(this.BT_EXPLIST_Click);
            // 
            // TB_PROCESSCF
            // 
            this.TB_PROCESSCF.Enabled = false;
            this.TB_PROCESSCF.Location = new System.Drawing.Point(649, 39);
            this.TB_PROCESSCF.Name = "TB_PROCESSCF";
            this.TB_PROCESSCF.Size = new System.Drawing.Size(240, 21);
            this.TB_PROCESSCF.TabIndex = 41;
            // 
            // Importazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 721);
            this.Controls.Add(this.TB_PROCESSCF);
            this.Controls.Add(this.BT_EXPLIST);
            this.Controls.Add(this.BT_CLOSE);
            this.Controls.Add(this.TB_FILENAME);
            this.Controls.Add(this.PROGRESS);
            this.Controls.Add(this.BT_SFOGLIA);
            this.Controls.Add(this.BT_IMPORTA);
            this.Controls.Add(this.GV_IMPORTA);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "Importazione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importazione Erogazioni ";
            ((System.ComponentModel.ISupportInitialize)(this.GV_IMPORTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImportazioniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELENCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl GV_IMPORTA;
        private DevExpress.XtraGrid.Views.Grid.GridView ELENCO;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.SimpleButton BT_IMPORTA;
        private System.Windows.Forms.BindingSource ImportazioniBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn codfisc;
        private DevExpress.XtraGrid.Columns.GridColumn PT;
        private DevExpress.XtraGrid.Columns.GridColumn data;
        private DevExpress.XtraGrid.Columns.GridColumn litri;
        private DevExpress.XtraGrid.Columns.GridColumn note;
        private DevExpress.XtraGrid.Columns.GridColumn esito;
        private DevExpress.XtraGrid.Columns.GridColumn inizio;
        private DevExpress.XtraGrid.Columns.GridColumn fine;
        private DevExpress.XtraEditors.SimpleButton BT_SFOGLIA;
        private System.Windows.Forms.ProgressBar PROGRESS;
        private System.Windows.Forms.TextBox TB_FILENAME;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSE;
        private DevExpress.XtraEditors.SimpleButton BT_EXPLIST;
        private System.Windows.Forms.TextBox TB_PROCESSCF;
        private DevExpress.XtraGrid.Columns.GridColumn DDT;
        private DevExpress.XtraGrid.Columns.GridColumn N;
        private DevExpress.XtraGrid.Columns.GridColumn aic;
        private DevExpress.XtraGrid.Columns.GridColumn serialnum;
    }
}
