// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// The checks of a delivery file: the patient's plan for a delivery date, the patient's latest plan,
// and the client's own queries read as one value.
using DormeLia.it.telreto.www;

namespace TelretoService
{
    public partial class Service
    {
        /// <summary>The patient's approved, open plans of the provider, of templates of that distribution, that cover the date (latest first).</summary>
        public ErogaPT[] FindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma)
        {
            return db.Read<ErogaPT>(
                @"SELECT p.idpt AS PT, p.data AS Inizio, p.fine AS Fine
                  FROM PT_Prescrizioni p JOIN PT_Template t ON t.idtemplate = p.idtemplate
                  WHERE p.prov = @p0 AND p.codfisc = @p1 AND t.distribuzione = @p2 AND p.idpresidio = @p3
                    AND p.approvata = 'True' AND (p.chiuso IS NULL OR p.chiuso = 'False')
                    AND p.data <= @p4 AND p.fine >= @p4
                  ORDER BY p.data DESC, p.idpt DESC", provincia, codfisc, distribuzione, idfarma, Store.ToIso(data)).ToArray();
        }

        /// <summary>The patient's latest plan of the branch for the provider, whatever its state; empty when there is none.</summary>
        public ErogaPT[] FindLastPT(string prov, string codfisc, string branca, string data, string idfarma)
        {
            return db.Read<ErogaPT>(
                @"SELECT idpt AS PT, data AS Inizio, fine AS Fine FROM PT_Prescrizioni
                  WHERE prov = @p0 AND codfisc = @p1 AND branca = @p2 AND idpresidio = @p3
                  ORDER BY data DESC, idpt DESC LIMIT 1", prov, codfisc, branca, idfarma).ToArray();
        }

        /// <summary>Runs the client's query as given; answers the first column of the first row as text, empty when there is none.</summary>
        public ReadResult SQLRead(string prov, string query)
        {
            ReadResult result = new ReadResult();
            result.Result = Store.ToClient(db.Scalar(Store.ClientSql(query))) ?? "";
            return result;
        }
    }
}
