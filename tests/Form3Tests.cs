/*
 * Exercises Form3, which reads the unit's identity and calibration values into a text box, saves
 * that text to a file or opens one, and sends edited values back to the unit. MitAuslesen opens
 * Form3 through Form1, clicks Auslesen and waits for the last line before running the test's
 * steps. Meldungen answers the message boxes and the file dialogs, whose path it takes from Datei.
 * The unit Netzgeraet.Instanz is shared, so tests read its Wert and Gespeichert before acting and
 * compare them after a save; file tests use a fresh temp file name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Stubs;
using Xunit;
using static Abgleichprogramm_Typ_V.Tests.Bedienung;

namespace Abgleichprogramm_Typ_V.Tests
{
    public class Form3Tests
    {
        private static readonly Netzgeraet Geraet = Netzgeraet.Instanz;

        /// <summary>Form3 opened from Form1, its text box, and "Auslesen" clicked and answered.</summary>
        private static void MitAuslesen(Form1 form1, Action<Form3, TextBox> schritte)
        {
            Dialog<Form3>(form1, "button_eichwerte", form3 =>
            {
                TextBox text = Element<TextBox>(form3, "textBox1");
                Klick(form3, "button_auslesen");
                // pver is the last line of the read-out, so its presence means the whole answer
                // has arrived.
                Assert.True(Warten(() => text.Text.Contains("pver=")));
                schritte(form3, text);
            });
        }

        [Fact]
        public void Auslesen_ZeigtTypSeriennummerVersionDatumZaehlerUndAlleEichwerte()
        {
            using (Form1 form1 = Starten())
            {
                MitAuslesen(form1, (form3, text) =>
                {
                    // The date number padded to eight digits and cut into two, two and four
                    // digits; a seven-digit value gets a leading zero.
                    string abgd = Geraet.Wert("abgd").ToString().PadLeft(8, '0');
                    // Type, serial number and version are fixed answers of the unit; today's date
                    // and the unit's current values make the text, so it is built at run time,
                    // lines ended by \r\n.
                    string erwartet = "Auslesedatum: " + DateTime.Now.ToString("dd.MM.yyyy") + "\r\n\r\n"
                        + "Typ: SNG Typ V 40-100\r\nSeriennummer: SNG123456\r\nVersion 2.10\r\n"
                        + "Leztes Abgleichdatum: " + abgd.Substring(0, 2) + "." + abgd.Substring(2, 2) + "." + abgd.Substring(4) + "\r\n"
                        + "Zähler Abgleichmodus: " + Geraet.Wert("abgz") + "\r\n\r\nEichdaten:\r\n"
                        + string.Concat(new[] { "uof", "uver", "umof", "umver", "uiof", "uiver", "uigof", "uigver", "idof", "idver",
                            "isof", "isver", "iiof", "iiver", "iigof", "iigver", "pof", "pver" }.Select(n => n + "=" + Geraet.Wert(n) + "\r\n"));
                    // Whole-text equality also fixes the order of the eighteen values.
                    Assert.Equal(erwartet, text.Text);

                    // a reply that arrives on the port's thread
                    Assert.Null(VomPool(form3, "abgz?\r"));
                    // An unasked counter reply is appended as one more line, not replacing the
                    // text.
                    Assert.True(Warten(() => text.Text == erwartet + "Zähler Abgleichmodus: " + Geraet.Wert("abgz") + "\r\n"));
                });
            }
        }

        [Fact]
        public void SpeichernPcUndOeffnen_SchreibenUndLesenDieTextdatei()
        {
            // A unique temp name keeps runs apart; the finally block deletes the file even when an
            // assertion fails.
            string datei = Path.Combine(Path.GetTempPath(), "eichdaten_" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                // With Datei set, Meldungen puts this path into the save dialog and later the open
                // dialog.
                using (Meldungen antworten = new Meldungen { Datei = datei })
                using (Form1 form1 = Starten())
                {
                    string gelesen = null;
                    MitAuslesen(form1, (form3, text) =>
                    {
                        gelesen = text.Text;
                        Klick(form3, "button_speichern_pc");
                        // The saved file holds exactly the text box's text.
                        Assert.Equal(gelesen, File.ReadAllText(datei));

                        // After opening, the box holds the file's content in place of the
                        // read-out.
                        File.WriteAllText(datei, "uof=99\r\nuver=1000\r\n");
                        Klick(form3, "button_oeffnen");
                        Assert.Equal("uof=99\r\nuver=1000\r\n", text.Text);
                    });
                    // Saving and opening succeed without any message box.
                    Assert.Empty(antworten.Liste);
                }
            }
            finally
            {
                File.Delete(datei);
            }
        }

        [Fact]
        public void Oeffnen_DateiNichtLesbar_ZeigtFehler()
        {
            string datei = Path.Combine(Path.GetTempPath(), "eichdaten_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(datei, "uof=1\r\n");
            using (Meldungen antworten = new Meldungen { Datei = datei })
            using (Form1 form1 = Starten())
            {
                Dialog<Form3>(form1, "button_eichwerte", form3 =>
                {
                    // the file is gone once it was chosen
                    OpenFileDialog dialog = (OpenFileDialog)typeof(Form3).GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form3);
                    // FileOk runs after the path is chosen, so deleting there makes the read fail
                    // once the dialog has closed.
                    dialog.FileOk += (s, e) => File.Delete(datei);
                    Klick(form3, "button_oeffnen");
                    // The failed read leaves the box empty.
                    Assert.Equal("", Element<TextBox>(form3, "textBox1").Text);
                });
                // The error box has an empty caption, hence the leading colon.
                Assert.Equal(new[] { ": Fehler beim Öffnen der Datei!" }, antworten.Liste);
            }
        }

        [Fact]
        public void SpeichernGeraet_Ja_SendetUndSpeichertEichwerteMitDatum()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten(p: false))
            {
                int abgz = Geraet.Wert("abgz");
                int uof = Geraet.Wert("uof") + 1;
                // Taken from the stored value, so pof plus 1 surely differs from what is stored.
                int pof = Geraet.Gespeichert("pof");
                MitAuslesen(form1, (form3, text) =>
                {
                    // Values are edited in the text itself; each Replace finds its line by the
                    // exact "name=value" text read out.
                    text.Text = text.Text.Replace("uof=" + Geraet.Wert("uof"), "uof=" + uof)
                        .Replace("iigver=" + Geraet.Wert("iigver"), "iigver=12345")
                        .Replace("pof=" + Geraet.Wert("pof"), "pof=" + (pof + 1));
                    Klick(form3, "button_speichern_geraet");
                    Assert.True(Warten(() => antworten.Liste.Count == 2));
                    Pumpen(200);
                });
                // The confirmation box has a caption of its own, unlike the question.
                Assert.Equal(new[] { "Eichwerte in Netzgerät speichern: Möchten Sie wirklich speichern?", "Eichwerte speichern: Übertragung beendet" }, antworten.Liste);
                Assert.Equal(uof, Geraet.Gespeichert("uof"));
                Assert.Equal(12345, Geraet.Gespeichert("iigver"));
                // Same date rule as in Form2: today's ddMMyyyy as a number.
                Assert.Equal(int.Parse(DateTime.Now.ToString("ddMMyyyy")), Geraet.Gespeichert("abgd"));
                Assert.Equal(abgz + 1, Geraet.Wert("abgz"));
                // without option P the value is sent but not stored
                Assert.Equal(pof + 1, Geraet.Wert("pof"));
                Assert.Equal(pof, Geraet.Gespeichert("pof"));
            }
        }

        [Fact]
        public void SpeichernGeraet_MitOptionP_SpeichertAuchPWerte()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten(p: true))
            {
                int pver = Geraet.Wert("pver") + 3;
                MitAuslesen(form1, (form3, text) =>
                {
                    text.Text = text.Text.Replace("pver=" + Geraet.Wert("pver"), "pver=" + pver);
                    Klick(form3, "button_speichern_geraet");
                    Assert.True(Warten(() => antworten.Liste.Count == 2));
                });
                // With option P the edited pver is stored as well.
                Assert.Equal(pver, Geraet.Gespeichert("pver"));
            }
        }

        [Fact]
        public void SpeichernGeraet_Nein_SendetNichts()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.No))
            using (Form1 form1 = Starten())
            {
                int abgz = Geraet.Wert("abgz");
                int uof = Geraet.Wert("uof");
                MitAuslesen(form1, (form3, text) =>
                {
                    // uof is raised by 5 in the text; after No the unit must still hold the old
                    // value.
                    text.Text = text.Text.Replace("uof=" + uof, "uof=" + (uof + 5));
                    Klick(form3, "button_speichern_geraet");
                    Pumpen(300);
                });
                Assert.Equal(new[] { "Eichwerte in Netzgerät speichern: Möchten Sie wirklich speichern?" }, antworten.Liste);
                Assert.Equal(uof, Geraet.Wert("uof"));
                Assert.Equal(abgz, Geraet.Wert("abgz"));
            }
        }

        [Fact]
        public void FuenfmalBefehlUnbekannt_BeendetFormMitFehlermeldung()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten())
            {
                Dialog<Form3>(form1, "button_eichwerte", form3 =>
                {
                    // Five lines with an unknown name, each drawing a "Befehl unbekannt" answer;
                    // the fifth ends the form.
                    Element<TextBox>(form3, "textBox1").Text = string.Concat(Enumerable.Range(1, 5).Select(i => "xof=" + i + "\r\n"));
                    Klick(form3, "button_speichern_geraet");
                    // The form may be disposed or only hidden by then.
                    Assert.True(Warten(() => form3.IsDisposed || !form3.Visible));
                    Pumpen(200);
                });
                // The error box follows the question; no confirmation comes.
                Assert.Equal(new[] { "Eichwerte in Netzgerät speichern: Möchten Sie wirklich speichern?", "Fehler: Zuviele Fehlermeldungen. Programm wird beendet." }, antworten.Liste);
                // Ending the form this way also clears the settings, so Form1 must connect again.
                Assert.False(GlobalRef.einstellungen_ok);
            }
        }

        [Fact]
        public void Beenden_SchliesstFormUndPortUndLoeschtEinstellungen()
        {
            using (Form1 form1 = Starten())
            {
                // Kept outside the steps so its port can be checked after the form has closed.
                Form3 geschlossen = null;
                Dialog<Form3>(form1, "button_eichwerte", form3 =>
                {
                    geschlossen = form3;
                    Klick(form3, "button_beenden");
                    Assert.True(Warten(() => !form3.Visible));
                });
                Assert.False(GlobalRef.einstellungen_ok);
                object port = typeof(Form3).GetField("serialPort1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(geschlossen);
                // Writing to the closed form's port fails; the call through reflection wraps that
                // failure in TargetInvocationException.
                Assert.Throws<TargetInvocationException>(() => port.GetType().GetMethod("Write").Invoke(port, new object[] { "u?\r" }));
            }
        }
    }
}
