/*
 * Exercises Form2 against the shared unit Netzgeraet.Instanz: tests set the unit's values with
 * Befehl and wait for Form2's polling to show them, or drive Form2's boxes and buttons and then
 * compare the unit's Wert and Gespeichert. The unit keeps its state from test to test, so each
 * test first sets what it relies on and reads values such as abgz before acting instead of
 * assuming them. The assembly runs tests one at a time, which this sharing needs. Each test opens
 * Form1 with Starten, then Form2 modally through Abgleich, which closes Form2 once the steps are
 * done.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Stubs;
using Xunit;
using static Abgleichprogramm_Typ_V.Tests.Bedienung;

namespace Abgleichprogramm_Typ_V.Tests
{
    public class Form2Tests
    {
        private static readonly Netzgeraet Geraet = Netzgeraet.Instanz;

        /// <summary>
        /// The sixteen calibration values that saving in Form2 must store; pof is kept apart
        /// because whether it is stored depends on option P.
        /// </summary>
        private static readonly string[] Eichwerte =
        {
            "uof", "uver", "umof", "umver", "uiof", "uiver", "uigof", "uigver", "idof", "idver",
            "isof", "isver", "iiof", "iiver", "iigof", "iigver"
        };

        private static void Abgleich(Form1 form1, Action<Form2> schritte)
        {
            Dialog<Form2>(form1, "button_abgleich", schritte);
        }

        [Fact]
        public void Istwerte_StatusLedsUndAbgleichdaten_FolgenDemGeraet()
        {
            // Shutdown cleared, 12 V with a 0.5 A limit: the 10 Ohm load would draw 1.2 A, so the
            // unit runs into its current limit.
            Geraet.Befehl("shutdoff");
            Geraet.Befehl("u 12000");
            Geraet.Befehl("id 500");
            // A seven-digit date number gets a leading zero before it is cut into day, month and
            // year with dots.
            Geraet.Befehl("abgd 1082026");
            using (Form1 form1 = Starten(p: true))
            {
                Abgleich(form1, form2 =>
                {
                    // current limit: 0.5 A into 10 Ohm
                    Assert.True(Warten(() => Feld(form2, "ui").Value == 5.0 && Feld(form2, "ii").Value == 0.5 && Feld(form2, "pi").Value == 2.5
                        && Feld(form2, "uig").Value == 5.0 && Feld(form2, "iig").Value == 0.5));
                    // In current limiting the id LED lights and the u LED stays dark.
                    Assert.True(Warten(() => Element<Led>(form2, "led_id").Value && !Element<Led>(form2, "led_u").Value));
                    Assert.True(Warten(() => Element<Label>(form2, "label_abgleichdatum").Text == "01.08.2026"));
                    // The counter is taken from the unit, since saves in other tests have raised
                    // it.
                    Assert.True(Warten(() => Element<Label>(form2, "label_abgleichzaehler").Text == Geraet.Wert("abgz").ToString()));

                    // a reply that arrives on the port's thread
                    Geraet.Befehl("abgd 2092026");
                    // A null result means the reply raised on the pool thread was handled without
                    // touching a control from it, which CheckForIllegalCrossThreadCalls would make
                    // throw.
                    Assert.Null(VomPool(form2, "abgd?\r"));
                    Assert.True(Warten(() => Element<Label>(form2, "label_abgleichdatum").Text == "02.09.2026"));
                });
            }
        }

        [Fact]
        public void SollwerteUndSchalter_GesendetUndZurueckgelesen()
        {
            // sen starts at 0 so that the filter click below yields exactly 2.
            Geraet.Befehl("sen 0");
            using (Form1 form1 = Starten(p: true))
            {
                Abgleich(form1, form2 =>
                {
                    // Waiting until u shows the unit's value makes sure polling has run before
                    // anything is typed.
                    Assert.True(Warten(() => Feld(form2, "u").Value == Geraet.Wert("u") / 1000.0));
                    // Typed with a decimal comma and Enter; the unit receives u and is times 1000
                    // (7,25 becomes 7250, 3,5 becomes 3500), p times 10 (12,5 becomes 125) and idg
                    // times 10000 (0,5 becomes 5000).
                    Eingeben(Feld(form2, "u"), "7,25");
                    Eingeben(Feld(form2, "is"), "3,5");
                    Eingeben(Feld(form2, "p"), "12,5");
                    Eingeben(Feld(form2, "idg"), "0,5");
                    // With sen at 0, filter-sense on sends 2; idn on sends 2.
                    Klick(form2, "radioButton_filter_sense_on");
                    Klick(form2, "radioButton_idn_on");
                    Assert.True(Warten(() => Geraet.Wert("u") == 7250 && Geraet.Wert("is") == 3500 && Geraet.Wert("p") == 125
                        && Geraet.Wert("idg") == 5000 && Geraet.Wert("sen") == 2 && Geraet.Wert("idn") == 2));

                    // The other direction: um 15000 shows as 15.0, sen 1 reads as sense on with
                    // the filter off, pfon checks pf on.
                    Geraet.Befehl("um 15000");
                    Geraet.Befehl("sen 1");
                    Geraet.Befehl("pfon");
                    Assert.True(Warten(() => Feld(form2, "um").Value == 15.0 && Element<RadioButton>(form2, "radioButton_sense_on").Checked
                        && Element<RadioButton>(form2, "radioButton_filter_sense_off").Checked && Element<RadioButton>(form2, "radioButton_pf_on").Checked));
                });
            }
        }

        [Fact]
        public void Startbedingungen_SendenIhreBefehlsfolge()
        {
            using (Form1 form1 = Starten(p: true))
            {
                Abgleich(form1, form2 =>
                {
                    // each command set ends with shutdoff
                    Action<string> startbedingung = name =>
                    {
                        // Setting shutdon first means that seeing shutd 0 afterwards proves the
                        // command set ran to its end.
                        Geraet.Befehl("shutdon");
                        Klick(form2, "button_abgleich_" + name);
                        Assert.True(Warten(() => Geraet.Wert("shutd") == 0));
                    };
                    // In each set the quantity named by the button is sent as 0 while the others
                    // get other values.
                    string[] namen = { "u", "um", "id", "is", "p", "sen", "ulin", "uvg", "un", "idn" };
                    Geraet.Befehl("sen 0");
                    startbedingung("u");
                    // The set for u also overwrites the sen 0 from above with 2, and sends ulin
                    // 500, uvg 45000, un 0 and idn 0.
                    Assert.Equal(new[] { 0, 40000, 1000, 40000, 40000, 2, 500, 45000, 0, 0 }, namen.Select(Geraet.Wert));
                    startbedingung("um");
                    Assert.Equal(new[] { 40000, 0, 1000, 40000 }, namen.Take(4).Select(Geraet.Wert));
                    startbedingung("id");
                    // From the id set on, id itself is 0; the is and p sets then send id as
                    // 100000.
                    Assert.Equal(new[] { 20000, 40000, 0, 40000 }, namen.Take(4).Select(Geraet.Wert));
                    startbedingung("is");
                    Assert.Equal(new[] { 20000, 40000, 100000, 0 }, namen.Take(4).Select(Geraet.Wert));
                    startbedingung("p");
                    Assert.Equal(new[] { 40000, 40000, 100000, 40000, 0 }, namen.Take(5).Select(Geraet.Wert));
                });
            }
        }

        [Fact]
        public void Eichwerte_GetipptUndGestuftInnerhalbDerRegeln()
        {
            // uof starts at 125, where a step of 10 lies outside the allowed range and a step of 1
            // does not; iigof at 0 lets a minus step wrap.
            Geraet.Befehl("uof 125");
            Geraet.Befehl("iigof 0");
            Geraet.Befehl("uver 2048");
            using (Form1 form1 = Starten())
            {
                Abgleich(form1, form2 =>
                {
                    Assert.True(Warten(() => Feld(form2, "uof").Value == 125 && Feld(form2, "iigof").Value == 0));

                    // a step past the range is ignored, one within it is sent
                    Klick(form2, "button_uof_plus10");
                    Klick(form2, "button_uof_plus1");
                    // Had the plus-10 step been sent, uof would be past 126 and never equal it, so
                    // 126 shows that step was dropped.
                    Assert.True(Warten(() => Geraet.Wert("uof") == 126));
                    Klick(form2, "button_uof_minus100");
                    // 126 minus 100 gives 26, which is in range and sent.
                    Assert.True(Warten(() => Geraet.Wert("uof") == 26));

                    // iigof wraps around its 24 bits
                    Klick(form2, "button_iigof_minus1");
                    // 0 minus 1 wraps to 16777215, the largest 24-bit value; plus 1 wraps back to
                    // 0 and the box follows.
                    Assert.True(Warten(() => Geraet.Wert("iigof") == 16777215));
                    Klick(form2, "button_iigof_plus1");
                    Assert.True(Warten(() => Geraet.Wert("iigof") == 0 && Feld(form2, "iigof").Value == 0));

                    // each editor sends its own value
                    Eingeben(Feld(form2, "uiver"), "1234");
                    Eingeben(Feld(form2, "pver"), "99");
                    Assert.True(Warten(() => Geraet.Wert("uiver") == 1234 && Geraet.Wert("pver") == 99));
                    // uver kept the 2048 set before, so typing into uiver did not send uver.
                    Assert.Equal(2048, Geraet.Wert("uver"));
                });
            }
        }

        [Fact]
        public void AbgleichwerteSpeichern_Ja_SpeichertAlleMitDatum()
        {
            // Yes answers both the question and the confirmation box.
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten(p: false))
            {
                // Every calibration value and pof is set to its stored value plus 1, so a save
                // shows as current and stored being equal again.
                foreach (string name in Eichwerte.Concat(new[] { "pof" }))
                    Geraet.Befehl(name + " " + (Geraet.Gespeichert(name) + 1));
                int abgz = Geraet.Wert("abgz");
                Abgleich(form1, form2 =>
                {
                    Klick(form2, "button_abgleich_speichern");
                    Assert.True(Warten(() => antworten.Liste.Count == 2));
                    // Gives the form time to finish before Dialog closes it.
                    Pumpen(300);
                });
                Assert.Equal(new[] { "Abgleichwerte speichern: Möchten Sie wirklich speichern?", "Abgleichwerte speichern: Abgleichwerte wurden gespeichert" }, antworten.Liste);
                foreach (string name in Eichwerte)
                    Assert.True(Geraet.Wert(name) == Geraet.Gespeichert(name), name);
                // Opened without option P, the save leaves pof unstored.
                Assert.NotEqual(Geraet.Wert("pof"), Geraet.Gespeichert("pof"));
                // The date is stored as the number of today's ddMMyyyy text, so int.Parse drops a
                // leading zero of the day.
                Assert.Equal(int.Parse(DateTime.Now.ToString("ddMMyyyy")), Geraet.Gespeichert("abgd"));
                // Each save raises the counter by one.
                Assert.Equal(abgz + 1, Geraet.Wert("abgz"));
            }
        }

        [Fact]
        public void AbgleichwerteSpeichern_Nein_SendetNichts()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.No))
            using (Form1 form1 = Starten())
            {
                int abgz = Geraet.Wert("abgz");
                Abgleich(form1, form2 =>
                {
                    Klick(form2, "button_abgleich_speichern");
                    // Half a second in which anything sent after the No answer would arrive.
                    Pumpen(500);
                });
                // Only the question box; no confirmation follows a No.
                Assert.Single(antworten.Liste);
                Assert.Equal(abgz, Geraet.Wert("abgz"));
            }
        }

        [Fact]
        public void Leistungsgruppe_NurMitOptionP()
        {
            // pof 64 on the unit, which Form2 must not show without option P.
            Geraet.Befehl("pof 64");
            using (Form1 form1 = Starten(p: false))
            {
                Abgleich(form1, form2 =>
                {
                    // Seeing uof proves polling runs; the following second gives a pof reply time
                    // to arrive, were it asked for.
                    Assert.True(Warten(() => Feld(form2, "uof").Value == Geraet.Wert("uof")));
                    Pumpen(1000);
                    Assert.False(Element<GroupBox>(form2, "groupBox_abgleich_leistung").Visible);
                    Assert.Equal(0, Feld(form2, "pof").Value);
                });
            }
            using (Form1 form1 = Starten(p: true))
            {
                Abgleich(form1, form2 =>
                {
                    Assert.True(Element<GroupBox>(form2, "groupBox_abgleich_leistung").Visible);
                    // With option P the group is visible at once and pof follows the unit.
                    Assert.True(Warten(() => Feld(form2, "pof").Value == 64));
                });
            }
        }

        [Fact]
        public void Fehler_FalscherPortUndFuenfUnbekannteBefehle()
        {
            // The same error paths Form4 is run through, shared in Fehlerpfade.
            Fehlerpfade<Form2>("button_abgleich");
        }
    }
}
