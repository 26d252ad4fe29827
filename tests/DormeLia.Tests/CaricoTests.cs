// The tabs "PRESA IN CARICO PT" (list, take in charge, export) and "Elenco Assistiti" of the main window,
// run from the program's start as the oxygen provider, on the seeded plans and on plans put in the store here.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using TelretoService;
using Xunit;

namespace DormeLia.Tests
{
    [Collection(ServiceCollection.Name)]
    public class CaricoTests
    {
        /// <summary>
        /// The shared fixture gives direct access to the service's store, so each test can add or
        /// remove rows before, during and after the user interface runs.
        /// </summary>
        readonly ServiceFixture service;

        /// <summary>
        /// xUnit builds a new instance for every test and passes in the one fixture of the
        /// collection, so tests share the store but no instance fields.
        /// </summary>
        public CaricoTests(ServiceFixture service) { this.service = service; }

        // An approved, open plan of the provider, not delivered and not taken in charge.
        void AddPlan(int idpt, int provider)
        {
            // The plan starts yesterday and ends 179 days from today, so today falls inside it.
            // SQLite's date() gives yyyy-MM-dd text, the form the store keeps dates in. The flags
            // are the 'True'/'False' text the store uses, fatti 0 means no delivery yet, and @p1
            // puts the plan under the given provider through idpresidio.
            service.Exec(@"INSERT INTO PT_Prescrizioni (idpt, prov, idanagass, codfisc, data, fine, approvata, chiuso, idpresidio, fatti)
                VALUES (@p0, 'ME', 2, 'BNCGPP40A41F158X', date('now','localtime','-1 day'), date('now','localtime','+179 day'), 'True', 'False', @p1, 0)",
                idpt, provider);
            // presaincarico is left unset, so TakenOn reads null for this plan until take in
            // charge writes a date. The litres value is text with a decimal comma.
            service.Exec("INSERT INTO PT_OssigenoDetail (idpt, litri_minuto, ore_diurne, litri_effettivi, litri_compressi) VALUES (@p0, '1', '16', '52565,76', '2')", idpt);
        }

        /// <summary>
        /// Detail rows go before the plan row, so no detail is left pointing at a deleted plan. Ids
        /// that are already gone delete nothing, so finally blocks can call this even when the body
        /// has already removed the plan.
        /// </summary>
        void RemovePlans(params int[] idpts)
        {
            foreach (int idpt in idpts)
            {
                service.Exec("DELETE FROM PT_OssigenoDetail WHERE idpt = @p0", idpt);
                service.Exec("DELETE FROM PT_Prescrizioni WHERE idpt = @p0", idpt);
            }
        }

        /// <summary>
        /// The store keeps the date as ISO text, so the result compares directly with Store.Today.
        /// A NULL column or a missing row ends as null through the as cast.
        /// </summary>
        string TakenOn(int idpt)
        {
            return service.Scalar("SELECT presaincarico FROM PT_OssigenoDetail WHERE idpt = @p0", idpt) as string;
        }

        /// <summary>
        /// Rows come back in the view's display order, so tests that use Assert.Equal also check
        /// that order.
        /// </summary>
        static List<string> Rows(ASKFORM main)
        {
            GridView carico = Ui.Get<GridView>(main, "Carico");
            return Enumerable.Range(0, carico.RowCount).Select(i => (string)carico.GetRowCellValue(i, "IDPT")).ToList();
        }

        // Ticks the check box of the rows of these plans, as the user does in the view Carico.
        static void Check(ASKFORM main, params string[] idpts)
        {
            // Check is needed because the tick boxes are not in the GridView itself.
            GridView carico = Ui.Get<GridView>(main, "Carico");
            // The check boxes live on a ListView inside GV_CARICO. Single() fails the test unless
            // there is exactly one such ListView.
            ListView list = Ui.Get<GridControl>(main, "GV_CARICO").Controls.OfType<ListView>().Single();
            // Items are matched to view rows by index, so this relies on the ListView items being
            // in the same order as the view's rows.
            for (int i = 0; i < carico.RowCount; i++)
                if (idpts.Contains((string)carico.GetRowCellValue(i, "IDPT"))) list.Items[i].Checked = true;
        }

        static bool Enabled(ASKFORM main, string button) { return Ui.Get<SimpleButton>(main, button).Enabled; }

        [Fact]
        public void List_shows_the_approved_open_undelivered_plans_of_the_provider_not_yet_taken_in_charge()
        {
            try
            {
                Ui.Run(() =>
                {
                    // Judging by the plans added below for 501, this login belongs to provider
                    // 501, whose seeded qualifying plans are 1002 and 1003.
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");

                    // The list holds exactly these two plans in this order, before anything is
                    // added.
                    Assert.Equal(new[] { "1002", "1003" }, Rows(main));
                    Assert.StartsWith("Ultimo aggiornamento effettuato: ", Ui.Get<LabelControl>(main, "LB_LASTUPDATE").Text);
                    Assert.True(Enabled(main, "BT_PRESAINCARICO"));
                    Assert.True(Enabled(main, "BT_EXPORT"));

                    // The plan goes into the store after the list was read. It shows up after
                    // BT_CARICOUPDATE, which shows the button reloads from the store.
                    AddPlan(2101, 501);
                    Ui.Click(main, "BT_CARICOUPDATE");
                    Assert.Equal(new[] { "1002", "1003", "2101" }, Rows(main));
                });
            }
            finally
            {
                // Removing the plan even when an assertion fails keeps the seeded set unchanged
                // for later tests.
                RemovePlans(2101);
            }
        }

        [Fact]
        public void List_with_no_plan_left_disables_take_in_charge_and_export()
        {
            try
            {
                Ui.Run(() =>
                {
                    // This login's provider, 502, has no qualifying seeded plan, so the list
                    // starts empty.
                    ASKFORM main = Ui.Start("medigas", "Medigas#2024");
                    Assert.Empty(Rows(main));
                    Assert.False(Enabled(main, "BT_PRESAINCARICO"));
                    Assert.False(Enabled(main, "BT_EXPORT"));

                    // Adding a plan and then removing it checks that the buttons turn off again
                    // when a non-empty list becomes empty, not only when the list starts empty.
                    AddPlan(2201, 502);
                    Ui.Click(main, "BT_CARICOUPDATE");
                    Assert.True(Enabled(main, "BT_PRESAINCARICO"));
                    RemovePlans(2201);
                    Ui.Click(main, "BT_CARICOUPDATE");

                    Assert.Empty(Rows(main));
                    Assert.False(Enabled(main, "BT_PRESAINCARICO"));
                    Assert.False(Enabled(main, "BT_EXPORT"));
                });
            }
            finally
            {
                // This is harmless when the body already removed the plan.
                RemovePlans(2201);
            }
        }

        [Fact]
        public void Take_in_charge_records_today_on_the_checked_plan_and_reloads_the_list_without_it()
        {
            // The plan is added before start-up, so the first list already holds it.
            AddPlan(2301, 501);
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    Check(main, "2301");
                    Ui.Click(main, "BT_PRESAINCARICO");

                    ProgressBar progress = Ui.Get<ProgressBar>(main, "PB_CARICO");
                    // One ticked row gives a maximum of 1, and a value equal to it shows the loop
                    // finished.
                    Assert.Equal(1, progress.Maximum);
                    Assert.Equal(1, progress.Value);
                    // The stored date uses the same yyyy-MM-dd text as Store.Today.
                    Assert.Equal(Store.Today, TakenOn(2301));
                    Assert.DoesNotContain("2301", Rows(main));
                    Assert.Contains("1002", Rows(main));
                });
            }
            finally
            {
                RemovePlans(2301);
            }
        }

        [Fact]
        public void Take_in_charge_takes_exactly_the_checked_rows()
        {
            // Three new plans leave an unticked one, 2402, between the two ticked ones, so
            // matching the ticks to the wrong rows would show up.
            AddPlan(2401, 501);
            AddPlan(2402, 501);
            AddPlan(2403, 501);
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    Check(main, "2401", "2403");
                    Ui.Click(main, "BT_PRESAINCARICO");

                    Assert.Equal(Store.Today, TakenOn(2401));
                    Assert.Equal(Store.Today, TakenOn(2403));
                    // Rows that were not ticked, seeded ones included, keep no take-in-charge
                    // date.
                    Assert.Null(TakenOn(2402));
                    Assert.Null(TakenOn(1002));
                    Assert.Null(TakenOn(1003));
                    List<string> rows = Rows(main);
                    Assert.Contains("2402", rows);
                    Assert.DoesNotContain("2401", rows);
                    Assert.DoesNotContain("2403", rows);
                });
            }
            finally
            {
                RemovePlans(2401, 2402, 2403);
            }
        }

        [Fact]
        public void Export_writes_the_list_to_an_xls_file()
        {
            // A unique temp name keeps parallel or repeated runs from reading each other's file.
            string path = Path.Combine(Path.GetTempPath(), "dormelia-presaincarico-" + System.Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                List<string> rows = null;
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    // The list is captured inside the UI run so it can be compared with the file
                    // once the run has ended.
                    rows = Rows(main);
                    // The answer to the next file dialog is set before the click that opens it.
                    Ui.WhenFileDialog(path);
                    Ui.Click(main, "BT_EXPORT");
                });

                ISheet sheet;
                // HSSFWorkbook reads the legacy binary .xls format. The file is read only after
                // Ui.Run returns, so the export has finished.
                using (FileStream file = File.OpenRead(path)) sheet = new HSSFWorkbook(file).GetSheetAt(0);
                IRow header = sheet.GetRow(0);
                // Columns are looked up by their header text, so the test does not depend on
                // column order.
                int idpt = header.Cells.First(c => c.StringCellValue == "PT N.").ColumnIndex;
                int name = header.Cells.First(c => c.StringCellValue == "Assistito").ColumnIndex;
                // LastRowNum is the zero-based index of the last row. With the header at row 0,
                // rows 1..LastRowNum are exactly the data rows, so this checks both the count and
                // the order.
                Assert.Equal(rows, Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r).GetCell(idpt).StringCellValue));
                // The position in the list plus one, for the header, gives the sheet row of plan
                // 1002.
                Assert.Equal("BIANCHI GIUSEPPA", sheet.GetRow(1 + rows.IndexOf("1002")).GetCell(name).StringCellValue);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Tab_Elenco_Assistiti_shows_once_the_patients_with_an_open_plan_in_charge_of_the_provider()
        {
            Ui.Run(() =>
            {
                ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                XtraTabControl tabs = Ui.Get<XtraTabControl>(main, "MainTab");
                XtraTabPage pazienti = Ui.Get<XtraTabPage>(main, "TP_PAZIENTI");
                // Selecting the tab is what fills the patient grid.
                tabs.SelectedTabPage = pazienti;

                GridView view = Ui.Get<GridView>(main, "GV_Pazienti");
                List<string> patients = Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, "CodiceFiscale")).ToList();
                // Sorting makes the check independent of display order. Comparing with three
                // distinct codes proves each patient appears once.
                Assert.Equal(new[] { "CLMNNA38L55L042P", "MRNRSO47E62E606T", "RSSMRA45C12F158K" }, patients.OrderBy(c => c));
                int rossi = patients.IndexOf("RSSMRA45C12F158K");
                // The column name is passed as the failure message, so a failure names the blank
                // field.
                foreach (var column in view.Columns.Where(c => c.Visible))
                    Assert.False(string.IsNullOrEmpty((string)view.GetRowCellValue(rossi, column.FieldName)), column.FieldName);

                // The data source is taken before switching tabs so its identity can be compared
                // afterwards.
                object shown = Ui.Get<BindingSource>(main, "ElencoPazientiBindingSource").DataSource;
                tabs.SelectedTabPage = Ui.Get<XtraTabPage>(main, "TB_CARICO");
                tabs.SelectedTabPage = pazienti;
                // Assert.Same checks reference identity: coming back to the tab keeps the same
                // list object instead of loading a new one.
                Assert.Same(shown, Ui.Get<BindingSource>(main, "ElencoPazientiBindingSource").DataSource);
            });
        }

        [Fact]
        public void A_tab_change_shows_the_restart_message_set_in_the_store()
        {
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    // The row is added after start-up, so only a check run on a later tab change
                    // can see it.
                    service.Exec("INSERT INTO SysRestart (dorestart, restart_msg) VALUES ('True', @p0)", "Riavviare DormeLia: nuova versione");
                    string message = null;
                    // The handler is set before the tab change that raises the message.
                    Ui.WhenMessage(text => message = text);
                    Ui.Get<XtraTabControl>(main, "MainTab").SelectedTabPage = Ui.Get<XtraTabPage>(main, "TP_MYPT");
                    Assert.Equal("Riavviare DormeLia: nuova versione", message);
                });
            }
            finally
            {
                // Every restart row is deleted, so tab changes in other tests raise no message.
                service.Exec("DELETE FROM SysRestart");
            }
        }
    }
}
