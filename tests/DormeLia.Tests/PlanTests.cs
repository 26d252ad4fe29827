// "I miei Piani Terapeutici": each job from the program's start as the provider user ossigas (search,
// open, save, print the plan, print and export the list, the buttons a click enables), and the rules
// they rest on: the search filters, the expiry and the litres the plan form works out, its validation.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace DormeLia.Tests
{
    /// <summary>
    /// Shares the ServiceFixture collection with the import tests, so plan rows added here are
    /// never seen by a test running at the same time.
    /// </summary>
    [Collection(ServiceCollection.Name)]
    public class PlanTests
    {
        readonly ServiceFixture service;

        public PlanTests(ServiceFixture service) { this.service = service; }

        /// <summary>
        /// yyyy-MM-dd is the form of dates in the SQL parameters and in the stored values asserted;
        /// for example, Iso(30) is 30 days ahead.
        /// </summary>
        static string Iso(int days) { return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }

        /// <summary>
        /// dd/MM/yyyy is how the form, grid, preview and sheet show dates; for example, Day(120) is
        /// the expiry of plan 1001.
        /// </summary>
        static string Day(int days) { return DateTime.Today.AddDays(days).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }

        /// <summary>
        /// The seed's approved plans of provider 501 that are open and not past their end. 1004 ends on the
        /// last day of this month: on that day it is past its end, as GETDATE() has a time of day.
        /// </summary>
        static List<string> OpenPlans()
        {
            List<string> ids = new List<string> { "1001", "1002", "1003", "1009" };
            // On the last day of the month, for example the 30th of a 30-day month, only the four
            // fixed ids are returned. The ordinal sort matches the grid's order by number, as
            // every id has four digits.
            if (DateTime.Today.Day < DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month)) ids.Add("1004");
            return ids.OrderBy(id => id, StringComparer.Ordinal).ToList();
        }

        static ASKFORM StartOnMyPlans()
        {
            // Logs in as the provider user and selects TP_MYPT; callers search and read the grid
            // of the returned form.
            ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
            Ui.Get<XtraTabControl>(main, "MainTab").SelectedTabPage = Ui.Get<XtraTabPage>(main, "TP_MYPT");
            return main;
        }

        static void Search(ASKFORM main, int mode)
        {
            // mode is the RG_TYPE index. The theory's captions tie 0 to open plans in charge, 1 to
            // the month of prescription, 2 to the month of expiry, 3 to closed or out-of-term
            // plans, and 4 to a fiscal code or to all plans.
            Ui.Get<RadioGroup>(main, "RG_TYPE").SelectedIndex = mode;
            Ui.Click(main, "BT_MYPT");
        }

        /// <summary>The numbers of the plans the grid lists, in its order (by number).</summary>
        static List<string> Listed(ASKFORM main)
        {
            GridView view = Ui.Get<GridView>(main, "gridViewMyPT");
            // IDPT values are cast to string, so a non-string cell throws here.
            return Enumerable.Range(0, view.RowCount).Select(r => (string)view.GetRowCellValue(r, "IDPT")).ToList();
        }

        /// <summary>Double-clicks the plan's row; answer gets the plan form and closes it.</summary>
        static void Open(ASKFORM main, string idpt, Action<PT_4_Ossigeno> answer)
        {
            GridView view = Ui.Get<GridView>(main, "gridViewMyPT");
            // The row is focused by its index in the listed order. WhenShown is armed before
            // OnDoubleClick is invoked on GV_MYPT through Ui.Call, the call that brings up the
            // plan form.
            view.FocusedRowHandle = Listed(main).IndexOf(idpt);
            Ui.WhenShown(answer);
            Ui.Call(Ui.Get<Control>(main, "GV_MYPT"), "OnDoubleClick", EventArgs.Empty);
        }

        static string Text(object form, string control) { return Ui.Get<Control>(form, control).Text; }

        /// <summary>
        /// The preview's "content" control is cast to TextBox and read line by line.
        /// </summary>
        static string[] Content(PrintPreviewForm preview) { return ((TextBox)preview.Controls["content"]).Lines; }

        /// <summary>
        /// A plan of patient 5 (GRECO FRANCESCO) for 180 days, a delivery every 30, follow-up in 30 days, and
        /// its oxygen detail: 3 l/min for 16 hours by day and 8 by night, litres and cylinders not worked out.
        /// </summary>
        void AddPlan(int idpt, int provider, bool approved, string start, string end, string closed)
        {
            // start serves as prescription date, registration date and, in the detail, blood-gas
            // date. controllo is set 30 days from today and provider goes into idpresidio.
            // Approval is stored as text "True" or "False", and plans 2102 and 2105 pass null for
            // closed.
            service.Exec(@"INSERT INTO PT_Prescrizioni (idpt, prov, idanagass, codfisc, data, fine, branca, idtemplate, idstruttura,
                    iduo, specialista, idtipopresc, iddiagnosi, ggterapia, periodicita, prelievi, approvata, chiuso, controllo,
                    idpresidio, datareg, operatore)
                VALUES (@p0, 'ME', 5, 'GRCFNC49B10F158M', @p1, @p2, '22', '40', 'A02', '22', 'Dott.ssa Elena Villari', '2', '2202',
                    '180', '30', '6', @p3, @p4, @p5, @p6, @p1, '3')",
                idpt, start, end, approved ? "True" : "False", closed, Iso(30), provider);
            service.Exec(@"INSERT INTO PT_OssigenoDetail (idpt, ventilazione, invasiva, emogas_data, pao2, litri_minuto, ore_diurne,
                    litri_notte, ore_notturne, litri_effettivi, litri_compressi)
                VALUES (@p0, 'False', 'False', @p1, '58', '3', '16', '3', '8', '0', '0')", idpt, start);
        }

        void RemovePlans(params int[] ids)
        {
            // Outbox and detail rows go before the plan row; an id without rows simply deletes
            // nothing.
            foreach (int idpt in ids)
            {
                service.Exec("DELETE FROM Outbox WHERE idpt = @p0", idpt);
                service.Exec("DELETE FROM PT_OssigenoDetail WHERE idpt = @p0", idpt);
                service.Exec("DELETE FROM PT_Prescrizioni WHERE idpt = @p0", idpt);
            }
        }

        [Fact]
        public void Search_lists_the_providers_open_plans_with_their_figures()
        {
            Ui.Run(() =>
            {
                ASKFORM main = StartOnMyPlans();
                Search(main, 0);

                // Mode 0 lists exactly the plans OpenPlans gives, in the same order.
                Assert.Equal(OpenPlans(), Listed(main));
                GridView view = Ui.Get<GridView>(main, "gridViewMyPT");
                Assert.Equal("Elenco Piani Terapeutici in carico e attivi", view.ViewCaption);
                int row = Listed(main).IndexOf("1001");
                // Plan 1001's row shows its end as Day(120), its prescribed litres as text with a
                // comma decimal, its delivered litres, the closed flag "False" and district "1".
                Assert.Equal(new[] { "ROSSI MARIO", "Messina", "090 771234", Day(120), "105131,52", "53000", "False", "1" },
                    new[] { "Assistito", "Comune", "Telefono", "Fine", "LitriPresc", "LitriErog", "Chiuso", "Distretto" }
                        .Select(field => (string)view.GetRowCellValue(row, field)));
            });
        }

        // The plans are of 2021, the year the search starts on (the first of its list), so no seeded plan
        // falls in it; mode 4 has no year.
        [Theory]
        [InlineData(1, 2, "", "2101 2103", "Elenco Piani Terapeutici prescritti nel mese : Marzo/2021")]
        [InlineData(2, 8, "", "2101 2102", "Elenco Piani Terapeutici in scadenza nel mese : Settembre/2021")]
        [InlineData(3, -1, "", "2101 2104", "Elenco Piani Terapeutici chiusi o fuori termine")]
        [InlineData(4, -1, "RSSMRA", "1001 1010", "Elenco Piani Terapeutici di: RSSMRA nel 2021")]
        [InlineData(4, -1, "", "1001 1002 1003 1004 1005 1006 1009 1010 2101 2102 2103 2104", "Elenco Piani Terapeutici")]
        public void Each_search_mode_lists_the_plans_its_filter_selects(int mode, int month, string fiscalCode, string expected, string caption)
        {
            // Each added plan differs in one trait. The expected lists show which ones each mode
            // picks, and no mode lists 2105 or 2106.
            AddPlan(2101, 501, true, "2021-03-10", "2021-09-06", "False");
            AddPlan(2102, 501, true, "2020-03-10", "2021-09-30", null);     // prescribed in March of another year
            AddPlan(2103, 501, true, "2021-03-25", "2099-12-31", "False");  // still running
            AddPlan(2104, 501, true, "2021-05-05", "2099-12-31", "True");   // closed before its end
            AddPlan(2105, 501, false, "2021-03-15", "2021-09-11", null);    // not approved
            AddPlan(2106, 502, true, "2021-03-12", "2021-09-08", "False");  // the other provider's
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = StartOnMyPlans();
                    Ui.Get<RadioGroup>(main, "RG_TYPE").SelectedIndex = mode;
                    // A month of -1 leaves CB_PTMESE as it is. The index is zero-based, so 2 gives
                    // Marzo and 8 gives Settembre in the caption.
                    if (month >= 0) Ui.Get<ComboBoxEdit>(main, "CB_PTMESE").SelectedIndex = month;
                    // Set in every case, so modes other than 4 run with an empty fiscal code.
                    Ui.Get<TextEdit>(main, "TB_CFASSISTITO").Text = fiscalCode;
                    Ui.Click(main, "BT_MYPT");

                    Assert.Equal(expected.Split(' '), Listed(main));
                    Assert.Equal(caption, Ui.Get<GridView>(main, "gridViewMyPT").ViewCaption);
                });
            }
            finally
            {
                // All six are removed in the finally, whether listed or not.
                RemovePlans(2101, 2102, 2103, 2104, 2105, 2106);
            }
        }

        [Fact]
        public void Double_click_opens_the_plan_with_its_patient_prescription_oxygen_and_provider()
        {
            Ui.Run(() =>
            {
                ASKFORM main = StartOnMyPlans();
                Search(main, 0);
                Open(main, "1001", form =>
                {
                    string[] names = { "LB_IDPT", "TB_NOME", "TB_CODFISC", "TB_INDDOM", "DE_TODAY", "CB_STRUTTURE", "CB_UO",
                        "CB_DIAGNOSI", "CB_TIPOPRESC", "CB_GG", "CB_PERIODICITA", "LB_SCADENZA", "LB_NEROGAZIONI", "DE_CONTROLLO",
                        "DE_EMOGAS", "TB_PAO2", "DE_SATURIME", "TB_SATURAZIONE", "TB_LITRIMINUTO", "TB_ORE24", "TB_LITRINOTTE",
                        "TB_ORE12", "LB_LITRI", "LB_BOMBOLE", "CB_DISTRIBUTORE", "TB_PROVIDER_TEL", "TB_PROVIDER_EMAIL" };
                    // The texts are copied and the form closed before asserting, so a failed
                    // assertion does not leave the plan form open.
                    string[] shown = names.Select(name => Text(form, name)).ToArray();
                    form.Close();
                    // Prescribed 60 days ago for 180 days gives expiry Day(120), and 180 / 30 = 6
                    // deliveries. 2 l/min for 16 hours plus 2 for 8 is 2880 l a day; times 30.42
                    // is 87609.6, plus 20% is 105131.52. Then 105131.52 / 26500 = 3.97 cylinders,
                    // shown as 4.
                    Assert.Equal(new[] { "1001", "ROSSI MARIO", "RSSMRA45C12F158K", "Via Garibaldi 45", Day(-60),
                        "Presidio Ospedaliero Messina Nord", "Pneumologia", "BPCO con insufficienza respiratoria cronica",
                        "Prima prescr.", "180", "Mensile", Day(120), "6", Day(30), Day(-62), "55", Day(-62), "86", "2", "16", "2",
                        "8", "105131,52", "4", "Ossigas Sicilia S.r.l.", "090 6411501", "ordini@ossigas.example.it" }, shown);
                });
            });
        }

        [Fact]
        public void Save_stores_the_plan_with_its_litres_and_cylinders_and_notifies_the_provider()
        {
            // Plan 2201 started 10 days ago and ends in 170, so mode 0 lists it for Open to find.
            AddPlan(2201, 501, true, Iso(-10), Iso(170), "False");
            service.Exec("UPDATE PT_Prescrizioni SET struttura_extra = 'CASA DI CURA VILLA SALUS' WHERE idpt = 2201");
            try
            {
                string message = null;
                Ui.Run(() =>
                {
                    ASKFORM main = StartOnMyPlans();
                    Search(main, 0);
                    Open(main, "2201", form =>
                    {
                        Ui.Click(form, "BT_OK");
                        // LB_RES is read before the form closes.
                        message = Text(form, "LB_RES");
                        form.Close();
                    });
                });

                // The seeded 3 l/min for 16 plus 8 hours is 4320 l a day; times 30.42 is 131414.4,
                // and plus 20% is 157697.28. Then 157697.28 / 26500 = 5.95 cylinders, stored as 6.
                Assert.Equal("Piano Terapeutico registrato correttamente, notifica inviata la provider selezionato", message);
                // 3 l/min for 24 hours, 30.42 days, 20% more; cylinders of 26,500 litres.
                Assert.Equal(new object[] { "157697,28", "6" },
                    service.Sql("SELECT litri_effettivi, litri_compressi FROM PT_OssigenoDetail WHERE idpt = 2201").Rows[0].ItemArray);
                // Saving sets datareg to today and operatore to "1" in place of the seeded start
                // and "3", and keeps fine and struttura_extra.
                Assert.Equal(new object[] { Iso(0), "1", Iso(170), "CASA DI CURA VILLA SALUS" },
                    service.Sql("SELECT datareg, operatore, fine, struttura_extra FROM PT_Prescrizioni WHERE idpt = 2201").Rows[0].ItemArray);
                // Assert.Single fails unless exactly one Outbox row exists for the plan. Its
                // recipient is the provider's e-mail and its text names the patient.
                DataRow mail = Assert.Single(service.Sql("SELECT destinatario, testo FROM Outbox WHERE idpt = 2201").Rows.Cast<DataRow>());
                Assert.Equal("ordini@ossigas.example.it", mail["destinatario"]);
                Assert.Contains("GRECO FRANCESCO", (string)mail["testo"]);
            }
            finally
            {
                RemovePlans(2201);
            }
        }

        [Fact]
        public void A_rule_that_fails_stores_nothing()
        {
            AddPlan(2201, 501, true, Iso(-10), Iso(170), "False");
            try
            {
                // Whole rows of both tables are concatenated, so any column a failed save might
                // touch shows up in the comparison.
                Func<object[]> stored = () => service.Sql("SELECT * FROM PT_Prescrizioni WHERE idpt = 2201").Rows[0].ItemArray
                    .Concat(service.Sql("SELECT * FROM PT_OssigenoDetail WHERE idpt = 2201").Rows[0].ItemArray).ToArray();
                object[] before = stored();
                string message = null, error = null;
                Ui.Run(() =>
                {
                    ASKFORM main = StartOnMyPlans();
                    Search(main, 0);
                    Open(main, "2201", form =>
                    {
                        // A flow of 0 breaks a rule; the failed save leaves ":" in LB_RES and an
                        // error text on TB_LITRIMINUTO.
                        Ui.Get<TextEdit>(form, "TB_LITRIMINUTO").Text = "0";
                        Ui.Click(form, "BT_OK");
                        message = Text(form, "LB_RES");
                        error = Ui.Get<TextEdit>(form, "TB_LITRIMINUTO").ErrorText;
                        form.Close();
                    });
                });

                Assert.Equal(":", message);
                Assert.NotEmpty(error);
                Assert.Equal(before, stored());
                // The count is expected as a 64-bit integer, the type the scalar gives for
                // COUNT(*).
                Assert.Equal(0L, service.Scalar("SELECT COUNT(*) FROM Outbox WHERE idpt = 2201"));
            }
            finally
            {
                RemovePlans(2201);
            }
        }

        [Fact]
        public void Prescription_date_days_and_period_set_the_expiry_and_deliveries_that_are_saved()
        {
            AddPlan(2201, 501, true, Iso(-10), Iso(170), "False");
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = StartOnMyPlans();
                    Search(main, 0);
                    Open(main, "2201", form =>
                    {
                        // With the prescription date 10 days ago, 365 days of therapy end in 355
                        // days, and 365 / 30 = 12.17 gives 12 deliveries.
                        Ui.Get<LookUpEdit>(form, "CB_GG").EditValue = "365";
                        Assert.Equal(new[] { Day(355), "12" }, new[] { Text(form, "LB_SCADENZA"), Text(form, "LB_NEROGAZIONI") });
                        // A period of 365 leaves 365 / 365 = 1 delivery.
                        Ui.Get<LookUpEdit>(form, "CB_PERIODICITA").EditValue = "365";
                        Assert.Equal("1", Text(form, "LB_NEROGAZIONI"));
                        // Moving the prescription date to today moves the expiry to 365 days
                        // ahead.
                        Ui.Get<DateEdit>(form, "DE_TODAY").EditValue = DateTime.Today;
                        Assert.Equal(Day(365), Text(form, "LB_SCADENZA"));
                        Ui.Click(form, "BT_OK");
                        form.Close();
                    });
                });

                // The saved row holds the last values shown: data today, fine 365 days ahead, 365
                // days, period 365 and 1 delivery.
                Assert.Equal(new object[] { Iso(0), Iso(365), "365", "365", "1" },
                    service.Sql("SELECT data, fine, ggterapia, periodicita, prelievi FROM PT_Prescrizioni WHERE idpt = 2201").Rows[0].ItemArray);
            }
            finally
            {
                RemovePlans(2201);
            }
        }

        // 1.5 l/min for 24 hours, 30.42 days, 20% more: 78848.64 litres, 2.98 cylinders. 2 l/min for 16 hours and 1 l/min
        // for 8 by night: 87609.6 litres, 3.31 cylinders.
        [Theory]
        [InlineData("1,5", "24", "3", "", "78848,64", "3")]
        [InlineData("2", "16", "1", "8", "87609,6", "3")]
        public void Litres_count_the_day_and_night_flows_for_the_hours_given_and_are_saved(string flow, string hours, string nightFlow, string nightHours, string litres, string cylinders)
        {
            AddPlan(2201, 501, true, Iso(-10), Iso(170), "False");
            try
            {
                string[] shown = null;
                Ui.Run(() =>
                {
                    ASKFORM main = StartOnMyPlans();
                    Search(main, 0);
                    Open(main, "2201", form =>
                    {
                        // In the first case the night hours are empty, so the night flow of 3 adds
                        // nothing: 1.5 × 60 × 24 = 2160 l a day. In the second, 2 × 60 × 16 + 1 ×
                        // 60 × 8 = 2400 l a day.
                        Ui.Get<TextEdit>(form, "TB_LITRIMINUTO").Text = flow;
                        Ui.Get<TextEdit>(form, "TB_ORE24").Text = hours;
                        Ui.Get<TextEdit>(form, "TB_LITRINOTTE").Text = nightFlow;
                        Ui.Get<TextEdit>(form, "TB_ORE12").Text = nightHours;
                        Ui.Click(form, "BT_OK");
                        shown = new[] { Text(form, "LB_LITRI"), Text(form, "LB_BOMBOLE") };
                        form.Close();
                    });
                });

                Assert.Equal(new[] { litres, cylinders }, shown);
                // The four inputs are stored as typed, comma decimal and empty hours included,
                // next to the worked litres and cylinders.
                Assert.Equal(new object[] { flow, hours, nightFlow, nightHours, litres, cylinders },
                    service.Sql("SELECT litri_minuto, ore_diurne, litri_notte, ore_notturne, litri_effettivi, litri_compressi FROM PT_OssigenoDetail WHERE idpt = 2201").Rows[0].ItemArray);
            }
            finally
            {
                RemovePlans(2201);
            }
        }

        [Fact]
        public void Print_shows_the_plan_in_the_preview()
        {
            string[] lines = null;
            Ui.Run(() =>
            {
                ASKFORM main = StartOnMyPlans();
                Search(main, 0);
                Open(main, "1001", form =>
                {
                    // Registered before BT_STAMPA; it copies the content lines and closes the
                    // preview.
                    Ui.WhenShown<PrintPreviewForm>(preview => { lines = Content(preview); preview.Close(); });
                    Ui.Click(form, "BT_STAMPA");
                    form.Close();
                });
            });

            Assert.Equal("Piano Terapeutico per Ossigenoterapia", lines[0]);
            string text = string.Join("\n", lines);
            // Each field appears in the text as "Name: value;".
            foreach (string value in new[] { "IDPT: 1001;", "Nome: ROSSI MARIO;", "Litri_effettivi: 105131,52;", "Ragsoc: Ossigas Sicilia S.r.l.;" })
                Assert.Contains(value, text);
        }

        [Fact]
        public void Print_list_shows_the_grid_caption_and_the_listed_plans()
        {
            string title = null;
            string[] lines = null;
            Ui.Run(() =>
            {
                ASKFORM main = StartOnMyPlans();
                Search(main, 0);
                // Registered before simpleButton1, the click that prints the list; it captures the
                // window title and the content lines, then closes the preview.
                Ui.WhenShown<PrintPreviewForm>(preview => { title = preview.Text; lines = Content(preview); preview.Close(); });
                Ui.Click(main, "simpleButton1");
            });

            Assert.Equal("Elenco Piani Terapeutici in carico e attivi", title);
            Assert.Equal(title, lines[0]);
            // For "IDPT: 1001;", IndexOf(';') is 10, so Substring(6, 4) gives "1001". The ids are
            // sorted ordinally to compare with OpenPlans.
            Assert.Equal(OpenPlans(), lines.Where(l => l.StartsWith("IDPT: ")).Select(l => l.Substring(6, l.IndexOf(';') - 6))
                .OrderBy(id => id, StringComparer.Ordinal));
            Assert.Contains(lines, l => l.Contains("Ragsoc: Ossigas Sicilia S.r.l.;"));
        }

        [Fact]
        public void Export_writes_the_grid_columns_and_rows_to_an_xls_file()
        {
            // The GUID keeps the name unique; the file is deleted in the finally.
            string path = Path.Combine(Path.GetTempPath(), "ElencoPianiTerapeutici-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = StartOnMyPlans();
                    Search(main, 0);
                    Ui.WhenFileDialog(path);
                    Ui.Click(main, "BT_EXPORTMYPT");
                });

                ISheet sheet;
                // Only sheet 0 is read, and the stream is closed right after loading.
                using (FileStream file = File.OpenRead(path)) sheet = new HSSFWorkbook(file).GetSheetAt(0);
                Assert.Equal(new[] { "PT", "Codfisc", "Assistito", "Comune", "Telefono", "Scadenza", "LitriPresc", "LitriErog", "Chiuso", "Distretto" },
                    sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                // LastRowNum is zero-based, so rows 1 to LastRowNum are the data rows after the
                // header.
                List<IRow> rows = Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r)).ToList();
                Assert.Equal(OpenPlans(), rows.Select(r => r.GetCell(0).StringCellValue));
                // Every cell is read with StringCellValue, so the plan's numbers and dates must
                // have been exported as text cells.
                Assert.Equal(new[] { "1001", "RSSMRA45C12F158K", "ROSSI MARIO", "Messina", "090 771234", Day(120), "105131,52", "53000", "False", "1" },
                    rows.Single(r => r.GetCell(0).StringCellValue == "1001").Cells.Select(c => c.StringCellValue));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void A_click_on_a_plan_enables_delivery_and_alert_only_in_mode_0()
        {
            Ui.Run(() =>
            {
                ASKFORM main = StartOnMyPlans();
                // The grid control is fetched once and clicked after each search.
                Control grid = Ui.Get<Control>(main, "GV_MYPT");
                Search(main, 3);
                // In mode 3, closed or out-of-term plans, a click leaves BT_NOTIFICA disabled.
                Ui.Call(grid, "OnClick", EventArgs.Empty);
                Assert.False(Ui.Get<Button>(main, "BT_NOTIFICA").Enabled);

                Search(main, 0);
                // After a mode 0 search, the same click enables both BT_NOTIFICA and
                // BT_CONSEGNAMAN.
                Ui.Call(grid, "OnClick", EventArgs.Empty);
                Assert.True(Ui.Get<Button>(main, "BT_NOTIFICA").Enabled);
                Assert.True(Ui.Get<Button>(main, "BT_CONSEGNAMAN").Enabled);
            });
        }
    }
}
