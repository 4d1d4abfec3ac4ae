using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace Energiemonitor.Tests
{
    public class AuswertungTests
    {
        static readonly DateTime Heute = DateTime.Today;

        static GraphPane Grafik(Form1 form)
        {
            return Hilfen.Element<ZedGraphControl>(form, "zedGraphControl1").GraphPane;
        }

        static double[] Werte(CurveItem kurve)
        {
            return Enumerable.Range(0, kurve.NPts).Select(i => Math.Round(kurve[i].Y, 6)).ToArray();
        }

        static DateTime[] Zeiten(CurveItem kurve)
        {
            return Enumerable.Range(0, kurve.NPts).Select(i => XDate.XLDateToDateTime(kurve[i].X)).ToArray();
        }

        [Fact]
        public void ZaehlerkurveZeigtDieDatensaetzeDesZeitraums()
        {
            Hilfen.Ordner();
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(Heute.AddDays(-2).AddHours(23), 1000, 100, 10),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(10), 1400, 103, 60),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(10.5), 1650, 110, 61),
                Hilfen.Zeile(Heute.AddHours(8), 2000, 120, 70) });
            Form1 form = Hilfen.Start();

            Hilfen.Klick(form, "ButtonKurveStrom");
            Hilfen.Element<ComboBox>(form, "ComboBoxZeitraum").SelectedIndex = 1;

            Assert.Equal(Heute.AddDays(-1), Hilfen.Element<DateTimePicker>(form, "dateTimePicker1").Value);
            Assert.Equal(Heute.AddDays(-1), Hilfen.Element<DateTimePicker>(form, "dateTimePicker2").Value);
            CurveItem strom = Grafik(form).CurveList.Single();
            Assert.Equal(new[] { Heute.AddDays(-1).AddHours(10), Heute.AddDays(-1).AddHours(10.5) }, Zeiten(strom));
            Assert.Equal(new double[] { 400, 250 }, Werte(strom));

            Hilfen.Klick(form, "ButtonKurveGas");
            Assert.Equal(new double[] { 30, 70 }, Werte(Grafik(form).CurveList.Single()));

            Hilfen.Klick(form, "ButtonKurveWaser");
            Assert.Equal(new double[] { 50, 1 }, Werte(Grafik(form).CurveList.Single()));
            form.Close();
        }

        [Fact]
        public void GrundlastkurveZeigtDenVerbrauchDerGrundlaststundeMal24()
        {
            Hilfen.Ordner(einstellungen: "127.0.0.1:1\n03:00");
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(Heute.AddDays(-2).AddHours(12), 1000, 100, 10),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(2.5), 1100, 110, 10),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(3), 1200, 120, 10),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(3.5), 1300, 125, 10),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(4), 1450, 130, 10),
                Hilfen.Zeile(Heute.AddHours(3).AddMinutes(10), 2000, 200, 10),
                Hilfen.Zeile(Heute.AddHours(4).AddMinutes(10), 2100, 203, 10) });
            Form1 form = Hilfen.Start();

            Hilfen.Element<DateTimePicker>(form, "dateTimePicker1").Value = Heute.AddDays(-2);
            Hilfen.Element<DateTimePicker>(form, "dateTimePicker2").Value = Heute;
            Hilfen.Klick(form, "ButtonKurveGrundlast");

            CurveItem strom = Grafik(form).CurveList[0];
            CurveItem gas = Grafik(form).CurveList[1];
            Assert.Equal(new[] { Heute.AddDays(-1), Heute }, Zeiten(strom));
            Assert.Equal(new[] { 6.0, 2.4 }, Werte(strom));
            Assert.Equal(new[] { 2.4, 0.72 }, Werte(gas));
            form.Close();
        }

        [Fact]
        public void AngehakteTemperaturenErscheinenAufDerZweitenAchse()
        {
            Hilfen.Ordner();
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(Heute.AddHours(1), 1000, 100, 10, -3, 20, 20, 20, 20, 20, 20, 15),
                Hilfen.Zeile(Heute.AddHours(2), 1100, 100, 10, -1, 20, 20, 20, 20, 20, 20, 16) });
            Form1 form = Hilfen.Start();
            Hilfen.Element<ComboBox>(form, "ComboBoxZeitraum").SelectedIndex = 0;
            Hilfen.Klick(form, "ButtonKurveStrom");
            CheckedListBox liste = Hilfen.Element<CheckedListBox>(form, "TemperaturListBox1");

            liste.SetItemChecked(0, true);
            liste.SelectedIndex = 0;
            liste.SetItemChecked(7, true);
            liste.SelectedIndex = 7;

            CurveItem[] kurven = Grafik(form).CurveList.ToArray();
            Assert.Equal(new[] { "Strom", "Aussen", "Heizungsraum" }, kurven.Select(k => k.Label.Text));
            Assert.Equal(new[] { false, true, true }, kurven.Select(k => k.IsY2Axis));
            Assert.Equal(new double[] { -3, -1 }, Werte(kurven[1]));
            Assert.Equal(new double[] { 15, 16 }, Werte(kurven[2]));
            Assert.True(Grafik(form).Y2Axis.IsVisible);

            liste.SetItemChecked(0, false);
            liste.SelectedIndex = 0;

            Assert.Equal(new[] { "Strom", "Heizungsraum" }, Grafik(form).CurveList.Select(k => k.Label.Text));
            form.Close();
        }
    }
}
