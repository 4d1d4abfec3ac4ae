/*
 * Loads meter records from Daten.txt, and settings, prices, meter readings and advance payments
 * from four text files. From these it derives per-period consumption, daily base load and account
 * balances, shows them in labels and plots curves with ZedGraph. Records stay in Daten in
 * ascending UTC order, and DatenAktualisieren turns consecutive meter values into per-record
 * differences. Consumption and base-load figures find their records through the binary search in
 * ErsterAb. KonfigurationEinlesen has to run before the statistics, which read its lists and
 * Grundlastzeit. Fetching appends newer lines and recomputes, and editing a file reloads the
 * configuration and restores the file if it no longer parses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using ZedGraph;
using Label = System.Windows.Forms.Label;

namespace Energiemonitor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// This is the epoch for Zeit and Sekunden. Both add or subtract plain seconds without any
        /// time-zone conversion, so Sekunden(Zeit(s)) equals s, and 86400 maps to 2 Jan 1970 00:00.
        /// </summary>
        static readonly DateTime Unixdatum = new DateTime(1970, 1, 1);
        /// <summary>
        /// There is one colour per temperature channel, indexed by the same number 0–7 that
        /// Temperatur and the checked indices of TemperaturListBox1 use.
        /// </summary>
        static readonly Color[] Temperaturfarben = { Color.DarkBlue, Color.OrangeRed, Color.Orange, Color.Purple, Color.Brown, Color.Gray, Color.Olive, Color.DarkCyan };

        /// <summary>
        /// Records must be in ascending UTC order for ErsterAb's binary search. DatenAbholen keeps
        /// that order by appending only records newer than the last one.
        /// </summary>
        List<Zaehlerdaten> Daten = new List<Zaehlerdaten>();
        List<Kosten> KostenListe = new List<Kosten>();
        List<Ablesungen> AblesungenListe = new List<Ablesungen>();
        List<Abschlaege> AbschlaegeListe = new List<Abschlaege>();
        /// <summary>
        /// This comes from the first line of Einstellungen.txt and becomes the host part of the
        /// download URL.
        /// </summary>
        string WebserverIP = "";
        /// <summary>
        /// This is the time of day at which each day's base-load hour starts, for example 03:00. It
        /// is parsed from the second line of Einstellungen.txt.
        /// </summary>
        TimeSpan Grundlastzeit;
        // Die gezeigte Kurve: 0 keine, 1 Strom, 2 Gas, 3 Wasser, 4 Grundlast
        int Kurve = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            labelAktuellesDatum.Text = DateTime.Today.ToString("dd.MM.yyyy");
            // Configuration is read first because DatenAktualisieren ends in StatistikBerechnen,
            // which needs the price, reading and advance lists and Grundlastzeit.
            KonfigurationEinlesen();
            if (File.Exists("Daten.txt"))
            {
                // Lines that yield a null Datum are dropped. The file order is kept unchanged, so
                // the file itself must already be in ascending time order.
                Daten = File.ReadAllLines("Daten.txt").Select(zeile => new Zaehlerdaten(zeile)).Where(z => z.Datum != null).ToList();
            }
            DatenAktualisieren();
        }

        static DateTime Zeit(UInt32 sekunden)
        {
            return Unixdatum.AddSeconds(sekunden);
        }

        static UInt32 Sekunden(DateTime zeit)
        {
            return (UInt32)(zeit - Unixdatum).TotalSeconds;
        }

        /// <summary>
        /// Reads all four files anew, replacing the lists, and refreshes the info labels.
        /// Einstellungen.txt needs at least two lines. A parse failure propagates to the caller,
        /// and Bearbeiten relies on that to undo an edit.
        /// </summary>
        void KonfigurationEinlesen()
        {
            string[] einstellungen = File.ReadAllLines("Einstellungen.txt");
            WebserverIP = einstellungen[0];
            Grundlastzeit = TimeSpan.Parse(einstellungen[1]);
            LabelIP.Text = WebserverIP;
            LabelGrundlastStart.Text = einstellungen[1];

            // Entries whose date comes out as 0 are dropped, so lines that yield no date are
            // ignored.
            KostenListe = File.ReadAllLines("Kosten.txt").Select(zeile => new Kosten(zeile)).Where(k => k.DatumUTC != 0).ToList();
            AblesungenListe = File.ReadAllLines("Ablesungen.txt").Select(zeile => new Ablesungen(zeile)).Where(a => a.DatumStrom != 0).ToList();
            AbschlaegeListe = File.ReadAllLines("Abschlaege.txt").Select(zeile => new Abschlaege(zeile)).Where(a => a.Datum != 0).ToList();

            // When no entry applies yet, the labels keep their previous text.
            Kosten kosten = AktuelleKosten();
            if (kosten != null)
            {
                LabelStromArbeitspreis.Text = kosten.StromArbeitspreis + " €/kWh";
                LabelstromGrundpreis.Text = kosten.StromGrundpreis + " €";
                LabelGasArbeitspreis.Text = kosten.GasArbeitspreis + " €/kWh";
                LabelGasGrundpreis.Text = kosten.GasGrundpreis + " €";
                LabelWasserArbeitspreis.Text = kosten.WasserArbeitspreis + " €/m³";
                LabelWassergrundpreis.Text = kosten.WasserGrundpreis + " €";
            }
            Ablesungen ablesung = LetzteAblesung();
            if (ablesung != null)
            {
                LabelAblesungenStrom.Text = ablesung.StandStrom + " kWh";
                LabelAblesungenGas.Text = ablesung.StandGas + " m³";
                LabelAblesungenWasser.Text = ablesung.StandWasser + " m³";
                LabelAblesungenStromDatum.Text = Zeit(ablesung.DatumStrom).ToString("dd.MM.yyyy");
                LabelAblesungenGasDatum.Text = Zeit(ablesung.DatumGas).ToString("dd.MM.yyyy");
                LabelAblesungenWasserDatum.Text = Zeit(ablesung.DatumWasser).ToString("dd.MM.yyyy");
            }
            Abschlaege abschlag = AktuellerAbschlag();
            if (abschlag != null)
            {
                LabelAbschlagStrom.Text = abschlag.Strom + " €";
                LabelAbschlagGas.Text = abschlag.Gas + " €";
                LabelAbschlagWasser.Text = abschlag.Wasser + " €";
            }
        }

        // Die neueste Zeile, die heute oder früher gilt
        Kosten AktuelleKosten()
        {
            return KostenListe.Where(k => k.DatumUTC <= Sekunden(DateTime.Now)).OrderBy(k => k.DatumUTC).LastOrDefault();
        }

        /// <summary>
        /// This follows the same rule as AktuelleKosten: the latest advance payment dated now or
        /// earlier. Entries dated in the future are used once their time has come.
        /// </summary>
        Abschlaege AktuellerAbschlag()
        {
            return AbschlaegeListe.Where(a => a.Datum <= Sekunden(DateTime.Now)).OrderBy(a => a.Datum).LastOrDefault();
        }

        /// <summary>
        /// Picks the row with the newest electricity reading date. Its gas and water dates come
        /// from that same row, even if another row has later ones.
        /// </summary>
        Ablesungen LetzteAblesung()
        {
            return AblesungenListe.OrderBy(a => a.DatumStrom).LastOrDefault();
        }

        /// <summary>
        /// Recomputes every record's consumption since its predecessor, so it must run after any
        /// change to Daten. Daten[0] has no predecessor and its Moment values are left untouched.
        /// Example: Strom 1400 followed by 1650 gives a MomentStrom of 250 for the second record.
        /// </summary>
        void DatenAktualisieren()
        {
            for (int i = 1; i < Daten.Count; i++)
            {
                Daten[i].MomentStrom = Daten[i].Strom - Daten[i - 1].Strom;
                Daten[i].MomentGas = Daten[i].Gas - Daten[i - 1].Gas;
                Daten[i].MomentWasser = Daten[i].Wasser - Daten[i - 1].Wasser;
            }
            LabelAnzahlDatensätze.Text = Daten.Count.ToString();
            if (Daten.Count > 0)
            {
                Zaehlerdaten erster = Daten[0];
                Zaehlerdaten letzter = Daten[Daten.Count - 1];
                LabelStartDatenzeitraum.Text = erster.Datum;
                LabelStartDatenzeitraumUhrzeit.Text = erster.Uhrzeit;
                LabelEndeDatenZeitraum.Text = letzter.Datum;
                LabelEndeDatenZeitraumUhrzeit.Text = letzter.Uhrzeit;
                // Counts calendar days between the first and last record, ignoring the time of
                // day. A record two days ago at 23:00 and one today at 08:00 give 2 Tage.
                LabelDatenZeitraum.Text = (Zeit(letzter.UTC).Date - Zeit(erster.UTC).Date).Days + " Tage";
            }
            StatistikBerechnen();
        }

        // Index des ersten Datensatzes mit UTC >= zeit (die Datensätze sind nach UTC geordnet)
        int ErsterAb(UInt32 zeit)
        {
            // This is a lower-bound search that returns Daten.Count when every record is older.
            // With UTC values 10, 20 and 30: zeit 20 gives 1, zeit 25 gives 2, zeit 35 gives 3.
            int links = 0;
            int rechts = Daten.Count;
            while (links < rechts)
            {
                int mitte = (links + rechts) / 2;
                if (Daten[mitte].UTC < zeit) links = mitte + 1;
                else rechts = mitte;
            }
            return links;
        }

        // Die Datensätze der Tage von start bis ende, beide eingeschlossen
        List<Zaehlerdaten> ImZeitraum(DateTime start, DateTime ende)
        {
            int von = ErsterAb(Sekunden(start.Date));
            // Using the next midnight after ende makes records anywhere on the end day count.
            // Math.Max turns an end before the start into an empty range rather than a negative
            // count.
            int bis = ErsterAb(Sekunden(ende.Date.AddDays(1)));
            return Daten.GetRange(von, Math.Max(0, bis - von));
        }

        // Verbrauch im Zeitraum: Strom in kWh, Gas in m³, Wasser in m³
        double[] Verbrauch(DateTime start, DateTime ende)
        {
            // Summing the per-record differences also counts the interval ending at the first
            // record of the start day, even if that interval began the day before. Raw units are
            // Wh, hundredths of m³ and litres, hence the divisors: 400 + 250 Wh gives 0.65 kWh.
            double[] summe = new double[3];
            foreach (Zaehlerdaten z in ImZeitraum(start, ende))
            {
                summe[0] += z.MomentStrom;
                summe[1] += z.MomentGas;
                summe[2] += z.MomentWasser;
            }
            return new double[] { summe[0] / 1000, summe[1] / 100, summe[2] / 1000 };
        }

        // Grundlast eines Tages: Strom in kWh und Gas in m³ pro Tag, null ohne Messung in der Grundlaststunde
        double[] Grundlast(DateTime tag)
        {
            // erster is the first record at or after the hour's start, and zweiter the first at or
            // after its end. Their meter difference is scaled by 24 as if it covered exactly one
            // hour, whatever the real gap. Example with 03:00: records at 03:00 (1200 Wh) and
            // 04:00 (1450 Wh) give 250 × 24 / 1000 = 6.0 kWh.
            UInt32 beginn = Sekunden(tag.Date + Grundlastzeit);
            int erster = ErsterAb(beginn);
            int zweiter = ErsterAb(beginn + 3600);
            // The day gets no value if no record exists from the hour's end on, or none lies
            // inside the hour, in which case both searches land on the same index.
            if (zweiter >= Daten.Count || erster == zweiter) return null;
            return new double[] { (double)(Daten[zweiter].Strom - Daten[erster].Strom) * 24 / 1000, (double)(Daten[zweiter].Gas - Daten[erster].Gas) * 24 / 100 };
        }

        /// <summary>
        /// Adds the daily base-load values of each day from start to end, skipping days for which
        /// Grundlast returns null. The result is therefore a sum of per-day rates, not an average.
        /// </summary>
        double[] GrundlastSumme(DateTime start, DateTime ende)
        {
            double[] summe = new double[2];
            for (DateTime tag = start.Date; tag <= ende.Date; tag = tag.AddDays(1))
            {
                double[] grundlast = Grundlast(tag);
                if (grundlast == null) continue;
                summe[0] += grundlast[0];
                summe[1] += grundlast[1];
            }
            return summe;
        }

        // Die Zeiträume von ComboBoxZeitraum, von heute aus gezählt
        static void Zeitraum(int auswahl, out DateTime start, out DateTime ende)
        {
            DateTime heute = DateTime.Today;
            // Steps back to Monday. DayOfWeek counts Sunday as 0, so Sunday goes back (0 + 6) % 7
            // = 6 days and Wednesday (3) goes back 2.
            DateTime montag = heute.AddDays(-(((int)heute.DayOfWeek + 6) % 7));
            DateTime monat = new DateTime(heute.Year, heute.Month, 1);
            DateTime jahr = new DateTime(heute.Year, 1, 1);
            start = heute;
            ende = heute;
            // Index 0, and any index outside 1–7 such as −1 with nothing selected, gives
            // today–today. Each past period ends on the day before the current one starts.
            switch (auswahl)
            {
                case 1: start = ende = heute.AddDays(-1); break;
                case 2: start = montag; break;
                case 3: start = montag.AddDays(-7); ende = montag.AddDays(-1); break;
                case 4: start = monat; break;
                case 5: start = monat.AddMonths(-1); ende = monat.AddDays(-1); break;
                case 6: start = jahr; break;
                case 7: start = jahr.AddYears(-1); ende = jahr.AddDays(-1); break;
            }
        }

        /// <summary>
        /// nummer 0–7 picks Temperatur1 to Temperatur8; any other number throws
        /// IndexOutOfRangeException.
        /// </summary>
        static Int32 Temperatur(Zaehlerdaten z, int nummer)
        {
            return new Int32[] { z.Temperatur1, z.Temperatur2, z.Temperatur3, z.Temperatur4, z.Temperatur5, z.Temperatur6, z.Temperatur7, z.Temperatur8 }[nummer];
        }

        void StatistikBerechnen()
        {
            Label[] strom = { LabelStromVerbrauchHeute, LabelStromVerbrauchGestern, LabelStromVerbrauchDieseWoche, LabelStromVerbrauchLetzteWoche, LabelStromVerbrauchDieserMonat, LabelStromVerbrauchLetzterMonat, LabelStromVerbrauchDiesesJahr, LabelStromVerbrauchLetztesJahr };
            Label[] gas = { LabelGasVerbrauchHeute, LabelGasVerbrauchGestern, LabelGasVerbrauchDieseWoche, LabelGasVerbrauchLetzteWoche, LabelGasVerbrauchDieserMonat, LabelGasVerbrauchLetzterMonat, LabelGasVerbrauchDiesesJahr, LabelGasVerbrauchLetztesJahr };
            Label[] wasser = { LabelWasserverbrauchHeute, LabelWasserVerbrauchGestern, LabelWasserVerbrauchDieseWoche, LabelWasserVerbrauchLetzteWoche, LabelWasserVerbrauchDieserMonat, LabelWasserVerbrauchLetzterMonat, LabelWasserVerbrauchDiesesJahr, LabelWasserVerbrauchLetztesJahr };
            // The label arrays run parallel to Zeitraum's indices 0–7. The base-load arrays hold
            // null at 0 because today's base load is skipped by the continue below.
            Label[] stromGrundlast = { null, LabelStromGrundlastGestern, LabelStromGrundlastDieseWoche, LabelStromGrundlastLetzteWoche, LabelStromGrundlastDieserMona, LabelStromGrundlastLetzterMonat, LabelStromGrundlastDiesesJahr, LabelStromGrundlastLetztesJahr };
            Label[] gasGrundlast = { null, LabelGasGrundlastGestern, LabelGasGrundlastDieseWoche, LabelGasGrundlastLetzteWoche, LabelGasGrundlastDieserMonat, LabelGasGrundlastLetzterMonat, LabelGasGrundlastDiesesJahr, LabelGasGrundlastLetztesJahr };
            for (int i = 0; i < 8; i++)
            {
                DateTime start, ende;
                Zeitraum(i, out start, out ende);
                double[] verbrauch = Verbrauch(start, ende);
                strom[i].Text = verbrauch[0].ToString("0.00") + " kWh";
                gas[i].Text = verbrauch[1].ToString("0.00") + " m³";
                wasser[i].Text = verbrauch[2].ToString("0.00") + " m³";
                if (i == 0) continue;
                double[] grundlast = GrundlastSumme(start, ende);
                stromGrundlast[i].Text = grundlast[0].ToString("0.00") + " kWh";
                gasGrundlast[i].Text = grundlast[1].ToString("0.00") + " m³";
            }

            // The rest covers the billing period since the latest meter reading, with m running 0
            // for electricity, 1 for gas and 2 for water, matching the arrays below.
            Ablesungen ablesung = LetzteAblesung();
            if (ablesung == null) return;
            UInt32[] datum = { ablesung.DatumStrom, ablesung.DatumGas, ablesung.DatumWasser };
            UInt32[] stand = { ablesung.StandStrom, ablesung.StandGas, ablesung.StandWasser };
            string[] einheit = { " kWh", " m³", " m³" };
            Label[] abrechnung = { LabelAbrechnungszeitraumStrom, LabelAbrechnungszeitraumGas, LabelAbrechnungszeitraumWasser };
            Label[] abgelesen = { LabelAblStrom, LabelAblGas, LabelAlbWasser };
            Label[] abgelesenVom = { LabelAblStromVom, LabelAblGasVom, LabelAlbWasserVom };
            Label[] zaehlerstand = { LabelzaehlerstandStrm, LabelzaehlerstandGas, LabelzaehlerstandWasser };
            Label[] kontostand = { LabelKontostandStrom, LabelKontostandGas, LabelKontostandWasser };
            Kosten kosten = AktuelleKosten();
            Abschlaege abschlag = AktuellerAbschlag();
            for (int m = 0; m < 3; m++)
            {
                DateTime seit = Zeit(datum[m]).Date;
                // This is consumption from the start of the reading day through today. Adding it
                // to the read value estimates the current meter reading.
                double verbrauch = Verbrauch(seit, DateTime.Today)[m];
                abrechnung[m].Text = verbrauch.ToString("0.00") + einheit[m];
                abgelesen[m].Text = stand[m].ToString("0.00") + einheit[m];
                abgelesenVom[m].Text = seit.ToString("dd.MM.yyyy");
                zaehlerstand[m].Text = (stand[m] + verbrauch).ToString("0.00") + einheit[m];
                // A balance needs both a current price and an advance payment; otherwise that
                // label keeps its old text.
                if (kosten == null || abschlag == null) continue;
                double tage = (DateTime.Today - seit).Days;
                double[] monatlich = { abschlag.Strom, abschlag.Gas, abschlag.Wasser };
                double[] grundpreis = { kosten.StromGrundpreis, kosten.GasGrundpreis, kosten.WasserGrundpreis };
                // The gas working price is per kWh while consumption is in m³, so multiplying by
                // the conversion factor prices a cubic metre.
                double[] arbeitspreis = { kosten.StromArbeitspreis, kosten.GasUmrechnungsfaktor * kosten.GasArbeitspreis, kosten.WasserArbeitspreis };
                // Advances paid minus costs accrued, both prorated over the days since the
                // reading, with the base price taken as a yearly amount. Example: 50 €/month, 73
                // days, base price 100 €, and 200 kWh at 0.30 € give 120 − (20 + 60) = 40 €.
                double konto = monatlich[m] * 12 * tage / 365 - (grundpreis[m] * tage / 365 + verbrauch * arbeitspreis[m]);
                kontostand[m].Text = konto.ToString("0.00") + " €";
            }
            // Base load is summed from each meter's own reading date; GrundlastSumme drops the
            // time of day of that reading.
            LabelAbrechnungszeitraumStromGrundlast.Text = GrundlastSumme(Zeit(ablesung.DatumStrom), DateTime.Today)[0].ToString("0.00") + " kWh";
            LabelAbrechnungszeitraumGasGrundlast.Text = GrundlastSumme(Zeit(ablesung.DatumGas), DateTime.Today)[1].ToString("0.00") + " m³";
        }

        /// <summary>
        /// Rebuilds the graph from scratch on each call. It first draws the count curve chosen by
        /// Kurve over the picker range, then one curve per checked temperature.
        /// </summary>
        void KurveZeichnen()
        {
            GraphPane grafik = zedGraphControl1.GraphPane;
            grafik.CurveList.Clear();
            grafik.XAxis.Type = AxisType.Date;
            grafik.XAxis.Title.Text = "Zeit";
            List<Zaehlerdaten> daten = ImZeitraum(dateTimePicker1.Value, dateTimePicker2.Value);
            if (Kurve == 4)
            {
                PointPairList strom = new PointPairList();
                PointPairList gas = new PointPairList();
                for (DateTime tag = dateTimePicker1.Value.Date; tag <= dateTimePicker2.Value.Date; tag = tag.AddDays(1))
                {
                    double[] grundlast = Grundlast(tag);
                    if (grundlast == null) continue;
                    // Base load gives one point per day at midnight. A day without a value leaves
                    // no point rather than a zero.
                    strom.Add(new XDate(tag), grundlast[0]);
                    gas.Add(new XDate(tag), grundlast[1]);
                }
                grafik.Title.Text = "Grundlast pro Tag";
                grafik.YAxis.Title.Text = "kWh / m³";
                grafik.AddCurve("Strom in kWh", strom, Color.Red, SymbolType.Circle);
                grafik.AddCurve("Gas in m³", gas, Color.Green, SymbolType.Circle);
            }
            else if (Kurve > 0)
            {
                string[] name = { "", "Strom", "Gas", "Wasser" };
                string[] einheit = { "", "Wh", "Liter", "Liter" };
                Color[] farbe = { Color.Black, Color.Red, Color.Green, Color.Blue };
                PointPairList punkte = new PointPairList();
                foreach (Zaehlerdaten z in daten)
                {
                    // Moment values are per-record differences. Gas is in hundredths of m³, and
                    // multiplying by 10 turns it into litres, so a difference of 3 is plotted as
                    // 30.
                    double wert = Kurve == 1 ? z.MomentStrom : Kurve == 2 ? z.MomentGas * 10.0 : z.MomentWasser;
                    punkte.Add(new XDate(Zeit(z.UTC)), wert);
                }
                grafik.Title.Text = name[Kurve] + " in " + einheit[Kurve];
                grafik.YAxis.Title.Text = einheit[Kurve];
                grafik.AddCurve(name[Kurve], punkte, farbe[Kurve], SymbolType.None);
            }
            // Temperature curves share the record range of the count curve and sit on the
            // secondary axis. That axis is shown only while at least one temperature is checked.
            foreach (int nummer in TemperaturListBox1.CheckedIndices)
            {
                PointPairList punkte = new PointPairList();
                foreach (Zaehlerdaten z in daten)
                {
                    punkte.Add(new XDate(Zeit(z.UTC)), Temperatur(z, nummer));
                }
                grafik.AddCurve(TemperaturListBox1.Items[nummer].ToString(), punkte, Temperaturfarben[nummer], SymbolType.None).IsY2Axis = true;
            }
            grafik.Y2Axis.IsVisible = TemperaturListBox1.CheckedIndices.Count > 0;
            grafik.Y2Axis.Title.Text = "°C";
            // AxisChange rescales the axes to fit the new curves, and Invalidate repaints the
            // control.
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        private void ZeitraumChange(object sender, EventArgs e)
        {
            DateTime start, ende;
            Zeitraum(ComboBoxZeitraum.SelectedIndex, out start, out ende);
            // KalenderStart und KalenderEnde zeichnen die Kurve neu
            dateTimePicker1.Value = start;
            dateTimePicker2.Value = ende;
        }

        private void KalenderStart(object sender, EventArgs e)
        {
            KurveZeichnen();
        }

        private void KalenderEnde(object sender, EventArgs e)
        {
            KurveZeichnen();
        }

        private void ButtonStromKlick(object sender, EventArgs e)
        {
            Kurve = 1;
            KurveZeichnen();
        }

        private void ButtonGasKlick(object sender, EventArgs e)
        {
            Kurve = 2;
            KurveZeichnen();
        }

        private void ButtonWasserKlick(object sender, EventArgs e)
        {
            Kurve = 3;
            KurveZeichnen();
        }

        private void ButtonGrundlastKlick(object sender, EventArgs e)
        {
            Kurve = 4;
            KurveZeichnen();
        }

        private void TemperaturenWechel(object sender, EventArgs e)
        {
            KurveZeichnen();
        }

        /// <summary>
        /// Puts the nearest point's curve label, time and value into the title, for example "Strom:
        /// dd.MM.yyyy 12:00  250". A click with no point found changes nothing.
        /// </summary>
        private void Grafikklick(object sender, MouseEventArgs e)
        {
            CurveItem kurve;
            int index;
            if (!zedGraphControl1.GraphPane.FindNearestPoint(e.Location, out kurve, out index)) return;
            PointPair punkt = kurve[index];
            zedGraphControl1.GraphPane.Title.Text = kurve.Label.Text + ": " + XDate.XLDateToDateTime(punkt.X).ToString("dd.MM.yyyy HH:mm") + "  " + punkt.Y.ToString("0.##");
            zedGraphControl1.Invalidate();
        }

        private void ButtonStatistikKlick(object sender, EventArgs e)
        {
            // Recomputes against the current date first, since the period boundaries move with
            // DateTime.Today.
            StatistikBerechnen();
            TabControlAuswertung.SelectedTab = Statistik;
        }

        private void DatenAbholenClick(object sender, EventArgs e)
        {
            // Any failure, including a network error, ends in a message box. Daten and Daten.txt
            // are changed only after the whole response has been read, so they stay as they were.
            try
            {
                DatenAbholen();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Daten abholen");
            }
        }

        // Holt daten.txt vom Webserver und hängt die Datensätze an, die neuer sind als der neueste gespeicherte
        void DatenAbholen()
        {
            // neuester also rises with each accepted line, so duplicates and out-of-order lines in
            // the download are skipped and Daten stays ascending.
            UInt32 neuester = Daten.Count > 0 ? Daten[Daten.Count - 1].UTC : 0;
            List<string> neueZeilen = new List<string>();
            List<Zaehlerdaten> neueDaten = new List<Zaehlerdaten>();
            Abholbalken.Value = 0;
            WebRequest anfrage = WebRequest.Create("http://" + WebserverIP + "/daten.txt");
            using (WebResponse antwort = anfrage.GetResponse())
            using (StreamReader leser = new StreamReader(antwort.GetResponseStream()))
            {
                // ContentLength is −1 when the server sends no length, and Math.Max keeps the
                // maximum at least 1.
                Abholbalken.Maximum = (int)Math.Max(1, antwort.ContentLength);
                long gelesen = 0;
                string zeile;
                while ((zeile = leser.ReadLine()) != null)
                {
                    // This is a progress estimate: the line's byte count in the reader's encoding
                    // plus one for the line break, capped at the maximum.
                    gelesen += leser.CurrentEncoding.GetByteCount(zeile) + 1;
                    Abholbalken.Value = (int)Math.Min(gelesen, Abholbalken.Maximum);
                    Zaehlerdaten z = new Zaehlerdaten(zeile);
                    if (z.Datum == null || z.UTC <= neuester) continue;
                    neuester = z.UTC;
                    neueZeilen.Add(zeile);
                    neueDaten.Add(z);
                }
            }
            Abholbalken.Value = Abholbalken.Maximum;
            // Only the new raw lines are appended. DatenAktualisieren then also computes the
            // difference between the first new record and the last old one.
            File.AppendAllLines("Daten.txt", neueZeilen);
            Daten.AddRange(neueDaten);
            DatenAktualisieren();
        }

        private void ButtonExportClick(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = "Export.csv";
                dialog.Filter = "CSV-Dateien (*.csv)|*.csv";
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    Exportieren(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Daten exportieren");
                }
            }
        }

        /// <summary>
        /// Overwrites the file in UTF-8 with a byte order mark, one semicolon-separated line per
        /// record. Each line holds absolute meter readings (not differences), converted to kWh and
        /// m³ and formatted in the current culture, followed by all eight temperatures. The header
        /// takes its temperature names from TemperaturListBox1.
        /// </summary>
        internal void Exportieren(string datei)
        {
            using (StreamWriter schreiber = new StreamWriter(datei, false, Encoding.UTF8))
            {
                schreiber.WriteLine("Datum;Uhrzeit;Strom in kWh;Gas in m³;Wasser in m³;" + string.Join(";", TemperaturListBox1.Items.Cast<object>()));
                foreach (Zaehlerdaten z in Daten)
                {
                    string zeile = z.Datum + ";" + z.Uhrzeit + ";" + (z.Strom / 1000.0).ToString("0.000") + ";" + (z.Gas / 100.0).ToString("0.00") + ";" + (z.Wasser / 1000.0).ToString("0.000");
                    for (int nummer = 0; nummer < 8; nummer++) zeile += ";" + Temperatur(z, nummer);
                    schreiber.WriteLine(zeile);
                }
            }
        }

        // Eine gespeicherte Datei, die das Programm nicht lesen kann, bekommt ihren alten Inhalt zurück
        void Bearbeiten(string datei)
        {
            // The original bytes are saved before the dialog because the dialog itself writes the
            // file on Speichern. Writing them back restores the exact former content.
            byte[] alt = File.ReadAllBytes(datei);
            using (DateiBearbeiten dialog = new DateiBearbeiten(datei))
            {
                // Cancel returns before any reload, since the file was not written.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
            }
            try
            {
                KonfigurationEinlesen();
            }
            catch (Exception ex)
            {
                File.WriteAllBytes(datei, alt);
                // Reading again after the restore rebuilds the lists and labels that the failed
                // read may have partly replaced.
                KonfigurationEinlesen();
                MessageBox.Show(ex.Message + "\n" + datei + " bleibt, wie sie war.", datei + " bearbeiten");
            }
            // Statistics depend on every editable file: prices and advances feed the balances, the
            // reading sets the billing period, and Grundlastzeit drives base load.
            StatistikBerechnen();
        }

        private void ButtonEinstellungKlick(object sender, EventArgs e)
        {
            Bearbeiten("Einstellungen.txt");
        }

        private void ButtonKostenBearbeitenKlick(object sender, EventArgs e)
        {
            Bearbeiten("Kosten.txt");
        }

        private void ButtonAblesungenBearbeitenKlick(object sender, EventArgs e)
        {
            Bearbeiten("Ablesungen.txt");
        }

        private void ButtonAbschlaegeKlick(object sender, EventArgs e)
        {
            Bearbeiten("Abschlaege.txt");
        }

        private void Auswertung_Click(object sender, EventArgs e)
        {
        }

        private void zedGraphControl1_Load(object sender, EventArgs e)
        {
        }

        private void zedGraphControl1_ZoomEvent(ZedGraphControl sender, ZoomState oldState, ZoomState newState)
        {
        }

        private void label5_Click(object sender, EventArgs e)
        {
        }

        private void label14_Click(object sender, EventArgs e)
        {
        }

        private void label68_Click(object sender, EventArgs e)
        {
        }

        private void label74_Click(object sender, EventArgs e)
        {
        }

        private void LabelzaehlerstandGas_Click(object sender, EventArgs e)
        {
        }

        private void LabelzaehlerstandStrm_Click(object sender, EventArgs e)
        {
        }
    }
}
