/*
 * Gives each test its own working folder, builds device lines, opens Form1 and drives its controls
 * by name. Ordner must run before Start, because the form's files are placed in the current
 * directory. BeiDialog must be armed before the click that opens a modal window. Since the current
 * directory is shared by the whole process, the assembly attribute turns off parallel test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Energiemonitor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Energiemonitor.Tests
{
    /// <summary>
    /// Legt einen Ordner mit den Dateien des Programms an, macht ihn zum aktuellen Ordner und öffnet Form1 darin.
    /// </summary>
    static class Hilfen
    {
        /// <summary>
        /// The defaults give one valid line per file, dated 01.01.2020; Daten.txt is not created,
        /// so a test writes it when needed.
        /// </summary>
        public static string Ordner(string kosten = "01.01.2020 120,00 0,25 150,00 0,125 10,00 60,00 2,00",
                                    string ablesungen = "01.01.2020 1000 01.01.2020 500 01.01.2020 100",
                                    string abschlaege = "01.01.2020 73,00 36,50 18,25",
                                    string einstellungen = "127.0.0.1:1\n03:00")
        {
            // A GUID in the folder name keeps the folders of different tests apart.
            string ordner = Path.Combine(Path.GetTempPath(), "energiemonitor-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ordner);
            File.WriteAllText(Path.Combine(ordner, "Einstellungen.txt"), einstellungen + "\n");
            File.WriteAllText(Path.Combine(ordner, "Kosten.txt"), kosten + "\n");
            File.WriteAllText(Path.Combine(ordner, "Ablesungen.txt"), ablesungen + "\n");
            File.WriteAllText(Path.Combine(ordner, "Abschlaege.txt"), abschlaege + "\n");
            // From here on, relative file names such as Daten.txt resolve inside the new folder.
            Environment.CurrentDirectory = ordner;
            return ordner;
        }

        // Eine Zeile, wie das Gerät sie sendet
        public static string Zeile(DateTime zeit, uint strom, uint gas, uint wasser, params int[] temperaturen)
        {
            // Seconds since 1970-01-01, taken from zeit as given with no time zone conversion.
            uint utc = (uint)(zeit - new DateTime(1970, 1, 1)).TotalSeconds;
            // Fewer than eight temperatures are padded with 20; more than eight makes the repeat
            // count negative, and Enumerable.Repeat throws.
            int[] acht = temperaturen.Concat(Enumerable.Repeat(20, 8 - temperaturen.Length)).ToArray();
            // The time stamp and counters are written as uppercase hex without padding. Each
            // temperature is shifted by 50 into two hex digits, so -5 becomes 45 (written 2D) and
            // 20 becomes 70 (written 46).
            return zeit.ToString("dd.MM.yyyy") + " " + zeit.ToString("HH:mm:ss") + " " + utc.ToString("X") + " " + strom.ToString("X") + " "
                + gas.ToString("X") + " " + wasser.ToString("X") + " " + string.Join(" ", acht.Select(t => (t + 50).ToString("X2")));
        }

        public static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            // Lets the form process its pending messages before the test reads any labels.
            Application.DoEvents();
            return form;
        }

        public static T Element<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single throws if the name is missing or occurs twice,
            // and the cast throws on the wrong control type.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string Text(Form form, string name)
        {
            return Element<Control>(form, name).Text;
        }

        public static void Klick(Form form, string name)
        {
            Button button = Element<Button>(form, name);
            // The button may sit directly on a tab page or one container below it.
            TabPage seite = button.Parent as TabPage ?? button.Parent.Parent as TabPage;
            if (seite != null) ((TabControl)seite.Parent).SelectedTab = seite;
            // PerformClick raises Click only for a button that can be selected, which is why its
            // tab page is selected first.
            button.PerformClick();
        }

        // Führt aktion mit dem zuletzt geöffneten modalen Fenster aus, sobald eines offen ist
        public static void BeiDialog(Action<Form> aktion)
        {
            // A Windows Forms timer ticks on the UI thread, including inside a modal window's
            // message loop, so it can reach a dialog while the click that opened it is still
            // blocked.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Picks the most recently opened modal form.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                // Stopped before aktion runs, so the action fires only once; if no modal window
                // ever appears, polling continues every 50 ms.
                timer.Stop();
                aktion(dialog);
            };
            timer.Start();
        }
    }
}
