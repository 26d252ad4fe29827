// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// Deliveries of oxygen cylinders: recording one, listing them, alerting a patient's district.
using System;
using System.Data;
using System.Globalization;
using DormeLia.it.telreto.www;

namespace TelretoService
{
    public partial class Service
    {
        public const string Delivered = "Erogazione avvenuta correttamente";

        /// <summary>
        /// Records a delivery of the provider on the plan (DDR_Eroga, its product in DDR_Prodotti, one more
        /// delivery made on the plan) and answers Delivered; otherwise answers the reason it was refused.
        /// The cylinders are counted by the size of the AIC's cylinder, the value from the price per litre
        /// in force on the day.
        /// </summary>
        public string ErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri,
            string note, int pezzi, int unused, string ddt, string aic, string serialnum, string lotto, bool isAdmin)
        {
            DataTable plan = db.Query("SELECT codfisc, data, fine, chiuso, idpresidio FROM PT_Prescrizioni WHERE prov = @p0 AND idpt = @p1",
                prov, ptnum);
            if (plan.Rows.Count == 0) return string.Format("Piano Terapeutico n. {0} non trovato", ptnum);
            DataRow pt = plan.Rows[0];
            if ((pt["chiuso"] as string) == "True") return string.Format("Piano Terapeutico n. {0} chiuso", ptnum);
            if (Convert.ToString(pt["idpresidio"], CultureInfo.InvariantCulture) != (idfarma ?? "").Trim())
                return string.Format("Piano Terapeutico n. {0} non in carico al provider", ptnum);
            string day;
            try { day = Store.ToIso(data); }
            catch (ServiceFault) { day = null; }
            if (day == null) return string.Format("Data di consegna non valida: {0}", data);
            string fine = pt["fine"] as string;
            if (string.CompareOrdinal(day, (string)pt["data"]) < 0 || fine != null && string.CompareOrdinal(day, fine) > 0)
                return string.Format("Consegna fuori range PT : Data erogazione {0}", data);
            // These queries use SQLite syntax (strftime, LIMIT, and last_insert_rowid() further
            // down), which SQL Server, the database this class imitates, does not accept.
            if (db.Scalar(@"SELECT 1 FROM DDR_Eroga WHERE prov = @p0 AND idfarma = @p1 AND ddt = @p2
                              AND strftime('%Y', datasped) = strftime('%Y', @p3) LIMIT 1", prov, idfarma, ddt, day) != null)
                return "Numero di DDT di consegna già utilizzato, consegna già registrata";
            if (db.Scalar(@"SELECT 1 FROM DDR_Prodotti p JOIN DDR_Eroga e ON e.idricetta = p.idricetta
                            WHERE e.prov = @p0 AND p.serialnum = @p1 AND p.lotto = @p2 LIMIT 1", prov, serialnum, lotto) != null)
                return "NUMERO di MATRICOLA E LOTTO già utilizzato, consegna già registrata";

            object size = db.Scalar("SELECT litri FROM Bombole WHERE aic = @p0", aic);
            long capacity = size == null ? 0 : Convert.ToInt64(size);
            object price = db.Scalar("SELECT prezzo_litro FROM PrezziOssigeno WHERE prov = @p0 AND dal <= @p1 ORDER BY dal DESC LIMIT 1", prov, day);
            object value = price == null ? null : (object)Math.Round(litri * Convert.ToDouble(price), 2);
            using (var transaction = db.Begin())
            {
                db.Execute(@"INSERT INTO DDR_Eroga (prov, idfarma, idpt, codfisc, datasped, ddt, litri, b26500, b31600, valore, note, operatore, datareg)
                             VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                    prov, idfarma, ptnum, pt["codfisc"], day, ddt, litri, capacity == 26500 ? pezzi : 0, capacity == 31600 ? pezzi : 0,
                    value, note, UserUniqueId, Store.Today);
                db.Execute("INSERT INTO DDR_Prodotti (idricetta, aic, serialnum, lotto, pezzi) VALUES (last_insert_rowid(), @p0, @p1, @p2, @p3)",
                    aic, serialnum, lotto, pezzi);
                db.Execute("UPDATE PT_Prescrizioni SET fatti = fatti + 1 WHERE prov = @p0 AND idpt = @p1", prov, ptnum);
                transaction.Commit();
            }
            return Delivered;
        }

        /// <summary>The deliveries of the province, narrowed by each of plan, provider, year and month that is given; null when none.</summary>
        public O2Erogazione[] ListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese)
        {
            O2Erogazione[] list = db.Read<O2Erogazione>(
                @"SELECT e.idricetta AS IDErogazione, f.ragsoc AS Farmacia, e.idpt AS PT, e.codfisc AS Codfisc, a.nome AS Paziente,
                         a.distretto AS Distretto, e.datasped AS DataErogazione, e.ddt AS DDT, p.aic AS AIC, p.serialnum AS SerialNum,
                         p.lotto AS Lotto, e.litri AS Litri, e.b26500 AS B26500, e.b31600 AS B31600, e.valore AS Valore, e.note AS Note,
                         e.operatore AS Operatore
                  FROM DDR_Eroga e LEFT JOIN DDR_Prodotti p ON p.idricetta = e.idricetta
                      LEFT JOIN PT_Prescrizioni pt ON pt.idpt = e.idpt LEFT JOIN Assistiti a ON a.idanagpt = pt.idanagass
                      LEFT JOIN Farmacie f ON f.idfarma = e.idfarma
                  WHERE e.prov = @p0 AND (@p1 IS NULL OR e.idpt = @p1) AND (@p2 IS NULL OR e.idfarma = @p2)
                    AND (@p3 IS NULL OR CAST(strftime('%Y', e.datasped) AS INTEGER) = CAST(@p3 AS INTEGER))
                    AND (@p4 IS NULL OR CAST(strftime('%m', e.datasped) AS INTEGER) = CAST(@p4 AS INTEGER))
                  ORDER BY e.datasped, e.idricetta", prov, idpt, idfarma, anno, mese).ToArray();
            return list.Length > 0 ? list : null;
        }

        /// <summary>Puts in the outbox the provider's notice about the plan's patient to the district's e-mail.</summary>
        public void _SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider,
            string notifica, string testo, int UserId)
        {
            if (pt == null || string.IsNullOrEmpty(pt.IDPT)) throw new ServiceFault("Piano Terapeutico mancante");
            string id = distretto != null && !string.IsNullOrEmpty(distretto.IDDISTRETTO) ? distretto.IDDISTRETTO : pt.Distretto;
            Distretti stored = db.ReadOne<Distretti>("SELECT * FROM Distretti WHERE prov = @p0 AND iddistretto = @p1", prov, id);
            if (stored == null || string.IsNullOrEmpty(stored.PT_Email)) throw new ServiceFault("Il distretto non ha un indirizzo e-mail");
            Farmacie sender = provider != null ? _LoadFarmacia(prov, provider.IDFARMA) : null;
            string azienda = db.Scalar("SELECT descrizione FROM Aziende WHERE codice = @p0", asl) as string ?? asl;
            string body = string.Format(
                "{0} - {1}: il provider {2} segnala ({3}) per l'assistito {4} (C.F. {5}), Piano Terapeutico n. {6}. {7} [operatore {8}]",
                azienda, stored.Distretto, sender != null ? sender.Ragsoc : provider != null ? provider.Ragsoc : "", notifica,
                pt.Assistito, pt.Codfisc, pt.IDPT, testo, UserId);
            db.Execute("INSERT INTO Outbox (data, prov, tipo, destinatario, oggetto, testo, idpt) VALUES (@p0, @p1, 'SEGNALAZIONE', @p2, @p3, @p4, @p5)",
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), prov, stored.PT_Email,
                "Segnalazione " + notifica + " - Piano Terapeutico Ossigeno n. " + pt.IDPT, body, pt.IDPT);
        }
    }
}
