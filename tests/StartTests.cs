/*
 * Verifies what Form1 shows right after opening. It checks the span and count of records in
 * Daten.txt, the device address and base-load start from Einstellungen.txt, and the current
 * prices, readings and instalments. The inputs mix valid, future-dated and malformed lines, so the
 * assertions show which line of each file is used. A second test opens the form with no Daten.txt.
 */
using System;
using System.IO;
using Xunit;

namespace Energiemonitor.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartZeigtDatenvorratUndKonfigurationAusDenDateien()
        {
            // The label checks below place the Kosten fields in this order: date, power base
            // price, power unit price, gas base price, gas unit price, an unasserted 10,00, water
            // base price and water unit price. Only the 01.01.2024 line is both well formed and
            // not in the future.
            Hilfen.Ordner(
                kosten: "01.01.2020 100,00 0,20 140,00 0,10 10,00 50,00 1,50\n01.01.2024 120,00 0,25 150,00 0,125 10,00 60,00 2,00\n"
                    + "01.01.2037 999,00 9,99 999,00 9,99 10,00 999,00 9,99\n01.01.2025  1,00 1,00 1,00 1,00 1,00 1,00\nzu kurz",
                ablesungen: "01.01.2024 900 01.01.2024 400 01.01.2024 90\n15.03.2025 1000 20.03.2025 500 25.03.2025 100",
                abschlaege: "01.01.2024 73,00 36,50 18,25\n01.01.2037 1,00 2,00 3,00");
            // The middle line is not a device record and must not be counted, which leaves two
            // records.
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(new DateTime(2025, 3, 10, 8, 0, 0), 1000, 100, 10),
                "kein Datensatz",
                Hilfen.Zeile(new DateTime(2025, 3, 12, 9, 30, 0), 2000, 200, 20) });

            Form1 form = Hilfen.Start();

            Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), Hilfen.Text(form, "labelAktuellesDatum"));
            Assert.Equal("10.03.2025", Hilfen.Text(form, "LabelStartDatenzeitraum"));
            Assert.Equal("08:00:00", Hilfen.Text(form, "LabelStartDatenzeitraumUhrzeit"));
            Assert.Equal("12.03.2025", Hilfen.Text(form, "LabelEndeDatenZeitraum"));
            Assert.Equal("09:30:00", Hilfen.Text(form, "LabelEndeDatenZeitraumUhrzeit"));
            Assert.Equal("2", Hilfen.Text(form, "LabelAnzahlDatensätze"));
            // From 10.03. 08:00 to 12.03. 09:30 is two days and ninety minutes, shown as 2 Tage.
            Assert.Equal("2 Tage", Hilfen.Text(form, "LabelDatenZeitraum"));

            Assert.Equal("127.0.0.1:1", Hilfen.Text(form, "LabelIP"));
            Assert.Equal("03:00", Hilfen.Text(form, "LabelGrundlastStart"));
            Assert.Equal("0,25 €/kWh", Hilfen.Text(form, "LabelStromArbeitspreis"));
            Assert.Equal("120 €", Hilfen.Text(form, "LabelstromGrundpreis"));
            Assert.Equal("0,125 €/kWh", Hilfen.Text(form, "LabelGasArbeitspreis"));
            Assert.Equal("150 €", Hilfen.Text(form, "LabelGasGrundpreis"));
            Assert.Equal("2 €/m³", Hilfen.Text(form, "LabelWasserArbeitspreis"));
            Assert.Equal("60 €", Hilfen.Text(form, "LabelWassergrundpreis"));
            Assert.Equal("1000 kWh", Hilfen.Text(form, "LabelAblesungenStrom"));
            Assert.Equal("500 m³", Hilfen.Text(form, "LabelAblesungenGas"));
            Assert.Equal("100 m³", Hilfen.Text(form, "LabelAblesungenWasser"));
            Assert.Equal("15.03.2025", Hilfen.Text(form, "LabelAblesungenStromDatum"));
            Assert.Equal("20.03.2025", Hilfen.Text(form, "LabelAblesungenGasDatum"));
            Assert.Equal("25.03.2025", Hilfen.Text(form, "LabelAblesungenWasserDatum"));
            Assert.Equal("73 €", Hilfen.Text(form, "LabelAbschlagStrom"));
            // Amounts drop trailing zeros: 36,50 is shown as 36,5 € and 73,00 as 73 €.
            Assert.Equal("36,5 €", Hilfen.Text(form, "LabelAbschlagGas"));
            Assert.Equal("18,25 €", Hilfen.Text(form, "LabelAbschlagWasser"));
            form.Close();
        }

        [Fact]
        public void StartOhneDatenTxt()
        {
            Hilfen.Ordner();

            Form1 form = Hilfen.Start();

            Assert.Equal("0", Hilfen.Text(form, "LabelAnzahlDatensätze"));
            // With no records, the start date shows a placeholder and today's consumption reads
            // zero.
            Assert.Equal("#", Hilfen.Text(form, "LabelStartDatenzeitraum"));
            Assert.Equal("0,00 kWh", Hilfen.Text(form, "LabelStromVerbrauchHeute"));
            // Opening the form must not create Daten.txt.
            Assert.False(File.Exists("Daten.txt"));
            form.Close();
        }
    }
}
