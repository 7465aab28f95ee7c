// Stand-in for the laboratory power supply behind the serial port (a device that can't be had
// here): it keeps its values by name, answers the text commands the forms send, and feeds a fixed
// resistive load for the measured values. One unit per program run.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Stubs
{
    public class Netzgeraet
    {
        public const string Port = "COM1";
        public const int Lastwiderstand = 10;   // Ohm: ui [mV] = ii [mA] * 10

        public static readonly Netzgeraet Instanz = new Netzgeraet();

        private static readonly string[] Eichwerte =
        {
            "uof", "uver", "umof", "umver", "uiof", "uiver", "uigof", "uigver", "idof", "idver",
            "isof", "isver", "iiof", "iiver", "iigof", "iigver", "pof", "pver"
        };

        private readonly Dictionary<string, int> werte = new Dictionary<string, int>
        {
            { "u", 12000 }, { "um", 40000 }, { "id", 2000 }, { "is", 40000 }, { "p", 1000 }, { "ulin", 500 },
            { "uvg", 45000 }, { "fu", 10 }, { "ug", 1000 }, { "idg", 1000 }, { "muig", 10 }, { "miig", 10 },
            { "sen", 0 }, { "un", 0 }, { "idn", 0 }, { "pn", 0 }, { "ssrf", 0 }, { "ssuf", 0 }, { "ssif", 0 },
            { "uof", 64 }, { "uver", 2048 }, { "umof", 64 }, { "umver", 2048 }, { "uiof", 64 }, { "uiver", 2048 },
            { "uigof", 100000 }, { "uigver", 4194304 }, { "idof", 64 }, { "idver", 2048 }, { "isof", 64 },
            { "isver", 2048 }, { "iiof", 64 }, { "iiver", 2048 }, { "iigof", 100000 }, { "iigver", 4194304 },
            { "pof", 64 }, { "pver", 2048 }, { "abgd", 15072026 }, { "abgz", 3 },
            // the switches, 1 = on
            { "shutd", 0 }, { "pf", 0 }, { "echo", 0 }, { "rmd", 1 }
        };

        private static readonly string[] Schalter = { "shutd", "pf", "echo", "rmd" };

        private readonly Dictionary<string, int> gespeichert;
        private bool schreibschutz = true;

        private Netzgeraet()
        {
            gespeichert = new Dictionary<string, int>(werte);
        }

        /// <summary>The value the unit works with now.</summary>
        public int Wert(string name)
        {
            return werte[name];
        }

        /// <summary>The power-on value stored by "&lt;name&gt;s".</summary>
        public int Gespeichert(string name)
        {
            return gespeichert[name];
        }

        /// <summary>Carries out one command (without its CR) and gives the answer, each line ended by LF CR.</summary>
        public string Befehl(string befehl)
        {
            if (befehl.Length == 0)
                return "";

            int wert;
            string name = befehl.Substring(0, befehl.Length - 1);   // without the closing ? or s
            string[] teile = befehl.Split(' ');
            string schalter = Schalter.FirstOrDefault(s => befehl == s + "on" || befehl == s + "off");

            if (befehl == "eich?")
                return Eichdaten();
            if (befehl == "pf?")
                return Zeile("pf=" + (werte["pf"] == 1 ? "aktiv" : "deaktiv"));
            if (befehl.EndsWith("?") && (Messwert(name, out wert) || werte.TryGetValue(name, out wert)))
                return Zeile(name + "=" + wert);
            if (befehl == "eichwpoff" || befehl == "eichwpon")
            {
                schreibschutz = befehl == "eichwpon";
                if (!schreibschutz)
                    werte["abgz"]++;
                return "";
            }
            if (schalter != null)
            {
                werte[schalter] = befehl.EndsWith("on") ? 1 : 0;
                return "";
            }
            if (teile.Length == 2 && werte.ContainsKey(teile[0]) && !Schalter.Contains(teile[0])
                && int.TryParse(teile[1], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out wert))
            {
                werte[teile[0]] = wert;
                return "";
            }
            if (befehl.EndsWith("s") && werte.ContainsKey(name))
            {
                // stored only while the write protection is off (between eichwpoff and eichwpon)
                if (!schreibschutz)
                    gespeichert[name] = werte[name];
                return "";
            }
            return Zeile("Befehl unbekannt");
        }

        private static string Zeile(string text)
        {
            return text + "\n\r";
        }

        private string Eichdaten()
        {
            StringBuilder antwort = new StringBuilder();
            antwort.Append(Zeile("SNG Typ V 40-100"));
            antwort.Append(Zeile("SNG123456"));
            antwort.Append(Zeile("Version 2.10"));
            antwort.Append(Zeile("abgd=" + werte["abgd"]));
            antwort.Append(Zeile("abgz=" + werte["abgz"]));
            foreach (string name in Eichwerte)
                antwort.Append(Zeile(name + "=" + werte[name]));
            return antwort.ToString();
        }

        /// <summary>
        /// The output into the load: voltage regulation while u / R stays within the current limit id,
        /// else current limit; shutdown switches the output off.
        /// </summary>
        private bool Messwert(string name, out int wert)
        {
            bool aus = werte["shutd"] == 1;
            bool strombegrenzung = !aus && werte["u"] > werte["id"] * Lastwiderstand;
            int ui = aus ? 0 : strombegrenzung ? werte["id"] * Lastwiderstand : werte["u"];
            int ii = ui / Lastwiderstand;
            switch (name)
            {
                case "ui": wert = ui; return true;
                case "ii": wert = ii; return true;
                case "pi": wert = (int)((long)ui * ii / 10000); return true;   // 10 mW
                case "uig": wert = ui * 10; return true;
                case "iig": wert = ii * 10; return true;
                case "m1": wert = (aus ? 1024 : 0) | (!aus && !strombegrenzung ? 1 : 0) | (strombegrenzung ? 4 : 0); return true;
            }
            wert = 0;
            return false;
        }
    }
}
