/*
 * Main window shown after login, for the oxygen therapy plans (PT) of one user. The constructor
 * keeps the user and a web-service client in static fields that other forms can read, such as
 * ASKFORM.m_modello, m_user and m_provider, and fills them with lookup lists from the service.
 * Each tab then queries the service with the user's Prov and Codice: plans waiting to be taken in
 * charge, plans filtered by the radio choice, deliveries by month, and assisted persons. Grid rows
 * are passed to modal dialogs, reports and Excel export. Every tab change, and the load, first
 * checks the service's restart and alert flags.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DormeLia.Properties;
using DormeLia.it.telreto.www;
using DevExpress.Data;

namespace DormeLia
{
    public partial class ASKFORM : XtraForm
    {
        public const string versione = "4.4";

        /// <summary>
        /// Service client shared by all handlers; being static, each new ASKFORM replaces it.
        /// </summary>
        public static WSTelreto wsf = null;
        public static wsLogin m_user = null;
        public static Azienda[] m_ASPList = null;
        public static Distretti[] m_Distretti = null;
        public static Farmacie m_provider = null;
        /// <summary>
        /// Set back to null by Clear.
        /// </summary>
        public static Assistito m_paziente = null;
        public static string m_user_prov = null;
        public static Storico[] m_storico = null;
        public static Farmacie[] m_centri = null;
        public static Strutture[] m_Strutture = null;
        public static Branche[] m_uo = null;
        public static Periodi[] m_periodi = null;
        /// <summary>
        /// Clear resets this to true.
        /// </summary>
        public static bool bReadOnlyAss = true;
        public static PTTEMPLATE[] m_modello = null;
        public static string idfarma = null;
        public static string idstorico = null;

        /// <summary>
        /// InitializeComponent must run first, because every later line writes to designer
        /// controls. m_user must be set before the role branches and loads, since they all read its
        /// Prov, Codice and Funzione.
        /// </summary>
        public ASKFORM(wsLogin user)
        {
            InitializeComponent();
            wsf = new WSTelreto();
            m_user = user;
            LB_ASP.Text = m_user.ASP;
            LB_USERNAME.Text = m_user.Nome;
            // The role match is exact and case-sensitive, after Trim. Any value other than the two
            // named ones falls to the ASP branch.
            if (m_user.Funzione.Trim().Equals("DISTOSS"))
            {
                // If no provider is found, the labels keep their designer text and m_provider
                // keeps whatever value it already held.
                Farmacie farmacia = wsf._LoadFarmacia(m_user.Prov, m_user.Codice);
                if (farmacia != null)
                {
                    m_provider = farmacia;
                    LB_TIPO.Text = "Provider Ossigeno";
                    LB_STRUTTURA.Text = m_provider.Ragsoc;
                    // Fills the take-in-charge tab at once; that handler ignores its sender and
                    // args, so nulls are accepted.
                    BT_CARICOUPDATE_Click(null, null);
                }
            }
            else if (m_user.Funzione.Trim().Equals("DISTRETTO"))
            {
                LB_TIPO.Text = "Funzionario di Distretto";
                LB_STRUTTURA.Text = "Distretto n. " + m_user.Codice;
            }
            else
            {
                LB_TIPO.Text = "Funzionario ASP";
                LB_STRUTTURA.Text = "Dipartimento del Farmaco";
            }

            // The chained assignment stores the list in the static field and binds it in one step.
            ASPBindingSource.DataSource = m_ASPList = wsf.LoadASPList(m_user.Regione);

            m_Distretti = wsf.ListaDistretti(m_user.Prov);

            m_storico = wsf.LoadStorico(m_user.Prov, null);

            // ASKFORM_Load closes the window if this returns an empty array, and the PT dialog
            // opened on double-click always uses element 0.
            m_modello = wsf.LoadPTTemplate(m_user.Prov, "22", null, null);

            m_centri = wsf.LoadProviders(m_user.Prov);

            m_periodi = wsf.LoadPeriodi();

            m_uo = wsf.LoadBranche();

            m_Strutture = wsf.LoadStrutture(m_user.Prov, "A");

            // The year is stored as an int, while the items are strings; BT_LISTAUPDATE_Click
            // reads it back with ToString, so both forms give the same text.
            CB_ANNO.EditValue = DateTime.Now.Year;
            // Index 0 is the first year in the designer list, not the current year.
            CB_PTANNO.SelectedIndex = 0;

            // Month runs 1 to 12, so the decrement turns it into a 0-based index: March gives 3,
            // then 2, which is "Marzo".
            int idx = DateTime.Now.Month;
            if (idx > 0) idx--;
            CB_MESI.SelectedIndex = idx;
        }

        /// <summary>
        /// Clears patient state and opens the first tab page in the tab order, the take-in-charge
        /// page.
        /// </summary>
        private void ASKFORM_Load(object sender, EventArgs e)
        {
            Clear();
            MainTab.SelectedTabPageIndex = 0;
            if (m_modello.Length == 0)
            {
                Errore errore = new Errore("Non ci sono modelli di Piani Terapeutici per la prescrizione di Ossigeno");
                errore.ShowDialog();
                this.Close();
            }

            // Mode 1 shows only the alert message, not the restart one.
            ChkTelretoRestart(1);
        }

        private void Clear()
        {
            bReadOnlyAss = true;
            AssistitiBindingSource.DataSource = null;
            ElencoPTBindingSource.DataSource = null;
            m_paziente = null;
        }

        /// <summary>
        /// True only if every character is an ASCII digit 0 to 9; an empty string gives true
        /// because the loop never runs, and "12a" stops at 'a' and gives false.
        /// </summary>
        private bool SoloNumeri(string input)
        {
            bool test = true;
            foreach (char c in input.ToCharArray())
            {
                if (c < '0' || c > '9')
                {
                    test = false;
                    break;
                }
            }
            return test;
        }

        /// <summary>
        /// Only direct children that are editors are affected; editors inside nested containers are
        /// not reached.
        /// </summary>
        private void DisableContainer(GroupControl cont, bool readOnly)
        {
            foreach (System.Windows.Forms.Control control in cont.Controls)
            {
                if (control is BaseEdit)
                {
                    ((BaseEdit)control).Properties.ReadOnly = readOnly;
                }
            }
        }

        /// <summary>
        /// Mode 0 reports a pending restart and mode 1 a pending alert, each only when its flag
        /// string is non-empty. Any other mode shows nothing, and each call shows at most one
        /// message box.
        /// </summary>
        public void ChkTelretoRestart(int mode)
        {
            SysRestart sys = wsf.ChkRestart();
            if (!String.IsNullOrEmpty(sys.DoRestart) && mode == 0)
            {
                System.Windows.Forms.MessageBox.Show(sys.Restart_msg, "RESTART TELRETO");
                return;
            }
            if (!String.IsNullOrEmpty(sys.DoAlert) && mode == 1)
            {
                System.Windows.Forms.MessageBox.Show(sys.Alert_msg, "ATTENZIONE!");
                return;
            }
        }

        private void MainTab_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            ChkTelretoRestart(0);
            // The patient list is fetched only while the binding has no data. Later visits reuse
            // the first result until the form is rebuilt.
            if (e.Page.Name.Equals("TP_PAZIENTI"))
            {
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    if (ElencoPazientiBindingSource.DataSource == null)
                        ElencoPazientiBindingSource.DataSource = wsf.AssistitiInCarico(m_user.Prov, m_user.Codice);
                    this.Cursor = System.Windows.Forms.Cursors.Arrow;
                }
                catch (Exception ex)
                {
                    // The cursor is restored on the error path too, before the message dialog is
                    // shown.
                    this.Cursor = System.Windows.Forms.Cursors.Arrow;
                    Errore err = new Errore(ex.Message);
                    err.ShowDialog();
                }
            }
            else if(e.Page.Name.Equals("TP_CALENDARIO") && m_user.Funzione.Equals("SPE"))
            {
                // Cancelling the change keeps the current tab selected.
                e.Cancel = true;
            }
        }

        #region Handler

        private void BT_EXIT_Click(object sender, EventArgs e)
        {
            MainTab.SelectedTabPageIndex = 0;
        }

        private void BT_CLOSEWINDOW_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Piani Terapeutici

        /// <summary>
        /// Choices 0 (all active) and 3 (closed) need neither month nor tax code. Choices 1 and 2
        /// enable the month and preset it to the current one, 0-based. Choice 4 enables the tax
        /// code box. Every branch empties the tax code so an old value is not reused.
        /// </summary>
        private void RG_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rb = (RadioGroup)sender;
            if (rb.SelectedIndex == 0 || rb.SelectedIndex == 3)
            {
                CB_PTMESE.Enabled = false;
                CB_PTMESE.SelectedIndex = -1;
                TB_CFASSISTITO.Enabled = false;
                TB_CFASSISTITO.Text = "";
            }
            else if (rb.SelectedIndex == 1 || rb.SelectedIndex == 2)
            {
                CB_PTMESE.Enabled = true;
                CB_PTMESE.SelectedIndex = DateTime.Now.Month - 1;
                TB_CFASSISTITO.Enabled = false;
                TB_CFASSISTITO.Text = "";
            }
            else
            {
                CB_PTMESE.Enabled = false;
                CB_PTMESE.SelectedIndex = -1;
                TB_CFASSISTITO.Enabled = true;
                TB_CFASSISTITO.Text = "";
            }
        }

        /// <summary>
        /// The grid is emptied first, so a failed validation or an unreadable year leaves it blank.
        /// The base filter limits rows to the user's Codice and to approved plans; each radio
        /// choice appends its own conditions and ordering.
        /// </summary>
        private void BT_MYPT_Click(object sender, EventArgs e)
        {
            MyPTbindingSource.DataSource = null;
            int anno;
            if (dxValidationForm.Validate() && CB_PTANNO.SelectedIndex >= 0 && int.TryParse(CB_PTANNO.Text.Trim(), out anno))
            {
                this.Cursor = Cursors.WaitCursor;
                string filtro = String.Format(" PT_Prescrizioni.idpresidio={0} AND PT_Prescrizioni.approvata='True' ", m_user.Codice);
                switch (RG_TYPE.SelectedIndex)
                {
                    case 0:
                        GV_MYPT.Views[0].ViewCaption = "Elenco Piani Terapeutici in carico e attivi";
                        // Choice 0 ignores the selected year and keeps open plans whose end date
                        // is not yet past.
                        filtro += " AND (PT_Prescrizioni.chiuso Is null OR PT_Prescrizioni.chiuso='False') AND PT_Prescrizioni.fine >= GETDATE()";
                        filtro += " ORDER BY PT_Prescrizioni.data";
                        break;
                    case 1:
                        GV_MYPT.Views[0].ViewCaption = String.Format("Elenco Piani Terapeutici prescritti nel mese : {0}/{1}", CB_PTMESE.Text, CB_PTANNO.Text);
                        // The month number is the combo index plus one: "Marzo", at index 2, gives
                        // 3.
                        filtro += String.Format(" AND MONTH(PT_Prescrizioni.data) = {0} AND YEAR(PT_Prescrizioni.data) = {1}", CB_PTMESE.SelectedIndex + 1, anno);
                        filtro += " ORDER BY PT_Prescrizioni.data";
                        break;
                    case 2:
                        GV_MYPT.Views[0].ViewCaption = String.Format("Elenco Piani Terapeutici in scadenza nel mese : {0}/{1}", CB_PTMESE.Text, CB_PTANNO.Text);
                        filtro += String.Format(" AND MONTH(PT_Prescrizioni.fine) = {0} AND YEAR(PT_Prescrizioni.fine) = {1}", CB_PTMESE.SelectedIndex + 1, anno);
                        filtro += " ORDER BY PT_Prescrizioni.fine";
                        break;
                    case 3:
                        GV_MYPT.Views[0].ViewCaption = "Elenco Piani Terapeutici chiusi o fuori termine";
                        filtro += String.Format(" AND (PT_Prescrizioni.chiuso='True' OR PT_Prescrizioni.fine < GETDATE()) AND YEAR(PT_Prescrizioni.data) = {0}", anno);
                        filtro += " ORDER BY PT_Prescrizioni.data";
                        break;
                    case 4:
                        // With an empty tax code, nothing is appended and the caption keeps its
                        // previous text, so only the base filter is sent.
                        if (TB_CFASSISTITO.Text != "")
                        {
                            GV_MYPT.Views[0].ViewCaption = String.Format("Elenco Piani Terapeutici di: {0} nel {1}", TB_CFASSISTITO.Text, CB_PTANNO.Text);
                            // Single quotes are doubled so the typed text stays inside the SQL
                            // string literal; the trailing % turns it into a prefix match.
                            filtro += String.Format(" AND PT_Prescrizioni.codfisc like '{0}%'", TB_CFASSISTITO.Text.Trim().Replace("'", "''"));
                            filtro += " ORDER BY PT_Prescrizioni.data";
                        }
                        break;
                }

                MyPTbindingSource.DataSource = wsf.LoadOssigenoPTList(m_user.Prov, filtro);
                this.Cursor = Cursors.Arrow;
            }
        }

        private void GV_MYPT_DoubleClick(object sender, EventArgs e)
        {
            // A null focused row, for example in an empty grid, does nothing.
            OssigenoPTList itm = (OssigenoPTList)gridViewMyPT.GetFocusedRow();
            if (itm == null)
                return;
            // The dialog always gets the first loaded template, together with the chosen plan's
            // IDPT.
            PT_4_Ossigeno Form = new PT_4_Ossigeno(ASKFORM.m_modello[0], itm.IDPT);
            Form.ShowDialog(this);
        }

        /// <summary>
        /// The report takes its title from the grid caption and prints the rows currently bound to
        /// the grid, along with the user and provider.
        /// </summary>
        private void BT_MYPTSTAMPA_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            RMyPTList RPT = new RMyPTList();
            RPT.Title.Text = GV_MYPT.Views[0].ViewCaption;
            RPT.ASPBindingSource.DataSource = ASKFORM.m_user;
            RPT.bindingSourceFarmacie.DataSource = ASKFORM.m_provider;
            RPT.bindingSourcePTO2.DataSource = MyPTbindingSource.DataSource;

            this.Cursor = Cursors.Arrow;
            using (ReportPrintTool printTool = new ReportPrintTool(RPT))
            {
                // The document is built before the preview dialog opens; the using block disposes
                // the tool when the preview closes.
                printTool.Report.CreateDocument(false);
                printTool.ShowPreviewDialog();
            }
        }

        #endregion Piani Terapeutici

        #region Registro Consegne

        private void BT_LISTAUPDATE_Click(object sender, EventArgs e)
        {
            // Both a year and a month are needed. The month is sent as 1-based text, so "Dicembre"
            // gives "12".
            if (CB_ANNO.EditValue != null && CB_MESI.SelectedIndex >= 0)
            {
                this.Cursor = Cursors.WaitCursor;
                string inAnno = CB_ANNO.EditValue.ToString();
                string inMese = Convert.ToString(CB_MESI.SelectedIndex + 1);
                gridViewErogazioni.ViewCaption = string.Format("Riepilogo consegne effettuate nel mese : {0}/{1}", inMese, inAnno);
                dDRErogazioneBindingSource.DataSource = wsf.ListaErogazioniO2(m_user.Prov, null, m_user.Codice, inAnno, inMese);
                // Export is enabled only after a non-null result; nothing in this handler disables
                // it again.
                if (dDRErogazioneBindingSource.DataSource != null) BTEXPEROG.Enabled = true;
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void BT_EROGASTAMPA_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            RPT_ListaErogazioni Report = new RPT_ListaErogazioni();
            Report.Title.Text = gridViewErogazioni.ViewCaption;
            // Prints whatever is currently bound, which is null if the list was never loaded; the
            // report is disposed after the print dialog.
            Report.bindingSourceRow.DataSource = dDRErogazioneBindingSource.DataSource;
            this.Cursor = Cursors.Arrow;
            DevExpress.XtraReports.UI.XtraReportExtensions.PrintDialog(Report);
            Report.Dispose();
        }

        private void BT_IMPORTA_Click(object sender, EventArgs e)
        {
            Importazione imp = new Importazione();
            imp.ShowDialog();
        }
        #endregion Registro Consegne

        #region Presa in Carico

        private void BT_PRESAINCARICO_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The progress bar is sized to the selection count and advanced once per selected row,
            // group rows included, so it always ends full.
            int[] selezione = Carico.GetSelectedRows();
            PB_CARICO.Minimum = 0;
            PB_CARICO.Maximum = selezione.Length;
            PB_CARICO.Value = 0;
            for (int i = 0; i < selezione.Length; i++)
            {
                int ikr = selezione[i];
                // Group rows have no IDPT, so only data rows are sent to the service, one call per
                // plan.
                if (!Carico.IsGroupRow(ikr))
                {
                    string idpt = (string)Carico.GetRowCellValue(ikr, "IDPT");
                    wsf.PT_OssigenoPresaInCarico(m_user.Prov, idpt);
                }
                PB_CARICO.Increment(1);
            }
            // The list is reloaded after the updates, so acknowledged plans (presaincarico now
            // set) drop out of the grid.
            string filtro = String.Format(" PT_Prescrizioni.idpresidio={0} AND PT_Prescrizioni.approvata='True' AND PT_OssigenoDetail.presaincarico Is null AND (PT_Prescrizioni.chiuso Is null OR PT_Prescrizioni.chiuso='False')", m_user.Codice);
            PresaInCaricoBinding.DataSource = wsf.LoadOssigenoPTList(m_user.Prov, filtro);
            // The buttons are only disabled here, on a null result; otherwise they keep their
            // current state.
            if (PresaInCaricoBinding.DataSource == null)
            {
                BT_PRESAINCARICO.Enabled = false;
                BT_EXPORT.Enabled = false;
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void BT_EXPORT_Click(object sender, EventArgs e)
        {
            // An open dialog with CheckFileExists off lets the user type a new file name.
            OpenFileDialog exportDialog = new OpenFileDialog();
            exportDialog.AddExtension = true;
            exportDialog.CheckFileExists = false;
            exportDialog.DefaultExt = ".xls";
            exportDialog.Filter = @"XLS Files|*.xls";
            exportDialog.Title = "Seleziona il file di esportazione";
            // Day and month are not zero-padded: 5 March 2021 gives "PresaInCarico_532021.xls".
            exportDialog.FileName = String.Format(@"PresaInCarico_{0}{1}{2}.xls", DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year);
            if (exportDialog.ShowDialog() == DialogResult.OK)
            {
                // Exports the Carico view, including its current grouping and visible columns.
                Carico.ExportToXls(exportDialog.FileName);
            }
        }
        #endregion Presa in Carico
        #region AssistitiInCarico

        private void BTEXPEROG_Click(object sender, EventArgs e)
        {
            OpenFileDialog exportDialog = new OpenFileDialog();
            exportDialog.AddExtension = true;
            exportDialog.CheckFileExists = false;
            exportDialog.DefaultExt = ".xls";
            exportDialog.Filter = @"XLS Files|*.xls";
            exportDialog.Title = "Seleziona il file di esportazione";
            exportDialog.FileName = String.Format(@"ListaErograzioni_{0}{1}{2}.xls", DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year);
            if (exportDialog.ShowDialog() == DialogResult.OK)
            {
                // Exports the deliveries grid's main view.
                GV_ELENCOEROGAZIONI.ExportToXls(exportDialog.FileName);
            }
        }

        private void BT_EXPORTMYPT_Click(object sender, EventArgs e)
        {
            OpenFileDialog exportDialog = new OpenFileDialog();
            exportDialog.AddExtension = true;
            exportDialog.CheckFileExists = false;
            exportDialog.DefaultExt = ".xls";
            exportDialog.Filter = @"XLS Files|*.xls";
            exportDialog.Title = "Seleziona il file di esportazione";
            exportDialog.FileName = String.Format(@"ElencoPianiTerapeutici_{0}{1}{2}.xls", DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year);
            if (exportDialog.ShowDialog() == DialogResult.OK)
            {
                GV_MYPT.ExportToXls(exportDialog.FileName);
            }
        }

        /// <summary>
        /// Also called by the constructor for the provider role. The filter also requires fatti =
        /// 0. Both buttons are enabled exactly when the service returns a non-null list.
        /// </summary>
        private void BT_CARICOUPDATE_Click(object sender, EventArgs e)
        {
            string filtro = String.Format(" PT_Prescrizioni.idpresidio={0} AND PT_OssigenoDetail.presaincarico Is null AND PT_Prescrizioni.approvata='True' AND PT_Prescrizioni.fatti = 0 AND (PT_Prescrizioni.chiuso Is null OR PT_Prescrizioni.chiuso='False')", m_user.Codice);
            PresaInCaricoBinding.DataSource = wsf.LoadOssigenoPTList(m_user.Prov, filtro);
            // Records when the list was last fetched, as long date plus short time.
            LB_LASTUPDATE.Text = String.Format("Ultimo aggiornamento effettuato: {0} ore {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToShortTimeString());
            if (PresaInCaricoBinding.DataSource == null)
            {
                BT_PRESAINCARICO.Enabled = false;
                BT_EXPORT.Enabled = false;
            }
            else
            {
                BT_PRESAINCARICO.Enabled = true;
                BT_EXPORT.Enabled = true;
            }
        }


        #endregion AssistitiInCarico

        #endregion Handler


        private void GV_MYPT_Click(object sender, EventArgs e)
        {
            // The delivery and notification buttons are enabled only under the "Tutti (attivi)"
            // choice. Nothing in this form disables them again afterwards.
            if(RG_TYPE.SelectedIndex ==0)
            {
                BT_CONSEGNAMAN.Enabled = true;
                BT_NOTIFICA.Enabled = true;
            }
    
        }

        private void BT_NOTIFICA_Click(object sender, EventArgs e)
        {
            // Opens the Anagrafica dialog for the focused plan row; with no focused row it does
            // nothing.
            OssigenoPTList itm = (OssigenoPTList)gridViewMyPT.GetFocusedRow();
            if (itm!= null)
            {
                Anagrafica ana = new Anagrafica(itm);
                ana.ShowDialog();
            }
        }

        private void BT_CONSEGNAMAN_Click(object sender, EventArgs e)
        {
            // Opens the Consegna dialog for the focused plan row; with no focused row it does
            // nothing.
            OssigenoPTList itm = (OssigenoPTList)gridViewMyPT.GetFocusedRow();
            if (itm != null)
            {
                Consegna CONSE = new Consegna(itm);
                CONSE.ShowDialog();
            }
    
        }

    }
}
