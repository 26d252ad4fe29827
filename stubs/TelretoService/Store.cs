// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// The store: SQLite through Mono.Data.Sqlite. Dates are kept as ISO text ('yyyy-MM-dd') so that the
// SQL Server style comparisons the client sends work; flags as 'True'/'False' text. The client's SQL
// runs as given, with GETDATE(), YEAR() and MONTH() registered and "SELECT TOP n" read as a LIMIT.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace TelretoService
{
    public sealed class Store : IDisposable
    {
        public static readonly CultureInfo Italian = new CultureInfo("it-IT");
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DateFormats = {
            "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yyyy HH:mm:ss", "d/M/yyyy H:mm:ss", "dd/MM/yyyy H.mm.ss",
            "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "dd-MM-yyyy", "dd.MM.yyyy", "ddMMyyyy" };
        static readonly Regex IsoDate = new Regex(@"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}:\d{2})?$");
        static readonly Regex Top = new Regex(@"^\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s+(.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        readonly SqliteConnection connection;

        static Store()
        {
            SqliteFunction.RegisterFunction(typeof(GetDateFunction));
            SqliteFunction.RegisterFunction(typeof(YearFunction));
            SqliteFunction.RegisterFunction(typeof(MonthFunction));
        }

        Store(string path)
        {
            connection = new SqliteConnection("Data Source=" + path + ";Version=3;Default Timeout=30");
            connection.Open();
            Execute("PRAGMA busy_timeout = 30000");
            Execute("PRAGMA foreign_keys = ON");
        }

        /// <summary>Opens the store at path; a new store is made from schema.sql and seed.sql in scriptDir.</summary>
        public static Store Open(string path, string scriptDir)
        {
            bool fresh = !File.Exists(path);
            Store store = new Store(path);
            if (fresh)
            {
                using (SqliteTransaction t = store.connection.BeginTransaction())
                {
                    foreach (string script in new[] { "schema.sql", "seed.sql" })
                        store.Execute(File.ReadAllText(Path.Combine(scriptDir, script)));
                    t.Commit();
                }
            }
            return store;
        }

        public void Dispose() { connection.Dispose(); }

        public SqliteTransaction Begin() { return connection.BeginTransaction(); }

        SqliteCommand Command(string sql, object[] args)
        {
            SqliteCommand cmd = connection.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + i, args[i] ?? DBNull.Value));
            return cmd;
        }

        /// <summary>Runs a statement; values are passed as @p0, @p1, ...</summary>
        public int Execute(string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(sql, args)) return cmd.ExecuteNonQuery();
        }

        public object Scalar(string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(sql, args))
            {
                object v = cmd.ExecuteScalar();
                return v == DBNull.Value ? null : v;
            }
        }

        public DataTable Query(string sql, params object[] args)
        {
            DataTable table = new DataTable();
            using (SqliteCommand cmd = Command(sql, args))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++) table.Columns.Add(r.GetName(i), typeof(object));
                while (r.Read())
                {
                    object[] row = new object[r.FieldCount];
                    for (int i = 0; i < r.FieldCount; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                    table.Rows.Add(row);
                }
            }
            return table;
        }

        /// <summary>
        /// Reads rows into objects of the proxy's data classes: each column fills the string property of
        /// the same name (case ignored), in the form the client expects (see ToClient).
        /// </summary>
        public List<T> Read<T>(string sql, params object[] args) where T : new()
        {
            List<T> list = new List<T>();
            using (SqliteCommand cmd = Command(sql, args))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                PropertyInfo[] targets = new PropertyInfo[r.FieldCount];
                for (int i = 0; i < r.FieldCount; i++)
                {
                    PropertyInfo p = typeof(T).GetProperty(r.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (p != null && p.PropertyType == typeof(string) && p.CanWrite) targets[i] = p;
                }
                while (r.Read())
                {
                    T item = new T();
                    for (int i = 0; i < r.FieldCount; i++)
                        if (targets[i] != null && !r.IsDBNull(i)) targets[i].SetValue(item, ToClient(r.GetValue(i)), null);
                    list.Add(item);
                }
            }
            return list;
        }

        public T ReadOne<T>(string sql, params object[] args) where T : class, new()
        {
            List<T> list = Read<T>(sql, args);
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>A stored value as the client reads it: ISO dates become dd/MM/yyyy, numbers Italian.</summary>
        public static string ToClient(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            string s = value as string;
            if (s != null)
            {
                if (!IsoDate.IsMatch(s)) return s;
                DateTime d = DateTime.ParseExact(s, s.Length == 10 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", Inv);
                return s.Length == 10 ? d.ToString("dd/MM/yyyy", Inv) : d.ToString("dd/MM/yyyy HH:mm:ss", Inv);
            }
            if (value is double || value is decimal || value is float)
                return Convert.ToDecimal(value).ToString("0.##", Italian);
            return Convert.ToString(value, Inv);
        }

        /// <summary>A date sent by the client (dd/MM/yyyy, or ISO) as stored text; empty or before 1901 is no date.</summary>
        public static string ToIso(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return null;
            DateTime d;
            if (!DateTime.TryParseExact(value.Trim(), DateFormats, Inv, DateTimeStyles.None, out d))
                throw new ServiceFault("Data non valida: " + value);
            return d.Year <= 1900 ? null : d.ToString("yyyy-MM-dd", Inv);
        }

        public static string Today { get { return DateTime.Today.ToString("yyyy-MM-dd", Inv); } }

        /// <summary>SQL written by the client, made runnable here: only "SELECT TOP n ..." changes, into "... LIMIT n".</summary>
        public static string ClientSql(string sql)
        {
            Match m = Top.Match(sql ?? "");
            return m.Success ? "SELECT " + m.Groups[2].Value + " LIMIT " + m.Groups[1].Value : sql;
        }

        static object Date(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            if (value is DateTime) return (DateTime)value;
            string s = Convert.ToString(value, Inv).Trim();
            DateTime d;
            if (s.Length >= 10 && DateTime.TryParseExact(s.Substring(0, 10), "yyyy-MM-dd", Inv, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.None, out d)) return d;
            return null;
        }

        [SqliteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
        public class GetDateFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", Inv); }
        }

        [SqliteFunction(Name = "YEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class YearFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { object d = Date(args[0]); return d == null ? null : (object)(long)((DateTime)d).Year; }
        }

        [SqliteFunction(Name = "MONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class MonthFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { object d = Date(args[0]); return d == null ? null : (object)(long)((DateTime)d).Month; }
        }
    }
}
