// The stand-in for the remote service answers the program's start through the client's own proxy.
using System.Linq;
using DormeLia.it.telreto.www;
using Xunit;

namespace DormeLia.Tests
{
    [Collection(ServiceCollection.Name)]
    public class ServiceTests
    {
        readonly ServiceFixture service;

        public ServiceTests(ServiceFixture service) { this.service = service; }

        [Fact]
        public void LoginUser_answers_the_provider_user_for_the_right_password()
        {
            wsLogin[] users = service.Proxy().LoginUser("ossigas", "Ossigas#2024");

            wsLogin user = Assert.Single(users);
            Assert.Equal("DISTOSS", user.Funzione);
            Assert.Equal("501", user.Codice);
            Assert.Equal("ME", user.Prov);
            Assert.Equal("ASP Messina", user.ASP);
        }

        [Fact]
        public void LoginUser_answers_no_user_for_a_wrong_password_or_an_unknown_name()
        {
            WSTelreto ws = service.Proxy();

            // The first password differs from the right one only in the case of its first letter,
            // so a null answer here shows that the password comparison keeps case.
            Assert.Null(ws.LoginUser("ossigas", "ossigas#2024"));
            Assert.Null(ws.LoginUser("nessuno", "Ossigas#2024"));
        }

        [Fact]
        public void Each_start_operation_answers_from_the_store()
        {
            WSTelreto ws = service.Proxy();

            // Expected values come from the store itself rather than from fixed text, so these
            // checks still hold if the seed rows change.
            Assert.Equal(service.Scalar("SELECT ragsoc FROM Farmacie WHERE idfarma = 501"), ws._LoadFarmacia("ME", "501").Ragsoc);
            Assert.Equal(service.Column("SELECT codice FROM Aziende WHERE codregione = '190' ORDER BY codice"),
                ws.LoadASPList("190").Select(a => a.Codice));
            Distretti[] districts = ws.ListaDistretti("ME");
            Assert.Equal(service.Column("SELECT pt_email FROM Distretti WHERE prov = 'ME' ORDER BY CAST(iddistretto AS INTEGER)"),
                districts.Select(d => d.PT_Email));
            // Every district must carry a phone number, not only the ones whose e-mails are
            // compared above.
            Assert.All(districts, d => Assert.False(string.IsNullOrEmpty(d.PT_Telefono)));
            Assert.Equal(service.Column("SELECT id FROM Storico WHERE prov = 'ME' ORDER BY id DESC"), ws.LoadStorico("ME", null).Select(s => s.ID));
            PTTEMPLATE model = Assert.Single(ws.LoadPTTemplate("ME", "22", null, null));
            Assert.Equal("Pneumologia", model.DescBranca);
            // An unknown branch code must answer an empty array: a null answer would make
            // Assert.Empty throw.
            Assert.Empty(ws.LoadPTTemplate("ME", "99", null, null));
            Assert.Equal(service.Column("SELECT idfarma FROM Farmacie WHERE prov = 'ME' ORDER BY ragsoc"), ws.LoadProviders("ME").Select(f => f.IDFARMA));
            // The periods are checked against a fixed list, not against a query, in the order the
            // service answers them.
            Assert.Equal(new[] { "30", "60", "90", "180", "365" }, ws.LoadPeriodi().Select(p => p.ID));
            Assert.Equal(service.Column("SELECT codice FROM Branche ORDER BY codice"), ws.LoadBranche().Select(b => b.Codice));
            Strutture[] hospitals = ws.LoadStrutture("ME", "A");
            Assert.Equal(service.Column("SELECT codice FROM Strutture WHERE tipo = 'A' ORDER BY struttura"), hospitals.Select(s => s.Codice));

            // The seeded store flags no restart, so DoRestart is null or empty until the row below
            // is inserted.
            Assert.True(string.IsNullOrEmpty(ws.ChkRestart().DoRestart));
            service.Exec("INSERT INTO SysRestart (dorestart, restart_msg) VALUES ('1', @p0)", "Riavviare il programma");
            try
            {
                Assert.Equal("Riavviare il programma", ws.ChkRestart().Restart_msg);
            }
            finally
            {
                service.Exec("DELETE FROM SysRestart");
            }
        }
    }
}
