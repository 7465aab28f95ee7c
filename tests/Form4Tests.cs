/*
 * Exercises Form4, the form for start values, switches, interfaces and echo settings, against the
 * shared unit Netzgeraet.Instanz. Each test sets the unit's values with Befehl, opens Form1 with
 * the options it needs and Form4 through Startwerte, then either waits for polling to show the
 * unit's state or drives the form and checks what the unit received (Wert) or stored
 * (Gespeichert). Numbers travel scaled: the form shows volts, amperes and watts, the unit holds
 * them multiplied by 1000, 10 or 10000 depending on the value. Save buttons ask first, so tests
 * with saving use Meldungen to answer Yes or No.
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
    public class Form4Tests
    {
        private static readonly Netzgeraet Geraet = Netzgeraet.Instanz;

        private static bool Leuchtet(Form form, string name)
        {
            // True when the named LED is lit.
            return Element<Led>(form, name).Value;
        }

        /// <summary>The LEDs of an array, lit ones as 1.</summary>
        private static string Leds(Form form, string name, int anzahl)
        {
            LedArray leds = Element<LedArray>(form, name);
            return string.Concat(Enumerable.Range(0, anzahl).Select(i => leds[i].Value ? "1" : "0"));
        }

        private static void Startwerte(Form1 form1, Action<Form4> schritte)
        {
            Dialog<Form4>(form1, "button_startwerte", schritte);
        }

        [Fact]
        public void Istwerte_UndStatusLeds_FolgenDemGeraet()
        {
            // 12 V with a 2 A limit: the 10 Ohm load draws 1.2 A, under the limit, so the unit
            // regulates voltage and led_u lights.
            Geraet.Befehl("shutdoff");
            Geraet.Befehl("u 12000");
            Geraet.Befehl("id 2000");
            using (Form1 form1 = Starten())
            {
                Startwerte(form1, form4 =>
                {
                    // voltage regulation: 12 V into 10 Ohm, 1.2 A, 14.4 W
                    Assert.True(Warten(() => Feld(form4, "ui").Value == 12.0 && Feld(form4, "ii").Value == 1.2 && Feld(form4, "pi").Value == 14.4));
                    // uig and iig show the same readings as ui and ii.
                    Assert.True(Warten(() => Feld(form4, "uig").Value == 12.0 && Feld(form4, "iig").Value == 1.2));
                    Assert.True(Warten(() => Leuchtet(form4, "led_u") && !Leuchtet(form4, "led_id")));

                    // A 0.5 A limit lies under the 1.2 A drawn, so the unit switches to current
                    // limiting: 0.5 A at 5 V.
                    Geraet.Befehl("id 500");
                    // a reply that arrives on the port's thread
                    Assert.Null(VomPool(form4, "ii?\r"));
                    Assert.True(Warten(() => Leuchtet(form4, "led_id") && !Leuchtet(form4, "led_u")));
                    Assert.True(Warten(() => Feld(form4, "ii").Value == 0.5 && Feld(form4, "ui").Value == 5.0));

                    // Shutdown on the unit checks the form's radio button and darkens the id LED;
                    // clearing it checks the off button again.
                    Geraet.Befehl("shutdon");
                    Assert.True(Warten(() => Element<RadioButton>(form4, "radioButton_shutd_on").Checked && !Leuchtet(form4, "led_id")));
                    Geraet.Befehl("shutdoff");
                    Assert.True(Warten(() => Element<RadioButton>(form4, "radioButton_shutd_off").Checked));
                });
            }
        }

        [Fact]
        public void Sollwerte_GesendetSkaliertUndZurueckgelesen()
        {
            // um starts at a known 20000 before the up step below.
            Geraet.Befehl("um 20000");
            using (Form1 form1 = Starten(p: true))
            {
                Startwerte(form1, form4 =>
                {
                    // Waiting for u shows the first poll has run, so typing isn't overwritten by
                    // it.
                    Assert.True(Warten(() => Feld(form4, "u").Value == Geraet.Wert("u") / 1000.0));
                    // Sent scaled: u and id times 1000 (12,5 becomes 12500), p times 10 (150,5
                    // becomes 1505), ug times 10000 (0,25 becomes 2500); fu and muig go out as
                    // typed.
                    Eingeben(Feld(form4, "u"), "12,5");
                    Eingeben(Feld(form4, "id"), "1,5");
                    Eingeben(Feld(form4, "p"), "150,5");
                    Eingeben(Feld(form4, "ug"), "0,25");
                    Eingeben(Feld(form4, "fu"), "20");
                    Eingeben(Feld(form4, "muig"), "30");
                    Assert.True(Warten(() => Geraet.Wert("u") == 12500 && Geraet.Wert("id") == 1500 && Geraet.Wert("p") == 1505
                        && Geraet.Wert("ug") == 2500 && Geraet.Wert("fu") == 20 && Geraet.Wert("muig") == 30));

                    // the arrow steps by the box's interval
                    Feld(form4, "um").UpButton();
                    // The expected value is read from the box after the step, so the test holds
                    // whatever the interval; the unit gets it times 1000, rounded to a whole
                    // number.
                    int um = (int)Math.Round(Feld(form4, "um").Value * 1000);
                    Assert.True(Warten(() => Geraet.Wert("um") == um));

                    // read back what the unit holds
                    Geraet.Befehl("id 2500");
                    // Read-back divides by the same factors: id 2500 shows 2.5, p 805 shows 80.5,
                    // idg 12345 shows 1.2345, uvg 30000 shows 30.0.
                    Geraet.Befehl("p 805");
                    Geraet.Befehl("idg 12345");
                    Geraet.Befehl("uvg 30000");
                    Assert.True(Warten(() => Feld(form4, "id").Value == 2.5 && Feld(form4, "p").Value == 80.5
                        && Feld(form4, "idg").Value == 1.2345 && Feld(form4, "uvg").Value == 30.0));
                    // Time in which a shown value would go back to the unit if the form sent it.
                    Pumpen(300);
                    // shown values are not sent back
                    Assert.Equal(2500, Geraet.Wert("id"));
                });
            }
        }

        [Fact]
        public void Tippen_HaeltAbfrageAnBisEnter()
        {
            Geraet.Befehl("ulin 500");
            using (Form1 form1 = Starten())
            {
                Startwerte(form1, form4 =>
                {
                    NumericEdit ulin = Feld(form4, "ulin");
                    // The unit's 500 shows as 0.5 once polling has run.
                    Assert.True(Warten(() => ulin.Value == 0.5));
                    // Clearing the text and typing without Enter leaves an edit open.
                    ulin.Controls.OfType<TextBox>().Single().Text = "";
                    Tippen(ulin, "1,2");
                    // A new value on the unit during the open edit must not replace the half-typed
                    // text.
                    Geraet.Befehl("ulin 700");
                    Pumpen(1500);
                    // After a second and a half of polling the box still shows what was typed.
                    Assert.Equal("1,2", ulin.Text);
                    Tippen(ulin, "\r");
                    // Only Enter sends the value, 1,2 as 1200.
                    Assert.True(Warten(() => Geraet.Wert("ulin") == 1200));
                });
            }
        }

        [Fact]
        public void Schalter_KodiertGesendetUndZurueckgelesen()
        {
            // All switches start at zero or off, so the coded sums below are known.
            foreach (string befehl in new[] { "sen 0", "pn 0", "un 0", "idn 0", "pfoff", "shutdoff" })
                Geraet.Befehl(befehl);
            using (Form1 form1 = Starten(p: true))
            {
                Startwerte(form1, form4 =>
                {
                    // Waiting for pf off shows the first read-back is done before any click.
                    Assert.True(Warten(() => Element<RadioButton>(form4, "radioButton_pf_off").Checked));
                    Klick(form4, "radioButton_sense_on");
                    // Sense on from 0 gives 1.
                    Assert.True(Warten(() => Geraet.Wert("sen") == 1));
                    // The filter adds 2, so with sense already on sen becomes 3.
                    Klick(form4, "radioButton_filter_sense_on");
                    Klick(form4, "radioButton_pn_auto");
                    Klick(form4, "radioButton_un_on");
                    Klick(form4, "radioButton_idn_auto");
                    Klick(form4, "radioButton_pf_on");
                    Klick(form4, "radioButton_shutd_on");
                    // pn and idn code auto as 1; un codes on as 2.
                    Assert.True(Warten(() => Geraet.Wert("sen") == 3 && Geraet.Wert("pn") == 1 && Geraet.Wert("un") == 2
                        && Geraet.Wert("idn") == 1 && Geraet.Wert("pf") == 1 && Geraet.Wert("shutd") == 1));

                    // The reverse way: sen 2 is filter only, pn 2 is on, un 1 is auto, idn 0 is
                    // off.
                    foreach (string befehl in new[] { "sen 2", "pn 2", "un 1", "idn 0", "pfoff", "shutdoff" })
                        Geraet.Befehl(befehl);
                    Assert.True(Warten(() => Element<RadioButton>(form4, "radioButton_sense_off").Checked
                        && Element<RadioButton>(form4, "radioButton_filter_sense_on").Checked
                        && Element<RadioButton>(form4, "radioButton_pn_on").Checked
                        && Element<RadioButton>(form4, "radioButton_un_auto").Checked
                        && Element<RadioButton>(form4, "radioButton_idn_off").Checked
                        && Element<RadioButton>(form4, "radioButton_pf_off").Checked
                        && Element<RadioButton>(form4, "radioButton_shutd_off").Checked));
                });
            }
        }

        [Fact]
        public void Speichern_Ja_SpeichertNurDenGenanntenWertImRahmen()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten())
            {
                Startwerte(form1, form4 =>
                {
                    // fu, ulin and u are put one above their stored values; only the ones saved
                    // become equal again.
                    Geraet.Befehl("fu " + (Geraet.Gespeichert("fu") + 1));
                    Geraet.Befehl("ulin " + (Geraet.Gespeichert("ulin") + 1));
                    Geraet.Befehl("u " + (Geraet.Gespeichert("u") + 1));
                    int abgz = Geraet.Wert("abgz");
                    // Each save button asks and confirms, two boxes per click, and raises abgz by
                    // one.
                    Klick(form4, "button_speichern_fu");
                    Assert.True(Warten(() => antworten.Liste.Count == 2));
                    Assert.Equal(Geraet.Wert("fu"), Geraet.Gespeichert("fu"));
                    Assert.Equal(abgz + 1, Geraet.Wert("abgz"));
                    Klick(form4, "button_speichern_ulin");
                    Assert.True(Warten(() => antworten.Liste.Count == 4));
                    Assert.Equal(Geraet.Wert("ulin"), Geraet.Gespeichert("ulin"));
                    // u was raised but never saved, so stored and current still differ.
                    Assert.NotEqual(Geraet.Wert("u"), Geraet.Gespeichert("u"));
                    Pumpen(200);
                });
                // All four boxes carry the caption "Startwerte speichern"; after it only the
                // question and the confirmation text occur.
                Assert.Equal(new[] { "Möchten Sie wirklich speichern?", "Startwerte wurden gespeichert" },
                    antworten.Liste.Select(m => m.Substring("Startwerte speichern: ".Length)).Distinct());
                Assert.Equal(4, antworten.Liste.Count);
            }
        }

        [Fact]
        public void Speichern_Nein_SendetNichts()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.No))
            using (Form1 form1 = Starten())
            {
                Startwerte(form1, form4 =>
                {
                    // u differs from its stored value, so a save would be visible.
                    Geraet.Befehl("u " + (Geraet.Gespeichert("u") + 1));
                    int abgz = Geraet.Wert("abgz");
                    // Two save buttons, each answered No.
                    Klick(form4, "button_speichern_u");
                    Klick(form4, "button_speichern_sollwerte");
                    Pumpen(300);
                    Assert.Equal(abgz, Geraet.Wert("abgz"));
                    Assert.NotEqual(Geraet.Wert("u"), Geraet.Gespeichert("u"));
                });
                // One question per button and no confirmation.
                Assert.Equal(2, antworten.Liste.Count);
            }
        }

        [Fact]
        public void AlleSollwerteSpeichern_MitOptionP_SpeichertDieSollwerteUndSchalter()
        {
            // The fourteen values that saving all start values stores with option P; muig is
            // raised as well but must stay unstored.
            string[] gespeichert = { "u", "um", "id", "is", "shutd", "sen", "fu", "ulin", "uvg", "un", "idn", "p", "pn", "pf" };
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten(p: true))
            {
                Startwerte(form1, form4 =>
                {
                    // Waiting for either pf button shows the form has read the unit before
                    // anything is changed.
                    Assert.True(Warten(() => Element<RadioButton>(form4, "radioButton_pf_off").Checked || Element<RadioButton>(form4, "radioButton_pf_on").Checked));
                    // Numeric values are raised one above their stored values; shutd and pf are
                    // skipped here as switches.
                    foreach (string name in gespeichert.Concat(new[] { "muig" }).Where(n => n != "shutd" && n != "pf"))
                        Geraet.Befehl(name + " " + (Geraet.Gespeichert(name) + 1));
                    // pf is set opposite to its stored state, so storing it shows.
                    Geraet.Befehl(Geraet.Gespeichert("pf") == 1 ? "pfoff" : "pfon");
                    Klick(form4, "button_speichern_sollwerte");
                    Assert.True(Warten(() => antworten.Liste.Count == 2));
                });
                foreach (string name in gespeichert)
                    Assert.True(Geraet.Wert(name) == Geraet.Gespeichert(name), name);
                // muig is not among the values this save stores.
                Assert.NotEqual(Geraet.Wert("muig"), Geraet.Gespeichert("muig"));
            }
        }

        [Fact]
        public void Schnittstellen_FlagsInvertiertGespeichertUndAufLedsGezeigt()
        {
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten(usb: true))
            {
                Startwerte(form1, form4 =>
                {
                    Element<CheckBox>(form4, "checkBox_rs232").Checked = true;
                    Element<CheckBox>(form4, "checkBox_rs232_u").Checked = true;
                    Klick(form4, "button_speichern_ssrf");
                    // The flag value the unit receives after the two RS-232 boxes were checked.
                    Assert.True(Warten(() => Geraet.Wert("ssrf") == 0x3C));
                    // The boxes are cleared again once saved.
                    Assert.False(Element<CheckBox>(form4, "checkBox_rs232").Checked || Element<CheckBox>(form4, "checkBox_rs232_u").Checked);
                    // Read back from the unit, only the first two of the six LEDs are lit.
                    Assert.True(Warten(() => Leds(form4, "ledArray_rs232", 6) == "110000"));

                    Element<CheckBox>(form4, "checkBox_usb_id").Checked = true;
                    Klick(form4, "button_speichern_ssuf");
                    Assert.True(Warten(() => Geraet.Wert("ssuf") == 0x37));
                    // After saving the USB flags only the fourth LED of that array is lit.
                    Assert.True(Warten(() => Leds(form4, "ledArray_usb", 6) == "000100"));
                });
            }
        }

        [Fact]
        public void EchoUndRueckmeldung_GespeichertUndAngezeigt()
        {
            // Echo off and feedback on at the unit before connecting; Form1 copies both into
            // GlobalRef.
            Geraet.Befehl("echooff");
            Geraet.Befehl("rmdon");
            using (Meldungen antworten = new Meldungen(DialogResult.Yes))
            using (Form1 form1 = Starten())
            {
                Assert.False(GlobalRef.echo);
                Assert.True(GlobalRef.rmd);
                Startwerte(form1, form4 =>
                {
                    // The two-LED arrays show "10" for on and "01" for off.
                    Assert.Equal("01", Leds(form4, "ledArray_echo", 2));
                    Assert.Equal("10", Leds(form4, "ledArray_rmd", 2));
                    Klick(form4, "radioButton_echo_on");
                    Klick(form4, "button_speichern_echo");
                    Assert.True(Warten(() => antworten.Liste.Count == 2));
                    // Saving stores echo as 1 while the current echo stays 0; the LEDs follow the
                    // stored value.
                    Assert.Equal(1, Geraet.Gespeichert("echo"));
                    Assert.Equal(0, Geraet.Wert("echo"));
                    Assert.Equal("10", Leds(form4, "ledArray_echo", 2));

                    Klick(form4, "radioButton_rmd_off");
                    Klick(form4, "button_speichern_rmd");
                    Assert.True(Warten(() => antworten.Liste.Count == 4));
                    // The same for rmd the other way: stored 0, current still 1.
                    Assert.Equal(0, Geraet.Gespeichert("rmd"));
                    Assert.Equal(1, Geraet.Wert("rmd"));
                    Assert.Equal("01", Leds(form4, "ledArray_rmd", 2));
                });
                // After Form4 has closed, GlobalRef holds the saved settings.
                Assert.True(GlobalRef.echo);
                Assert.False(GlobalRef.rmd);
            }
        }

        [Fact]
        public void Optionen_ZeigenNurIhreFelder()
        {
            // p 1000 on the unit, shown as 100.0 with option P, divided by 10.
            Geraet.Befehl("p 1000");
            using (Form1 form1 = Starten())
            {
                Startwerte(form1, form4 =>
                {
                    // A second and a half in which a p reply would arrive, were it asked for.
                    Pumpen(1500);
                    Assert.False(Element<Panel>(form4, "panel_p").Visible || Element<Panel>(form4, "panel_usb").Visible
                        || Element<Panel>(form4, "panel_ieee").Visible || Element<CheckBox>(form4, "checkBox_rs232_p").Visible);
                    // without option P the unit's p is not asked for
                    Assert.Equal(0, Feld(form4, "p").Value);
                });
            }
            // With every option on, every panel and the IEEE checkbox for P appear.
            using (Form1 form1 = Starten(p: true, usb: true, ieee: true))
            {
                Startwerte(form1, form4 =>
                {
                    Assert.True(Element<Panel>(form4, "panel_p").Visible && Element<Panel>(form4, "panel_usb").Visible
                        && Element<Panel>(form4, "panel_ieee").Visible && Element<CheckBox>(form4, "checkBox_ieee_p").Visible);
                    Assert.True(Warten(() => Feld(form4, "p").Value == 100.0));
                });
            }
        }

        [Fact]
        public void Fehler_FalscherPortUndFuenfUnbekannteBefehle()
        {
            // The same error paths Form2 is run through, shared in Fehlerpfade.
            Fehlerpfade<Form4>("button_startwerte");
        }
    }
}
