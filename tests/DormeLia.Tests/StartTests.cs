// The program's start: log in, the main window with the user, ASP, role and provider, the plans to
// take in charge, and the notices and errors of the start.
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DormeLia.it.telreto.www;
using Xunit;

namespace DormeLia.Tests
{
    /// <summary>
    /// Drives the program's start on the shared UI thread of Ui: it logs in as Program.Main does,
    /// opens ASKFORM and reads its labels and binding source by field name through reflection. The
    /// windows that the start opens are answered by handlers registered with Ui.WhenMessage or
    /// Ui.WhenShown before the window appears, and Ui.Run fails if a registered window never opens.
    /// Tests that change the shared store, by adding an alert row or hiding templates, put it back
    /// in a finally block so that the other tests see the seed.
    /// </summary>
    [Collection(ServiceCollection.Name)]
    public class StartTests
    {
        readonly ServiceFixture service;

        public StartTests(ServiceFixture service) { this.service = service; }

        /// <summary>
        /// The label is a non-public field, so Ui.Get finds it by name, walking up the base
        /// classes.
        /// </summary>
        static string Label(ASKFORM main, string name) { return Ui.Get<LabelControl>(main, name).Text; }

        [Fact]
        public void The_provider_user_opens_the_main_window_with_the_plans_to_take_in_charge()
        {
            Ui.Run(() =>
            {
                ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");

                Assert.True(main.Visible);
                Assert.Equal("Ossigas Sicilia - Ufficio PT", Label(main, "LB_USERNAME"));
                Assert.Equal("ASP Messina", Label(main, "LB_ASP"));
                Assert.Equal("Provider Ossigeno", Label(main, "LB_TIPO"));
                Assert.Equal("Ossigas Sicilia S.r.l.", Label(main, "LB_STRUTTURA"));
                OssigenoPTList[] plans = (OssigenoPTList[])Ui.Get<BindingSource>(main, "PresaInCaricoBinding").DataSource;
                // The expected plans are provider 501's prescriptions that are approved, not yet
                // taken in charge, with nothing done and not closed. Both lists are sorted by
                // IDPT, so the window's own order is not compared.
                Assert.Equal(service.Column(@"SELECT p.idpt FROM PT_Prescrizioni p JOIN PT_OssigenoDetail d ON d.idpt = p.idpt
                    WHERE p.idpresidio = 501 AND d.presaincarico IS NULL AND p.approvata = 'True' AND p.fatti = 0
                    AND (p.chiuso IS NULL OR p.chiuso = 'False') ORDER BY p.idpt"), plans.Select(p => p.IDPT).OrderBy(id => id));
                main.Close();
            });
        }

        [Theory]
        [InlineData("distretto.milazzo", "Distretto#2024", "Funzionario di Distretto", "Distretto n. 2")]
        [InlineData("asp.farmaco", "Farmaco#2024", "Funzionario ASP", "Dipartimento del Farmaco")]
        public void District_and_ASP_users_open_the_main_window_with_their_role(string user, string password, string role, string office)
        {
            Ui.Run(() =>
            {
                ASKFORM main = Ui.Start(user, password);

                Assert.True(main.Visible);
                Assert.Equal(role, Label(main, "LB_TIPO"));
                Assert.Equal(office, Label(main, "LB_STRUTTURA"));
                main.Close();
            });
        }

        [Fact]
        public void An_alert_in_the_store_shows_when_the_main_window_opens()
        {
            // Id 900 lets the finally block delete only this row and leave any other SysRestart
            // rows alone.
            service.Exec("INSERT INTO SysRestart (id, doalert, alert_msg) VALUES (900, 'S', @p0)", "Manutenzione alle 20:00");
            try
            {
                string shown = null;
                Ui.Run(() =>
                {
                    // Registered before Start, because the message box opens while the main window
                    // is being shown.
                    Ui.WhenMessage(text => shown = text);
                    Ui.Start("ossigas", "Ossigas#2024").Close();
                });
                Assert.Equal("Manutenzione alle 20:00", shown);
            }
            finally { service.Exec("DELETE FROM SysRestart WHERE id = 900"); }
        }

        [Fact]
        public void Without_an_oxygen_template_the_error_shows_and_the_main_window_closes()
        {
            // Hides every template, so the start finds no oxygen template to offer.
            service.Exec("UPDATE PT_Template SET visibile = 'False'");
            try
            {
                Ui.Run(() =>
                {
                    string error = null;
                    // The handler reads the Errore dialog's message and closes it; otherwise Start
                    // would never return.
                    Ui.WhenShown<Errore>(dialog => { error = Ui.Get<Label>(dialog, "LB_MESSAGGIO").Text; dialog.Close(); });
                    ASKFORM main = Ui.Start("ossigas", "Ossigas#2024");

                    Assert.Equal("Non ci sono modelli di Piani Terapeutici per la prescrizione di Ossigeno", error);
                    Assert.False(main.Visible);
                });
            }
            finally { service.Exec("UPDATE PT_Template SET visibile = 'True'"); }
        }

        [Fact]
        public void A_wrong_password_ends_the_program_with_a_message()
        {
            string shown = null;
            Ui.Run(() =>
            {
                Ui.WhenMessage(text => shown = text);
                // Main is static and non-public, so it is found by reflection and run with the
                // user name and a wrong password as its arguments.
                MethodInfo main = typeof(ASKFORM).Assembly.GetType("DormeLia.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                main.Invoke(null, new object[] { new[] { "ossigas", "sbagliata" } });
            });
            // Checked after Run returns: the text is set on the UI thread, and Run waits until
            // that thread has finished the work.
            Assert.Equal("Accesso negato: utente o password non validi", shown);
        }
    }
}
