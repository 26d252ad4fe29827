// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// Oxygen therapy plans: lists, one plan with its patient, detail and provider, saving, notice to the
// provider, taking in charge, patients in charge.
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using DormeLia.it.telreto.www;

namespace TelretoService
{
    public partial class Service
    {
        // The client's filter names PT_Prescrizioni and PT_OssigenoDetail; the plans are those of the
        // province (@p0) under the same name, so the filter runs as it was sent.
        const string PlanList = @"SELECT PT_Prescrizioni.idpt AS IDPT,
    CASE PT_Prescrizioni.idtipopresc WHEN '0' THEN 'Prima prescrizione' WHEN '1' THEN 'Controllo'
        WHEN '2' THEN 'Rinnovo' WHEN '3' THEN 'Integrazione' END AS TipoPrescrizione,
    PT_Prescrizioni.codfisc AS Codfisc, Assistiti.nome AS Assistito, Assistiti.domiciliocomune AS Comune,
    Assistiti.domicilioindirizzo AS Indirizzo, Assistiti.telefono AS Telefono, Assistiti.distretto AS Distretto,
    PT_Prescrizioni.data AS Inizio, PT_Prescrizioni.fine AS Fine, PT_Prescrizioni.ggterapia AS GG,
    PT_OssigenoDetail.litri_minuto AS LtMin_Diurne, PT_OssigenoDetail.ore_diurne AS Ore_Diurne,
    PT_OssigenoDetail.litri_notte AS LtMin_Notturne, PT_OssigenoDetail.ore_notturne AS Ore_Notturne,
    PT_OssigenoDetail.litri_effettivi AS LitriPresc, PT_OssigenoDetail.litri_compressi AS BombolePresc,
    PT_Prescrizioni.idpresidio AS IDProvider, Farmacie.ragsoc AS Provider, PT_OssigenoDetail.presaincarico AS PresaInCarico,
    COALESCE(Erogato.litri, 0) AS LitriErog, COALESCE(Erogato.b26500, 0) AS B26500, COALESCE(Erogato.b31600, 0) AS B31600,
    COALESCE(Strutture.struttura, PT_Prescrizioni.struttura_extra) AS Struttura, PT_Prescrizioni.specialista AS Specialista,
    PT_Prescrizioni.approvata AS Approvato, PT_Prescrizioni.chiuso AS Chiuso,
    CASE WHEN (PT_Prescrizioni.chiuso IS NULL OR PT_Prescrizioni.chiuso = 'False') AND PT_Prescrizioni.fine >= GETDATE()
        THEN 'True' ELSE 'False' END AS Attivo
FROM (SELECT * FROM PT_Prescrizioni WHERE prov = @p0) AS PT_Prescrizioni
    INNER JOIN PT_OssigenoDetail ON PT_OssigenoDetail.idpt = PT_Prescrizioni.idpt
    LEFT JOIN Assistiti ON Assistiti.idanagpt = PT_Prescrizioni.idanagass
    LEFT JOIN Farmacie ON Farmacie.idfarma = PT_Prescrizioni.idpresidio
    LEFT JOIN Strutture ON Strutture.codice = PT_Prescrizioni.idstruttura
    LEFT JOIN (SELECT idpt, SUM(litri) AS litri, SUM(b26500) AS b26500, SUM(b31600) AS b31600
               FROM DDR_Eroga GROUP BY idpt) AS Erogato ON Erogato.idpt = PT_Prescrizioni.idpt";

        /// <summary>The oxygen plans that the client's filter (a WHERE, perhaps with ORDER BY) selects; null when none.</summary>
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where)
        {
            string sql = string.IsNullOrWhiteSpace(where) ? PlanList : PlanList + "\nWHERE " + where;
            OssigenoPTList[] list = db.Read<OssigenoPTList>(sql, prov).ToArray();
            foreach (OssigenoPTList pt in list)
            {
                pt.McPresc = Cubic(pt.LitriPresc);
                pt.McErog = Cubic(pt.LitriErog);
            }
            return list.Length > 0 ? list : null;
        }

        static string Cubic(string litres)
        {
            decimal l;
            if (string.IsNullOrEmpty(litres) || !decimal.TryParse(litres, NumberStyles.Number, Store.Italian, out l)) return null;
            return Math.Round(l / 1000m, 2).ToString("0.##", Store.Italian);
        }

        public PTDIAGNOSI[] LoadDiagnosi(string prov, string patologia)
        {
            return db.Read<PTDIAGNOSI>("SELECT * FROM PT_Diagnosi WHERE (@p0 IS NULL OR idpatologia = @p0) ORDER BY id", patologia).ToArray();
        }

        public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo)
        {
            return db.Read<PT_Prodotti>(
                @"SELECT p.codice, p.descrizione FROM PT_TemplateProdotti p JOIN PT_Template t ON t.idtemplate = p.idtemplate
                  WHERE t.prov = @p0 AND p.idtemplate = @p1 AND (@p2 IS NULL OR t.tipo = @p2) ORDER BY p.id",
                prov, idtemplate, tipo).ToArray();
        }

        /// <summary>One plan with its patient, oxygen detail and provider; PT is empty when there is no such plan.</summary>
        public OssigenoPT LoadOssigenoPT(string prov, string idpt)
        {
            OssigenoPT o = new OssigenoPT();
            o.PT = db.Read<PT>("SELECT *, idpresidio AS IDFarma FROM PT_Prescrizioni WHERE prov = @p0 AND idpt = @p1", prov, idpt).ToArray();
            if (o.PT.Length == 0)
            {
                o.Paziente = new Assistito[0];
                return o;
            }
            o.Paziente = db.Read<Assistito>("SELECT * FROM Assistiti WHERE idanagpt = @p0", o.PT[0].IDAnagass).ToArray();
            o.Dettaglio = db.ReadOne<OssigenoDetail>("SELECT * FROM PT_OssigenoDetail WHERE idpt = @p0", idpt);
            o.Provider = _LoadFarmacia(prov, o.PT[0].IDFarma);
            return o;
        }

        /// <summary>Stores the plan and its detail; answers the stored plan, null when there is no plan of that IDPT.</summary>
        public OssigenoPT UpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt)
        {
            return Save(prov, UserUniqueID, pt, false);
        }

        /// <summary>Stores a new (approved) plan under a new IDPT and answers it.</summary>
        public OssigenoPT InsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt)
        {
            return Save(prov, UserUniqueID, pt, true);
        }

        static readonly string[] PlanColumns = { "idanagass", "codfisc", "data", "fine", "branca", "idtemplate", "idstruttura",
            "iduo", "struttura_extra", "specialista", "idtipopresc", "iddiagnosi", "altro", "ggterapia", "periodicita",
            "prelievi", "chiuso", "data_close", "note", "controllo", "idpresidio", "datareg", "operatore" };

        OssigenoPT Save(string prov, string user, OssigenoPT plan, bool insert)
        {
            if (plan == null || plan.PT == null || plan.PT.Length == 0 || plan.PT[0] == null)
                throw new ServiceFault("Piano Terapeutico mancante");
            PT p = plan.PT[0];
            object patient = Blank(p.IDAnagass) ?? db.Scalar("SELECT idanagpt FROM Assistiti WHERE codicefiscale = @p0", p.Codfisc);
            if (patient == null) throw new ServiceFault("Assistito non trovato: " + p.Codfisc);
            if (Store.ToIso(p.Data) == null) throw new ServiceFault("Data di prescrizione mancante");
            object[] values = { patient, p.Codfisc, Store.ToIso(p.Data), Store.ToIso(p.Fine), p.Branca, p.IDTemplate, p.IDStruttura,
                p.IDUO, p.Struttura_extra, p.Specialista, p.IDTipopresc, p.IDDiagnosi, p.Altro, p.GGterapia, p.Periodicita,
                p.Prelievi, Flag(p.Chiuso), Store.ToIso(p.Data_close), p.Note, Store.ToIso(p.Controllo), Blank(p.IDFarma),
                Store.ToIso(p.Datareg) ?? Store.Today, Blank(p.Operatore) ?? user, prov, null };
            int n = PlanColumns.Length;
            long idpt;
            using (var transaction = db.Begin())
            {
                if (insert)
                {
                    StringBuilder names = new StringBuilder(), places = new StringBuilder();
                    for (int i = 0; i < n; i++) { names.Append(PlanColumns[i]).Append(", "); places.Append("@p").Append(i).Append(", "); }
                    Array.Resize(ref values, n + 1);
                    db.Execute("INSERT INTO PT_Prescrizioni (" + names + "prov, approvata, fatti) VALUES (" + places + "@p" + n + ", 'True', 0)", values);
                    idpt = (long)db.Scalar("SELECT last_insert_rowid()");
                }
                else
                {
                    if (!long.TryParse(p.IDPT, out idpt)) return null;
                    values[n + 1] = idpt;
                    StringBuilder set = new StringBuilder();
                    for (int i = 0; i < n; i++) set.Append(i > 0 ? ", " : "").Append(PlanColumns[i]).Append(" = @p").Append(i);
                    if (db.Execute("UPDATE PT_Prescrizioni SET " + set + " WHERE prov = @p" + n + " AND idpt = @p" + (n + 1), values) == 0)
                        return null;
                }
                SaveDetail(idpt, plan.Dettaglio ?? new OssigenoDetail());
                transaction.Commit();
            }
            return LoadOssigenoPT(prov, idpt.ToString(CultureInfo.InvariantCulture));
        }

        // Each member of OssigenoDetail goes into the column of the same name; *_data members are dates.
        void SaveDetail(long idpt, OssigenoDetail detail)
        {
            // INSERT OR IGNORE, like last_insert_rowid() above, is SQLite syntax that SQL Server
            // does not accept. Here it makes sure a detail row exists before the UPDATE fills its
            // columns.
            db.Execute("INSERT OR IGNORE INTO PT_OssigenoDetail (idpt) VALUES (@p0)", idpt);
            PropertyInfo[] members = typeof(OssigenoDetail).GetProperties();
            object[] values = new object[members.Length + 1];
            StringBuilder set = new StringBuilder();
            for (int i = 0; i < members.Length; i++)
            {
                string column = members[i].Name.ToLowerInvariant();
                string value = (string)members[i].GetValue(detail, null);
                values[i] = column.EndsWith("_data") ? Store.ToIso(value) : value;
                set.Append(i > 0 ? ", " : "").Append(column).Append(" = @p").Append(i);
            }
            values[members.Length] = idpt;
            db.Execute("UPDATE PT_OssigenoDetail SET " + set + " WHERE idpt = @p" + members.Length, values);
        }

        static string Blank(string s) { return string.IsNullOrWhiteSpace(s) ? null : s.Trim(); }

        static string Flag(string s)
        {
            if (string.IsNullOrEmpty(s)) return null;
            return s == "True" || s == "true" || s == "1" || s == "-1" ? "True" : "False";
        }

        /// <summary>Puts in the outbox the e-mail to the provider about the plan.</summary>
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider)
        {
            if (string.IsNullOrEmpty(idpt)) throw new ServiceFault("Piano Terapeutico mancante");
            Farmacie stored = provider != null ? _LoadFarmacia(prov, provider.IDFARMA) : null;
            string email = stored != null && !string.IsNullOrEmpty(stored.Email) ? stored.Email : provider != null ? provider.Email : null;
            if (string.IsNullOrEmpty(email)) throw new ServiceFault("Il provider non ha un indirizzo e-mail");
            string azienda = db.Scalar("SELECT descrizione FROM Aziende WHERE codice = @p0", asl) as string ?? asl;
            string testo = string.Format(
                "{0} - E' stato registrato il Piano Terapeutico per ossigenoterapia n. {1} dell'assistito {2} (C.F. {3}), provider: {4}",
                azienda, idpt, paziente != null ? paziente.Nome : "", paziente != null ? paziente.CodiceFiscale : "",
                stored != null ? stored.Ragsoc : provider != null ? provider.Ragsoc : "");
            db.Execute("INSERT INTO Outbox (data, prov, tipo, destinatario, oggetto, testo, idpt) VALUES (@p0, @p1, 'PT', @p2, @p3, @p4, @p5)",
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), prov, email,
                "Piano Terapeutico Ossigeno n. " + idpt, testo, idpt);
        }

        /// <summary>Records today as the day the provider took the plan in charge (a plan already taken keeps its day).</summary>
        public void PT_OssigenoPresaInCarico(string prov, string ptnum)
        {
            int n = db.Execute(
                @"UPDATE PT_OssigenoDetail SET presaincarico = COALESCE(presaincarico, @p0)
                  WHERE idpt = @p1 AND idpt IN (SELECT idpt FROM PT_Prescrizioni WHERE prov = @p2)", Store.Today, ptnum, prov);
            if (n == 0) throw new ServiceFault("Piano Terapeutico non trovato: " + ptnum);
        }

        /// <summary>Patients with an approved plan, not closed, that this provider has taken in charge.</summary>
        public Assistito[] AssistitiInCarico(string prov, string idfarma)
        {
            return db.Read<Assistito>(
                @"SELECT * FROM Assistiti WHERE idanagpt IN (
                    SELECT p.idanagass FROM PT_Prescrizioni p JOIN PT_OssigenoDetail d ON d.idpt = p.idpt
                    WHERE p.prov = @p0 AND p.idpresidio = @p1 AND p.approvata = 'True'
                      AND (p.chiuso IS NULL OR p.chiuso = 'False') AND d.presaincarico IS NOT NULL)
                  ORDER BY nome", prov, idfarma).ToArray();
        }
    }
}
