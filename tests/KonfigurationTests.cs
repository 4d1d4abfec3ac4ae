/*
 * Checks the editor windows that Form1 opens for Kosten.txt and Ablesungen.txt: saving,
 * cancelling, rejecting an unreadable line, and the labels shown afterwards. Each test arms
 * Hilfen.BeiDialog to fill TextBoxInhalt and press a button, then clicks the form's edit button
 * and compares the file and the labels.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Energiemonitor.Tests
{
    public class KonfigurationTests
    {
        /// <summary>
        /// One valid Kosten line with a trailing newline; Trim removes that newline before Ordner
        /// adds its own, so the written file equals this constant.
        /// </summary>
        const string Kosten = "01.01.2020 120,00 0,25 150,00 0,125 10,00 60,00 2,00\n";

        [Fact]
        public void GespeicherteKostenZeigenDieNeuesteGueltigeZeile()
        {
            Hilfen.Ordner(kosten: Kosten.Trim());
            Form1 form = Hilfen.Start();
            // Four lines: the old one, a valid 01.06.2024 line, a 2025 line with a doubled space
            // and only six numbers, and a 2037 line dated in the future. The labels must show the
            // 2024 values 0,30, 130,00 and 70,00 as 0,3 €/kWh, 130 € and 70 €.
            string neu = Kosten + "01.06.2024 130,00 0,30 160,00 0,14 10,00 70,00 2,50\n"
                + "01.01.2025  1,00 1,00 1,00 1,00 1,00 1,00\n01.01.2037 1,00 1,00 1,00 1,00 1,00 1,00 1,00\n";
            Hilfen.BeiDialog(dialog =>
            {
                Hilfen.Element<TextBox>(dialog, "TextBoxInhalt").Text = neu;
                Hilfen.Element<Button>(dialog, "ButtonSpeichern").PerformClick();
            });

            Hilfen.Klick(form, "ButtonKostenBearbeiten");

            // The file is saved exactly as typed, unusable lines included.
            Assert.Equal(neu, File.ReadAllText("Kosten.txt"));
            Assert.Equal("0,3 €/kWh", Hilfen.Text(form, "LabelStromArbeitspreis"));
            Assert.Equal("130 €", Hilfen.Text(form, "LabelstromGrundpreis"));
            Assert.Equal("70 €", Hilfen.Text(form, "LabelWassergrundpreis"));
            form.Close();
        }

        [Fact]
        public void AbbrechenLaesstDieDateiWieSieWar()
        {
            Hilfen.Ordner(kosten: Kosten.Trim());
            Form1 form = Hilfen.Start();
            Hilfen.BeiDialog(dialog =>
            {
                // The text is changed but Abbrechen is pressed, so neither the file nor the price
                // label may change.
                Hilfen.Element<TextBox>(dialog, "TextBoxInhalt").Text = "01.06.2024 130,00 0,30 160,00 0,14 10,00 70,00 2,50";
                Hilfen.Element<Button>(dialog, "ButtonAbbrechen").PerformClick();
            });

            Hilfen.Klick(form, "ButtonKostenBearbeiten");

            Assert.Equal(Kosten, File.ReadAllText("Kosten.txt"));
            Assert.Equal("0,25 €/kWh", Hilfen.Text(form, "LabelStromArbeitspreis"));
            form.Close();
        }

        [Fact]
        public void UnlesbareZeileWirdNichtGespeichert()
        {
            Hilfen.Ordner();
            string alt = File.ReadAllText("Ablesungen.txt");
            Form1 form = Hilfen.Start();
            string meldung = null;
            Hilfen.BeiDialog(dialog =>
            {
                // The appended gas reading 540,5 has a decimal comma, unlike the other readings;
                // the test expects an error window titled after the file and an unchanged file.
                Hilfen.Element<TextBox>(dialog, "TextBoxInhalt").Text += "01.02.2020 1200 01.02.2020 540,5 01.02.2020 110\n";
                // Armed inside the editor's handler and before ButtonSpeichern, because that click
                // blocks while the error window is open.
                Hilfen.BeiDialog(fenster => { meldung = fenster.Text; fenster.Close(); });
                Hilfen.Element<Button>(dialog, "ButtonSpeichern").PerformClick();
            });

            Hilfen.Klick(form, "ButtonAblesungenBearbeiten");

            Assert.Equal("Ablesungen.txt bearbeiten", meldung);
            Assert.Equal(alt, File.ReadAllText("Ablesungen.txt"));
            // The form keeps showing the original reading of 1000 kWh.
            Assert.Equal("1000 kWh", Hilfen.Text(form, "LabelAblesungenStrom"));
            form.Close();
        }

        [Fact]
        public void GespeicherteAblesungErscheintSofortInDerStatistik()
        {
            Hilfen.Ordner();
            DateTime heute = DateTime.Today;
            // Yesterday's two records differ by 3000 in the power counter, which is 3 kWh.
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(heute.AddDays(-1).AddHours(10), 5000, 100, 10),
                Hilfen.Zeile(heute.AddDays(-1).AddHours(11), 8000, 100, 10) });
            Form1 form = Hilfen.Start();
            // The new reading is dated two days back, before both records, so all of that
            // consumption counts after it.
            string abgelesen = heute.AddDays(-2).ToString("dd.MM.yyyy");
            Hilfen.BeiDialog(dialog =>
            {
                TextBox inhalt = Hilfen.Element<TextBox>(dialog, "TextBoxInhalt");
                // The text box is expected to start with the current file, which ends in a
                // newline, so the appended text forms a line of its own.
                inhalt.Text += abgelesen + " 2000 " + abgelesen + " 600 " + abgelesen + " 150\n";
                Hilfen.Element<Button>(dialog, "ButtonSpeichern").PerformClick();
            });

            Hilfen.Klick(form, "ButtonAblesungenBearbeiten");

            Assert.Equal("2000,00 kWh", Hilfen.Text(form, "LabelAblStrom"));
            Assert.Equal(abgelesen, Hilfen.Text(form, "LabelAblStromVom"));
            // The 2000 kWh read plus the 3 kWh measured since then gives 2003,00 kWh.
            Assert.Equal("2003,00 kWh", Hilfen.Text(form, "LabelzaehlerstandStrm"));
            form.Close();
        }
    }
}
