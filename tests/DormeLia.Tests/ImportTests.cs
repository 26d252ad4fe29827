// Importing deliveries from a CSV file (Importazione, opened by BT_IMPORTA on TP_EROGAZIONI) as the
// provider user: each line is checked, the valid ones are sent, the outcome is exported. A user who is
// no provider finds every line foreign.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using TelretoService;
using Xunit;

namespace DormeLia.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share a single ServiceFixture and run one after another, so
    /// the rows a test changes and restores are not touched by a parallel test.
    /// </summary>
    [Collection(ServiceCollection.Name)]
    public class ImportTests
    {
        /// <summary>
        /// Fiscal codes of seeded patients that the CSV lines carry in their third field, and the
        /// product code that each product-bearing line carries first among its extra fields.
        /// </summary>
        const string Rossi = "RSSMRA45C12F158K", Bianchi = "BNCGPP40A41F158X", Ferraro = "FRRSVT52H20F206Q",
            Greco = "GRCFNC49B10F158M", Lombardo = "LMBCRL55S15F206J", Ricci = "RCCLCU60T48F158Z", Aic = "039528013";

        readonly ServiceFixture service;
        /// <summary>
        /// Code that starts each line Line builds. It is read once per test, as xUnit creates the
        /// class anew for each test.
        /// </summary>
        readonly string provider;

        public ImportTests(ServiceFixture service)
        {
            this.service = service;
            // The code of Farmacie row 501; the cast throws if the query yields a non-string
            // value.
            provider = (string)service.Scalar("SELECT codice FROM Farmacie WHERE idfarma = 501");
        }

        static string Day(int days, string format = "dd/MM/yyyy")
        {
            // Invariant culture keeps the "/" literal. With the default format, Day(-1) is
            // yesterday as day, month and four-digit year split by slashes; "ddMMyyyy" gives the
            // same eight digits with no separator.
            return DateTime.Today.AddDays(days).ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>The day of a seeded delivery, as the file writes it.</summary>
        string DeliveryDay(int idricetta)
        {
            // The stored datasped of the seeded delivery goes through Store.ToClient, and that
            // text fills the line's date field, so the line falls on that delivery's own day.
            return Store.ToClient(service.Scalar("SELECT datasped FROM DDR_Eroga WHERE idricetta = @p0", idricetta));
        }

        string Line(string date, string cf, string ddt, params string[] product)
        {
            // Fields in order are provider, date, fiscal code, litres 26500, a note, "1", "0", the
            // DDT, then any product fields. With no product a line has 8 fields, and with a
            // cylinder's three it has 11; lines with one or two product fields (9 or 10) are
            // expected to fail the field count.
            return string.Join(";", new[] { provider, date, cf, "26500", "Consegna a domicilio", "1", "0", ddt }.Concat(product));
        }

        static string TempFile(string extension)
        {
            // The "N" GUID format gives 32 hex digits, so each call names a new file and runs
            // cannot collide on one path.
            return Path.Combine(Path.GetTempPath(), "erogazioni-" + Guid.NewGuid().ToString("N") + extension);
        }

        static string CsvFile(params string[] lines)
        {
            string path = TempFile(".csv");
            // Writes one line per element; the caller deletes the file in its finally.
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>From the program's start: opens Importazione from TP_EROGAZIONI, runs job in it, closes it.</summary>
        static void InImportazione(Action<Importazione> job, string user = "ossigas", string password = "Ossigas#2024")
        {
            // Ui.Run hosts the whole sequence; main is the form Ui.Start returns after logging in
            // with user and password.
            Ui.Run(() =>
            {
                ASKFORM main = Ui.Start(user, password);
                Ui.Get<XtraTabControl>(main, "MainTab").SelectedTabPage = Ui.Get<XtraTabPage>(main, "TP_EROGAZIONI");
                // The handler is registered before the click on BT_IMPORTA that shows the form.
                // The finally closes Importazione even when job throws, so a failed assertion
                // inside job does not leave it open.
                Ui.WhenShown<Importazione>(imp =>
                {
                    try { job(imp); }
                    finally { imp.Close(); }
                });
                Ui.Click(main, "BT_IMPORTA");
            });
        }

        /// <summary>Chooses the file with BT_SFOGLIA (the message box, if any, is answered into message).</summary>
        static void Check(Importazione imp, string csv, Action<string> message = null)
        {
            // Both answers are queued before the click on BT_SFOGLIA. With message null, no
            // message box is answered.
            Ui.WhenFileDialog(csv);
            if (message != null) Ui.WhenMessage(message);
            Ui.Click(imp, "BT_SFOGLIA");
        }

        static List<string> Column(Importazione imp, string field)
        {
            GridView grid = Ui.Get<GridView>(imp, "ELENCO");
            // Reads field from each row in grid order, converting with invariant culture and
            // turning a null result into "", so the list has exactly RowCount strings.
            return Enumerable.Range(0, grid.RowCount)
                .Select(i => Convert.ToString(grid.GetRowCellValue(i, field), CultureInfo.InvariantCulture) ?? "").ToList();
        }

        static void AssertOutcomes(string[] expected, List<string> outcomes)
        {
            // Counts must match first. An empty expected string demands an empty outcome, and any
            // other is an ordinal prefix, so "Codice Provider non conforme:" plus a code matches
            // whatever follows. The failure text numbers lines from 1.
            Assert.Equal(expected.Length, outcomes.Count);
            for (int i = 0; i < expected.Length; i++)
                Assert.True(expected[i] == "" ? outcomes[i] == "" : outcomes[i].StartsWith(expected[i], StringComparison.Ordinal),
                    string.Format("line {0}: expected [{1}], found [{2}]", i + 1, expected[i], outcomes[i]));
        }

        /// <summary>
        /// Flow: check a throwaway file, then the real one in the same form, read outcomes and
        /// plans, import, read outcomes again and export to .xls. Then compare the database rows
        /// and the sheet with the grid.
        /// </summary>
        [Fact]
        public void Import_checks_each_line_sends_the_valid_ones_and_exports_the_outcome()
        {
            // A first file chosen in the same dialog is replaced by the second one: its good line is never sent.
            string first = CsvFile(Line(Day(0), Rossi, "IMP-0899"));
            // A header, two good lines, Greco's closed plan 1005 (passes the checks, refused when sent), then a line
            // for each check in the order the code makes them; plan 1003's detail is emptied for "incompleto".
            string otherProvider = (string)service.Scalar("SELECT codice FROM Farmacie WHERE idfarma = 502");
            string[] lines =
            {
                "Codice Provider;Data;Codice Fiscale;Litri;Note;B26500;B31600;DDT",
                Line(Day(-1, "ddMMyyyy"), Rossi, "IMP-0801"),
                Line(Day(0), Ricci, "IMP-0802", Aic, "SN26500-0802", "L25X08"),
                Line(Day(0), Greco, "IMP-0803"),
                string.Join(";", provider, Day(0), Bianchi, "26500", "Consegna a domicilio", "1", "0"),
                Line(Day(0), Bianchi, "IMP-0805").Replace(provider + ";", otherProvider + ";"),
                Line(Day(0, "ddMMyy"), Bianchi, "IMP-0806"),
                Line(Day(0), Lombardo, "IMP-0807"),
                Line(Day(0), Ferraro, "IMP-0808"),
                Line("15/01/2016", Bianchi, "IMP-0809"),
                Line(Day(-10), Bianchi, "IMP-0810"),
                Line(Day(0), Bianchi, ""),
                Line(DeliveryDay(1), Rossi, "000101"),
                Line(Day(0), Ricci, "IMP-0813", Aic, "SN26500-0106", "L24A03"),
                Line(Day(0), Bianchi, "IMP-0814", Aic),
                Line(Day(0), Bianchi, "IMP-0815", Aic, "SN26500-0815"),
            };
            // One expected check outcome per entry of lines, in the same order, where "" means the
            // line passed. Index 0 is the header and 1 to 3 pass. Index 4 has seven fields, as its
            // DDT field is missing, while 11 has an empty DDT. Indexes 14 and 15 carry one and two
            // product fields.
            string[] checks =
            {
                "La linea non contiene tutti i campi previsti", "", "", "",
                "Il numero di campi per linea trovati non è conforme", "Codice Provider non conforme:" + otherProvider,
                "Formato data di consegna errato", "Piano Terapeutico non trovato", "Piano Terapeutico incompleto",
                "Consegna antecedente inizio nuovo regime", "Consegna fuori range PT", "Manca il numero di DDT",
                "Numero di DDT di consegna già utilizzato", "NUMERO di MATRICOLA E LOTTO già utilizzato",
                "Il numero di campi per linea trovati non è conforme", "Il numero di campi per linea trovati non è conforme",
            };
            // Cloning keeps the check outcomes for failing lines, which import leaves as they are.
            // Only the three lines that passed change: two to Service.Delivered and plan 1005's to
            // its closed refusal.
            string[] imported = (string[])checks.Clone();
            imported[1] = imported[2] = Service.Delivered;
            imported[3] = "Piano Terapeutico n. 1005 chiuso";
            // These are filled inside the form callback and asserted only after InImportazione
            // returns.
            string csv = CsvFile(lines), xls = TempFile(".xls");
            string message = null;
            List<string> plans = null, afterCheck = null, afterImport = null;
            List<List<string>> grid = null;
            bool importable = false;
            // Plan 1003's litri_compressi is saved and then set to NULL so its detail is
            // incomplete; the finally writes the saved value back.
            object litres = service.Scalar("SELECT litri_compressi FROM PT_OssigenoDetail WHERE idpt = 1003");
            service.Exec("UPDATE PT_OssigenoDetail SET litri_compressi = NULL WHERE idpt = 1003");
            try
            {
                InImportazione(imp =>
                {
                    Check(imp, first);
                    // Only this check is expected to raise a message box, whose text is captured
                    // into message.
                    Check(imp, csv, text => message = text);
                    afterCheck = Column(imp, "esito");
                    plans = Column(imp, "PT");
                    // Read before the click, so it records whether the check left import enabled.
                    importable = Ui.Get<Control>(imp, "BT_IMPORTA").Enabled;
                    Ui.Click(imp, "BT_IMPORTA");
                    afterImport = Column(imp, "esito");
                    // The save dialog's answer must be queued before BT_EXPLIST opens it.
                    Ui.WhenFileDialog(xls);
                    Ui.Click(imp, "BT_EXPLIST");
                    // Nine grid fields in the order of the sheet's columns, so grid[c] compares
                    // with sheet column c.
                    grid = new[] { "N", "codfisc", "PT", "data", "ddt", "aic", "serialnum", "litri", "esito" }
                        .Select(field => Column(imp, field)).ToList();
                });

                Assert.Equal("Ci sono alcuni errori relativi alle erogazioni, controllare esito del controllo", message);
                AssertOutcomes(checks, afterCheck);
                // A line stopped before its plan is found shows no plan. Indexes 9 to 11 all find
                // plan 1002 and then fail on date or DDT.
                Assert.Equal(new[] { "", "1001", "1009", "1005", "", "", "", "", "1003", "1002", "1002", "1002", "1001", "1009", "", "" }, plans);
                // Column N numbers the rows from 1 to 16, the header line included.
                Assert.Equal(Enumerable.Range(1, lines.Length).Select(n => n.ToString(CultureInfo.InvariantCulture)), grid[0]);
                Assert.True(importable);
                AssertOutcomes(imported, afterImport);
                // Only two deliveries are stored, ordered by DDT. IMP-0801 is on plan 1001 with
                // yesterday as yyyy-MM-dd and no product; the LEFT JOIN's missing columns become
                // empty through COALESCE. IMP-0802 is on plan 1009 with its product, serial and
                // lot. IMP-0803, on closed plan 1005, is not stored.
                Assert.Equal(new[] { "1001|" + Day(-1, "yyyy-MM-dd") + "|||", "1009|" + Day(0, "yyyy-MM-dd") + "|" + Aic + "|SN26500-0802|L25X08" },
                    service.Column(@"SELECT e.idpt || '|' || e.datasped || '|' || COALESCE(p.aic, '') || '|' || COALESCE(p.serialnum, '') || '|' || COALESCE(p.lotto, '')
                        FROM DDR_Eroga e LEFT JOIN DDR_Prodotti p ON p.idricetta = e.idricetta WHERE e.ddt LIKE 'IMP-08%' ORDER BY e.ddt"));

                using (FileStream file = File.OpenRead(xls))
                {
                    // HSSFWorkbook reads the binary .xls format; only sheet 0 is compared.
                    ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                    Assert.Equal(new[] { "N", "Cod.Assistito", "PT N.", "Data", "DDT", "AIC", "Seriale bombola", "Litri Totali", "Esito Importazione" },
                        sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                    // LastRowNum is zero-based and row 0 is the header, so 16 lines give 16.
                    Assert.Equal(lines.Length, sheet.LastRowNum);
                    for (int r = 0; r < lines.Length; r++)
                        for (int c = 0; c < grid.Count; c++)
                        {
                            ICell cell = sheet.GetRow(r + 1).GetCell(c);
                            // A missing cell reads as "". Numeric cells are formatted with
                            // invariant culture, so a 3 in column N reads "3", like the grid text.
                            string text = cell == null ? "" : cell.CellType == CellType.Numeric
                                ? cell.NumericCellValue.ToString(CultureInfo.InvariantCulture) : cell.StringCellValue;
                            Assert.Equal(grid[c][r], text);
                        }
                }
            }
            finally
            {
                service.Exec("UPDATE PT_OssigenoDetail SET litri_compressi = @p0 WHERE idpt = 1003", litres);
                // Order matters. fatti is lowered by each plan's count of IMP-08 deliveries while
                // those rows still exist. Products go next, since they are found through the
                // delivery's idricetta, and deliveries go last.
                service.Exec("UPDATE PT_Prescrizioni SET fatti = fatti - (SELECT COUNT(*) FROM DDR_Eroga e WHERE e.idpt = PT_Prescrizioni.idpt AND e.ddt LIKE 'IMP-08%')");
                service.Exec("DELETE FROM DDR_Prodotti WHERE idricetta IN (SELECT idricetta FROM DDR_Eroga WHERE ddt LIKE 'IMP-08%')");
                service.Exec("DELETE FROM DDR_Eroga WHERE ddt LIKE 'IMP-08%'");
                File.Delete(first);
                File.Delete(csv);
                File.Delete(xls);
            }
        }

        [Theory]
        [InlineData("True", "1001", "Consegna fuori range PT", false)]
        [InlineData("False", "1010", "", true)]
        public void A_line_takes_the_open_plan_covering_its_date_or_else_the_patients_latest_plan(string closed, string plan, string outcome, bool importable)
        {
            // Plan 1010 (last year, closed) and 1001 (running) are both Rossi's: a day of 1010 finds it only while it is open.
            string csv = CsvFile(Line(new DateTime(DateTime.Today.Year - 1, 4, 1).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), Rossi, "IMP-0821"));
            List<string> plans = null, outcomes = null;
            // Starts opposite to the expected value, so the assertion cannot pass unless the
            // button state was actually read.
            bool enabled = !importable;
            // closed is written as the stored text "True" or "False"; the finally puts back "True"
            // whichever case ran.
            service.Exec("UPDATE PT_Prescrizioni SET chiuso = @p0 WHERE idpt = 1010", closed);
            try
            {
                InImportazione(imp =>
                {
                    Check(imp, csv);
                    plans = Column(imp, "PT");
                    outcomes = Column(imp, "esito");
                    enabled = Ui.Get<Control>(imp, "BT_IMPORTA").Enabled;
                });
            }
            finally
            {
                service.Exec("UPDATE PT_Prescrizioni SET chiuso = 'True' WHERE idpt = 1010");
                File.Delete(csv);
            }
            // The asserts run after the finally, so the plan is reset and the file deleted even
            // when one fails.
            Assert.Equal(new[] { plan }, plans);
            AssertOutcomes(new[] { outcome }, outcomes);
            Assert.Equal(importable, enabled);
        }

        [Fact]
        public void A_ddt_or_a_cylinder_is_used_only_by_the_providers_own_deliveries_and_a_ddt_only_in_its_year()
        {
            // Only the check runs and BT_IMPORTA is never clicked, so nothing is written and only
            // the file needs deleting.
            string csv = CsvFile(
                Line(Day(0), Rossi, "000090"),
                Line(Day(0), Ricci, "IMP-0832", Aic, "SN26500-7001", "L24M01"),
                Line(Day(0), Ricci, "IMP-0833", Aic, "SN26500-0106", "L24A01"),
                Line(Day(0), Bianchi, "IMP'0834"),
                Line(DeliveryDay(2), Rossi, "000102", Aic, "SN26500-0835", "L25X08"));
            List<string> outcomes = null;
            try
            {
                InImportazione(imp =>
                {
                    Check(imp, csv);
                    outcomes = Column(imp, "esito");
                });
            }
            finally
            {
                File.Delete(csv);
            }
            // 000090: this provider's, last year; SN26500-7001: the other provider's; SN26500-0106 of another lot;
            // a quote in the DDT; 000102 is used this year, but a line with a cylinder is checked by its cylinder.
            AssertOutcomes(new[] { "", "", "", "", "" }, outcomes);
        }

        [Fact]
        public void A_user_who_is_no_provider_owns_no_line_of_the_file()
        {
            // The district officer has no provider, so each line's provider code is foreign to him and nothing is sent.
            string csv = CsvFile(Line(Day(0), Rossi, "IMP-0841"));
            List<string> outcomes = null;
            // Starts true, so a passing Assert.False shows the state was read from the button.
            bool enabled = true;
            ASKFORM.m_provider = null; // as the program starts; another test's provider stays in the static field
            try
            {
                InImportazione(imp =>
                {
                    Check(imp, csv);
                    outcomes = Column(imp, "esito");
                    enabled = Ui.Get<Control>(imp, "BT_IMPORTA").Enabled;
                }, "distretto.milazzo", "Distretto#2024");
            }
            finally
            {
                File.Delete(csv);
            }
            // The outcome names the provider code the line itself carried.
            AssertOutcomes(new[] { "Codice Provider non conforme:" + provider }, outcomes);
            Assert.False(enabled);
        }
    }
}
