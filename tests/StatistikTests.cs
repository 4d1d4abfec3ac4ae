/*
 * Checks the Statistik tab against records placed relative to today, so every expected figure
 * follows from differences between counters. The counters are divided by 1000 for power and water
 * and by 100 for gas. Yesterday's records at 03:00 and 04:00 line up with the base-load start
 * 03:00 in Einstellungen.txt.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Energiemonitor.Tests
{
    public class StatistikTests
    {
        [Fact]
        public void StatistikRechnetVerbrauchGrundlastZaehlerstandUndKontostand()
        {
            // With these inputs, 36,50 × 12 / 365 × 10 = 12 and 73 / 365 × 10 = 2, which match the
            // ten-day instalment and base price in the comment below.
            DateTime heute = DateTime.Today;
            // The reading falls on the same day as the first record, so the billing period covers
            // all four records.
            string abgelesen = heute.AddDays(-10).ToString("dd.MM.yyyy");
            // Nach 10 Tagen: Abschläge 12 €, 24 €, 3 €; Grundpreise 2 €, 1 €, 0,50 €
            Hilfen.Ordner(
                kosten: "01.01.2020 73,00 0,25 36,50 0,125 10,00 18,25 2,00",
                ablesungen: abgelesen + " 1000 " + abgelesen + " 500 " + abgelesen + " 100",
                abschlaege: "01.01.2020 36,50 73,00 9,125",
                einstellungen: "127.0.0.1:1\n03:00");
            // Today: 112000 - 110500 gives 1,50 kWh, 11200 - 11050 gives 1,50 m³, and water gives
            // 1,00 m³. Yesterday runs from the record ten days back: 110500 - 100000 gives 10,50
            // kWh.
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(heute.AddDays(-10), 100000, 10000, 50000),
                Hilfen.Zeile(heute.AddDays(-1).AddHours(3), 110000, 11000, 51000),
                Hilfen.Zeile(heute.AddDays(-1).AddHours(4), 110500, 11050, 51000),
                Hilfen.Zeile(heute.AddMinutes(30), 112000, 11200, 52000) });
            Form1 form = Hilfen.Start();

            Hilfen.Klick(form, "ButtonStatistik");

            // Clicking ButtonStatistik must switch TabControlAuswertung to the page named
            // Statistik.
            Assert.Equal("Statistik", Hilfen.Element<TabControl>(form, "TabControlAuswertung").SelectedTab.Name);
            Assert.Equal("1,50 kWh", Hilfen.Text(form, "LabelStromVerbrauchHeute"));
            Assert.Equal("1,50 m³", Hilfen.Text(form, "LabelGasVerbrauchHeute"));
            Assert.Equal("1,00 m³", Hilfen.Text(form, "LabelWasserverbrauchHeute"));
            Assert.Equal("10,50 kWh", Hilfen.Text(form, "LabelStromVerbrauchGestern"));
            Assert.Equal("10,50 m³", Hilfen.Text(form, "LabelGasVerbrauchGestern"));
            Assert.Equal("1,00 m³", Hilfen.Text(form, "LabelWasserVerbrauchGestern"));
            // Yesterday's 03:00 to 04:00 step, 500 for power and 50 for gas, gives 0,5 per hour,
            // and 0,5 × 24 is 12,00.
            Assert.Equal("12,00 kWh", Hilfen.Text(form, "LabelStromGrundlastGestern"));
            Assert.Equal("12,00 m³", Hilfen.Text(form, "LabelGasGrundlastGestern"));

            // Since the reading: 112000 - 100000, 11200 - 10000 and 52000 - 50000 give 12 kWh, 12
            // m³ and 2 m³, which are added to 1000, 500 and 100 for the meter readings.
            Assert.Equal("12,00 kWh", Hilfen.Text(form, "LabelAbrechnungszeitraumStrom"));
            Assert.Equal("12,00 m³", Hilfen.Text(form, "LabelAbrechnungszeitraumGas"));
            Assert.Equal("2,00 m³", Hilfen.Text(form, "LabelAbrechnungszeitraumWasser"));
            Assert.Equal("12,00 kWh", Hilfen.Text(form, "LabelAbrechnungszeitraumStromGrundlast"));
            Assert.Equal("12,00 m³", Hilfen.Text(form, "LabelAbrechnungszeitraumGasGrundlast"));
            Assert.Equal("1000,00 kWh", Hilfen.Text(form, "LabelAblStrom"));
            Assert.Equal(abgelesen, Hilfen.Text(form, "LabelAblGasVom"));
            Assert.Equal("1012,00 kWh", Hilfen.Text(form, "LabelzaehlerstandStrm"));
            Assert.Equal("512,00 m³", Hilfen.Text(form, "LabelzaehlerstandGas"));
            Assert.Equal("102,00 m³", Hilfen.Text(form, "LabelzaehlerstandWasser"));
            // Strom 12 - (2 + 12 * 0,25); Gas 24 - (1 + 12 * 10 * 0,125); Wasser 3 - (0,50 + 2 * 2)
            Assert.Equal("7,00 €", Hilfen.Text(form, "LabelKontostandStrom"));
            Assert.Equal("8,00 €", Hilfen.Text(form, "LabelKontostandGas"));
            // The water balance keeps its minus sign when the costs exceed the instalments.
            Assert.Equal("-1,50 €", Hilfen.Text(form, "LabelKontostandWasser"));
            form.Close();
        }
    }
}
