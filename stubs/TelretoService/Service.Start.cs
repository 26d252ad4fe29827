// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// The operations the program's start calls: login and the lookups of the main window.
// Each public method is the operation of the same name on the proxy WSTelreto (same parameters).
using DormeLia.it.telreto.www;

namespace TelretoService
{
    public partial class Service
    {
        readonly Store db;

        public Service(Store store) { db = store; }

        /// <summary>The user's login data; null (no user) for an unknown user or a wrong password.</summary>
        public wsLogin[] LoginUser(string utente, string password)
        {
            if (string.IsNullOrEmpty(utente) || password == null) return null;
            wsLogin[] users = db.Read<wsLogin>(
                @"SELECT u.id AS ID, u.prov AS Prov, p.codregione AS Regione, a.descrizione AS ASP, u.nome AS Nome,
                         u.funzione AS Funzione, u.codice AS Codice, a.idasl AS IDASL, a.codice AS CodASP, u.email AS Email
                  FROM Utenti u JOIN Province p ON p.prov = u.prov LEFT JOIN Aziende a ON a.codice = u.codasp
                  WHERE u.utente = @p0 AND u.password = @p1 AND u.attivo = 'True'", utente.Trim(), password).ToArray();
            return users.Length > 0 ? users : null;
        }

        public Farmacie _LoadFarmacia(string prov, string idfarma)
        {
            return db.ReadOne<Farmacie>("SELECT * FROM Farmacie WHERE prov = @p0 AND idfarma = @p1", prov, idfarma);
        }

        public Farmacie[] LoadProviders(string prov)
        {
            return db.Read<Farmacie>("SELECT * FROM Farmacie WHERE prov = @p0 ORDER BY ragsoc", prov).ToArray();
        }

        public Azienda[] LoadASPList(string codreg)
        {
            return db.Read<Azienda>("SELECT codice, descrizione FROM Aziende WHERE codregione = @p0 ORDER BY codice", codreg).ToArray();
        }

        public Distretti[] ListaDistretti(string prov)
        {
            return db.Read<Distretti>("SELECT * FROM Distretti WHERE prov = @p0 ORDER BY CAST(iddistretto AS INTEGER)", prov).ToArray();
        }

        /// <summary>The archive years of the province; anno, when given, picks one.</summary>
        public Storico[] LoadStorico(string prov, string anno)
        {
            return db.Read<Storico>("SELECT id, descrizione FROM Storico WHERE prov = @p0 AND (@p1 IS NULL OR anno = @p1) ORDER BY id DESC",
                prov, anno).ToArray();
        }

        /// <summary>Visible plan templates of the province; each argument that is given narrows the list (empty, never null).</summary>
        public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione)
        {
            return db.Read<PTTEMPLATE>(
                @"SELECT t.*, b.descrizione AS DescBranca FROM PT_Template t LEFT JOIN Branche b ON b.codice = t.branca
                  WHERE t.prov = @p0 AND t.visibile = 'True' AND (@p1 IS NULL OR t.branca = @p1)
                    AND (@p2 IS NULL OR t.idtemplate = @p2) AND (@p3 IS NULL OR t.distribuzione = @p3)
                  ORDER BY t.idtemplate DESC", prov, branca, idtemplate, distribuzione).ToArray();
        }

        public Periodi[] LoadPeriodi()
        {
            return db.Read<Periodi>("SELECT id, periodo FROM Periodi ORDER BY CAST(id AS INTEGER)").ToArray();
        }

        public Branche[] LoadBranche()
        {
            return db.Read<Branche>("SELECT codice, descrizione FROM Branche ORDER BY codice").ToArray();
        }

        /// <summary>Structures of the province of one type (all types when tipo is not given).</summary>
        public Strutture[] LoadStrutture(string prov, string tipo)
        {
            return db.Read<Strutture>("SELECT * FROM Strutture WHERE prov = @p0 AND (@p1 IS NULL OR tipo = @p1) ORDER BY struttura",
                prov, tipo).ToArray();
        }

        /// <summary>The latest restart/alert notice; with none, a notice with nothing set.</summary>
        public SysRestart ChkRestart()
        {
            return db.ReadOne<SysRestart>("SELECT * FROM SysRestart ORDER BY id DESC LIMIT 1") ?? new SysRestart();
        }
    }
}
