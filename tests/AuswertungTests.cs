/*
 * xUnit tests drive Form1 through its named controls. Each test writes records relative to today,
 * starts the form, and uses buttons, the period box, the pickers, the temperature list or a mouse
 * click. It then checks curves, points, titles or picker dates, with Werte and Zeiten turning a
 * curve back into plain values and times.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace Energiemonitor.Tests
{
    public class AuswertungTests
    {
        /// <summary>
        /// This is evaluated once, and both the records and the expected dates in every test are
        /// built from it.
        /// </summary>
        static readonly DateTime Heute = DateTime.Today;

        static GraphPane Grafik(Form1 form)
        {
            return Hilfen.Element<ZedGraphControl>(form, "zedGraphControl1").GraphPane;
        }

        /// <summary>
        /// Rounding to six decimals lets results such as 250 × 24 / 1000 compare equal to 6.0
        /// despite floating-point error.
        /// </summary>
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
            // Yesterday covers only that day's two records, yet the first one's difference is
            // taken from the record at 23:00 the day before: 1400 − 1000 = 400 and 1650 − 1400 =
            // 250 Wh. Gas differences of 3 and 7 become 30 and 70 litres, and water gives 50 and
            // 1.
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(Heute.AddDays(-2).AddHours(23), 1000, 100, 10),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(10), 1400, 103, 60),
                Hilfen.Zeile(Heute.AddDays(-1).AddHours(10.5), 1650, 110, 61),
                Hilfen.Zeile(Heute.AddHours(8), 2000, 120, 70) });
            Form1 form = Hilfen.Start();

            // The curve is chosen first, and selecting the period then moves both pickers, whose
            // redraw uses this curve.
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
            // The base-load hour starts at 03:00.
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

            // Day −2 has only a 12:00 record, which is the first record from both 03:00 and 04:00,
            // so it gets no point. Yesterday, 03:00 to 04:00 gives 250 × 24 / 1000 = 6.0 and 10 ×
            // 24 / 100 = 2.4. Today, 03:10 to 04:10 gives 2.4 and 0.72.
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
            // The count curve comes first, then the temperature curves in ascending list index.
            Assert.Equal(new[] { "Strom", "Aussen", "Heizungsraum" }, kurven.Select(k => k.Label.Text));
            Assert.Equal(new[] { false, true, true }, kurven.Select(k => k.IsY2Axis));
            Assert.Equal(new double[] { -3, -1 }, Werte(kurven[1]));
            Assert.Equal(new double[] { 15, 16 }, Werte(kurven[2]));
            Assert.True(Grafik(form).Y2Axis.IsVisible);

            // Unchecking item 0 removes its curve, since each redraw clears all curves before
            // adding the checked ones.
            liste.SetItemChecked(0, false);
            liste.SelectedIndex = 0;

            Assert.Equal(new[] { "Strom", "Heizungsraum" }, Grafik(form).CurveList.Select(k => k.Label.Text));
            form.Close();
        }

        [Fact]
        public void KlickInDieGrafikZeigtDenNaechstenPunktImTitel()
        {
            Hilfen.Ordner();
            File.WriteAllLines("Daten.txt", new[] {
                Hilfen.Zeile(Heute.AddHours(6), 1000, 100, 10),
                Hilfen.Zeile(Heute.AddHours(9), 1400, 100, 10),
                Hilfen.Zeile(Heute.AddHours(12), 1650, 100, 10),
                Hilfen.Zeile(Heute.AddHours(15), 2000, 100, 10) });
            Form1 form = Hilfen.Start();
            Hilfen.Element<ComboBox>(form, "ComboBoxZeitraum").SelectedIndex = 0;
            Hilfen.Klick(form, "ButtonKurveStrom");
            // Lets pending window messages run so the pane is laid out before data values are
            // converted to screen coordinates.
            Application.DoEvents();
            ZedGraphControl grafik = Hilfen.Element<ZedGraphControl>(form, "zedGraphControl1");
            // This is the screen position of the 12:00 point, whose value 250 is 1650 − 1400 Wh.
            PointF punkt = grafik.GraphPane.GeneralTransform(new XDate(Heute.AddHours(12)), 250, CoordType.AxisXYScale);

            // Wie ein Mausklick des Benutzers: das Steuerelement löst sein MouseClick-Ereignis aus
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grafik, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)Math.Round(punkt.X), (int)Math.Round(punkt.Y), 0) });

            // The format 0.## prints 250 without any decimals.
            Assert.Equal("Strom: " + Heute.ToString("dd.MM.yyyy") + " 12:00  250", grafik.GraphPane.Title.Text);
            form.Close();
        }

        [Fact]
        public void ZeitraeumeSetzenBeideKalender()
        {
            Hilfen.Ordner();
            Form1 form = Hilfen.Start();
            ComboBox zeitraum = Hilfen.Element<ComboBox>(form, "ComboBoxZeitraum");
            DateTimePicker start = Hilfen.Element<DateTimePicker>(form, "dateTimePicker1");
            DateTimePicker ende = Hilfen.Element<DateTimePicker>(form, "dateTimePicker2");
            // Holds the start and end picker values after selecting each of the eight periods.
            DateTime[][] gewaehlt = new DateTime[8][];
            for (int i = 0; i < 8; i++)
            {
                zeitraum.SelectedIndex = i;
                gewaehlt[i] = new[] { start.Value, ende.Value };
            }

            Assert.Equal(new[] { Heute, Heute }, gewaehlt[0]);
            Assert.Equal(new[] { Heute.AddDays(-1), Heute.AddDays(-1) }, gewaehlt[1]);
            // This week starts on the latest Monday, at most six days back, and last week's dates
            // are derived from it.
            DateTime montag = gewaehlt[2][0];
            Assert.Equal(DayOfWeek.Monday, montag.DayOfWeek);
            Assert.InRange((Heute - montag).Days, 0, 6);
            Assert.Equal(Heute, gewaehlt[2][1]);
            Assert.Equal(new[] { montag.AddDays(-7), montag.AddDays(-1) }, gewaehlt[3]);
            Assert.Equal(new[] { new DateTime(Heute.Year, Heute.Month, 1), Heute }, gewaehlt[4]);
            // Last month ends on its own last day, which Zeitraum reaches as the first of this
            // month minus one day.
            DateTime vormonat = Heute.AddMonths(-1);
            Assert.Equal(new[] { new DateTime(vormonat.Year, vormonat.Month, 1), new DateTime(vormonat.Year, vormonat.Month, DateTime.DaysInMonth(vormonat.Year, vormonat.Month)) }, gewaehlt[5]);
            Assert.Equal(new[] { new DateTime(Heute.Year, 1, 1), Heute }, gewaehlt[6]);
            Assert.Equal(new[] { new DateTime(Heute.Year - 1, 1, 1), new DateTime(Heute.Year - 1, 12, 31) }, gewaehlt[7]);
            form.Close();
        }
    }
}
