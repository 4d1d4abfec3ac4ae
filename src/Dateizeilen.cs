/*
 * Turns single space-separated text lines into record objects: meter data with hex values, price
 * sets, manual readings and instalment amounts. Each class's constructor splits its line on single
 * spaces and fills its public fields by position. A line with too few parts, or with an empty
 * second part, makes the constructor return early, so every field keeps its default of zero or
 * null. Dates in the price, reading and instalment lines are parsed with the current culture and
 * stored as seconds since 1970-01-01. Decimal numbers are also read with the current culture.
 */
using System;
using System.Windows.Forms;

namespace Energiemonitor
{
    public class Zaehlerdaten
    {
        public string Datum;
        public string Uhrzeit;
        public UInt32 UTC;
        public UInt32 Strom;
        public UInt32 Gas;
        public UInt32 Wasser;
        public Int32 Temperatur1;
        public Int32 Temperatur2;
        public Int32 Temperatur3;
        public Int32 Temperatur4;
        public Int32 Temperatur5;
        public Int32 Temperatur6;
        public Int32 Temperatur7;
        public Int32 Temperatur8;
        public UInt32 MomentStrom;
        public UInt32 MomentGas;
        public UInt32 MomentWasser;

       public Zaehlerdaten(string filestr)
        {
            // Splitting on one space means a doubled space after the first part yields an empty
            // second part, which the check below rejects.
            string[] teile = filestr.Split(' ');

            if (teile.Length < 14) return;

            if (teile[1] == "") return;

            Datum = teile[0];
            Uhrzeit = teile[1];
            // The counters and the UTC stamp are hex. Parsing to Int64 first lets values up to
            // FFFFFFFF, above Int32.MaxValue, pass before the cast to UInt32.
            UTC = (UInt32)Convert.ToInt64(teile[2], 16);
            Strom = (UInt32)Convert.ToInt64(teile[3], 16);
            Gas = (UInt32)Convert.ToInt64(teile[4], 16);
            Wasser = (UInt32)Convert.ToInt64(teile[5], 16);
            // Temperatures carry an offset of 50, so hex 4B (75) becomes 25 and hex 0 becomes -50.
            Temperatur1 = Convert.ToInt32(teile[6], 16) - 50;
            Temperatur2 = Convert.ToInt32(teile[7], 16) - 50;
            Temperatur3 = Convert.ToInt32(teile[8], 16) - 50;
            Temperatur4 = Convert.ToInt32(teile[9], 16) - 50;
            Temperatur5 = Convert.ToInt32(teile[10], 16) - 50;
            Temperatur6 = Convert.ToInt32(teile[11], 16) - 50;
            Temperatur7 = Convert.ToInt32(teile[12], 16) - 50;
            Temperatur8 = Convert.ToInt32(teile[13], 16) - 50;
        }
    }

    public class Kosten
    {
        public UInt32 DatumUTC;
        public float StromGrundpreis;
        public float StromArbeitspreis;
        public float GasGrundpreis;
        public float GasArbeitspreis;
        public float WasserGrundpreis;
        public float WasserArbeitspreis;
        public float GasUmrechnungsfaktor;

        public Kosten(string filestr)
        {
            string[] teile = filestr.Split(' ');

            if (teile.Length< 8) return;

            if (teile[1] == "") return;

            DateTime datum = DateTime.Parse(teile[0]);
            DateTime unixdatum = new DateTime(1970, 1, 1);
            // Subtracting ticks gives the span since 1970-01-01 with no time zone conversion; a
            // date of 1970-01-02 gives TotalSeconds 86400.
            TimeSpan differenz = new TimeSpan(datum.Ticks - unixdatum.Ticks);
            DatumUTC = (UInt32)Convert.ToInt32(differenz.TotalSeconds);
            StromGrundpreis = (float)Convert.ToDouble(teile[1]);
            StromArbeitspreis = (float)Convert.ToDouble(teile[2]);
            GasGrundpreis = (float)Convert.ToDouble(teile[3]);
            GasArbeitspreis = (float)Convert.ToDouble(teile[4]);
            // The conversion factor sits at position 5, between the gas and water prices, so the
            // order in the line differs from the field order.
            GasUmrechnungsfaktor = (float)Convert.ToDouble(teile[5]);
            WasserGrundpreis = (float)Convert.ToDouble(teile[6]);
            WasserArbeitspreis = (float)Convert.ToDouble(teile[7]);
        }
    }

    public class Ablesungen
    {
        public UInt32 DatumStrom;
        public UInt32 StandStrom;
        public UInt32 DatumGas;
        public UInt32 StandGas;
        public UInt32 DatumWasser;
        public UInt32 StandWasser;

        public Ablesungen(string filestr)
        {
            string[] teile = filestr.Split(' ');

            if (teile.Length < 6) return;
            if (teile[1] == "") return;

            // Parts come in date/value pairs: 0-1 electricity, 2-3 gas, 4-5 water. Each date is
            // converted like the first, reusing the same epoch.
            DateTime datum = DateTime.Parse(teile[0]);
            DateTime unixdatum = new DateTime(1970, 1, 1);
            TimeSpan differenz = new TimeSpan(datum.Ticks - unixdatum.Ticks);
            DatumStrom = (UInt32)Convert.ToInt32(differenz.TotalSeconds);
            // Readings here are decimal integers, unlike the hex counters in Zaehlerdaten.
            StandStrom = (UInt32)Convert.ToInt32(teile[1]);

            datum = DateTime.Parse(teile[2]);
            differenz = new TimeSpan(datum.Ticks - unixdatum.Ticks);
            DatumGas = (UInt32)Convert.ToInt32(differenz.TotalSeconds);
            StandGas = (UInt32)Convert.ToInt32(teile[3]);

            datum = DateTime.Parse(teile[4]);
            differenz = new TimeSpan(datum.Ticks - unixdatum.Ticks);
            DatumWasser = (UInt32)Convert.ToInt32(differenz.TotalSeconds);
            StandWasser = (UInt32)Convert.ToInt32(teile[5]);
        }
    }

    public class Abschlaege
    {
        public UInt32 Datum;
        public float Strom;
        public float Gas;
        public float Wasser;

        public Abschlaege(string filestr)
        {
            string[] teile = filestr.Split(' ');

            // A date plus three amounts is needed; any further parts are ignored.
            if (teile.Length < 4) return;
            if (teile[1] == "") return;

            DateTime datum = DateTime.Parse(teile[0]);
            DateTime unixdatum = new DateTime(1970, 1, 1);
            TimeSpan differenz = new TimeSpan(datum.Ticks - unixdatum.Ticks);

            Datum = (UInt32)Convert.ToInt32(differenz.TotalSeconds);
            Strom = (float)Convert.ToDouble(teile[1]);
            Gas = (float)Convert.ToDouble(teile[2]);
            Wasser = (float)Convert.ToDouble(teile[3]);
        }
    }
}
