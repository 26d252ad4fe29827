/*
 * Edits one oxygen therapeutic plan in a Windows Forms window. The constructor binds the lookup
 * lists and, given a plan id, loads the record through ASKFORM.wsf and copies it into the controls
 * with PTToForm. The loaded OssigenoPT in myPT is the state every handler shares: PTToForm reads
 * it, BT_OK_Click writes the controls back into it after validation, sends it for insert or
 * update, and replaces it with the returned record. Changing the prescription date, duration or
 * period recomputes the expiry date and delivery count, and saving recomputes monthly litres and
 * cylinders. Printing binds the current myPT to a report.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using DormeLia.it.telreto.www;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DormeLia
{
    public class PT_4_Ossigeno : DevExpress.XtraEditors.XtraForm
    {
        #region Variables
        #region Components
        /// <summary>
        /// Template the plan belongs to. Its Modello is shown in the header, and its Branca and
        /// IDTemplate are written into the record on save.
        /// </summary>
        public PTTEMPLATE m_modello = null;
        /// <summary>
        /// Current plan record shared by all handlers. It starts as an empty OssigenoPT and is
        /// replaced by the loaded record and then by each record a save returns. PTToForm,
        /// SetButtons, BT_OK_Click and BT_STAMPA_Click all read PT[0], so those paths need PT to
        /// hold at least one entry.
        /// </summary>
        private OssigenoPT myPT;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl DatiAssistito;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit TB_CAPDOM;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit TB_INDDOM;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit TB_PROVDOM;
        private DevExpress.XtraEditors.TextEdit TB_COMDOM;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit TB_CAPRES;
        private DevExpress.XtraEditors.TextEdit TB_INDIRIZZORES;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit TB_PROVRES;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TB_COMRES;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit TB_PROVNASC;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit TB_COMNASC;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TB_DATANASC;
        private DevExpress.XtraEditors.TextEdit TB_SEX;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TB_CODFISC;
        private DevExpress.XtraEditors.TextEdit TB_NOME;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl DatiPrescrizione;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit DE_TODAY;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TB_SPECIALISTA;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit TB_STRUCTFP;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LookUpEdit CB_STRUTTURE;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Bound to PeriodiBindingSource like CB_GG, with ID as its value member. Its value is the
        /// period in days that CalcolaScadenza divides the duration by.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit CB_PERIODICITA;
        private DevExpress.XtraEditors.LookUpEdit CB_UO;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LookUpEdit CB_DIAGNOSI;
        private DevExpress.XtraEditors.GroupControl Farmaco;
        private System.Windows.Forms.BindingSource StruttureBindingSource;
        private System.Windows.Forms.BindingSource PeriodiBindingSource;
        private System.Windows.Forms.BindingSource UOBindingSource;
        private System.Windows.Forms.BindingSource DiagnosiBindingSource;
        /// <summary>
        /// Therapy duration in days. It shares PeriodiBindingSource with CB_PERIODICITA and uses
        /// the ID column as both display and value, so its Text is the numeric string that
        /// CalcolaScadenza parses.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit CB_GG;
        /// <summary>
        /// Runs the rules attached in InitializeComponent. BT_OK_Click saves only when Validate
        /// returns true.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationForm;
        private DevExpress.XtraEditors.RadioGroup CB_TIPOPRESC;
        private DevExpress.XtraEditors.LabelControl LB_MODELLO;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit TB_IDANAGPT;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl LB_IDPT;
        private DevExpress.XtraEditors.LabelControl LB_RES;
        private DevExpress.XtraEditors.SimpleButton BT_STAMPA;
        private System.Windows.Forms.BindingSource PT_ProdottiBindingSource;
        private DevExpress.XtraEditors.CheckEdit CKE_CHIUSO;
        private DevExpress.XtraEditors.LabelControl LB_DATACHIUSURA;
        /// <summary>
        /// Delivery count computed by CalcolaScadenza and saved as Prelievi. It shows "--" until
        /// computed or loaded.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl LB_NEROGAZIONI;
        /// <summary>
        /// Expiry date text computed by CalcolaScadenza and saved as Fine.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl LB_SCADENZA;
        private System.Windows.Forms.BindingSource CentriBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit TB_ASPASS;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit TB_NOTE;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSEWINDOW;
        private DevExpress.XtraEditors.SimpleButton BT_OK;
        private DevExpress.XtraEditors.DateEdit DE_CONTROLLO;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.DateEdit DE_EMOGAS;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.CheckEdit CE_INVASIVA;
        private DevExpress.XtraEditors.CheckEdit CE_VENTILAZIONE;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit TB_PAO2;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit TB_PCO2S;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit TB_PCO2;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit TB_PAO2S;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit TB_SATURAZIONE;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit TB_TIMEREG;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.DateEdit DE_SATURIME;
        private DevExpress.XtraEditors.DateEdit DE_TEST;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit TB_TEMPOSAT;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit TB_LITRIMINUTO;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        /// <summary>
        /// Monthly litres including the 20% margin, written by CalcolaLitri and saved as
        /// Litri_effettivi.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl LB_LITRI;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit TB_ORE12;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit TB_ORE24;
        /// <summary>
        /// Cylinder count written by CalcolaLitri and saved as Litri_compressi.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl LB_BOMBOLE;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LookUpEdit CB_DISTRIBUTORE;
        private DevExpress.XtraEditors.TextEdit TB_ALTRO;
        private DevExpress.XtraEditors.CheckEdit CE_EMOGAS;
        private DevExpress.XtraEditors.CheckEdit CE_SATURIM;
        private DevExpress.XtraEditors.TextEdit TB_PROVIDER_TEL;
        private DevExpress.XtraEditors.TextEdit TB_PROVIDER_EMAIL;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.GroupControl GC_Provider;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit TB_LITRINOTTE;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit TB_DISTRETTO;
        #endregion
        #region Content
        

        

        #endregion

        #endregion
        #region Events
        /// <summary>
        /// Builds the form for template modello and, when idpt is non-empty, for the stored plan
        /// with that id. The lookup sources are bound before PTToForm sets the stored codes as edit
        /// values, so the lookups already have rows to match those codes against.
        /// </summary>
        public PT_4_Ossigeno(PTTEMPLATE modello, string idpt)
        {
            InitializeComponent();
            this.Cursor = Cursors.WaitCursor;

            this.m_modello = modello;
            this.LB_MODELLO.Text = modello.Modello;
                        
            // Diagnoses come from the service, filtered by the user's Prov and the template's
            // IDPatologia. The other lists come from collections held on ASKFORM.
            DiagnosiBindingSource.DataSource = ASKFORM.wsf.LoadDiagnosi(ASKFORM.m_user.Prov, modello.IDPatologia);
            StruttureBindingSource.DataSource = ASKFORM.m_Strutture;
            UOBindingSource.DataSource = ASKFORM.m_uo;
            PeriodiBindingSource.DataSource = ASKFORM.m_periodi;
            CentriBindingSource.DataSource = ASKFORM.m_centri;
            ASKFORM.wsf.LoadTemplateProd(ASKFORM.m_user.Prov, modello.IDTemplate, modello.Tipo);

            this.myPT = new OssigenoPT();
            // With no id, Close is called and myPT stays the empty instance, so the PTToForm guard
            // below skips filling.
            if (idpt != null && idpt != "")
            {
                myPT = ASKFORM.wsf.LoadOssigenoPT(ASKFORM.m_user.Prov, idpt);
                if (myPT.PT.Length > 0)
                {
                    LB_IDPT.Text = myPT.PT[0].IDPT;
                    // Copies Branca into IDUO only when IDUO is empty and Branca is set. An
                    // existing IDUO is never overwritten.
                    if (myPT.PT[0].IDUO == "" && myPT.PT[0].Branca != "") myPT.PT[0].IDUO = myPT.PT[0].Branca;  // correzione dati pt vecchi x problema su riunione assistiti extra regionali
                    // A loaded plan has its prescription, diagnosis and provider groups made
                    // read-only, and print is enabled if the record carries an IDPT.
                    SetButtons(true, IsClosed(myPT.PT[0].Chiuso));
                }
            }
            else
                this.Close();
            // PTToForm indexes PT[0] and Paziente[0], so it runs only when both arrays exist and
            // hold an entry.
            if (myPT.PT != null && myPT.PT.Length > 0 && myPT.Paziente != null && myPT.Paziente.Length > 0)
                PTToForm();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Accepts "true", "True" and "-1" as true. Anything else, including "1", null and empty,
        /// is false. Save writes Checked.ToString(), which yields "True" or "False", so flags this
        /// form stores read back correctly.
        /// </summary>
        private bool ToBool(string source)
        {
            if (String.IsNullOrEmpty(source)) return false;
            if (source.Equals("true") || source.Equals("True") || source.Equals("-1")) return true;
            else return false;
        }

        /// <summary>
        /// Copies myPT into the controls: PT[0] into the prescription fields, Dettaglio into the
        /// clinical and oxygen fields, and Provider into the contact boxes. It needs PT[0],
        /// Paziente[0] and Dettaglio to be present. Provider may be null, and then the contact
        /// boxes keep their current text.
        /// </summary>
        private void PTToForm()
        {
            DisplayAnagData(myPT.Paziente[0]);
            this.LB_IDPT.Text = myPT.PT[0].IDPT;
            this.CB_STRUTTURE.EditValue = myPT.PT[0].IDStruttura;
            this.CB_UO.EditValue = myPT.PT[0].IDUO;
            this.TB_STRUCTFP.Text = myPT.PT[0].Struttura_extra;
            this.TB_SPECIALISTA.Text = myPT.PT[0].Specialista;
            this.CB_DIAGNOSI.EditValue = myPT.PT[0].IDDiagnosi;
            this.CB_TIPOPRESC.EditValue = myPT.PT[0].IDTipopresc;
            this.CB_GG.EditValue = myPT.PT[0].GGterapia;
            this.CB_PERIODICITA.EditValue = myPT.PT[0].Periodicita;
            this.DE_TODAY.EditValue = myPT.PT[0].Data;
            // Set after the date, duration and period editors, whose change events run
            // CalcolaScadenza. The stored Prelievi and Fine therefore overwrite whatever that
            // recomputation put into these labels.
            this.LB_NEROGAZIONI.Text = myPT.PT[0].Prelievi;
            this.LB_SCADENZA.Text = myPT.PT[0].Fine;
            this.LB_DATACHIUSURA.Text = myPT.PT[0].Data_close;
            this.CKE_CHIUSO.Checked = IsClosed(myPT.PT[0].Chiuso);
            this.TB_NOTE.Text = myPT.PT[0].Note;
            // An empty value, null or the text "01/01/1900" is shown as an empty date.
            if(myPT.PT[0].Controllo != null && myPT.PT[0].Controllo != "" && myPT.PT[0].Controllo != "01/01/1900")
                this.DE_CONTROLLO.EditValue = myPT.PT[0].Controllo;
            else this.DE_CONTROLLO.EditValue = null;
            this.CB_DISTRIBUTORE.EditValue = myPT.PT[0].IDFarma;
            this.TB_ALTRO.Text = myPT.PT[0].Altro;

            this.CE_VENTILAZIONE.EditValue = ToBool(myPT.Dettaglio.Ventilazione);
            this.CE_INVASIVA.EditValue = ToBool(myPT.Dettaglio.Invasiva);
            this.DE_EMOGAS.EditValue = myPT.Dettaglio.Emogas_data;
            this.TB_PAO2.Text = myPT.Dettaglio.PaO2;
            this.TB_PAO2S.Text = myPT.Dettaglio.PaO2supp;
            this.TB_PCO2.Text = myPT.Dettaglio.PCO2;
            this.TB_PCO2S.Text = myPT.Dettaglio.PCO2supp;
            this.DE_SATURIME.EditValue = myPT.Dettaglio.Saturimetria_data;
            this.TB_TIMEREG.Text = myPT.Dettaglio.Time_reg;
            this.TB_SATURAZIONE.Text = myPT.Dettaglio.Saturazione;
            this.TB_TEMPOSAT.Text = myPT.Dettaglio.Time_sat;
            this.DE_TEST.EditValue = myPT.Dettaglio.Cammino_data;
            this.TB_LITRIMINUTO.Text = myPT.Dettaglio.Litri_minuto;
            this.TB_ORE24.Text = myPT.Dettaglio.Ore_diurne;
            this.TB_LITRINOTTE.Text = myPT.Dettaglio.Litri_notte;
            this.TB_ORE12.Text = myPT.Dettaglio.Ore_notturne;
            this.LB_LITRI.Text = myPT.Dettaglio.Litri_effettivi;
            this.LB_BOMBOLE.Text = myPT.Dettaglio.Litri_compressi;

            // Provider is optional here, unlike Dettaglio, which is read above without a check.
            if(myPT.Provider != null)
            {
                this.TB_PROVIDER_TEL.Text = myPT.Provider.Telefono;
                this.TB_PROVIDER_EMAIL.Text = myPT.Provider.Email;
            }
        }

        /// <summary>
        /// Treats "true", "True" and "1" as closed. Unlike ToBool, it does not accept "-1". Null,
        /// empty or any other text means open.
        /// </summary>
        private bool IsClosed(string closed)
        {
            if (String.IsNullOrEmpty(closed)) return false;
            if (closed == "true" || closed == "True" || closed == "1") return true;
            return false;
        }

        /// <summary>
        /// With oldPT true, the editors directly inside the prescription, diagnosis and provider
        /// groups become read-only, and false makes them editable again. Print is enabled only when
        /// PT[0] has a non-empty IDPT, so a plan that was never stored cannot be printed.
        /// </summary>
        private void SetButtons(bool oldPT, bool bClosed)
        {
            DisableContainer(this.DatiPrescrizione, oldPT);
            DisableContainer(this.Farmaco, oldPT);
            DisableContainer(this.GC_Provider, oldPT);
            this.BT_STAMPA.Enabled = myPT.PT[0].IDPT != null && myPT.PT[0].IDPT != "";
        }

        /// <summary>
        /// Copies the patient record into the read-only demographic boxes, so ass must not be null.
        /// TB_IDANAGPT later becomes IDAnagass on save, and validation requires it to be non-blank.
        /// </summary>
        private void DisplayAnagData(Assistito ass)
        {
            TB_IDANAGPT.Text = ass.IDAnagPT;
            TB_NOME.Text = ass.Nome;
            TB_CODFISC.Text = ass.CodiceFiscale;
            TB_SEX.Text = ass.Sesso;
            TB_DATANASC.Text = ass.NascitaData;
            TB_COMNASC.Text = ass.NascitaComune;
            TB_PROVNASC.Text = ass.NascitaProvincia;
            TB_COMRES.Text = ass.ResidenzaComune;
            TB_PROVRES.Text = ass.ResidenzaProvincia;
            TB_INDIRIZZORES.Text = ass.ResidenzaIndirizzo;
            TB_CAPRES.Text = ass.ResidenzaCap;
            TB_ASPASS.Text = ass.ASP;
            TB_COMDOM.Text = ass.DomicilioComune;
            TB_PROVDOM.Text = ass.DomicilioProvincia;
            TB_CAPDOM.Text = ass.DomicilioCap;
            TB_INDDOM.Text = ass.DomicilioIndirizzo;
            TB_DISTRETTO.Text = ass.Distretto;
        }

        /// <summary>
        /// Sets the expiry label to oggi plus gg days. When pergg is given, it also sets the
        /// delivery count to gg divided by pergg with integer division, at least 1. For example, 60
        /// days with period 30 gives 2, and 45 with 30 gives 1 because the division truncates. 20
        /// with 30 also gives 1, because n_gg is not greater than the period. Null or empty gg
        /// leaves both labels unchanged, and non-numeric text makes Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        private void CalcolaScadenza(DateTime oggi, string gg, string pergg)
        {
            if (gg != null && gg != "")
            {
                Int32 n_gg = Convert.ToInt32(gg);
                DateTime fine = oggi.AddDays(n_gg);
                LB_SCADENZA.Text = fine.ToShortDateString();
                if(pergg != null && pergg != "")
                {
                    int n_pre = 1;
                    Int32 pergiorni = Convert.ToInt32(pergg);
                    if(n_gg > pergiorni) n_pre = n_gg / pergiorni;
                    LB_NEROGAZIONI.Text = n_pre.ToString();
                }
            }
        }

        /// <summary>
        /// Shared handler: InitializeComponent wires the EditValueChanged events of DE_TODAY, CB_GG
        /// and CB_PERIODICITA here, so changing any of the three recomputes expiry and count. CB_GG
        /// is read through Text and CB_PERIODICITA through EditValue, and a null period skips the
        /// count.
        /// </summary>
        private void DE_TODAY_EditValueChanged(object sender, EventArgs e)
        {
            CalcolaScadenza(this.DE_TODAY.DateTime, CB_GG.Text, (string)CB_PERIODICITA.EditValue);
        }

        /// <summary>
        /// When readOnly is true the editors become read-only and grids become non-editable. Only
        /// direct children of the group are visited, so editors nested in inner containers are not
        /// touched.
        /// </summary>
        private void DisableContainer(DevExpress.XtraEditors.GroupControl cont, bool readOnly)
        {
            foreach(System.Windows.Forms.Control c in cont.Controls)
            {
                if (c is DevExpress.XtraEditors.BaseEdit)
                {
                    DevExpress.XtraEditors.BaseEdit b = (DevExpress.XtraEditors.BaseEdit)c;
                    b.Properties.ReadOnly = readOnly;
                }
                else if (c is DevExpress.XtraGrid.GridControl)
                {
                    // The cast assumes the grid's MainView is a GridView. Any other view type
                    // makes it throw InvalidCastException.
                    DevExpress.XtraGrid.Views.Grid.GridView v = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)c).MainView;
                    v.OptionsBehavior.Editable = !readOnly;
                }
            }
        }

        /// <summary>
        /// Computes monthly oxygen litres and the cylinder count from the flow and hour fields and
        /// writes them to LB_LITRI and LB_BOMBOLE. Day litres and night litres are each flow × 60 ×
        /// hours. Their sum × 30.42 days is rounded to 2 places, and then a 20% margin is added.
        /// </summary>
        private void CalcolaLitri()
        {
            double lt = Convert.ToDouble(TB_LITRIMINUTO.Text);
            double ore24 = 0;
            double ore12 = 0;
            // Hour boxes that are empty or unparsable leave their value at 0 through TryParse, so
            // that part of the day adds no litres.
            if (TB_ORE24.Text != null && TB_ORE24.Text != "")
                double.TryParse(TB_ORE24.Text, out ore24);
            if (TB_ORE12.Text != null && TB_ORE12.Text != "")
                double.TryParse(TB_ORE12.Text, out ore12);
            double diurni = lt * 60 * ore24;
            double ltNotte = Convert.ToDouble(TB_LITRINOTTE.Text);
            double notturne = ltNotte * 60 * ore12;
            // Worked example: 2 lt/min for 16 day hours and 2 lt/min for 8 night hours gives 1920 + 960
            // = 2880 litres a day, times 30.42 days is 87609.6 litres a month.
            double mensili = Math.Round((diurni + notturne) * 30.42, 2);
            // Adds the 20% margin named in the label text. From the example above, 87609.6 +
            // 17521.92 = 105131.52.
            mensili = mensili + Math.Round((mensili / 100) * 20, 2);
            // Divides by cylinders of 26500 litres and rounds to a whole number: 105131.52 / 26500
            // ≈ 3.97 gives 4. Math.Round without a mode rounds halves to even, so exactly 2.5
            // cylinders gives 2.
            double bombole = Math.Round(mensili / 26500, 0);
            // Both results are formatted with the current culture and later stored as text.
            LB_LITRI.Text = mensili.ToString();
            LB_BOMBOLE.Text = bombole.ToString();
        }

        /// <summary>
        /// Saves the plan. After validation, it recomputes litres, copies every control into myPT,
        /// then inserts when IDPT is empty or updates otherwise. A non-null result reloads the form
        /// from the returned record, locks the groups and sends the notification. A null result
        /// only shows the error text in red.
        /// </summary>
        private void BT_OK_Click(object sender, EventArgs e)
        {
            if (this.dxValidationForm.Validate())
            {
                // Runs before the copy below, so Litri_effettivi and Litri_compressi take the
                // freshly computed labels rather than older text.
                CalcolaLitri();
                // Dates are stored as short date strings in the current culture, and PTToForm
                // feeds them back as edit values when the record returns.
                myPT.PT[0].Data = this.DE_TODAY.DateTime.ToShortDateString();
                myPT.PT[0].Branca = m_modello.Branca;
                myPT.PT[0].IDAnagass = TB_IDANAGPT.Text;
                myPT.PT[0].Codfisc = TB_CODFISC.Text;
                myPT.PT[0].IDTemplate = m_modello.IDTemplate;
                myPT.PT[0].IDStruttura = (string)CB_STRUTTURE.EditValue;
                myPT.PT[0].IDUO = (string)CB_UO.EditValue;
                myPT.PT[0].Struttura_extra = TB_STRUCTFP.Text;
                myPT.PT[0].Specialista = TB_SPECIALISTA.Text;
                myPT.PT[0].IDTipopresc = (string)CB_TIPOPRESC.EditValue;
                myPT.PT[0].IDDiagnosi = (string)CB_DIAGNOSI.EditValue;
                myPT.PT[0].Altro = TB_ALTRO.Text;
                myPT.PT[0].GGterapia = (string)CB_GG.EditValue;
                myPT.PT[0].Periodicita = (string)CB_PERIODICITA.EditValue;
                myPT.PT[0].Prelievi = LB_NEROGAZIONI.Text;
                myPT.PT[0].Fine = LB_SCADENZA.Text;
                // The registration date is today and the operator is the logged-in user, whether
                // the record is inserted or updated.
                myPT.PT[0].Datareg = DateTime.Now.Date.ToShortDateString();
                myPT.PT[0].Operatore = ASKFORM.m_user.ID;
                myPT.PT[0].Note = this.TB_NOTE.Text;
                myPT.PT[0].Controllo = DE_CONTROLLO.DateTime.ToShortDateString();
                myPT.PT[0].IDFarma = (string)CB_DISTRIBUTORE.EditValue;

                // Checked.ToString() stores "True" or "False", which ToBool reads back as the same
                // state.
                myPT.Dettaglio.Ventilazione = CE_VENTILAZIONE.Checked.ToString();
                myPT.Dettaglio.Invasiva = CE_INVASIVA.Checked.ToString();
                myPT.Dettaglio.Emogas_data = DE_EMOGAS.DateTime.ToShortDateString();
                myPT.Dettaglio.PaO2 = TB_PAO2.Text;
                myPT.Dettaglio.PaO2supp = TB_PAO2S.Text;
                myPT.Dettaglio.PCO2 = TB_PCO2.Text;
                myPT.Dettaglio.PCO2supp = TB_PCO2S.Text;
                myPT.Dettaglio.Saturimetria_data = DE_SATURIME.DateTime.ToShortDateString();
                myPT.Dettaglio.Time_reg = TB_TIMEREG.Text;
                myPT.Dettaglio.Saturazione = TB_SATURAZIONE.Text;
                myPT.Dettaglio.Time_sat = TB_TEMPOSAT.Text;
                myPT.Dettaglio.Cammino_data = DE_TEST.DateTime.ToShortDateString();
                myPT.Dettaglio.Litri_minuto = TB_LITRIMINUTO.Text;
                myPT.Dettaglio.Litri_notte = TB_LITRINOTTE.Text;
                myPT.Dettaglio.Ore_diurne = TB_ORE24.Text;
                myPT.Dettaglio.Ore_notturne = TB_ORE12.Text;
                myPT.Dettaglio.Litri_effettivi = LB_LITRI.Text;
                myPT.Dettaglio.Litri_compressi = LB_BOMBOLE.Text;

                OssigenoPT result = null;
                // An empty or null IDPT means the record has not been stored yet, so it goes to
                // the insert call.
                if (myPT.PT[0].IDPT == "" || myPT.PT[0].IDPT == null)
                    result = ASKFORM.wsf.InsertNewOssigenoPT(ASKFORM.m_user.Prov, ASKFORM.m_user.ID, myPT);
                else 
                    result = ASKFORM.wsf.UpdateOssigenoPT(ASKFORM.m_user.Prov, ASKFORM.m_user.ID, myPT);

                if(result != null) // premo su OK
                {
                    // The returned record replaces myPT, so a newly assigned IDPT appears in
                    // LB_IDPT and enables printing through SetButtons.
                    myPT = result;
                    PTToForm();
                    SetButtons(true, IsClosed(myPT.PT[0].Chiuso));
                    LB_RES.Text = "";
                    LB_RES.ForeColor = Color.Black;
                    // The notification is sent only after the record is stored, using the returned
                    // IDPT, patient and provider.
                    ASKFORM.wsf.SendPTNotify(ASKFORM.m_user.Prov, ASKFORM.m_user.CodASP, myPT.PT[0].IDPT, myPT.Paziente[0], myPT.Provider);
                    LB_RES.Text = "Piano Terapeutico registrato correttamente, notifica inviata la provider selezionato";
                    LB_RES.ForeColor = Color.DarkGreen;

                }
                else // va in errore
                {
                    LB_RES.Text = "Errore in registrazione del Piano Terapeutico, contattare assistenza tecnica";
                    LB_RES.ForeColor = Color.IndianRed;
                }
            }
        }

        /// <summary>
        /// Binds the current myPT to the report and opens its print dialog. Edits in the controls
        /// reach myPT only through BT_OK_Click. The cursor is reset before the modal dialog, and
        /// the report is disposed once the dialog closes.
        /// </summary>
        private void BT_STAMPA_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            RPT_Ossigeno rep = new RPT_Ossigeno();
            rep.bindingSource1.DataSource = myPT;            
            this.Cursor = Cursors.Arrow;
            rep.PrintDialog();
            rep.Dispose();
        }

        private void BT_CLOSEWINDOW_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Ticking CE_EMOGAS enables its date and the four gas-value boxes, and unticking disables
        /// them. The date starts disabled in the designer, while the four value boxes start
        /// enabled.
        /// </summary>
        private void CE_EMOGAS_CheckedChanged(object sender, EventArgs e)
        {
            DE_EMOGAS.Enabled = CE_EMOGAS.Checked;
            TB_PAO2.Enabled = CE_EMOGAS.Checked;
            TB_PAO2S.Enabled = CE_EMOGAS.Checked;
            TB_PCO2.Enabled = CE_EMOGAS.Checked;
            TB_PCO2S.Enabled = CE_EMOGAS.Checked;
        }

        /// <summary>
        /// Same pattern for CE_SATURIM. Its date and three result boxes all start disabled in the
        /// designer, so they stay disabled until the box is ticked.
        /// </summary>
        private void CE_SATURIM_CheckedChanged(object sender, EventArgs e)
        {
            DE_SATURIME.Enabled = CE_SATURIM.Checked;
            TB_TIMEREG.Enabled = CE_SATURIM.Checked;
            TB_SATURAZIONE.Enabled = CE_SATURIM.Checked;
            TB_TEMPOSAT.Enabled = CE_SATURIM.Checked;
        }

        #endregion

        #region VS_Generated
        /// <summary>
        /// The components container owns the binding sources and the validation provider, so they
        /// are disposed with it when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and the rules checked by dxValidationForm. Patient id, structure,
        /// specialist, prescription date, diagnosis, next check date and provider must not be
        /// blank. CB_UO has a warning-level rule, the prescription type is limited to "0" through
        /// "3", both flows must be greater than 0, and PaO2 must lie between 20 and 63. The method
        /// also routes the change events of DE_TODAY, CB_GG and CB_PERIODICITA to one handler and
        /// wires the buttons and checkboxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule9 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule10 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule11 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule12 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule13 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PT_4_Ossigeno));
            this.DatiAssistito = new DevExpress.XtraEditors.GroupControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.TB_DISTRETTO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.TB_ASPASS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.TB_IDANAGPT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.TB_CAPDOM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TB_INDDOM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PROVDOM = new DevExpress.XtraEditors.TextEdit();
            this.TB_COMDOM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.TB_CAPRES = new DevExpress.XtraEditors.TextEdit();
            this.TB_INDIRIZZORES = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PROVRES = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TB_COMRES = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PROVNASC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TB_COMNASC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TB_DATANASC = new DevExpress.XtraEditors.TextEdit();
            this.TB_SEX = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TB_CODFISC = new DevExpress.XtraEditors.TextEdit();
            this.TB_NOME = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.DatiPrescrizione = new DevExpress.XtraEditors.GroupControl();
            this.CB_TIPOPRESC = new DevExpress.XtraEditors.RadioGroup();
            this.CB_UO = new DevExpress.XtraEditors.LookUpEdit();
            this.UOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CB_STRUTTURE = new DevExpress.XtraEditors.LookUpEdit();
            this.StruttureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TB_SPECIALISTA = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.TB_STRUCTFP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.DE_TODAY = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CB_DIAGNOSI = new DevExpress.XtraEditors.LookUpEdit();
            this.DiagnosiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CB_PERIODICITA = new DevExpress.XtraEditors.LookUpEdit();
            this.PeriodiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.Farmaco = new DevExpress.XtraEditors.GroupControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.TB_LITRINOTTE = new DevExpress.XtraEditors.TextEdit();
            this.CE_SATURIM = new DevExpress.XtraEditors.CheckEdit();
            this.CE_EMOGAS = new DevExpress.XtraEditors.CheckEdit();
            this.TB_ALTRO = new DevExpress.XtraEditors.TextEdit();
            this.LB_BOMBOLE = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.LB_LITRI = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.TB_ORE12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.TB_ORE24 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.TB_LITRIMINUTO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.DE_TEST = new DevExpress.XtraEditors.DateEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.TB_TEMPOSAT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.TB_SATURAZIONE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.TB_TIMEREG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.DE_SATURIME = new DevExpress.XtraEditors.DateEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PCO2S = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PCO2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PAO2S = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.TB_PAO2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.DE_EMOGAS = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.CE_INVASIVA = new DevExpress.XtraEditors.CheckEdit();
            this.CE_VENTILAZIONE = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.DE_CONTROLLO = new DevExpress.XtraEditors.DateEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.TB_NOTE = new DevExpress.XtraEditors.TextEdit();
            this.LB_NEROGAZIONI = new DevExpress.XtraEditors.LabelControl();
            this.LB_SCADENZA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.CB_GG = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.CB_DISTRIBUTORE = new DevExpress.XtraEditors.LookUpEdit();
            this.CentriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CKE_CHIUSO = new DevExpress.XtraEditors.CheckEdit();
            this.LB_DATACHIUSURA = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationForm = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.LB_MODELLO = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.LB_IDPT = new DevExpress.XtraEditors.LabelControl();
            this.LB_RES = new DevExpress.XtraEditors.LabelControl();
            this.BT_STAMPA = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.BT_CLOSEWINDOW = new DevExpress.XtraEditors.SimpleButton();
            this.BT_OK = new DevExpress.XtraEditors.SimpleButton();
            this.TB_PROVIDER_TEL = new DevExpress.XtraEditors.TextEdit();
            this.TB_PROVIDER_EMAIL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.GC_Provider = new DevExpress.XtraEditors.GroupControl();
            this.PT_ProdottiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DatiAssistito)).BeginInit();
            this.DatiAssistito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_DISTRETTO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ASPASS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_IDANAGPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CAPDOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_INDDOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVDOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_COMDOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CAPRES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_INDIRIZZORES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVRES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_COMRES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVNASC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_COMNASC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_DATANASC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SEX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CODFISC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_NOME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatiPrescrizione)).BeginInit();
            this.DatiPrescrizione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CB_TIPOPRESC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_UO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_STRUTTURE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StruttureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SPECIALISTA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_STRUCTFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TODAY.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TODAY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_DIAGNOSI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiagnosiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_PERIODICITA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Farmaco)).BeginInit();
            this.Farmaco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LITRINOTTE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_SATURIM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_EMOGAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ALTRO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ORE12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ORE24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LITRIMINUTO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TEST.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TEST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_TEMPOSAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SATURAZIONE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_TIMEREG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_SATURIME.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_SATURIME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PCO2S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PCO2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PAO2S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PAO2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_EMOGAS.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_EMOGAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_INVASIVA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_VENTILAZIONE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_CONTROLLO.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_CONTROLLO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_NOTE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_GG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_DISTRIBUTORE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CentriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKE_CHIUSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVIDER_TEL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVIDER_EMAIL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_Provider)).BeginInit();
            this.GC_Provider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PT_ProdottiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DatiAssistito
            // 
            this.DatiAssistito.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DatiAssistito.Appearance.BackColor = System.Drawing.Color.White;
            this.DatiAssistito.Appearance.Options.UseBackColor = true;
            this.DatiAssistito.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DatiAssistito.AppearanceCaption.Options.UseFont = true;
            this.DatiAssistito.Controls.Add(this.labelControl54);
            this.DatiAssistito.Controls.Add(this.TB_DISTRETTO);
            this.DatiAssistito.Controls.Add(this.labelControl21);
            this.DatiAssistito.Controls.Add(this.TB_ASPASS);
            this.DatiAssistito.Controls.Add(this.labelControl32);
            this.DatiAssistito.Controls.Add(this.TB_IDANAGPT);
            this.DatiAssistito.Controls.Add(this.labelControl17);
            this.DatiAssistito.Controls.Add(this.TB_CAPDOM);
            this.DatiAssistito.Controls.Add(this.labelControl16);
            this.DatiAssistito.Controls.Add(this.TB_INDDOM);
            this.DatiAssistito.Controls.Add(this.labelControl15);
            this.DatiAssistito.Controls.Add(this.TB_PROVDOM);
            this.DatiAssistito.Controls.Add(this.TB_COMDOM);
            this.DatiAssistito.Controls.Add(this.labelControl14);
            this.DatiAssistito.Controls.Add(this.labelControl13);
            this.DatiAssistito.Controls.Add(this.TB_CAPRES);
            this.DatiAssistito.Controls.Add(this.TB_INDIRIZZORES);
            this.DatiAssistito.Controls.Add(this.labelControl12);
            this.DatiAssistito.Controls.Add(this.TB_PROVRES);
            this.DatiAssistito.Controls.Add(this.labelControl11);
            this.DatiAssistito.Controls.Add(this.TB_COMRES);
            this.DatiAssistito.Controls.Add(this.labelControl10);
            this.DatiAssistito.Controls.Add(this.TB_PROVNASC);
            this.DatiAssistito.Controls.Add(this.labelControl9);
            this.DatiAssistito.Controls.Add(this.TB_COMNASC);
            this.DatiAssistito.Controls.Add(this.labelControl8);
            this.DatiAssistito.Controls.Add(this.labelControl7);
            this.DatiAssistito.Controls.Add(this.TB_DATANASC);
            this.DatiAssistito.Controls.Add(this.TB_SEX);
            this.DatiAssistito.Controls.Add(this.labelControl6);
            this.DatiAssistito.Controls.Add(this.labelControl5);
            this.DatiAssistito.Controls.Add(this.TB_CODFISC);
            this.DatiAssistito.Controls.Add(this.TB_NOME);
            this.DatiAssistito.Controls.Add(this.labelControl4);
            this.DatiAssistito.Location = new System.Drawing.Point(12, 43);
            this.DatiAssistito.LookAndFeel.SkinName = "Office 2010 Blue";
            this.DatiAssistito.Name = "DatiAssistito";
            this.DatiAssistito.Size = new System.Drawing.Size(977, 171);
            this.DatiAssistito.TabIndex = 17;
            this.DatiAssistito.Text = "Dati anagrafici Assistito";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(720, 117);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(42, 13);
            this.labelControl54.TabIndex = 60;
            this.labelControl54.Text = "Distretto";
            // 
            // TB_DISTRETTO
            // 
            this.TB_DISTRETTO.Location = new System.Drawing.Point(718, 135);
            this.TB_DISTRETTO.Name = "TB_DISTRETTO";
            this.TB_DISTRETTO.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_DISTRETTO.Properties.MaxLength = 50;
            this.TB_DISTRETTO.Properties.ReadOnly = true;
            this.TB_DISTRETTO.Size = new System.Drawing.Size(247, 20);
            this.TB_DISTRETTO.TabIndex = 59;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(720, 70);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(82, 13);
            this.labelControl21.TabIndex = 58;
            this.labelControl21.Text = "ASP di Residenza";
            // 
            // TB_ASPASS
            // 
            this.TB_ASPASS.Location = new System.Drawing.Point(737, 90);
            this.TB_ASPASS.Name = "TB_ASPASS";
            this.TB_ASPASS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_ASPASS.Properties.Appearance.Options.UseFont = true;
            this.TB_ASPASS.Properties.ReadOnly = true;
            this.TB_ASPASS.Size = new System.Drawing.Size(54, 20);
            this.TB_ASPASS.TabIndex = 57;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl32.Location = new System.Drawing.Point(888, 26);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(65, 13);
            this.labelControl32.TabIndex = 56;
            this.labelControl32.Text = "ID Paziente";
            // 
            // TB_IDANAGPT
            // 
            this.TB_IDANAGPT.Location = new System.Drawing.Point(888, 45);
            this.TB_IDANAGPT.Name = "TB_IDANAGPT";
            this.TB_IDANAGPT.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_IDANAGPT.Properties.ReadOnly = true;
            this.TB_IDANAGPT.Size = new System.Drawing.Size(71, 20);
            this.TB_IDANAGPT.TabIndex = 55;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationForm.SetValidationRule(this.TB_IDANAGPT, conditionValidationRule1);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(639, 117);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(32, 13);
            this.labelControl17.TabIndex = 44;
            this.labelControl17.Text = "C.A.P.";
            // 
            // TB_CAPDOM
            // 
            this.TB_CAPDOM.Location = new System.Drawing.Point(639, 135);
            this.TB_CAPDOM.Name = "TB_CAPDOM";
            this.TB_CAPDOM.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_CAPDOM.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
            this.TB_CAPDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_CAPDOM.Properties.Mask.ShowPlaceHolders = false;
            this.TB_CAPDOM.Properties.MaxLength = 5;
            this.TB_CAPDOM.Properties.ReadOnly = true;
            this.TB_CAPDOM.Size = new System.Drawing.Size(66, 20);
            this.TB_CAPDOM.TabIndex = 43;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(296, 117);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(40, 13);
            this.labelControl16.TabIndex = 42;
            this.labelControl16.Text = "Indirizzo";
            // 
            // TB_INDDOM
            // 
            this.TB_INDDOM.Location = new System.Drawing.Point(296, 135);
            this.TB_INDDOM.Name = "TB_INDDOM";
            this.TB_INDDOM.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_INDDOM.Properties.MaxLength = 50;
            this.TB_INDDOM.Properties.ReadOnly = true;
            this.TB_INDDOM.Size = new System.Drawing.Size(337, 20);
            this.TB_INDDOM.TabIndex = 41;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(263, 117);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(26, 13);
            this.labelControl15.TabIndex = 40;
            this.labelControl15.Text = "Prov.";
            // 
            // TB_PROVDOM
            // 
            this.TB_PROVDOM.Location = new System.Drawing.Point(263, 135);
            this.TB_PROVDOM.Name = "TB_PROVDOM";
            this.TB_PROVDOM.Properties.Mask.EditMask = "[A-Z]{2}";
            this.TB_PROVDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_PROVDOM.Properties.MaxLength = 2;
            this.TB_PROVDOM.Properties.ReadOnly = true;
            this.TB_PROVDOM.Size = new System.Drawing.Size(26, 20);
            this.TB_PROVDOM.TabIndex = 39;
            // 
            // TB_COMDOM
            // 
            this.TB_COMDOM.Location = new System.Drawing.Point(11, 135);
            this.TB_COMDOM.Name = "TB_COMDOM";
            this.TB_COMDOM.Properties.Mask.EditMask = "[A-Z\\\' ]+";
            this.TB_COMDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_COMDOM.Properties.Mask.ShowPlaceHolders = false;
            this.TB_COMDOM.Properties.ReadOnly = true;
            this.TB_COMDOM.Size = new System.Drawing.Size(244, 20);
            this.TB_COMDOM.TabIndex = 38;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(13, 116);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(216, 13);
            this.labelControl14.TabIndex = 37;
            this.labelControl14.Text = "Comune di domicilio (se diverso da residenza)";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(639, 71);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(32, 13);
            this.labelControl13.TabIndex = 36;
            this.labelControl13.Text = "C.A.P.";
            // 
            // TB_CAPRES
            // 
            this.TB_CAPRES.Location = new System.Drawing.Point(639, 90);
            this.TB_CAPRES.Name = "TB_CAPRES";
            this.TB_CAPRES.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_CAPRES.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
            this.TB_CAPRES.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_CAPRES.Properties.Mask.ShowPlaceHolders = false;
            this.TB_CAPRES.Properties.MaxLength = 5;
            this.TB_CAPRES.Properties.ReadOnly = true;
            this.TB_CAPRES.Size = new System.Drawing.Size(66, 20);
            this.TB_CAPRES.TabIndex = 35;
            // 
            // TB_INDIRIZZORES
            // 
            this.TB_INDIRIZZORES.Location = new System.Drawing.Point(295, 91);
            this.TB_INDIRIZZORES.Name = "TB_INDIRIZZORES";
            this.TB_INDIRIZZORES.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_INDIRIZZORES.Properties.MaxLength = 50;
            this.TB_INDIRIZZORES.Properties.ReadOnly = true;
            this.TB_INDIRIZZORES.Size = new System.Drawing.Size(337, 20);
            this.TB_INDIRIZZORES.TabIndex = 34;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(296, 72);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(40, 13);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "Indirizzo";
            // 
            // TB_PROVRES
            // 
            this.TB_PROVRES.Location = new System.Drawing.Point(263, 90);
            this.TB_PROVRES.Name = "TB_PROVRES";
            this.TB_PROVRES.Properties.Mask.EditMask = "[A-Z]{2}";
            this.TB_PROVRES.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_PROVRES.Properties.MaxLength = 2;
            this.TB_PROVRES.Properties.ReadOnly = true;
            this.TB_PROVRES.Size = new System.Drawing.Size(26, 20);
            this.TB_PROVRES.TabIndex = 32;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(263, 71);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(26, 13);
            this.labelControl11.TabIndex = 31;
            this.labelControl11.Text = "Prov.";
            // 
            // TB_COMRES
            // 
            this.TB_COMRES.Location = new System.Drawing.Point(13, 90);
            this.TB_COMRES.Name = "TB_COMRES";
            this.TB_COMRES.Properties.Mask.EditMask = "[A-Z\\\' ]+";
            this.TB_COMRES.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_COMRES.Properties.Mask.ShowPlaceHolders = false;
            this.TB_COMRES.Properties.ReadOnly = true;
            this.TB_COMRES.Size = new System.Drawing.Size(244, 20);
            this.TB_COMRES.TabIndex = 30;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(13, 71);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(99, 13);
            this.labelControl10.TabIndex = 29;
            this.labelControl10.Text = "Comune di residenza";
            // 
            // TB_PROVNASC
            // 
            this.TB_PROVNASC.Location = new System.Drawing.Point(797, 45);
            this.TB_PROVNASC.Name = "TB_PROVNASC";
            this.TB_PROVNASC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_PROVNASC.Properties.Appearance.Options.UseFont = true;
            this.TB_PROVNASC.Properties.MaxLength = 2;
            this.TB_PROVNASC.Properties.ReadOnly = true;
            this.TB_PROVNASC.Size = new System.Drawing.Size(26, 20);
            this.TB_PROVNASC.TabIndex = 28;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(797, 26);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(26, 13);
            this.labelControl9.TabIndex = 27;
            this.labelControl9.Text = "Prov.";
            // 
            // TB_COMNASC
            // 
            this.TB_COMNASC.Location = new System.Drawing.Point(532, 44);
            this.TB_COMNASC.Name = "TB_COMNASC";
            this.TB_COMNASC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_COMNASC.Properties.Appearance.Options.UseFont = true;
            this.TB_COMNASC.Properties.Mask.EditMask = "[A-Z\\\' ]+";
            this.TB_COMNASC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_COMNASC.Properties.Mask.ShowPlaceHolders = false;
            this.TB_COMNASC.Properties.MaxLength = 50;
            this.TB_COMNASC.Properties.ReadOnly = true;
            this.TB_COMNASC.Size = new System.Drawing.Size(259, 20);
            this.TB_COMNASC.TabIndex = 26;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(532, 25);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(87, 13);
            this.labelControl8.TabIndex = 25;
            this.labelControl8.Text = "Comune di nascita";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(438, 25);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(71, 13);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = "Data di nascita";
            // 
            // TB_DATANASC
            // 
            this.TB_DATANASC.Location = new System.Drawing.Point(438, 44);
            this.TB_DATANASC.Name = "TB_DATANASC";
            this.TB_DATANASC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_DATANASC.Properties.Appearance.Options.UseFont = true;
            this.TB_DATANASC.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_DATANASC.Properties.ReadOnly = true;
            this.TB_DATANASC.Size = new System.Drawing.Size(88, 20);
            this.TB_DATANASC.TabIndex = 23;
            // 
            // TB_SEX
            // 
            this.TB_SEX.Location = new System.Drawing.Point(403, 44);
            this.TB_SEX.Name = "TB_SEX";
            this.TB_SEX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_SEX.Properties.Appearance.Options.UseFont = true;
            this.TB_SEX.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_SEX.Properties.ReadOnly = true;
            this.TB_SEX.Size = new System.Drawing.Size(20, 20);
            this.TB_SEX.TabIndex = 22;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(400, 25);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 13);
            this.labelControl6.TabIndex = 21;
            this.labelControl6.Text = "Sesso";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(265, 25);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(67, 13);
            this.labelControl5.TabIndex = 20;
            this.labelControl5.Text = "Codice Fiscale";
            // 
            // TB_CODFISC
            // 
            this.TB_CODFISC.Location = new System.Drawing.Point(265, 45);
            this.TB_CODFISC.Name = "TB_CODFISC";
            this.TB_CODFISC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_CODFISC.Properties.Appearance.Options.UseFont = true;
            this.TB_CODFISC.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_CODFISC.Properties.MaxLength = 16;
            this.TB_CODFISC.Properties.NullText = "Codice fiscale";
            this.TB_CODFISC.Properties.ReadOnly = true;
            this.TB_CODFISC.Size = new System.Drawing.Size(128, 20);
            this.TB_CODFISC.TabIndex = 19;
            // 
            // TB_NOME
            // 
            this.TB_NOME.Location = new System.Drawing.Point(13, 45);
            this.TB_NOME.Name = "TB_NOME";
            this.TB_NOME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TB_NOME.Properties.Appearance.Options.UseFont = true;
            this.TB_NOME.Properties.LookAndFeel.SkinName = "VS2010";
            this.TB_NOME.Properties.Mask.EditMask = "[A-Z\\\' ]+";
            this.TB_NOME.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TB_NOME.Properties.Mask.ShowPlaceHolders = false;
            this.TB_NOME.Properties.NullText = "Cognome e Nome";
            this.TB_NOME.Properties.ReadOnly = true;
            this.TB_NOME.Properties.ValidateOnEnterKey = true;
            this.TB_NOME.Size = new System.Drawing.Size(246, 20);
            this.TB_NOME.TabIndex = 18;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 25);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 13);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Cognome e Nome";
            // 
            // DatiPrescrizione
            // 
            this.DatiPrescrizione.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DatiPrescrizione.AppearanceCaption.Options.UseFont = true;
            this.DatiPrescrizione.Controls.Add(this.CB_TIPOPRESC);
            this.DatiPrescrizione.Controls.Add(this.CB_UO);
            this.DatiPrescrizione.Controls.Add(this.CB_STRUTTURE);
            this.DatiPrescrizione.Controls.Add(this.TB_SPECIALISTA);
            this.DatiPrescrizione.Controls.Add(this.labelControl26);
            this.DatiPrescrizione.Controls.Add(this.labelControl24);
            this.DatiPrescrizione.Controls.Add(this.TB_STRUCTFP);
            this.DatiPrescrizione.Controls.Add(this.labelControl23);
            this.DatiPrescrizione.Controls.Add(this.labelControl2);
            this.DatiPrescrizione.Controls.Add(this.DE_TODAY);
            this.DatiPrescrizione.Controls.Add(this.labelControl1);
            this.DatiPrescrizione.Location = new System.Drawing.Point(12, 220);
            this.DatiPrescrizione.Name = "DatiPrescrizione";
            this.DatiPrescrizione.Size = new System.Drawing.Size(977, 99);
            this.DatiPrescrizione.TabIndex = 18;
            this.DatiPrescrizione.Text = "Dati Prescrizione";
            // 
            // CB_TIPOPRESC
            // 
            this.CB_TIPOPRESC.Location = new System.Drawing.Point(10, 57);
            this.CB_TIPOPRESC.Name = "CB_TIPOPRESC";
            this.CB_TIPOPRESC.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Prima prescr."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Controllo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Rinnovo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Integrazione")});
            this.CB_TIPOPRESC.Size = new System.Drawing.Size(370, 27);
            this.CB_TIPOPRESC.TabIndex = 19;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.AnyOf;
            conditionValidationRule2.ErrorText = "This value is not valid";
            conditionValidationRule2.Values.Add("0");
            conditionValidationRule2.Values.Add("1");
            conditionValidationRule2.Values.Add("2");
            conditionValidationRule2.Values.Add("3");
            this.dxValidationForm.SetValidationRule(this.CB_TIPOPRESC, conditionValidationRule2);
            // 
            // CB_UO
            // 
            this.CB_UO.Location = new System.Drawing.Point(656, 31);
            this.CB_UO.Name = "CB_UO";
            this.CB_UO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_UO.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", 200, "Unità Operativa")});
            this.CB_UO.Properties.DataSource = this.UOBindingSource;
            this.CB_UO.Properties.DisplayMember = "Descrizione";
            this.CB_UO.Properties.NullText = "Seleziona....";
            this.CB_UO.Properties.ReadOnly = true;
            this.CB_UO.Properties.ValueMember = "Codice";
            this.CB_UO.Size = new System.Drawing.Size(309, 20);
            this.CB_UO.TabIndex = 12;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is not valid";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            this.dxValidationForm.SetValidationRule(this.CB_UO, conditionValidationRule3);
            // 
            // CB_STRUTTURE
            // 
            this.CB_STRUTTURE.Location = new System.Drawing.Point(336, 30);
            this.CB_STRUTTURE.Name = "CB_STRUTTURE";
            this.CB_STRUTTURE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_STRUTTURE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Struttura", 200, "Struttura"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codice", "Codice", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.CB_STRUTTURE.Properties.DataSource = this.StruttureBindingSource;
            this.CB_STRUTTURE.Properties.DisplayMember = "Struttura";
            this.CB_STRUTTURE.Properties.NullText = "Seleziona....";
            this.CB_STRUTTURE.Properties.ReadOnly = true;
            this.CB_STRUTTURE.Properties.ValueMember = "Codice";
            this.CB_STRUTTURE.Size = new System.Drawing.Size(274, 20);
            this.CB_STRUTTURE.TabIndex = 11;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Inserire Struttura emittente";
            conditionValidationRule4.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationForm.SetValidationRule(this.CB_STRUTTURE, conditionValidationRule4);
            // 
            // TB_SPECIALISTA
            // 
            this.TB_SPECIALISTA.Location = new System.Drawing.Point(737, 60);
            this.TB_SPECIALISTA.Name = "TB_SPECIALISTA";
            this.TB_SPECIALISTA.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TB_SPECIALISTA.Size = new System.Drawing.Size(228, 20);
            this.TB_SPECIALISTA.TabIndex = 7;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "This value is not valid";
            conditionValidationRule5.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationForm.SetValidationRule(this.TB_SPECIALISTA, conditionValidationRule5);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(681, 63);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(50, 13);
            this.labelControl26.TabIndex = 6;
            this.labelControl26.Text = "Specialista";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(627, 33);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(23, 13);
            this.labelControl24.TabIndex = 5;
            this.labelControl24.Text = "U.O.";
            // 
            // TB_STRUCTFP
            // 
            this.TB_STRUCTFP.Location = new System.Drawing.Point(472, 60);
            this.TB_STRUCTFP.Name = "TB_STRUCTFP";
            this.TB_STRUCTFP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TB_STRUCTFP.Size = new System.Drawing.Size(203, 20);
            this.TB_STRUCTFP.TabIndex = 4;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(386, 63);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(80, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Strutt. ex. prov.";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(236, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(93, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Struttura emittente";
            // 
            // DE_TODAY
            // 
            this.DE_TODAY.EditValue = null;
            this.DE_TODAY.Location = new System.Drawing.Point(115, 31);
            this.DE_TODAY.Name = "DE_TODAY";
            this.DE_TODAY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_TODAY.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DE_TODAY.Properties.ReadOnly = true;
            this.DE_TODAY.Size = new System.Drawing.Size(100, 20);
            this.DE_TODAY.TabIndex = 1;
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "This value is not valid";
            conditionValidationRule6.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationForm.SetValidationRule(this.DE_TODAY, conditionValidationRule6);
            this.DE_TODAY.EditValueChanged += new System.EventHandler(this.DE_TODAY_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(10, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(99, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Data prescrizione";
            // 
            // CB_DIAGNOSI
            // 
            this.CB_DIAGNOSI.Location = new System.Drawing.Point(124, 24);
            this.CB_DIAGNOSI.Name = "CB_DIAGNOSI";
            this.CB_DIAGNOSI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_DIAGNOSI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Diagnosi"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.CB_DIAGNOSI.Properties.DataSource = this.DiagnosiBindingSource;
            this.CB_DIAGNOSI.Properties.DisplayMember = "Descrizione";
            this.CB_DIAGNOSI.Properties.NullText = "Seleziona....";
            this.CB_DIAGNOSI.Properties.ReadOnly = true;
            this.CB_DIAGNOSI.Properties.ValueMember = "ID";
            this.CB_DIAGNOSI.Size = new System.Drawing.Size(841, 20);
            this.CB_DIAGNOSI.TabIndex = 17;
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "This value is not valid";
            conditionValidationRule7.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationForm.SetValidationRule(this.CB_DIAGNOSI, conditionValidationRule7);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Location = new System.Drawing.Point(540, 254);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(54, 13);
            this.labelControl18.TabIndex = 15;
            this.labelControl18.Text = "Scadenza";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(154, 254);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(101, 13);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Periodicità erogazioni";
            // 
            // CB_PERIODICITA
            // 
            this.CB_PERIODICITA.Location = new System.Drawing.Point(263, 251);
            this.CB_PERIODICITA.Name = "CB_PERIODICITA";
            this.CB_PERIODICITA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_PERIODICITA.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Periodo", "Periodicità")});
            this.CB_PERIODICITA.Properties.DataSource = this.PeriodiBindingSource;
            this.CB_PERIODICITA.Properties.DisplayMember = "Periodo";
            this.CB_PERIODICITA.Properties.NullText = "Seleziona....";
            this.CB_PERIODICITA.Properties.ReadOnly = true;
            this.CB_PERIODICITA.Properties.ValueMember = "ID";
            this.CB_PERIODICITA.Size = new System.Drawing.Size(138, 20);
            this.CB_PERIODICITA.TabIndex = 13;
            this.CB_PERIODICITA.EditValueChanged += new System.EventHandler(this.DE_TODAY_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Location = new System.Drawing.Point(9, 254);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(59, 13);
            this.labelControl25.TabIndex = 9;
            this.labelControl25.Text = "Validità gg";
            // 
            // Farmaco
            // 
            this.Farmaco.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Farmaco.AppearanceCaption.Options.UseFont = true;
            this.Farmaco.Controls.Add(this.labelControl40);
            this.Farmaco.Controls.Add(this.TB_LITRINOTTE);
            this.Farmaco.Controls.Add(this.CE_SATURIM);
            this.Farmaco.Controls.Add(this.CE_EMOGAS);
            this.Farmaco.Controls.Add(this.TB_ALTRO);
            this.Farmaco.Controls.Add(this.LB_BOMBOLE);
            this.Farmaco.Controls.Add(this.labelControl53);
            this.Farmaco.Controls.Add(this.LB_LITRI);
            this.Farmaco.Controls.Add(this.labelControl51);
            this.Farmaco.Controls.Add(this.TB_ORE12);
            this.Farmaco.Controls.Add(this.labelControl50);
            this.Farmaco.Controls.Add(this.TB_ORE24);
            this.Farmaco.Controls.Add(this.labelControl49);
            this.Farmaco.Controls.Add(this.labelControl48);
            this.Farmaco.Controls.Add(this.TB_LITRIMINUTO);
            this.Farmaco.Controls.Add(this.labelControl47);
            this.Farmaco.Controls.Add(this.DE_TEST);
            this.Farmaco.Controls.Add(this.labelControl46);
            this.Farmaco.Controls.Add(this.labelControl45);
            this.Farmaco.Controls.Add(this.TB_TEMPOSAT);
            this.Farmaco.Controls.Add(this.labelControl44);
            this.Farmaco.Controls.Add(this.TB_SATURAZIONE);
            this.Farmaco.Controls.Add(this.labelControl43);
            this.Farmaco.Controls.Add(this.TB_TIMEREG);
            this.Farmaco.Controls.Add(this.labelControl42);
            this.Farmaco.Controls.Add(this.DE_SATURIME);
            this.Farmaco.Controls.Add(this.labelControl41);
            this.Farmaco.Controls.Add(this.TB_PCO2S);
            this.Farmaco.Controls.Add(this.labelControl38);
            this.Farmaco.Controls.Add(this.TB_PCO2);
            this.Farmaco.Controls.Add(this.labelControl30);
            this.Farmaco.Controls.Add(this.TB_PAO2S);
            this.Farmaco.Controls.Add(this.labelControl29);
            this.Farmaco.Controls.Add(this.TB_PAO2);
            this.Farmaco.Controls.Add(this.labelControl28);
            this.Farmaco.Controls.Add(this.DE_EMOGAS);
            this.Farmaco.Controls.Add(this.labelControl19);
            this.Farmaco.Controls.Add(this.CE_INVASIVA);
            this.Farmaco.Controls.Add(this.CE_VENTILAZIONE);
            this.Farmaco.Controls.Add(this.labelControl27);
            this.Farmaco.Controls.Add(this.CB_DIAGNOSI);
            this.Farmaco.Controls.Add(this.DE_CONTROLLO);
            this.Farmaco.Controls.Add(this.labelControl37);
            this.Farmaco.Controls.Add(this.labelControl34);
            this.Farmaco.Controls.Add(this.TB_NOTE);
            this.Farmaco.Controls.Add(this.LB_NEROGAZIONI);
            this.Farmaco.Controls.Add(this.LB_SCADENZA);
            this.Farmaco.Controls.Add(this.labelControl31);
            this.Farmaco.Controls.Add(this.CB_GG);
            this.Farmaco.Controls.Add(this.labelControl18);
            this.Farmaco.Controls.Add(this.labelControl3);
            this.Farmaco.Controls.Add(this.CB_PERIODICITA);
            this.Farmaco.Controls.Add(this.labelControl25);
            this.Farmaco.Location = new System.Drawing.Point(12, 325);
            this.Farmaco.Name = "Farmaco";
            this.Farmaco.Size = new System.Drawing.Size(977, 279);
            this.Farmaco.TabIndex = 19;
            this.Farmaco.Text = "Diagnosi e motivazione clinica";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(519, 188);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(77, 13);
            this.labelControl40.TabIndex = 100;
            this.labelControl40.Text = "lt/min per n. ore";
            // 
            // TB_LITRINOTTE
            // 
            this.TB_LITRINOTTE.Location = new System.Drawing.Point(472, 185);
            this.TB_LITRINOTTE.Name = "TB_LITRINOTTE";
            this.TB_LITRINOTTE.Properties.Mask.EditMask = "f";
            this.TB_LITRINOTTE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_LITRINOTTE.Size = new System.Drawing.Size(42, 20);
            this.TB_LITRINOTTE.TabIndex = 99;
            conditionValidationRule9.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule9.ErrorText = "This value is not valid";
            conditionValidationRule9.Value1 = "0";
            this.dxValidationForm.SetValidationRule(this.TB_LITRINOTTE, conditionValidationRule9);
            // 
            // CE_SATURIM
            // 
            this.CE_SATURIM.Location = new System.Drawing.Point(9, 127);
            this.CE_SATURIM.Name = "CE_SATURIM";
            this.CE_SATURIM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CE_SATURIM.Properties.Appearance.Options.UseFont = true;
            this.CE_SATURIM.Properties.Caption = "Saturimetria notturna";
            this.CE_SATURIM.Size = new System.Drawing.Size(159, 19);
            this.CE_SATURIM.TabIndex = 98;
            this.CE_SATURIM.CheckedChanged += new System.EventHandler(this.CE_SATURIM_CheckedChanged);
            // 
            // CE_EMOGAS
            // 
            this.CE_EMOGAS.Location = new System.Drawing.Point(246, 69);
            this.CE_EMOGAS.Name = "CE_EMOGAS";
            this.CE_EMOGAS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CE_EMOGAS.Properties.Appearance.Options.UseFont = true;
            this.CE_EMOGAS.Properties.Caption = "Emogasanalisi";
            this.CE_EMOGAS.Size = new System.Drawing.Size(101, 19);
            this.CE_EMOGAS.TabIndex = 97;
            this.CE_EMOGAS.CheckedChanged += new System.EventHandler(this.CE_EMOGAS_CheckedChanged);
            // 
            // TB_ALTRO
            // 
            this.TB_ALTRO.Location = new System.Drawing.Point(124, 46);
            this.TB_ALTRO.Name = "TB_ALTRO";
            this.TB_ALTRO.Properties.MaxLength = 255;
            this.TB_ALTRO.Properties.NullText = "Inserire diagnosi e motivazione clinica se non presente in elenco";
            this.TB_ALTRO.Properties.ReadOnly = true;
            this.TB_ALTRO.Size = new System.Drawing.Size(729, 20);
            this.TB_ALTRO.TabIndex = 96;
            // 
            // LB_BOMBOLE
            // 
            this.LB_BOMBOLE.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LB_BOMBOLE.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.LB_BOMBOLE.Location = new System.Drawing.Point(905, 207);
            this.LB_BOMBOLE.Name = "LB_BOMBOLE";
            this.LB_BOMBOLE.Size = new System.Drawing.Size(7, 13);
            this.LB_BOMBOLE.TabIndex = 93;
            this.LB_BOMBOLE.Text = "0";
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl53.Location = new System.Drawing.Point(691, 207);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(210, 13);
            this.labelControl53.TabIndex = 92;
            this.labelControl53.Text = "Bombole Totali da fornire (26500 Lt) :";
            // 
            // LB_LITRI
            // 
            this.LB_LITRI.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LB_LITRI.Location = new System.Drawing.Point(905, 188);
            this.LB_LITRI.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LB_LITRI.Name = "LB_LITRI";
            this.LB_LITRI.Size = new System.Drawing.Size(17, 13);
            this.LB_LITRI.TabIndex = 90;
            this.LB_LITRI.Text = "0,0";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl51.Location = new System.Drawing.Point(653, 188);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(246, 13);
            this.labelControl51.TabIndex = 89;
            this.labelControl51.Text = "Per un consumo mensile (+20%) pari a Litri";
            // 
            // TB_ORE12
            // 
            this.TB_ORE12.Location = new System.Drawing.Point(601, 185);
            this.TB_ORE12.Name = "TB_ORE12";
            this.TB_ORE12.Size = new System.Drawing.Size(42, 20);
            this.TB_ORE12.TabIndex = 88;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(390, 188);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(77, 13);
            this.labelControl50.TabIndex = 87;
            this.labelControl50.Text = "durante il sonno";
            // 
            // TB_ORE24
            // 
            this.TB_ORE24.Location = new System.Drawing.Point(325, 185);
            this.TB_ORE24.Name = "TB_ORE24";
            this.TB_ORE24.Size = new System.Drawing.Size(42, 20);
            this.TB_ORE24.TabIndex = 86;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(256, 188);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(64, 13);
            this.labelControl49.TabIndex = 85;
            this.labelControl49.Text = "per n. ore/24";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl48.Location = new System.Drawing.Point(209, 188);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(38, 13);
            this.labelControl48.TabIndex = 84;
            this.labelControl48.Text = "lt/min.";
            // 
            // TB_LITRIMINUTO
            // 
            this.TB_LITRIMINUTO.Location = new System.Drawing.Point(162, 185);
            this.TB_LITRIMINUTO.Name = "TB_LITRIMINUTO";
            this.TB_LITRIMINUTO.Properties.Mask.EditMask = "f";
            this.TB_LITRIMINUTO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_LITRIMINUTO.Size = new System.Drawing.Size(42, 20);
            this.TB_LITRIMINUTO.TabIndex = 83;
            conditionValidationRule10.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule10.ErrorText = "This value is not valid";
            conditionValidationRule10.Value1 = "0";
            this.dxValidationForm.SetValidationRule(this.TB_LITRIMINUTO, conditionValidationRule10);
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl47.Location = new System.Drawing.Point(14, 188);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(142, 13);
            this.labelControl47.TabIndex = 82;
            this.labelControl47.Text = "Si prescrive O2 a flussi di ";
            // 
            // DE_TEST
            // 
            this.DE_TEST.EditValue = null;
            this.DE_TEST.Location = new System.Drawing.Point(248, 152);
            this.DE_TEST.Name = "DE_TEST";
            this.DE_TEST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_TEST.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DE_TEST.Properties.ReadOnly = true;
            this.DE_TEST.Size = new System.Drawing.Size(100, 20);
            this.DE_TEST.TabIndex = 81;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(194, 155);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(48, 13);
            this.labelControl46.TabIndex = 80;
            this.labelControl46.Text = "eseguito il";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl45.Location = new System.Drawing.Point(11, 155);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(169, 13);
            this.labelControl45.TabIndex = 79;
            this.labelControl45.Text = "Test del cammino dei 6 minuti";
            // 
            // TB_TEMPOSAT
            // 
            this.TB_TEMPOSAT.Enabled = false;
            this.TB_TEMPOSAT.Location = new System.Drawing.Point(913, 126);
            this.TB_TEMPOSAT.Name = "TB_TEMPOSAT";
            this.TB_TEMPOSAT.Properties.Mask.EditMask = "f";
            this.TB_TEMPOSAT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_TEMPOSAT.Size = new System.Drawing.Size(39, 20);
            this.TB_TEMPOSAT.TabIndex = 78;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(753, 129);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(142, 13);
            this.labelControl44.TabIndex = 77;
            this.labelControl44.Text = "% Tempo di saturazione < 90";
            // 
            // TB_SATURAZIONE
            // 
            this.TB_SATURAZIONE.Enabled = false;
            this.TB_SATURAZIONE.Location = new System.Drawing.Point(698, 126);
            this.TB_SATURAZIONE.Name = "TB_SATURAZIONE";
            this.TB_SATURAZIONE.Size = new System.Drawing.Size(42, 20);
            this.TB_SATURAZIONE.TabIndex = 76;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(587, 129);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(105, 13);
            this.labelControl43.TabIndex = 75;
            this.labelControl43.Text = "Saturazione O2 media";
            // 
            // TB_TIMEREG
            // 
            this.TB_TIMEREG.Enabled = false;
            this.TB_TIMEREG.Location = new System.Drawing.Point(533, 126);
            this.TB_TIMEREG.Name = "TB_TIMEREG";
            this.TB_TIMEREG.Size = new System.Drawing.Size(42, 20);
            this.TB_TIMEREG.TabIndex = 74;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(378, 129);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(147, 13);
            this.labelControl42.TabIndex = 73;
            this.labelControl42.Text = "Tempo di registrazione (minuti)";
            // 
            // DE_SATURIME
            // 
            this.DE_SATURIME.EditValue = null;
            this.DE_SATURIME.Enabled = false;
            this.DE_SATURIME.Location = new System.Drawing.Point(248, 126);
            this.DE_SATURIME.Name = "DE_SATURIME";
            this.DE_SATURIME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_SATURIME.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DE_SATURIME.Properties.ReadOnly = true;
            this.DE_SATURIME.Size = new System.Drawing.Size(100, 20);
            this.DE_SATURIME.TabIndex = 72;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(194, 129);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(48, 13);
            this.labelControl41.TabIndex = 71;
            this.labelControl41.Text = "eseguita il";
            // 
            // TB_PCO2S
            // 
            this.TB_PCO2S.EnterMoveNextControl = true;
            this.TB_PCO2S.Location = new System.Drawing.Point(886, 95);
            this.TB_PCO2S.Name = "TB_PCO2S";
            this.TB_PCO2S.Properties.Mask.EditMask = "f";
            this.TB_PCO2S.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_PCO2S.Size = new System.Drawing.Size(67, 20);
            this.TB_PCO2S.TabIndex = 68;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(740, 98);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(128, 13);
            this.labelControl38.TabIndex = 67;
            this.labelControl38.Text = "PCO2 con supplemento O2";
            // 
            // TB_PCO2
            // 
            this.TB_PCO2.EnterMoveNextControl = true;
            this.TB_PCO2.Location = new System.Drawing.Point(656, 95);
            this.TB_PCO2.Name = "TB_PCO2";
            this.TB_PCO2.Properties.Mask.EditMask = "f";
            this.TB_PCO2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_PCO2.Size = new System.Drawing.Size(63, 20);
            this.TB_PCO2.TabIndex = 66;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(544, 98);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(106, 13);
            this.labelControl30.TabIndex = 65;
            this.labelControl30.Text = "PCO2 in aria ambiente";
            // 
            // TB_PAO2S
            // 
            this.TB_PAO2S.EnterMoveNextControl = true;
            this.TB_PAO2S.Location = new System.Drawing.Point(886, 69);
            this.TB_PAO2S.Name = "TB_PAO2S";
            this.TB_PAO2S.Properties.Mask.EditMask = "f";
            this.TB_PAO2S.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_PAO2S.Size = new System.Drawing.Size(67, 20);
            this.TB_PAO2S.TabIndex = 64;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(740, 72);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(127, 13);
            this.labelControl29.TabIndex = 63;
            this.labelControl29.Text = "PaO2 con supplemento O2";
            // 
            // TB_PAO2
            // 
            this.TB_PAO2.EnterMoveNextControl = true;
            this.TB_PAO2.Location = new System.Drawing.Point(656, 69);
            this.TB_PAO2.Name = "TB_PAO2";
            this.TB_PAO2.Properties.Mask.EditMask = "f";
            this.TB_PAO2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TB_PAO2.Size = new System.Drawing.Size(63, 20);
            this.TB_PAO2.TabIndex = 62;
            conditionValidationRule11.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
            conditionValidationRule11.ErrorText = "Valore non valido";
            conditionValidationRule11.Value1 = "20";
            conditionValidationRule11.Value2 = "63";
            this.dxValidationForm.SetValidationRule(this.TB_PAO2, conditionValidationRule11);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(545, 72);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(105, 13);
            this.labelControl28.TabIndex = 61;
            this.labelControl28.Text = "PaO2 in aria ambiente";
            // 
            // DE_EMOGAS
            // 
            this.DE_EMOGAS.EditValue = null;
            this.DE_EMOGAS.Enabled = false;
            this.DE_EMOGAS.Location = new System.Drawing.Point(409, 69);
            this.DE_EMOGAS.Name = "DE_EMOGAS";
            this.DE_EMOGAS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_EMOGAS.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DE_EMOGAS.Properties.ReadOnly = true;
            this.DE_EMOGAS.Size = new System.Drawing.Size(100, 20);
            this.DE_EMOGAS.TabIndex = 60;
            compareAgainstControlValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationForm.SetValidationRule(this.DE_EMOGAS, compareAgainstControlValidationRule1);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(355, 72);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 13);
            this.labelControl19.TabIndex = 59;
            this.labelControl19.Text = "eseguito il";
            // 
            // CE_INVASIVA
            // 
            this.CE_INVASIVA.Location = new System.Drawing.Point(154, 70);
            this.CE_INVASIVA.Name = "CE_INVASIVA";
            this.CE_INVASIVA.Properties.Caption = "Invasiva";
            this.CE_INVASIVA.Size = new System.Drawing.Size(75, 19);
            this.CE_INVASIVA.TabIndex = 58;
            // 
            // CE_VENTILAZIONE
            // 
            this.CE_VENTILAZIONE.Location = new System.Drawing.Point(7, 69);
            this.CE_VENTILAZIONE.Name = "CE_VENTILAZIONE";
            this.CE_VENTILAZIONE.Properties.Caption = "Ventilazione polmonare";
            this.CE_VENTILAZIONE.Size = new System.Drawing.Size(141, 19);
            this.CE_VENTILAZIONE.TabIndex = 57;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl27.Location = new System.Drawing.Point(11, 27);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(107, 13);
            this.labelControl27.TabIndex = 56;
            this.labelControl27.Text = "IRC subordinata a :";
            // 
            // DE_CONTROLLO
            // 
            this.DE_CONTROLLO.EditValue = null;
            this.DE_CONTROLLO.Location = new System.Drawing.Point(851, 251);
            this.DE_CONTROLLO.Name = "DE_CONTROLLO";
            this.DE_CONTROLLO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_CONTROLLO.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DE_CONTROLLO.Properties.ReadOnly = true;
            this.DE_CONTROLLO.Size = new System.Drawing.Size(100, 20);
            this.DE_CONTROLLO.TabIndex = 20;
            conditionValidationRule12.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule12.ErrorText = "This value is not valid";
            conditionValidationRule12.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationForm.SetValidationRule(this.DE_CONTROLLO, conditionValidationRule12);
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(732, 254);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(112, 13);
            this.labelControl37.TabIndex = 52;
            this.labelControl37.Text = "Data prossimo controllo";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(11, 231);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(56, 13);
            this.labelControl34.TabIndex = 50;
            this.labelControl34.Text = "Annotazioni";
            // 
            // TB_NOTE
            // 
            this.TB_NOTE.Location = new System.Drawing.Point(74, 228);
            this.TB_NOTE.Name = "TB_NOTE";
            this.TB_NOTE.Properties.MaxLength = 50;
            this.TB_NOTE.Size = new System.Drawing.Size(877, 20);
            this.TB_NOTE.TabIndex = 51;
            // 
            // LB_NEROGAZIONI
            // 
            this.LB_NEROGAZIONI.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LB_NEROGAZIONI.Location = new System.Drawing.Point(489, 254);
            this.LB_NEROGAZIONI.Name = "LB_NEROGAZIONI";
            this.LB_NEROGAZIONI.Size = new System.Drawing.Size(10, 13);
            this.LB_NEROGAZIONI.TabIndex = 39;
            this.LB_NEROGAZIONI.Text = "--";
            // 
            // LB_SCADENZA
            // 
            this.LB_SCADENZA.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LB_SCADENZA.Location = new System.Drawing.Point(601, 254);
            this.LB_SCADENZA.Name = "LB_SCADENZA";
            this.LB_SCADENZA.Size = new System.Drawing.Size(52, 13);
            this.LB_SCADENZA.TabIndex = 38;
            this.LB_SCADENZA.Text = "--/--/----";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(417, 254);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(66, 13);
            this.labelControl31.TabIndex = 35;
            this.labelControl31.Text = "N. Erogazioni ";
            // 
            // CB_GG
            // 
            this.CB_GG.EditValue = "";
            this.CB_GG.Location = new System.Drawing.Point(74, 251);
            this.CB_GG.Name = "CB_GG";
            this.CB_GG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_GG.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "GG durata terapia")});
            this.CB_GG.Properties.DataSource = this.PeriodiBindingSource;
            this.CB_GG.Properties.DisplayMember = "ID";
            this.CB_GG.Properties.ValueMember = "ID";
            this.CB_GG.Size = new System.Drawing.Size(65, 20);
            this.CB_GG.TabIndex = 30;
            this.CB_GG.EditValueChanged += new System.EventHandler(this.DE_TODAY_EditValueChanged);
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(10, 30);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(89, 13);
            this.labelControl52.TabIndex = 95;
            this.labelControl52.Text = "Provider consegna";
            // 
            // CB_DISTRIBUTORE
            // 
            this.CB_DISTRIBUTORE.Location = new System.Drawing.Point(124, 27);
            this.CB_DISTRIBUTORE.Name = "CB_DISTRIBUTORE";
            this.CB_DISTRIBUTORE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_DISTRIBUTORE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ragsoc", 200, "Distributore")});
            this.CB_DISTRIBUTORE.Properties.DataSource = this.CentriBindingSource;
            this.CB_DISTRIBUTORE.Properties.DisplayMember = "Ragsoc";
            this.CB_DISTRIBUTORE.Properties.NullText = "Seleziona...";
            this.CB_DISTRIBUTORE.Properties.ReadOnly = true;
            this.CB_DISTRIBUTORE.Properties.ValueMember = "IDFARMA";
            this.CB_DISTRIBUTORE.Size = new System.Drawing.Size(439, 20);
            this.CB_DISTRIBUTORE.TabIndex = 94;
            conditionValidationRule13.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule13.ErrorText = "Scegliere un provider";
            this.dxValidationForm.SetValidationRule(this.CB_DISTRIBUTORE, conditionValidationRule13);
            // 
            // CKE_CHIUSO
            // 
            this.CKE_CHIUSO.Location = new System.Drawing.Point(789, 8);
            this.CKE_CHIUSO.Name = "CKE_CHIUSO";
            this.CKE_CHIUSO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CKE_CHIUSO.Properties.Appearance.Options.UseFont = true;
            this.CKE_CHIUSO.Properties.Caption = "Chiuso in data";
            this.CKE_CHIUSO.Properties.ReadOnly = true;
            this.CKE_CHIUSO.Size = new System.Drawing.Size(108, 19);
            this.CKE_CHIUSO.TabIndex = 40;
            // 
            // LB_DATACHIUSURA
            // 
            this.LB_DATACHIUSURA.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LB_DATACHIUSURA.Location = new System.Drawing.Point(911, 12);
            this.LB_DATACHIUSURA.Name = "LB_DATACHIUSURA";
            this.LB_DATACHIUSURA.Size = new System.Drawing.Size(52, 13);
            this.LB_DATACHIUSURA.TabIndex = 39;
            this.LB_DATACHIUSURA.Text = "--/--/----";
            // 
            // dxValidationForm
            // 
            this.dxValidationForm.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;
            // 
            // LB_MODELLO
            // 
            this.LB_MODELLO.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.LB_MODELLO.Location = new System.Drawing.Point(231, 9);
            this.LB_MODELLO.Name = "LB_MODELLO";
            this.LB_MODELLO.Size = new System.Drawing.Size(93, 16);
            this.LB_MODELLO.TabIndex = 21;
            this.LB_MODELLO.Text = "labelControl20";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(198, 11);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 13);
            this.labelControl20.TabIndex = 22;
            this.labelControl20.Text = "Mod.";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(22, 11);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(99, 13);
            this.labelControl33.TabIndex = 23;
            this.labelControl33.Text = "Piano Terapeutico n.";
            // 
            // LB_IDPT
            // 
            this.LB_IDPT.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_IDPT.Location = new System.Drawing.Point(128, 7);
            this.LB_IDPT.Name = "LB_IDPT";
            this.LB_IDPT.Size = new System.Drawing.Size(48, 18);
            this.LB_IDPT.TabIndex = 24;
            this.LB_IDPT.Text = "--------";
            // 
            // LB_RES
            // 
            this.LB_RES.Location = new System.Drawing.Point(62, 698);
            this.LB_RES.Name = "LB_RES";
            this.LB_RES.Size = new System.Drawing.Size(4, 13);
            this.LB_RES.TabIndex = 25;
            this.LB_RES.Text = ":";
            // 
            // BT_STAMPA
            // 
            this.BT_STAMPA.Image = global::DormeLia.Properties.Resources.printer;
            this.BT_STAMPA.Location = new System.Drawing.Point(732, 659);
            this.BT_STAMPA.Name = "BT_STAMPA";
            this.BT_STAMPA.Size = new System.Drawing.Size(127, 33);
            this.BT_STAMPA.TabIndex = 26;
            this.BT_STAMPA.Text = "Stampa";
            this.BT_STAMPA.Click += new System.EventHandler(this.BT_STAMPA_Click);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(12, 698);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(44, 13);
            this.labelControl35.TabIndex = 42;
            this.labelControl35.Text = "Messaggi";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl36.Location = new System.Drawing.Point(715, 698);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(276, 13);
            this.labelControl36.TabIndex = 43;
            this.labelControl36.Text = "TelretoO2  Copyright (C) 2013 by BELNONIX s.r.l.";
            // 
            // BT_CLOSEWINDOW
            // 
            this.BT_CLOSEWINDOW.Image = global::DormeLia.Properties.Resources.esci;
            this.BT_CLOSEWINDOW.Location = new System.Drawing.Point(862, 659);
            this.BT_CLOSEWINDOW.Name = "BT_CLOSEWINDOW";
            this.BT_CLOSEWINDOW.Size = new System.Drawing.Size(127, 33);
            this.BT_CLOSEWINDOW.TabIndex = 44;
            this.BT_CLOSEWINDOW.Text = "Esci";
            this.BT_CLOSEWINDOW.Click += new System.EventHandler(this.BT_CLOSEWINDOW_Click);
            // 
            // BT_OK
            // 
            this.BT_OK.Image = global::DormeLia.Properties.Resources.OK;
            this.BT_OK.Location = new System.Drawing.Point(602, 659);
            this.BT_OK.Name = "BT_OK";
            this.BT_OK.Size = new System.Drawing.Size(127, 33);
            this.BT_OK.TabIndex = 45;
            this.BT_OK.Text = "Salva";
            this.BT_OK.Click += new System.EventHandler(this.BT_OK_Click);
            // 
            // TB_PROVIDER_TEL
            // 
            this.TB_PROVIDER_TEL.Enabled = false;
            this.TB_PROVIDER_TEL.Location = new System.Drawing.Point(58, 53);
            this.TB_PROVIDER_TEL.Name = "TB_PROVIDER_TEL";
            this.TB_PROVIDER_TEL.Size = new System.Drawing.Size(106, 20);
            this.TB_PROVIDER_TEL.TabIndex = 96;
            // 
            // TB_PROVIDER_EMAIL
            // 
            this.TB_PROVIDER_EMAIL.Enabled = false;
            this.TB_PROVIDER_EMAIL.Location = new System.Drawing.Point(263, 52);
            this.TB_PROVIDER_EMAIL.Name = "TB_PROVIDER_EMAIL";
            this.TB_PROVIDER_EMAIL.Size = new System.Drawing.Size(313, 20);
            this.TB_PROVIDER_EMAIL.TabIndex = 97;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(10, 55);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(42, 13);
            this.labelControl22.TabIndex = 98;
            this.labelControl22.Text = "Telefono";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(184, 55);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(71, 13);
            this.labelControl39.TabIndex = 99;
            this.labelControl39.Text = "Indirizzo e-mail";
            // 
            // GC_Provider
            // 
            this.GC_Provider.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GC_Provider.AppearanceCaption.Options.UseFont = true;
            this.GC_Provider.Controls.Add(this.labelControl22);
            this.GC_Provider.Controls.Add(this.labelControl39);
            this.GC_Provider.Controls.Add(this.TB_PROVIDER_TEL);
            this.GC_Provider.Controls.Add(this.labelControl52);
            this.GC_Provider.Controls.Add(this.CB_DISTRIBUTORE);
            this.GC_Provider.Controls.Add(this.TB_PROVIDER_EMAIL);
            this.GC_Provider.Location = new System.Drawing.Point(12, 610);
            this.GC_Provider.Name = "GC_Provider";
            this.GC_Provider.Size = new System.Drawing.Size(584, 82);
            this.GC_Provider.TabIndex = 100;
            this.GC_Provider.Text = "Provider scelto per la consegna delle bombole";
            // 
            // PT_ProdottiBindingSource
            // 
            this.PT_ProdottiBindingSource.DataSource = typeof(DormeLia.it.telreto.www.PT_Prodotti);
            // 
            // PT_4_Ossigeno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 721);
            this.Controls.Add(this.BT_OK);
            this.Controls.Add(this.BT_CLOSEWINDOW);
            this.Controls.Add(this.labelControl36);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.CKE_CHIUSO);
            this.Controls.Add(this.LB_DATACHIUSURA);
            this.Controls.Add(this.BT_STAMPA);
            this.Controls.Add(this.LB_RES);
            this.Controls.Add(this.LB_IDPT);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.LB_MODELLO);
            this.Controls.Add(this.Farmaco);
            this.Controls.Add(this.DatiPrescrizione);
            this.Controls.Add(this.DatiAssistito);
            this.Controls.Add(this.GC_Provider);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "PT_4_Ossigeno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Piano Terapeutico per Insufficienza Respiratoria Cronica";
            ((System.ComponentModel.ISupportInitialize)(this.DatiAssistito)).EndInit();
            this.DatiAssistito.ResumeLayout(false);
            this.DatiAssistito.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_DISTRETTO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ASPASS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_IDANAGPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CAPDOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_INDDOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVDOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_COMDOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CAPRES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_INDIRIZZORES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVRES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_COMRES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVNASC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_COMNASC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_DATANASC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SEX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_CODFISC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_NOME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatiPrescrizione)).EndInit();
            this.DatiPrescrizione.ResumeLayout(false);
            this.DatiPrescrizione.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CB_TIPOPRESC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_UO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_STRUTTURE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StruttureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SPECIALISTA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_STRUCTFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TODAY.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TODAY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_DIAGNOSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiagnosiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_PERIODICITA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Farmaco)).EndInit();
            this.Farmaco.ResumeLayout(false);
            this.Farmaco.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LITRINOTTE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_SATURIM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_EMOGAS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ALTRO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ORE12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_ORE24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LITRIMINUTO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TEST.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_TEST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_TEMPOSAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SATURAZIONE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_TIMEREG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_SATURIME.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_SATURIME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PCO2S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PCO2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PAO2S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PAO2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_EMOGAS.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_EMOGAS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_INVASIVA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CE_VENTILAZIONE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_CONTROLLO.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_CONTROLLO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_NOTE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_GG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_DISTRIBUTORE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CentriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKE_CHIUSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVIDER_TEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_PROVIDER_EMAIL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_Provider)).EndInit();
            this.GC_Provider.ResumeLayout(false);
            this.GC_Provider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PT_ProdottiBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
