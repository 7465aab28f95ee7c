/*
 * Saves the echo and rmd choices of this dialog by queuing command strings in s_senden, and turns
 * replies from serialPort1 into control values, LEDs and radio buttons. Each save handler checks
 * the choice against GlobalRef.echo or GlobalRef.rmd, appends commands only on a change, updates
 * that flag and its LED pair, then clears speichern_fertig. The receive handler moves itself onto
 * the UI thread and joins the new bytes onto a leftover fragment kept in s. It splits the text
 * into replies and decodes each one by its key prefix. Unknown-command replies increase
 * fehler_kommunikation.
 */
namespace Abgleichprogramm_Typ_V
{
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;
    using NationalInstruments.UI.WindowsForms;

    /// <summary>
    /// Dialog für Echo und RMD
    /// </summary>
    public partial class Form4 : Form
    {
        /// <summary>
        /// Button speichern_echo geklickt
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">event e</param>
        private void button_speichern_echo_Click(object sender, EventArgs e)
        {
            DialogResult result;
            // Nothing changes unless the user answers Yes; on No the handler leaves s_senden,
            // GlobalRef.echo and the LEDs as they were.
            result = MessageBox.Show("Möchten Sie wirklich speichern?", "Startwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // Neue echo-Einstellung an Messgerät senden
                if (radioButton_echo_on.Checked && !GlobalRef.echo)
                {
                    // Runs only when the radio choice differs from GlobalRef.echo, so pressing
                    // save again without a change queues nothing. The += appends after any text
                    // still in s_senden, so earlier queued commands stay ahead of these five,
                    // which go out in the order written here.
                    s_senden += "echoon\r";
                    s_senden += "eichwpoff\r";
                    s_senden += "echos\r";
                    s_senden += "eichwpon\r";
                    s_senden += "echooff\r";
                    // The flag is set when the commands are queued, without waiting for the device
                    // to answer; the next save compares against this value.
                    GlobalRef.echo = true;
                    // Index 0 of ledArray_echo shows the on state and index 1 the off state, so
                    // exactly one of the pair is lit.
                    ledArray_echo[0].Value = true;
                    ledArray_echo[1].Value = false;
                }

                // This test runs after the first block and sees GlobalRef.echo as that block left
                // it.
                if (radioButton_echo_off.Checked && GlobalRef.echo)
                {
                    s_senden += "echooff\r";
                    s_senden += "eichwpoff\r";
                    s_senden += "echos\r";
                    s_senden += "eichwpon\r";
                    // Setting the flag false here means a repeated save with echo off selected
                    // queues nothing more.
                    GlobalRef.echo = false;
                    ledArray_echo[0].Value = false;
                    ledArray_echo[1].Value = true;
                }

                // Cleared on every confirmed save, even when neither block appended anything
                // because the choice already matched GlobalRef.echo.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Button speichern_rmd geklickt
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">event e</param>
        private void button_speichern_rmd_Click(object sender, EventArgs e)
        {
            DialogResult result;
            // Same Yes/No guard as the echo save; only Yes leads to any change.
            result = MessageBox.Show("Möchten Sie wirklich speichern?", "Startwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // Neue rmd-Einstellung an Messgerät senden
                if (radioButton_rmd_on.Checked && !GlobalRef.rmd)
                {
                    // Queued only when rmd is selected on and GlobalRef.rmd is still false; the
                    // four commands are appended after anything already waiting in s_senden.
                    s_senden += "rmdon\r";
                    s_senden += "eichwpoff\r";
                    s_senden += "rmds\r";
                    s_senden += "eichwpon\r";
                    // Like the echo flag, GlobalRef.rmd changes at queue time and is the value the
                    // next save compares against.
                    GlobalRef.rmd = true;
                    ledArray_rmd[0].Value = true;
                    ledArray_rmd[1].Value = false;
                }

                // Evaluated after the block above, against GlobalRef.rmd as that block left it;
                // the five strings are appended in this order.
                if (radioButton_rmd_off.Checked && GlobalRef.rmd)
                {
                    s_senden += "rmdoff\r";
                    s_senden += "eichwpoff\r";
                    s_senden += "rmds\r";
                    s_senden += "eichwpon\r";
                    s_senden += "rmdon\r";
                    GlobalRef.rmd = false;
                    ledArray_rmd[0].Value = false;
                    ledArray_rmd[1].Value = true;
                }

                // Cleared after every confirmed save, whether or not commands were appended.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Eingehende Daten analysieren
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">SerialDataReceivedEventArgs e</param>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (InvokeRequired)     // DataReceived kommt auf einem Thread des Pools: die Antwort im UI-Thread auswerten
            {
                // BeginInvoke posts the call with the same sender and e and returns at once, so
                // the pool thread does not wait. The posted call finds InvokeRequired false and
                // does the reading and parsing on the UI thread. The return keeps the pool thread
                // from touching s or the controls.
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }

            // Empfangene Daten einlesen
            s += serialPort1.ReadExisting();

            // Wenn Zeilenende erreicht ist, ein \r anhängen
            if (s.EndsWith("\n"))
            {
                // For example, s = "ui=12345\n" becomes "ui=12345\n\r". The split then gives
                // "ui=12345\n" and an empty last piece, and that empty piece is what ends up in s.
                s += "\r";
            }

            // String nach \r durchsuchen, Inhalt in Array speichern
            string[] empf = s.Split('\r');

            // s löschen
            s = string.Empty;

            // s is emptied before the loop, and every piece that does not end with "\n" overwrites
            // it, so only the last unfinished piece is carried into the next event. For example,
            // "ui=12\n\rii=" parses "ui=12\n" and keeps "ii=" until the rest arrives.
            int i;
            char[] wert;

            // Inhalte durchsuchen
            for (i = 0; i < empf.Length; i++)
            {
                // Nur ausführen, wenn "Zeilenende" erreicht ist
                if (empf[i].EndsWith("\n"))
                {
                    // The match is exact, including the newline. Such a reply only increases
                    // fehler_kommunikation and is not decoded further.
                    if (empf[i] == "Befehl unbekannt\n")
                    {
                        // Fehler in der Komunikation zählt auf 1 hoch
                        fehler_kommunikation++;
                    }
                    else
                    {
                        int bits;
                        double num;
                        // Finds the position after "= ". For "ui=12345\n", IndexOf gives 2, so
                        // pos is 4.
                        int pos = empf[i].IndexOf("=", 0) + 2;

                        // Einstellungen aus der Antwort auf Textboxen verteilen
                        if (pos >= 0)
                        {
                            // wert hat die Länge des Antwortstring
                            wert = empf[i].Substring(pos - 1, empf[i].Length - pos).ToCharArray();

                            // num starts at zero for each reply. Digits accumulate as num*10 +
                            // digit, and a suffix scales what has been read so far: 'u' divides by
                            // 1000000, 'm' by 1000, and 's' multiplies by 1000. For example, "12m"
                            // gives 12 and then 0.012, and "5s" gives 5000. A reply without '='
                            // gives pos 1, so wert becomes the whole reply minus its newline.
                            num = 0;

                            // Einstellungen einzeln herausfiltern
                            for (int j = 0; j <= (wert.GetUpperBound(0)); j++)
                            {
                                // In wert wird nur der Zahlenteil gespeichert
                                // nachfolgendes u, m oder s wird gesondert ausgewertet
                                if (wert[j] == 'u')
                                {
                                    // micro
                                    num = num / 1000000;
                                }
                                else if (wert[j] == 'm')
                                {
                                    // milli
                                    num = num / 1000;
                                }
                                else if (wert[j] == 's')
                                {
                                    // Sekunden
                                    num = num * 1000;
                                }
                                else
                                {
                                    // Ganz normal
                                    num = num * 10;
                                    // Subtracting '0' turns a digit character into its value, so
                                    // '7' adds 7. Any other character outside u, m and s is also
                                    // added as its offset from '0'.
                                    num = num + (wert[j] - '0');
                                }
                            }

                            // The switch and flag replies below read bits from this integer. The
                            // measured values use num itself.
                            bits = (int)num;

                           #region get-Antworten

                         // Each key includes its '=', so "ui=" does not match "uig=" and "u=" does
                         // not match "ui=" or "um=". Because of this, the order of the branches
                         // does not shadow any key. A reply whose key is not listed is dropped.
                         // Here "ui=12345" shows as 12.345.
                         if (empf[i].StartsWith("ui="))
                         {
                            numericEdit_ui.Value = num / 1000;
                         }
                         else if (empf[i].StartsWith("ii="))
                         {
                            // The same thousandths scaling as ui: "ii=2500" shows as 2.5.
                            numericEdit_ii.Value = num / 1000;
                         }
                         else if (empf[i].StartsWith("pi="))
                         {
                            // Power values carry two decimal places: "pi=1234" shows as 12.34.
                            numericEdit_pi.Value = num / 100;
                         }
                         else if (empf[i].StartsWith("uig="))
                         {
                            // Ten-thousandths scaling: "uig=12345" shows as 1.2345.
                            numericEdit_uig.Value = num / 10000;
                         }
                         else if (empf[i].StartsWith("iig="))
                         {
                            // Same /10000 scaling as uig.
                            numericEdit_iig.Value = num / 10000;
                         }
                         else if (empf[i].StartsWith("u="))
                         {
                            // The handler is detached while Value is set, so a value coming from
                            // the device does not run numericEdit_u_ValueChanged. Removing a
                            // freshly created delegate works because delegates compare equal by
                            // target and method. The handler is attached again right after, and
                            // the same pattern repeats for every editable field below.
                            numericEdit_u.ValueChanged -= new EventHandler(numericEdit_u_ValueChanged);
                            // Thousandths: "u=230000" shows as 230.
                            numericEdit_u.Value = num / 1000;
                            numericEdit_u.ValueChanged += new EventHandler(numericEdit_u_ValueChanged);
                         }
                         else if (empf[i].StartsWith("um="))
                         {
                            numericEdit_um.ValueChanged -= new EventHandler(numericEdit_um_ValueChanged);
                            // um uses the same /1000 scaling as u.
                            numericEdit_um.Value = num / 1000;
                            numericEdit_um.ValueChanged += new EventHandler(numericEdit_um_ValueChanged);
                         }
                         else if (empf[i].StartsWith("id="))
                         {
                            numericEdit_id.ValueChanged -= new EventHandler(numericEdit_id_ValueChanged);
                            // id uses /1000 as well.
                            numericEdit_id.Value = num / 1000;
                            numericEdit_id.ValueChanged += new EventHandler(numericEdit_id_ValueChanged);
                         }
                         else if (empf[i].StartsWith("is="))
                         {
                            numericEdit_is.ValueChanged -= new EventHandler(numericEdit_is_ValueChanged);
                            // is uses /1000 as well.
                            numericEdit_is.Value = num / 1000;
                            numericEdit_is.ValueChanged += new EventHandler(numericEdit_is_ValueChanged);
                         }
                         else if (empf[i].StartsWith("p="))
                         {
                            numericEdit_p.ValueChanged -= new EventHandler(numericEdit_p_ValueChanged);
                            // Tenths, unlike pi's hundredths: "p=1234" shows as 123.4.
                            numericEdit_p.Value = num / 10;
                            numericEdit_p.ValueChanged += new EventHandler(numericEdit_p_ValueChanged);
                         }
                         else if (empf[i].StartsWith("ulin="))
                         {
                            numericEdit_ulin.ValueChanged -= new EventHandler(numericEdit_ulin_ValueChanged);
                            // ulin uses /1000.
                            numericEdit_ulin.Value = num / 1000;
                            numericEdit_ulin.ValueChanged += new EventHandler(numericEdit_ulin_ValueChanged);
                         }
                         else if (empf[i].StartsWith("uvg="))
                         {
                            numericEdit_uvg.ValueChanged -= new EventHandler(numericEdit_uvg_ValueChanged);
                            // uvg uses /1000.
                            numericEdit_uvg.Value = num / 1000;
                            numericEdit_uvg.ValueChanged += new EventHandler(numericEdit_uvg_ValueChanged);
                         }
                         else if (empf[i].StartsWith("fu="))
                         {
                            numericEdit_fu.ValueChanged -= new EventHandler(numericEdit_fu_ValueChanged);
                            // fu is shown as parsed, with no scaling.
                            numericEdit_fu.Value = num;
                            numericEdit_fu.ValueChanged += new EventHandler(numericEdit_fu_ValueChanged);
                         }
                         else if (empf[i].StartsWith("sen="))
                         {
                            // Bit 0 selects sense and bit 1 selects filter sense, each
                            // independently. For example, "sen=2" gives sense off and filter sense
                            // on.
                            if ((bits & 1) == 0)
                            {
                               radioButton_sense_off.Checked = true;
                            }
                            else
                            {
                               radioButton_sense_on.Checked = true;
                            }

                            if ((bits & 2) == 0)
                            {
                               radioButton_filter_sense_off.Checked = true;
                            }
                            else
                            {
                               radioButton_filter_sense_on.Checked = true;
                            }
                         }
                         else if (empf[i].StartsWith("pf=aktiv"))
                         {
                            // pf is matched by its text rather than by number; num for this reply
                            // is built from letters and is not used.
                            radioButton_pf_on.Checked = true;
                         }
                         else if (empf[i].StartsWith("pf=deaktiv"))
                         {
                            // "pf=deaktiv" does not start with "pf=aktiv", so the two text checks
                            // cannot both match.
                            radioButton_pf_off.Checked = true;
                         }
                         else if (empf[i].StartsWith("pn="))
                         {
                            // Bit 0 (auto) takes priority over bit 1 (on), and neither bit means
                            // off. For example, "pn=3" gives auto, "pn=2" gives on and "pn=0"
                            // gives off.
                            if ((bits & 1) != 0)
                            {
                               radioButton_pn_auto.Checked = true;
                            }
                            else if ((bits & 2) != 0)
                            {
                               radioButton_pn_on.Checked = true;
                            }
                            else
                            {
                               radioButton_pn_off.Checked = true;
                            }
                         }
                         else if (empf[i].StartsWith("un="))
                         {
                            // Same priority as pn: auto, then on, then off.
                            if ((bits & 1) != 0)
                            {
                               radioButton_un_auto.Checked = true;
                            }
                            else if ((bits & 2) != 0)
                            {
                               radioButton_un_on.Checked = true;
                            }
                            else
                            {
                               radioButton_un_off.Checked = true;
                            }
                         }
                         else if (empf[i].StartsWith("idn="))
                         {
                            // Same priority as pn: auto, then on, then off.
                            if ((bits & 1) != 0)
                            {
                               radioButton_idn_auto.Checked = true;
                            }
                            else if ((bits & 2) != 0)
                            {
                               radioButton_idn_on.Checked = true;
                            }
                            else
                            {
                               radioButton_idn_off.Checked = true;
                            }
                         }
                         else if (empf[i].StartsWith("ug="))
                         {
                            numericEdit_ug.ValueChanged -= new EventHandler(numericEdit_ug_ValueChanged);
                            // ug uses ten-thousandths like uig.
                            numericEdit_ug.Value = num / 10000;
                            numericEdit_ug.ValueChanged += new EventHandler(numericEdit_ug_ValueChanged);
                         }
                         else if (empf[i].StartsWith("idg="))
                         {
                            numericEdit_idg.ValueChanged -= new EventHandler(numericEdit_idg_ValueChanged);
                            // idg uses ten-thousandths like iig.
                            numericEdit_idg.Value = num / 10000;
                            numericEdit_idg.ValueChanged += new EventHandler(numericEdit_idg_ValueChanged);
                         }
                         else if (empf[i].StartsWith("muig="))
                         {
                            numericEdit_muig.ValueChanged -= new EventHandler(numericEdit_muig_ValueChanged);
                            // muig is shown as parsed, with no scaling.
                            numericEdit_muig.Value = num;
                            numericEdit_muig.ValueChanged += new EventHandler(numericEdit_muig_ValueChanged);
                         }
                         else if (empf[i].StartsWith("miig="))
                         {
                            numericEdit_miig.ValueChanged -= new EventHandler(numericEdit_miig_ValueChanged);
                            // miig is shown as parsed, with no scaling.
                            numericEdit_miig.Value = num;
                            numericEdit_miig.ValueChanged += new EventHandler(numericEdit_miig_ValueChanged);
                         }
                         else if (empf[i].StartsWith("m1="))
                         {
                            // Each status bit sets one LED: 1 u, 2 um, 4 id, 8 is, 16 p, 64 ps,
                            // 128 netz, 256 st_vor, 512 t. For example, "m1=1025" lights only
                            // led_u and selects shutd on.
                            if ((bits & 1) != 0)
                            {
                               led_u.Value = true;
                            }
                            else
                            {
                               led_u.Value = false;
                            }

                            if ((bits & 2) != 0)
                            {
                               led_um.Value = true;
                            }
                            else
                            {
                               led_um.Value = false;
                            }

                            if ((bits & 4) != 0)
                            {
                               led_id.Value = true;
                            }
                            else
                            {
                               led_id.Value = false;
                            }

                            if ((bits & 8) != 0)
                            {
                               led_is.Value = true;
                            }
                            else
                            {
                               led_is.Value = false;
                            }

                            if ((bits & 16) != 0)
                            {
                               led_p.Value = true;
                            }
                            else
                            {
                               led_p.Value = false;
                            }

                            // Value 32 (bit 5) is not evaluated in this branch; the next LED reads
                            // 64.
                            if ((bits & 64) != 0)
                            {
                               led_ps.Value = true;
                            }
                            else
                            {
                               led_ps.Value = false;
                            }

                            if ((bits & 128) != 0)
                            {
                               led_netz.Value = true;
                            }
                            else
                            {
                               led_netz.Value = false;
                            }

                            if ((bits & 256) != 0)
                            {
                               led_st_vor.Value = true;
                            }
                            else
                            {
                               led_st_vor.Value = false;
                            }

                            if ((bits & 512) != 0)
                            {
                               led_t.Value = true;
                            }
                            else
                            {
                               led_t.Value = false;
                            }

                            // Bit 10 drives a radio pair rather than an LED: clear selects shutd
                            // off and set selects shutd on.
                            if ((bits & 1024) == 0)
                            {
                               radioButton_shutd_off.Checked = true;
                            }
                            else
                            {
                               radioButton_shutd_on.Checked = true;
                            }
                         }
                         else if (empf[i].StartsWith("ssrf="))
                         {
                            // The logic is inverted here: an LED is lit when its bit is clear.
                            // Bits 0 to 5 map to indexes 0 to 5 of ledArray_rs232. For example,
                            // "ssrf=5" darkens LEDs 0 and 2 and lights 1, 3, 4 and 5.
                            if ((bits & 1) == 0)
                            {
                               ledArray_rs232[0].Value = true;
                            }
                            else
                            {
                               ledArray_rs232[0].Value = false;
                            }

                            if ((bits & 2) == 0)
                            {
                               ledArray_rs232[1].Value = true;
                            }
                            else
                            {
                               ledArray_rs232[1].Value = false;
                            }

                            if ((bits & 4) == 0)
                            {
                               ledArray_rs232[2].Value = true;
                            }
                            else
                            {
                               ledArray_rs232[2].Value = false;
                            }

                            if ((bits & 8) == 0)
                            {
                               ledArray_rs232[3].Value = true;
                            }
                            else
                            {
                               ledArray_rs232[3].Value = false;
                            }

                            if ((bits & 16) == 0)
                            {
                               ledArray_rs232[4].Value = true;
                            }
                            else
                            {
                               ledArray_rs232[4].Value = false;
                            }

                            if ((bits & 32) == 0)
                            {
                               ledArray_rs232[5].Value = true;
                            }
                            else
                            {
                               ledArray_rs232[5].Value = false;
                            }
                         }
                         else if (empf[i].StartsWith("ssuf="))
                         {
                            // Same inverted bit-to-index mapping as ssrf, applied to ledArray_usb.
                            if ((bits & 1) == 0)
                            {
                               ledArray_usb[0].Value = true;
                            }
                            else
                            {
                               ledArray_usb[0].Value = false;
                            }

                            if ((bits & 2) == 0)
                            {
                               ledArray_usb[1].Value = true;
                            }
                            else
                            {
                               ledArray_usb[1].Value = false;
                            }

                            if ((bits & 4) == 0)
                            {
                               ledArray_usb[2].Value = true;
                            }
                            else
                            {
                               ledArray_usb[2].Value = false;
                            }

                            if ((bits & 8) == 0)
                            {
                               ledArray_usb[3].Value = true;
                            }
                            else
                            {
                               ledArray_usb[3].Value = false;
                            }

                            if ((bits & 16) == 0)
                            {
                               ledArray_usb[4].Value = true;
                            }
                            else
                            {
                               ledArray_usb[4].Value = false;
                            }

                            if ((bits & 32) == 0)
                            {
                               ledArray_usb[5].Value = true;
                            }
                            else
                            {
                               ledArray_usb[5].Value = false;
                            }
                         }
                         else if (empf[i].StartsWith("ssif="))
                         {
                            // Same inverted bit-to-index mapping as ssrf, applied to
                            // ledArray_ieee.
                            if ((bits & 1) == 0)
                            {
                               ledArray_ieee[0].Value = true;
                            }
                            else
                            {
                               ledArray_ieee[0].Value = false;
                            }

                            if ((bits & 2) == 0)
                            {
                               ledArray_ieee[1].Value = true;
                            }
                            else
                            {
                               ledArray_ieee[1].Value = false;
                            }

                            if ((bits & 4) == 0)
                            {
                               ledArray_ieee[2].Value = true;
                            }
                            else
                            {
                               ledArray_ieee[2].Value = false;
                            }

                            if ((bits & 8) == 0)
                            {
                               ledArray_ieee[3].Value = true;
                            }
                            else
                            {
                               ledArray_ieee[3].Value = false;
                            }

                            if ((bits & 16) == 0)
                            {
                               ledArray_ieee[4].Value = true;
                            }
                            else
                            {
                               ledArray_ieee[4].Value = false;
                            }

                            if ((bits & 32) == 0)
                            {
                               ledArray_ieee[5].Value = true;
                            }
                            else
                            {
                               ledArray_ieee[5].Value = false;
                            }
                         }

                            #endregion
                        }
                    }
                }
                else
                {
                    // Den restlichen um Inhalt ergänzten string in s speichern
                    s = empf[i];  
                }
            }
        }

        /// <summary>
        /// Ressourcen der Form freigeben
        /// </summary>
        /// <param name="disposing">true, wenn auch verwaltete Komponenten freigegeben werden</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer components were added. Managed components are
            // released only when disposing is true, that is, on an explicit Dispose and not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // Called in every case, so the Form base class still releases its own resources, such
            // as the window handle, when components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
