// Deliveries, run from the program's start as the provider user: one recorded by hand (Consegna), a
// month's list with its print and export, and the notice to the patient's district (Anagrafica).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace DormeLia.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another with the same fixture, which
    /// matters because these tests change shared rows in the store and restore them afterwards.
    /// </summary>
    [Collection(ServiceCollection.Name)]
    public class DeliveryTests
    {
        /// <summary>
        /// This is the message the client shows after a delivery is accepted.
        /// </summary>
        const string Ok = "Erogazione avvenuta correttamente";
        readonly ServiceFixture service;

        public DeliveryTests(ServiceFixture service) { this.service = service; }

        /// <summary>
        /// This gives the yyyy-MM-dd text the store uses for dates, for comparisons with stored
        /// values.
        /// </summary>
        static string Iso(DateTime d) { return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }

        /// <summary>Searches the active plans (mode 0) and clicks the plan's row, as the user does on TP_MYPT.</summary>
        static void ClickPlan(ASKFORM main, string idpt)
        {
            Ui.Get<XtraTabControl>(main, "MainTab").SelectedTabPage = Ui.Get<XtraTabPage>(main, "TP_MYPT");
            Ui.Click(main, "BT_MYPT");
            GridView view = Ui.Get<GridView>(main, "gridViewMyPT");
            // First throws if the plan is not in the list, which fails the test at this point.
            int row = Enumerable.Range(0, view.RowCount).First(i => (string)view.GetRowCellValue(i, "IDPT") == idpt);
            // The row is focused before the click, and the later dialogs then open on this plan
            // (the dialog shows LB_IDPT 1002).
            view.FocusedRowHandle = row;
            Ui.Call(Ui.Get<GridControl>(main, "GV_MYPT"), "OnClick", EventArgs.Empty);
        }

        static void Fill(Consegna dlg, DateTime day, string ddt, string litri, string aic, string serial, string lotto)
        {
            // The date field takes a DateTime. The other fields are typed as text, so litres may
            // carry a decimal comma such as "12,5".
            Ui.Get<DateEdit>(dlg, "DE_DATA").EditValue = day;
            Ui.Get<TextEdit>(dlg, "TB_DDT").Text = ddt;
            Ui.Get<TextEdit>(dlg, "TB_LITRI").Text = litri;
            Ui.Get<TextEdit>(dlg, "TB_AIC").Text = aic;
            Ui.Get<TextEdit>(dlg, "TB_SERIALNUM").Text = serial;
            Ui.Get<TextEdit>(dlg, "TB_LOTTO").Text = lotto;
        }

        // A click that should open no message box: one that opens all the same is closed and told, so the test fails at once.
        static string ClickExpectingNoMessage(Form dlg, string button)
        {
            string unexpected = null;
            // A WinForms timer ticks on the UI thread, so it keeps firing inside the modal loop
            // that the click's message box would run.
            using (var guard = new System.Windows.Forms.Timer { Interval = 50 })
            {
                guard.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Only forms with a private instance field named msgbox_text count as
                        // message boxes. Every other open form is skipped.
                        var text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        if (text == null) continue;
                        // A null text becomes "", so any message that appeared still gives a
                        // non-null result.
                        unexpected = (string)text.GetValue(f) ?? "";
                        // Closing the box lets the click return, so the test fails on the
                        // assertion instead of hanging.
                        f.Close();
                    }
                };
                guard.Start();
                Ui.Click(dlg, button);
            }
            // Null means no message box opened during the click.
            return unexpected;
        }

        /// <summary>
        /// The where text is pasted into both statements as raw SQL. Product rows go first, matched
        /// through the idricetta of the deliveries about to be deleted.
        /// </summary>
        void DeleteDeliveries(string where)
        {
            service.Exec("DELETE FROM DDR_Prodotti WHERE idricetta IN (SELECT idricetta FROM DDR_Eroga WHERE " + where + ")");
            service.Exec("DELETE FROM DDR_Eroga WHERE " + where);
        }

        [Fact]
        public void A_delivery_recorded_by_hand_is_stored_with_its_cylinder_and_value()
        {
            // Today is read once, so the filled date and the expected stored date cannot fall on
            // different days around midnight.
            DateTime today = DateTime.Today;
            // The current delivery count of plan 1002 is saved so finally can put it back.
            object done = service.Scalar("SELECT fatti FROM PT_Prescrizioni WHERE idpt = 1002");
            string idAssistito = null, idPt = null, message = null;
            bool closed = false;
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    ClickPlan(main, "1002");
                    Assert.True(Ui.Get<SimpleButton>(main, "BT_CONSEGNAMAN").Enabled);
                    Consegna dialog = null;
                    // The handler is set before the click that opens the dialog. It fills the
                    // dialog and confirms it.
                    Ui.WhenShown<Consegna>(dlg =>
                    {
                        dialog = dlg;
                        idPt = Ui.Get<LabelControl>(dlg, "LB_IDPT").Text;
                        idAssistito = Ui.Get<LabelControl>(dlg, "LB_ASSISTITO").Text;
                        Fill(dlg, today, "T7-0001", "31600", "039528025", "T7SN0001", "T7L0001");
                        Ui.Click(dlg, "BT_OK");
                    });
                    Ui.WhenMessage(text => message = text);
                    Ui.Click(main, "BT_CONSEGNAMAN");
                    // The dialog is hidden once the delivery is accepted.
                    closed = !dialog.Visible;
                });
                Assert.Equal("1002", idPt);
                Assert.Equal("Assistito: BNCGPP40A41F158X BIANCHI GIUSEPPA", idAssistito);
                Assert.Equal(Ok, message);
                Assert.True(closed);

                DataRow d = service.Sql(@"SELECT e.*, p.aic, p.serialnum, p.lotto, p.pezzi FROM DDR_Eroga e JOIN DDR_Prodotti p ON p.idricetta = e.idricetta
                                          WHERE e.ddt = 'T7-0001'").Rows.Cast<DataRow>().Single();
                // Integers come back from SQLite as long. 31600 litres are booked as one 31600
                // cylinder and no 26500 one, the date as ISO text, and one piece of product.
                Assert.Equal(new object[] { "ME", 501L, 1002L, "BNCGPP40A41F158X", Iso(today), 31600L, 0L, 1L, "039528025", "T7SN0001", "T7L0001", 1L, "Nota", "1" },
                    new[] { "prov", "idfarma", "idpt", "codfisc", "datasped", "litri", "b26500", "b31600", "aic", "serialnum", "lotto", "pezzi", "note", "operatore" }.Select(c => d[c]));
                // The value is litres times 0.0078 rounded to cents: 31600 × 0.0078 = 246.48,
                // compared to two decimals.
                Assert.Equal(Math.Round(31600 * 0.0078, 2), Convert.ToDouble(d["valore"]), 2);
                // The plan's count of deliveries made goes up by one.
                Assert.Equal((long)done + 1, service.Scalar("SELECT fatti FROM PT_Prescrizioni WHERE idpt = 1002"));
            }
            finally
            {
                DeleteDeliveries("ddt = 'T7-0001'");
                // The saved count is written back, so later tests see the seeded value.
                service.Exec("UPDATE PT_Prescrizioni SET fatti = @p0 WHERE idpt = 1002", done);
            }
        }

        [Fact]
        public void A_blank_field_stops_the_delivery_before_it_is_sent()
        {
            string result = null, lotError = null;
            bool open = false;
            Ui.Run(() =>
            {
                ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                ClickPlan(main, "1002");
                Ui.WhenShown<Consegna>(dlg =>
                {
                    // An empty lot number is the only blank field in this case.
                    Fill(dlg, DateTime.Today, "T7-0002", "26500", "039528013", "T7SN0002", "");
                    // The refusal must come without any message box.
                    Assert.Null(ClickExpectingNoMessage(dlg, "BT_OK"));
                    // LB_RES stays empty and the error shows on the lot field itself, while the
                    // dialog stays open.
                    result = Ui.Get<LabelControl>(dlg, "LB_RES").Text;
                    lotError = Ui.Get<TextEdit>(dlg, "TB_LOTTO").ErrorText;
                    open = dlg.Visible;
                    // Closing the dialog lets the click on BT_CONSEGNAMAN return.
                    dlg.Close();
                });
                Ui.Click(main, "BT_CONSEGNAMAN");
            });
            Assert.Equal("", result);
            Assert.False(string.IsNullOrEmpty(lotError));
            Assert.True(open);
            // Nothing reached the store, so the check stopped the delivery before it was sent.
            Assert.Equal(0L, service.Scalar("SELECT COUNT(*) FROM DDR_Eroga WHERE ddt = 'T7-0002'"));
        }

        // Each case is refused by a different rule, of the dialog for the litres and of the service for the others; the reason
        // stays in the dialog.
        [Theory]
        [InlineData("ddt", "Numero di DDT di consegna già utilizzato, consegna già registrata")]
        [InlineData("serial", "NUMERO di MATRICOLA E LOTTO già utilizzato, consegna già registrata")]
        [InlineData("date", "Consegna fuori range PT : Data erogazione {0}")]
        [InlineData("closed", "Piano Terapeutico n. 1002 chiuso")]
        [InlineData("provider", "Piano Terapeutico n. 1002 non in carico al provider")]
        [InlineData("litres", "Litri non validi")]
        public void A_refused_delivery_leaves_its_reason_in_LB_RES_with_the_dialog_open(string rule, string reason)
        {
            // The plan's start date is read as stored ISO text. The "date" case uses the day
            // before it, which lies outside the plan.
            DateTime start = DateTime.ParseExact((string)service.Scalar("SELECT data FROM PT_Prescrizioni WHERE idpt = 1002"), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            DateTime day = rule == "date" ? start.AddDays(-1) : DateTime.Today;
            // Snapshot of the plan's delivery count and its number of delivery rows, both expected
            // to be unchanged after a refusal.
            const string Plan1002 = "SELECT fatti, (SELECT COUNT(*) FROM DDR_Eroga WHERE idpt = 1002) FROM PT_Prescrizioni WHERE idpt = 1002";
            object[] before = service.Sql(Plan1002).Rows[0].ItemArray;
            string result = null;
            bool open = false;
            try
            {
                // A delivery of this provider earlier today on another plan: its DDT, cylinder and lot are taken.
                service.Exec(@"INSERT INTO DDR_Eroga (prov, idfarma, idpt, codfisc, datasped, ddt, litri, b26500) VALUES
                               ('ME', 501, 1001, 'RSSMRA45C12F158K', @p0, 'T7-USED', 26500, 1)", Iso(DateTime.Today));
                // last_insert_rowid() gives the id of the delivery inserted just before on the
                // same connection, so the products attach to it.
                service.Exec("INSERT INTO DDR_Prodotti (idricetta, aic, serialnum, lotto) VALUES (last_insert_rowid(), '039528013', 'T7SNUSED', 'T7LUSED')");
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    ClickPlan(main, "1002");
                    // Closed by the district, or passed to another provider, after the list was read.
                    if (rule == "closed") service.Exec("UPDATE PT_Prescrizioni SET chiuso = 'True' WHERE idpt = 1002");
                    if (rule == "provider") service.Exec("UPDATE PT_Prescrizioni SET idpresidio = 502 WHERE idpt = 1002");
                    Ui.WhenShown<Consegna>(dlg =>
                    {
                        // Only the field named by the case gets the conflicting value: the taken
                        // DDT, the taken serial and lot, or litres with decimals.
                        Fill(dlg, day, rule == "ddt" ? "T7-USED" : "T7-0003", rule == "litres" ? "12,5" : "26500", "039528013",
                            rule == "serial" ? "T7SNUSED" : "T7SN0003", rule == "serial" ? "T7LUSED" : "T7L0003");
                        Assert.Null(ClickExpectingNoMessage(dlg, "BT_OK"));
                        result = Ui.Get<LabelControl>(dlg, "LB_RES").Text;
                        open = dlg.Visible;
                        dlg.Close();
                    });
                    Ui.Click(main, "BT_CONSEGNAMAN");
                });
                // Only the date reason has a {0}. string.Format leaves the other reasons
                // unchanged, and the day appears as the current culture's short date.
                Assert.Equal(string.Format(reason, day.ToShortDateString()), result);
                Assert.True(open);
                // The plan's count of deliveries and its delivery rows are exactly as before.
                Assert.Equal(before, service.Sql(Plan1002).Rows[0].ItemArray);
            }
            finally
            {
                DeleteDeliveries("ddt IN ('T7-USED', 'T7-0003')");
                // This resets both changes on every case. The values written back are those of the
                // plan as seeded for provider 501.
                service.Exec("UPDATE PT_Prescrizioni SET chiuso = 'False', idpresidio = 501 WHERE idpt = 1002");
            }
        }

        [Fact]
        public void A_months_deliveries_of_the_provider_are_listed_printed_and_exported()
        {
            // March 2019: one delivery of this provider; another provider's that month, this provider's the next month and a year before.
            string[][] rows = {
                new[] { "501", "1001", "RSSMRA45C12F158K", "2019-03-10", "T7-L1" }, new[] { "502", "1008", "LMBCRL55S15F206J", "2019-03-12", "T7-L2" },
                new[] { "501", "1001", "RSSMRA45C12F158K", "2019-04-01", "T7-L3" }, new[] { "501", "1001", "RSSMRA45C12F158K", "2018-03-05", "T7-L4" } };
            // Each delivery gets a product row with serial "SN" plus its DDT, so every serial is
            // unique.
            foreach (string[] r in rows)
            {
                service.Exec(@"INSERT INTO DDR_Eroga (prov, idfarma, idpt, codfisc, datasped, ddt, litri, b26500, valore, note, operatore)
                               VALUES ('ME', @p0, @p1, @p2, @p3, @p4, 26500, 1, 206.7, 'Prova', '1')", r[0], r[1], r[2], r[3], r[4]);
                service.Exec("INSERT INTO DDR_Prodotti (idricetta, aic, serialnum, lotto) VALUES (last_insert_rowid(), '039528013', @p0, 'T7LOT')", "SN" + r[4]);
            }
            string path = Path.Combine(Path.GetTempPath(), "dormelia-erogazioni-" + Guid.NewGuid().ToString("N") + ".xls");
            string caption = null;
            string[] shown = null, printed = null;
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    Ui.Get<XtraTabControl>(main, "MainTab").SelectedTabPage = Ui.Get<XtraTabPage>(main, "TP_EROGAZIONI");
                    // SelectedIndex 2 is the third month, which the caption below confirms as
                    // March.
                    Ui.Get<ComboBoxEdit>(main, "CB_ANNO").EditValue = "2019";
                    Ui.Get<ComboBoxEdit>(main, "CB_MESI").SelectedIndex = 2;
                    Ui.Click(main, "BT_LISTAUPDATE");
                    GridView view = Ui.Get<GridView>(main, "gridViewErogazioni");
                    caption = view.ViewCaption;
                    // The eleven fields of every row are flattened into one array. With a single
                    // expected row, it equals that row's values.
                    shown = Enumerable.Range(0, view.RowCount).SelectMany(i => new[] { "PT", "Codfisc", "Paziente", "Distretto", "DataErogazione",
                        "DDT", "AIC", "SerialNum", "Lotto", "Litri", "Valore" }.Select(f => (string)view.GetRowCellValue(i, f))).ToArray();
                    Ui.WhenShown<PrintPreviewForm>(preview =>
                    {
                        // The preview's "content" text box holds the caption on its first line and
                        // then one line per delivery.
                        printed = ((TextBox)preview.Controls["content"]).Lines;
                        preview.Close();
                    });
                    Ui.Click(main, "BT_EROGASTAMPA");
                    // The answer to the next file dialog is set before the export click.
                    Ui.WhenFileDialog(path);
                    Ui.Click(main, "BTEXPEROG");
                });
                Assert.Equal("Riepilogo consegne effettuate nel mese : 3/2019", caption);
                // Only the March 2019 delivery of this provider is listed. The date is shown as
                // dd/MM/yyyy and the value 206.7 as 206,7 with an Italian decimal comma.
                Assert.Equal(new[] { "1001", "RSSMRA45C12F158K", "ROSSI MARIO", "1", "10/03/2019", "T7-L1", "039528013", "SNT7-L1", "T7LOT", "26500", "206,7" }, shown);
                Assert.Equal(caption, printed[0]);
                // Assert.Single on the lines after the caption proves that exactly one delivery
                // was printed.
                Assert.Contains("DDT: T7-L1;", Assert.Single(printed.Skip(1)));
                ISheet sheet;
                using (FileStream file = File.OpenRead(path)) sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // LastRowNum 1 means a header row plus one data row.
                Assert.Equal(1, sheet.LastRowNum);
                // The sheet's headers differ in part from the grid's field names.
                Assert.Equal(new[] { "PT", "Codfisc", "Paziente", "Dist.", "DataErogazione", "DDT", "AIC", "Seriale", "Lotto fabbr.", "Litri", "Valore" },
                    sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                Assert.Equal(shown, sheet.GetRow(1).Cells.Select(c => c.StringCellValue));
            }
            finally
            {
                // In LIKE, _ matches one character, so this removes exactly T7-L1 to T7-L4.
                DeleteDeliveries("ddt LIKE 'T7-L_'");
                File.Delete(path);
            }
        }

        [Fact]
        public void The_district_is_alerted_about_the_patient_of_a_plan_by_one_e_mail()
        {
            string patient = null, district = null, mail = null, phone = null, message = null;
            int rows = 0;
            object[] sums = null;
            bool canSend = false;
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    ClickPlan(main, "1001");
                    Ui.WhenShown<Anagrafica>(dlg =>
                    {
                        patient = Ui.Get<TextEdit>(dlg, "TB_NOME").Text;
                        district = Ui.Get<TextEdit>(dlg, "TB_DISTRETTO").Text;
                        mail = Ui.Get<TextEdit>(dlg, "TB_MAILDIST").Text;
                        phone = Ui.Get<TextEdit>(dlg, "TB_TELDIST").Text;
                        rows = Ui.Get<GridView>(dlg, "gridViewErogazioni").RowCount;
                        // The first summary of each column holds the grid's totals of litres, of
                        // each cylinder size and of value.
                        sums = new[] { "colLitri", "colB26500", "colB31600", "colValore" }.Select(c => Ui.Get<GridColumn>(dlg, c).Summary[0].SummaryValue).ToArray();
                        canSend = Ui.Get<SimpleButton>(dlg, "BT_INVIO").Enabled;
                        // The report type and note are set through the dialog's own fields before
                        // sending.
                        dlg.RG_SEGNALAZIONI.EditValue = "ASSASSENTE";
                        dlg.TB_NOTE.Text = "Nessuno in casa alla consegna";
                        Ui.Click(dlg, "BT_INVIO");
                    });
                    Ui.WhenMessage(text => message = text);
                    Ui.Click(main, "BT_NOTIFICA");
                });
                Assert.Equal("ROSSI MARIO", patient);
                Assert.Equal(new[] { "Distretto Sanitario di Messina", "pt.messina@asp-me.example.it", "090 3991101" }, new[] { district, mail, phone });
                // The grid must list every delivery of plan 1001 and total them the same way the
                // store does.
                DataRow store = service.Sql("SELECT COUNT(*), SUM(litri), SUM(b26500), SUM(b31600), SUM(valore) FROM DDR_Eroga WHERE idpt = 1001").Rows[0];
                Assert.Equal(Convert.ToInt32(store[0]), rows);
                // Both sides go through Convert.ToDecimal, so the store's numeric types and the
                // grid's summary types compare equal.
                Assert.Equal(new[] { 1, 2, 3, 4 }.Select(i => Convert.ToDecimal(store[i])), sums.Select(Convert.ToDecimal));
                Assert.True(canSend);
                Assert.Equal("Inviata e-mail di segnalazione al Distretto Sanitario competente", message);
                // Single proves that exactly one report e-mail was queued.
                DataRow sent = service.Sql("SELECT destinatario, oggetto, testo, idpt FROM Outbox WHERE tipo = 'SEGNALAZIONE'").Rows.Cast<DataRow>().Single();
                Assert.Equal("pt.messina@asp-me.example.it", sent["destinatario"]);
                Assert.Equal(1001L, sent["idpt"]);
                Assert.Contains("ASSASSENTE", (string)sent["oggetto"]);
                Assert.Contains("ROSSI MARIO", (string)sent["testo"]);
                Assert.Contains("Nessuno in casa alla consegna", (string)sent["testo"]);
            }
            finally
            {
                // Removing the queued reports keeps the Single check valid on the next run.
                service.Exec("DELETE FROM Outbox WHERE tipo = 'SEGNALAZIONE'");
            }
        }

        [Fact]
        public void A_district_without_e_mail_cannot_be_alerted()
        {
            // Moving the patient to district 4 gives a district with no e-mail address.
            service.Exec("UPDATE Assistiti SET distretto = '4' WHERE idanagpt = 2");
            string district = null, mail = null;
            bool canSend = true;
            try
            {
                Ui.Run(() =>
                {
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");
                    ClickPlan(main, "1002");
                    Ui.WhenShown<Anagrafica>(dlg =>
                    {
                        district = Ui.Get<TextEdit>(dlg, "TB_DISTRETTO").Text;
                        mail = Ui.Get<TextEdit>(dlg, "TB_MAILDIST").Text;
                        canSend = Ui.Get<SimpleButton>(dlg, "BT_INVIO").Enabled;
                        dlg.Close();
                    });
                    Ui.Click(main, "BT_NOTIFICA");
                });
                Assert.Equal("Distretto Sanitario di Lipari", district);
                // The address field is empty, not null.
                Assert.Equal("", mail);
                Assert.False(canSend);
            }
            finally
            {
                // Restores the patient's seeded district.
                service.Exec("UPDATE Assistiti SET distretto = '1' WHERE idanagpt = 2");
            }
        }
    }
}
