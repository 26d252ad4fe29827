/*
 * Checks a semicolon-separated delivery file line by line against remote lookups, shows each
 * line's verdict in a grid, and then submits the lines that passed. The browse button runs
 * ImportFile, which clears and refills the shared DataTable dt; the import button then walks that
 * same table and sends only rows whose esito is still empty, writing the service reply back into
 * esito. The export button writes whatever the grid shows to an .xls file. The import step depends
 * on the browse step having filled dt first, and all remote calls go through the static ASKFORM
 * members.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DormeLia.it.telreto.www;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace DormeLia
{
    public partial class Importazione : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The DataSet holds the single table "ELENCO"; the binding source is pointed at it by that
        /// table name after each fill or import.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// One row per file line, shared by ImportFile (which fills it) and BT_IMPORTA_Click (which
        /// reads and updates it); an empty esito marks a row as ready to send.
        /// </summary>
        private DataTable dt;
        private DataRow dr;

        
        /// <summary>
        /// Builds the table schema once; the grid columns bind to these names through their
        /// FieldName, while pezzi and lotto are stored but have no grid column.
        /// </summary>
        public Importazione()
        {
            InitializeComponent();
            ds = new DataSet();
            dt = new DataTable("ELENCO");

            dt.Columns.Add(new DataColumn("N", typeof(int)));
            dt.Columns.Add(new DataColumn("codfisc", typeof(string)));
            dt.Columns.Add(new DataColumn("PT", typeof(int)));
            dt.Columns.Add(new DataColumn("inizio", typeof(string)));
            dt.Columns.Add(new DataColumn("fine", typeof(string)));
            dt.Columns.Add(new DataColumn("data", typeof(string)));
            dt.Columns.Add(new DataColumn("litri", typeof(int)));
            dt.Columns.Add(new DataColumn("pezzi", typeof(int)));
            dt.Columns.Add(new DataColumn("note", typeof(string)));
            dt.Columns.Add(new DataColumn("ddt", typeof(string)));
            dt.Columns.Add(new DataColumn("aic", typeof(string)));
            dt.Columns.Add(new DataColumn("serialnum", typeof(string)));
            dt.Columns.Add(new DataColumn("lotto", typeof(string)));
            dt.Columns.Add(new DataColumn("esito", typeof(string)));
            ds.Tables.Add(dt);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the number of rows that passed every check, which the caller uses to decide
        /// whether importing is possible; a name not ending exactly in .csv or .CSV leaves the
        /// table empty and returns 0.
        /// </summary>
        private Int32 ImportFile(string filename)
        {
            // Stays -1 unless the file has lines, and becomes 1 only when some line has the wrong
            // field count; only that case raises the warning box below.
            Int32 n_risul = -1;
            Int32 n_valid = 0;
            dt.Clear();
            
            if (filename.EndsWith(".csv") || filename.EndsWith(".CSV"))
            {
                string[] righe = File.ReadAllLines(filename);

                if (righe.Length > 0)
                {

                    // Dropping Maximum to 0 first forces Value back to 0, so the bar restarts from
                    // empty before the new maximum is set.
                    PROGRESS.Maximum = 0;
                    PROGRESS.Maximum = righe.Length;
                    Int32 n = 0;
                    n_risul = 0;
                    foreach (string riga in righe)
                    {
                        DataRow r = dt.NewRow();
                        // N is the 1-based line number in the file, header and rejected lines
                        // included, so rows can be matched back to the file.
                        r["N"] = ++n;
                        // Lines shorter than 46 characters and header lines starting with "Cod"
                        // skip parsing and fall through to the missing-fields verdict below.
                        if (riga.Length >= 46 && !riga.StartsWith("Cod"))
                        {
                            string[] campi = riga.Split(';');

                            // controllo struttura
                            if (campi.Length != 8 && campi.Length != 11)
                            {
                                // Marks that a structural error occurred; the row still gets added
                                // and the loop goes on with the next line.
                                n_risul = 1;
                                r["esito"] = "Il numero di campi per linea trovati non è conforme al numero previsto (PROVIDER;DATA;CF;LITRI;NOTE;B26500;B31600;DDT)";
                            }
                            else
                            {
                                // Accepted field layout: 0 provider code, 1 date, 2 code of the
                                // person served, 3 litres, 4 notes, 7 DDT, and with 11 fields also
                                // 8 AIC, 9 serial, 10 lot; fields 5 and 6 are not read.
                                if (ASKFORM.m_provider != null && campi[0].Equals(ASKFORM.m_provider.Codice))
                                {
                                    
                                    // Shows the line being checked; Refresh is needed because the
                                    // loop runs on the UI thread and the box would not repaint
                                    // until the end.
                                    this.TB_PROCESSCF.Text = string.Format("Riga:{0} CF:{1}",n,campi[2]);
                                    this.TB_PROCESSCF.Refresh();

                                    r["codfisc"] = campi[2];
                                    string ddata = "";
                                    //controllo data da file
                                    if (campi[1].Length==8)
                                    {
                                        // An 8-digit DDMMYYYY value is split into DD/MM/YYYY, e.g.
                                        // 12345678 becomes 12/34/5678; no check is made on the
                                        // digits.
                                        ddata = string.Format("{0}/{1}/{2}", campi[1].Substring(0, 2), campi[1].Substring(2, 2), campi[1].Substring(4, 4));
                                    }
                                    else if (campi[1].Length==10)
                                    {
                                        // A 10-character value is taken as already in slash form
                                        // and used unchanged.
                                        ddata = campi[1];
                                    }
                                    else
                                    {
                                        r["esito"] = string.Format("Formato data di consegna errato: [{0}] (GG/MM/AAAA)", campi[1]);
                                        // An unusable date ends this line early; the row is added
                                        // with its error, so it is not counted as valid.
                                        dt.Rows.Add(r);
                                        PROGRESS.Increment(1);
                                        continue;
                                    }

                                    //cerca il pt del paziente
                                    ErogaPT[] lista_pt = ASKFORM.wsf.FindPTDDRByDate(ASKFORM.m_user.Prov, campi[2], "3", ddata, ASKFORM.m_provider.IDFARMA);
                                    // If the by-date lookup finds nothing, a second lookup is
                                    // tried; only the first element of whichever list comes back
                                    // is used.
                                    if (lista_pt == null || lista_pt.Length == 0)
                                    {
                                        lista_pt = ASKFORM.wsf.FindLastPT(ASKFORM.m_user.Prov, campi[2], "22", ddata, ASKFORM.m_provider.IDFARMA);
                                    }
                                    if (lista_pt != null && lista_pt.Length > 0)
                                    {
                                        r["PT"] = lista_pt[0].PT;
                                        r["inizio"] = lista_pt[0].Inizio;
                                        r["fine"] = lista_pt[0].Fine;

                                        //dati gara per calcolo litri totali
                                        string dettaglio = string.Format("SELECT litri_compressi FROM PT_OssigenoDetail WHERE idpt={0}", lista_pt[0].PT);
                                        // The detail query returns the compressed-litres value for
                                        // the plan; an empty or "0" result makes the plan count as
                                        // incomplete.
                                        ReadResult rd = ASKFORM.wsf.SQLRead(ASKFORM.m_user.Prov, dettaglio);

                                        // Even rejected rows keep date, DDT and product fields so
                                        // the grid and the export show what the line contained.
                                        if (string.IsNullOrEmpty(rd.Result) || rd.Result=="0")
                                        {
                                            r["esito"] = "Piano Terapeutico incompleto, contattare il Distretto Sanitario";
                                            r["data"] = ddata;
                                            r["ddt"] = campi[7].Trim();
                                            if (campi.Length > 8)
                                            {
                                                r["aic"] = campi[8];
                                                r["serialnum"] = campi[9];
                                                r["lotto"] = campi[10];
                                            }
                                        }
                                        else
                                        {
                                            DateTime fine = Convert.ToDateTime(r["fine"]).AddMonths(1);

                                            //controllo date consegna
                                            DateTime data_consegna = Convert.ToDateTime(ddata);
                                            // Deliveries before the fixed cutoff date are rejected
                                            // before the plan range is checked.
                                            if (data_consegna < Convert.ToDateTime("01/02/2016"))
                                            {
                                                r["esito"] = string.Format("Consegna antecedente inizio nuovo regime di consegne (01/02/2016) : Data erogazione {0}", ddata);
                                                r["data"] = ddata;
                                                r["ddt"] = campi[7].Trim();
                                                if (campi.Length > 8)
                                                {
                                                    r["aic"] = campi[8];
                                                    r["serialnum"] = campi[9];
                                                    r["lotto"] = campi[10];
                                                }
                                            }
                                            else if (Convert.ToDateTime(r["inizio"]) <= data_consegna)
                                            {
                                                r["data"] = ddata;
                                                // The parsed decimal is truncated toward zero, e.g.
                                                // 12.9 gives 12 litres.
                                                r["litri"] = (int)Convert.ToDecimal(campi[3]);
                                                r["note"] = campi[4].TrimEnd();
                                                // Each line counts as one cylinder.
                                                r["pezzi"] = 1;
                                                if (campi.Length > 8)
                                                {
                                                    r["aic"] = campi[8];
                                                    r["serialnum"] = campi[9];
                                                    r["lotto"] = campi[10];
                                                }

                                                // The DDT check runs first; when DDT is present the
                                                // duplicate lookup depends on whether serial data
                                                // exists.
                                                if (string.IsNullOrEmpty(campi[7]))
                                                    r["esito"] = "Manca il numero di DDT di consegna";
                                                else if (campi.Length == 8 || string.IsNullOrEmpty(campi[8]) || string.IsNullOrEmpty(campi[9]))
                                                {

                                                    // Without AIC or serial, duplicates are found by
                                                    // this user's code, DDT number and delivery year
                                                    // together.
                                                    r["ddt"] = campi[7].Trim();
                                                    //controllo esistenza ddt nel db
                                                    string s = string.Format("SELECT TOP 1 idricetta FROM DDR_Eroga WHERE idfarma={0} AND ddt='{1}' AND YEAR(datasped)={2}", ASKFORM.m_user.Codice, EscapeSql(r["ddt"].ToString()), Convert.ToDateTime(ddata).Year);
                                                    ReadResult res = ASKFORM.wsf.SQLRead(ASKFORM.m_user.Prov, s);
                                                    if (!string.IsNullOrEmpty(res.Result))
                                                        r["esito"] = "Numero di DDT di consegna già utilizzato, consegna già registrata";
                                                }
                                                else
                                                {
                                                    // With full product data, duplicates are found by
                                                    // the AIC, serial and lot triple for this user,
                                                    // whatever the DDT.
                                                    r["ddt"] = campi[7].Trim();
                                                    //controllo aic-serial-lotto
                                                    string s = string.Format("SELECT TOP 1 DDR_Eroga.idricetta FROM DDR_Eroga INNER JOIN DDR_Prodotti ON DDR_Prodotti.idricetta=DDR_Eroga.idricetta WHERE DDR_Eroga.idfarma={0} AND DDR_Prodotti.aic='{1}' AND DDR_Prodotti.serialnum='{2}' AND DDR_Prodotti.lotto='{3}'", ASKFORM.m_user.Codice, EscapeSql(r["aic"].ToString()), EscapeSql(r["serialnum"].ToString()), EscapeSql(r["lotto"].ToString()));
                                                    ReadResult res = ASKFORM.wsf.SQLRead(ASKFORM.m_user.Prov, s);
                                                    if (!string.IsNullOrEmpty(res.Result))
                                                        r["esito"] = "NUMERO di MATRICOLA E LOTTO già utilizzato, consegna già registrata";
                                                }
                                                //controllo bombole
                                                if (ASKFORM.m_user.Prov.Equals("ME") && (int)r["pezzi"] > 1)
                                                {
                                                    // This check runs after the duplicate checks, so
                                                    // when it applies its message overwrites theirs.
                                                    r["esito"] = string.Format("Consegna di più di una bombola, è ammessa una sola bombola per DDT ({0})", r["pezzi"]); ;
                                                }
                                            }
                                            else
                                            {
                                                r["esito"] = string.Format("Consegna fuori range PT : Data erogazione {0}", ddata);                                        
                                                r["ddt"] = campi[7].Trim();
                                                r["data"] = ddata;
                                                if (campi.Length > 8)
                                                {
                                                    r["aic"] = campi[8];
                                                    r["serialnum"] = campi[9];
                                                    r["lotto"] = campi[10];
                                                }

                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Reached when neither lookup returned a plan.
                                        r["esito"] = "Piano Terapeutico non trovato,chiuso o non in carico al provider";
                                        r["ddt"] = campi[7].TrimEnd();
                                        r["data"] = ddata;
                                        if (campi.Length > 8) 
                                        {
                                            r["aic"] = campi[8];
                                            r["serialnum"] = campi[9];
                                            r["lotto"] = campi[10];
                                        }
                                    }
                                }
                                else
                                {
                                    // Lines from another provider, or any line when no provider is
                                    // set, are rejected without remote lookups.
                                    r["esito"] = string.Format("Codice Provider non conforme:{0} [CF:{1} Data:{2}]",campi[0],campi[2],campi[1]);                                    
                                }

                            }

                        }else
                            r["esito"] = "La linea non contiene tutti i campi previsti (PROVIDER;DATA;CF;LITRI;NOTE;B26500;B31600;DDT)"; 

                            // A row that passed every check has a DBNull esito, whose ToString is
                            // empty, so only those rows are counted.
                            if (string.IsNullOrEmpty(r["esito"].ToString()))
                                n_valid++;

                        dt.Rows.Add(r);
                        PROGRESS.Increment(1);
                    }
                }

            }
            // The cursor is reset and the grid rebound whether or not any lines were read.
            this.Cursor = Cursors.Arrow;
            if (n_risul > 0)
            {
                MessageBox.Show("Ci sono alcuni errori relativi alle erogazioni, controllare esito del controllo");
            }

            // Setting DataMember before DataSource binds the grid to the ELENCO table of the
            // DataSet.
            ImportazioniBindingSource.DataMember = "ELENCO";
            ImportazioniBindingSource.DataSource = ds;
            return n_valid;
        }

        /// <summary>
        /// Sends only the rows left with an empty esito by ImportFile and replaces their esito with
        /// the service reply, so the grid then shows the outcome of each submission.
        /// </summary>
        private void BT_IMPORTA_Click(object sender, EventArgs e)
        {
            PROGRESS.Minimum = 0;
            PROGRESS.Maximum = dt.Rows.Count;
            PROGRESS.Value = 0;

            //IMPORTAZIONE
            foreach (DataRow r in dt.Rows)
            {
                // PROGRESS.Value serves as the row counter here, so the number shown starts at 0,
                // unlike the 1-based N column.
                this.TB_PROCESSCF.Text = string.Format("Riga:{0} CF:{1}", PROGRESS.Value, r["codfisc"]);

                if (string.IsNullOrEmpty(r["esito"].ToString()))
                {
                    Int32 n_pt = Convert.ToInt32(r["PT"]);
                    string data_cons = r["data"].ToString();
                    Int32 litri;
                    // A missing litres value is sent as 0; the other optional text fields are sent
                    // as null when unset.
                    if(!Convert.IsDBNull(r["litri"]))
                         litri= Convert.ToInt32(r["litri"]);
                        else
                            litri=0;

                    string ddt = Convert.IsDBNull(r["ddt"]) ? null : (string)r["ddt"];
                    string aic = Convert.IsDBNull(r["aic"]) ? null : (string)r["aic"];
                    string note = Convert.IsDBNull(r["note"])?null : (string)r["note"];
                    string serialnum=Convert.IsDBNull(r["serialnum"]) ? null : (string)r["serialnum"];
                    string lotto=Convert.IsDBNull(r["lotto"]) ? null : (string)r["lotto"];
                    string res = ASKFORM.wsf.ErogaPTOssigenoxBombole(ASKFORM.m_user.Prov, ASKFORM.m_user.Codice, ASKFORM.m_user.ID, n_pt, data_cons, litri, note, 1, 0, ddt, aic,serialnum,lotto,false);
                    r["esito"] = res;
                    
                }
                PROGRESS.Increment(1);
                this.TB_PROCESSCF.Refresh();
            }

            // Rebinding and refreshing make the grid show the esito values written during the
            // loop.
            ImportazioniBindingSource.DataMember = "ELENCO";
            ImportazioniBindingSource.DataSource = ds;
            GV_IMPORTA.Refresh();
        }

        /// <summary>
        /// Lets the user pick a .csv file and checks it; import is enabled only when at least one
        /// line passed, while export is enabled after any file is chosen.
        /// </summary>
        private void BT_SFOGLIA_Click(object sender, EventArgs e)
        {
            OpenFileDialog d = new OpenFileDialog();
            d.AddExtension = true;
            d.CheckFileExists = true;
            d.DefaultExt = ".csv";
            d.Filter = "CSV Files|*.csv";
            d.Title = "Seleziona il file delle erogazioni";

            if (d.ShowDialog() == DialogResult.OK)
            {
                if (ImportFile(d.FileName) > 0)
                    BT_IMPORTA.Enabled = true;
                BT_EXPLIST.Enabled = true;
            }
        }

        /// <summary>
        /// Uses an open dialog with CheckFileExists off, so a new file name can be typed in as the
        /// export target.
        /// </summary>
        private void BT_EXPLIST_Click(object sender, EventArgs e)
        {
            OpenFileDialog d = new OpenFileDialog();
            d.AddExtension = true;
            d.CheckFileExists = false;
            d.DefaultExt = ".xls";
            d.Filter = "XLS Files|*.xls";
            d.Title = "Seleziona il file di esportazione";
            // The default name joins day, month and year with no zero padding or separators.
            d.FileName = string.Format("EsitiImportazioneErogazioni_{0}{1}{2}.xls",DateTime.Now.Day,DateTime.Now.Month,DateTime.Now.Year);

            if (d.ShowDialog() == DialogResult.OK)
            {
                // Exports the grid as displayed, including each row's esito.
                GV_IMPORTA.ExportToXls(d.FileName);
            }
        }



    }
}
