/*
 * Starts the client: logs in with the user and password given on the command line and opens the
 * main window for the first user the service answers; with no user it shows why and exits.
 */
using System;
using System.Windows.Forms;
using DormeLia.it.telreto.www;

namespace DormeLia
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string utente = args.Length > 0 ? args[0] : "";
            string password = args.Length > 1 ? args[1] : "";
            wsLogin[] utenti = new WSTelreto().LoginUser(utente, password);
            if (utenti == null || utenti.Length == 0)
            {
                MessageBox.Show("Accesso negato: utente o password non validi", "DormeLia");
                return;
            }
            Application.Run(new ASKFORM(utenti[0]));
        }
    }
}
