/*
 * Exercises Form1's data fetch and CSV export through its buttons, inside a fresh folder made by
 * Hilfen.Ordner. The fetch tests point Einstellungen.txt either at a loopback HTTP server started
 * by Webserver or at port 1, where no answer is expected, and then compare Daten.txt and the
 * labels. The export tests either read Export.csv directly or keep it locked so that an error
 * window appears. Each dialog handler is armed with Hilfen.BeiDialog before the click that blocks
 * on it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Energiemonitor.Tests
{
    public class DatenTests
    {
        /// <summary>
        /// Three device lines half an hour apart with rising counters; after a fetch, the third
        /// line at 13:00 must be the end time shown.
        /// </summary>
        static readonly string Erster = Hilfen.Zeile(new DateTime(2026, 1, 1, 12, 0, 0), 1000, 100, 10);
        static readonly string Zweiter = Hilfen.Zeile(new DateTime(2026, 1, 1, 12, 30, 0), 1250, 104, 15);
        static readonly string Dritter = Hilfen.Zeile(new DateTime(2026, 1, 1, 13, 0, 0), 1600, 110, 15);

        // Ein Webserver auf 127.0.0.1, der inhalt als /daten.txt ausliefert; gibt seine Adresse zurück
        static string Webserver(string inhalt)
        {
            // Binding to port 0 lets the system pick a free port, which is read back and released
            // so that HttpListener can take it; the returned address has no scheme, matching the
            // form of the first line of Einstellungen.txt.
            TcpListener frei = new TcpListener(IPAddress.Loopback, 0);
            frei.Start();
            int port = ((IPEndPoint)frei.LocalEndpoint).Port;
            frei.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            // The loop answers one request at a time and never ends; because the thread is a
            // background thread, it does not keep the test process alive.
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext anfrage = server.GetContext();
                    // Any path other than /daten.txt gets an empty body and therefore status 404;
                    // an empty inhalt would make /daten.txt answer 404 as well.
                    byte[] antwort = Encoding.UTF8.GetBytes(anfrage.Request.Url.AbsolutePath == "/daten.txt" ? inhalt : "");
                    anfrage.Response.StatusCode = antwort.Length > 0 ? 200 : 404;
                    anfrage.Response.ContentLength64 = antwort.Length;
                    anfrage.Response.OutputStream.Write(antwort, 0, antwort.Length);
                    anfrage.Response.Close();
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return "127.0.0.1:" + port;
        }

        [Fact]
        public void DatenAbholenSpeichertNurNeueDatensaetze()
        {
            // The first line is not in device format, and the expected Daten.txt below does not
            // contain it.
            string adresse = Webserver("Daten des Testservers\n" + Erster + "\n" + Zweiter + "\n" + Dritter + "\n");
            Hilfen.Ordner(einstellungen: adresse + "\n03:00");
            // Daten.txt already holds Erster, so only Zweiter and Dritter are new; the expected
            // file keeps that order and contains no duplicate.
            File.WriteAllText("Daten.txt", Erster + "\n");
            Form1 form = Hilfen.Start();

            Hilfen.Klick(form, "ButtonDatenAbholen");

            Assert.Equal(new[] { Erster, Zweiter, Dritter }, File.ReadAllLines("Daten.txt"));
            Assert.Equal("3", Hilfen.Text(form, "LabelAnzahlDatensätze"));
            Assert.Equal("13:00:00", Hilfen.Text(form, "LabelEndeDatenZeitraumUhrzeit"));
            ProgressBar balken = Hilfen.Element<ProgressBar>(form, "Abholbalken");
            // The progress bar must be full once the fetch has finished.
            Assert.Equal(balken.Maximum, balken.Value);

            // A second fetch of the same data must add nothing, so both the file and the count
            // stay at three.
            Hilfen.Klick(form, "ButtonDatenAbholen");

            Assert.Equal(new[] { Erster, Zweiter, Dritter }, File.ReadAllLines("Daten.txt"));
            Assert.Equal("3", Hilfen.Text(form, "LabelAnzahlDatensätze"));
            form.Close();
        }

        [Fact]
        public void UnerreichbaresGeraetZeigtMeldungUndLaesstDatenUnveraendert()
        {
            // Port 1 on loopback serves as an address where no device answers.
            Hilfen.Ordner(einstellungen: "127.0.0.1:1\n03:00");
            File.WriteAllText("Daten.txt", Erster + "\n");
            Form1 form = Hilfen.Start();
            string meldung = null;
            // Armed before the click because the click does not return while the modal message
            // window is open; the handler records the window's caption and closes it.
            Hilfen.BeiDialog(dialog => { meldung = dialog.Text; dialog.Close(); });

            Hilfen.Klick(form, "ButtonDatenAbholen");

            Assert.Equal("Daten abholen", meldung);
            // The failed fetch must leave both the file and the record count exactly as they were.
            Assert.Equal(Erster + "\n", File.ReadAllText("Daten.txt"));
            Assert.Equal("1", Hilfen.Text(form, "LabelAnzahlDatensätze"));
            form.Close();
        }

        [Fact]
        public void ExportSchreibtAlleDatensaetzeAlsCsv()
        {
            Hilfen.Ordner();
            // The second line sets every field. The counters 24600075, 820006 and 415003 are
            // expected as 24600,075, 8200,06 and 415,003, that is, divided by 1000, 100 and 1000.
            // The eight temperatures appear as given, and Erster's padded temperatures all read
            // 20.
            File.WriteAllLines("Daten.txt", new[] { Erster, Hilfen.Zeile(new DateTime(2026, 1, 2, 8, 15, 0), 24600075, 820006, 415003, -5, 55, 42, 12, 48, 90, 70, 17) });
            Form1 form = Hilfen.Start();

            // Exportieren is called directly with a relative path, which resolves inside the test
            // folder.
            form.Exportieren("Export.csv");

            Assert.Equal(new[] {
                "Datum;Uhrzeit;Strom in kWh;Gas in m³;Wasser in m³;Aussen;HeizungVorlauf;HeizungRücklauf;BoilerEinlass;BoilerAuslass;AbgasHeizung;AbgasBoiler;Heizungsraum",
                "01.01.2026;12:00:00;1,000;1,00;0,010;20;20;20;20;20;20;20;20",
                "02.01.2026;08:15:00;24600,075;8200,06;415,003;-5;55;42;12;48;90;70;17" }, File.ReadAllLines("Export.csv"));
            form.Close();
        }

        [Fact]
        public void ExportInEineGesperrteDateiZeigtMeldung()
        {
            Hilfen.Ordner();
            Form1 form = Hilfen.Start();
            string meldung = null;
            // FileShare.None keeps Export.csv open exclusively until the using block ends, so the
            // form cannot write to it.
            using (new FileStream("Export.csv", FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            {
                // Three modal windows are handled in turn; each handler arms the next one before
                // clicking, because PerformClick blocks while the following window is shown.
                Hilfen.BeiDialog(dialog =>
                {
                    Hilfen.BeiDialog(frage =>
                    {
                        Hilfen.BeiDialog(fenster => { meldung = fenster.Text; fenster.Close(); });
                        ((Button)frage.AcceptButton).PerformClick();
                    });
                    // The combo box prefilled with Export.csv is given the full path, so the file
                    // chosen is the locked one.
                    dialog.Controls.OfType<ComboBox>().Single(feld => feld.Text == "Export.csv").Text = Path.GetFullPath("Export.csv");
                    ((Button)dialog.AcceptButton).PerformClick();
                });

                Hilfen.Klick(form, "ButtonDatenExport");
            }

            Assert.Equal("Daten exportieren", meldung);
            form.Close();
        }
    }
}
