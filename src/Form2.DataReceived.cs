namespace Abgleichprogramm_Typ_V
{
    partial class Form2
    {

        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            int z, zahl, pos;
            double num;
            string[] empf;
            char[] wert;

            if (InvokeRequired)     // DataReceived kommt auf einem Thread des Pools: die Antwort im UI-Thread auswerten
            {
                // The handler runs again on the UI thread with the same arguments and reads the
                // port there, so the pool thread is not blocked. If an earlier queued call already
                // read everything, ReadExisting returns an empty string and nothing changes.
                BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }

            // s holds the unfinished tail of the previous read, so a reply split across two reads
            // is joined here before splitting.
            s += serialPort1.ReadExisting();
            // Replies end in "\n\r". If a read stops between the two, appending "\r" lets the last
            // reply be handled now. The empty piece after it leaves s empty, and a late "\r" then
            // only yields empty pieces.
            if (s.EndsWith("\n")) s += "\r";
            empf = s.Split('\r');
            // Cleared here and refilled only by an incomplete piece in the loop below.
            s = "";
            // Only pieces ending in "\n" are complete. Any other piece is stored in s and put in
            // front of the next read.
            for (z = 0; z < empf.Length; z++)
            {
                if (empf[z].EndsWith("\n"))
                {
                    // Exact match, so the reply must be only this text plus "\n". For abgd and
                    // abgz, Substring(5, Length - 6) drops the five-character key and the "\n".
                    // The abgd digits are padded to eight and dotted, e.g. "1234567" becomes
                    // "01.23.4567".
                    if (empf[z] == "Befehl unbekannt\n")
                        fehler_kommunikation++;
                    else if (empf[z].StartsWith("abgd=")) 
                        label_abgleichdatum.Text = empf[z].Substring(5, empf[z].Length - 6).PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                    else if (empf[z].StartsWith("abgz=")) 
                        label_abgleichzaehler.Text = empf[z].Substring(5, empf[z].Length - 6);
                    else
                    {
                        // For "u=12345\n" the '=' is at index 1, so pos is 3. The substring below
                        // then takes 5 characters from index 2, giving "12345" without the "\n".
                        pos = empf[z].IndexOf("=", 0) + 2;
                        if (pos >= 0)
                        {
                            wert = empf[z].Substring(pos - 1, empf[z].Length - pos).ToCharArray();
                            num = 0;
                            // Every character other than u, m or s is taken as a digit by its
                            // distance from '0'. A suffix scales only the digits before it, so
                            // "12m" gives 0.012 and "5s" gives 5000. Text values such as
                            // "pf=aktiv" give a meaningless num, and their branches test only the
                            // prefix.
                            for (zahl = 0; zahl <= wert.GetUpperBound(0); zahl++) // Zahlenwert aus den ASCII-Kommunikationszahlen generieren, m oder u im Wert verändert den Multiplikator
                            {
                                if (wert[zahl] == 'u')
                                    num /= 1000000;
                                else if (wert[zahl] == 'm')
                                    num /= 1000;
                                else if (wert[zahl] == 's')
                                    num *= 1000;
                                else 
                                {
                                    num *= 10;
                                    num += wert[zahl] - '0';
                                }
                            }
                            // The cast truncates. The flag keys sen, un, idn and m1 test bits of
                            // this integer.
                            pos = (int)num;     // falls der empfangne Wert Boolesch sein soll, z.B. Sense ein/aus

                            // ab hier jeden empfangenen Wert einzeln den Numerics und LEDs zuordnen

                            if (empf[z].StartsWith("ui="))
                            {
                                   
                                // Every key includes its '=', so no key is the start of another
                                // ("u=" never matches "ui=…") and the branch order does not
                                // matter. "ui=12345" shows 12.345.
                                numericEdit_ui.Value = num / 1000;
                            }
                            else if (empf[z].StartsWith("ii="))
                            {
                                
                                numericEdit_ii.Value = num / 1000;
                            }
                            else if (empf[z].StartsWith("pi="))
                            {
                                
                                // "pi=1234" shows 12.34.
                                numericEdit_pi.Value = num / 100;
                            }
                            else if (empf[z].StartsWith("uig="))
                            {
                             
                                // Four decimals: "uig=12345" shows 1.2345.
                                numericEdit_uig.Value = num / 10000;
                            }
                            else if (empf[z].StartsWith("iig="))
                            {
                                
                                numericEdit_iig.Value = num / 10000;
                            }
                            else if (empf[z].StartsWith("u="))
                            {
                                numericEdit_u.ValueChanged -= numericEdit_u_ValueChanged; // Valuechanged Event zeitweise abschalten, damit nicht wieder ein Befehl generiert wird
                                numericEdit_u.Value = num / 1000;
                                numericEdit_u.ValueChanged += numericEdit_u_ValueChanged;
                            }
                            else if (empf[z].StartsWith("um="))
                            {

                                // Every settable field follows the same detach, set, reattach
                                // order. Setting Value with the handler attached would send the
                                // received value straight back to the device.
                                numericEdit_um.ValueChanged -= numericEdit_um_ValueChanged;
                                numericEdit_um.Value = num / 1000;
                                numericEdit_um.ValueChanged += numericEdit_um_ValueChanged;
                            }
                            else if (empf[z].StartsWith("id="))
                            {

                                numericEdit_id.ValueChanged -= numericEdit_id_ValueChanged;
                                numericEdit_id.Value = num / 1000;
                                numericEdit_id.ValueChanged += numericEdit_id_ValueChanged;
                            }
                            else if (empf[z].StartsWith("is="))
                            {

                                numericEdit_is.ValueChanged -= numericEdit_is_ValueChanged;
                                numericEdit_is.Value = num / 1000;
                                numericEdit_is.ValueChanged += numericEdit_is_ValueChanged;
                            }
                            else if (empf[z].StartsWith("p="))
                            {

                                numericEdit_p.ValueChanged -= numericEdit_p_ValueChanged;
                                // One decimal: "p=1234" shows 123.4.
                                numericEdit_p.Value = num / 10;
                                numericEdit_p.ValueChanged += numericEdit_p_ValueChanged;
                            }
                            else if (empf[z].StartsWith("ulin="))
                            {
                                numericEdit_ulin.ValueChanged -= numericEdit_ulin_ValueChanged;
                                numericEdit_ulin.Value = num / 1000;
                                numericEdit_ulin.ValueChanged += numericEdit_ulin_ValueChanged;
                            }
                            else if (empf[z].StartsWith("uvg="))
                            {
                                numericEdit_uvg.ValueChanged -= numericEdit_uvg_ValueChanged;
                                numericEdit_uvg.Value = num / 1000;
                                numericEdit_uvg.ValueChanged += numericEdit_uvg_ValueChanged;
                            }
                            else if (empf[z].StartsWith("fu="))
                            {
                                numericEdit_fu.ValueChanged -= numericEdit_fu_ValueChanged;
                                // fu, muig, miig and the offset and gain keys below are shown
                                // unscaled.
                                numericEdit_fu.Value = num;
                                numericEdit_fu.ValueChanged += numericEdit_fu_ValueChanged;
                            }
                            else if (empf[z].StartsWith("sen="))
                            {
                                // Bit 0 is sense, bit 1 is filter sense. Each bit picks one button
                                // of a radio pair, so both pairs are always set. "sen=3" turns
                                // both on.
                                if ((pos & 1) != 0)
                                    radioButton_sense_on.Checked = true;
                                else
                                    radioButton_sense_off.Checked = true;
                                if ((pos & 2) != 0)
                                    radioButton_filter_sense_on.Checked = true;
                                else
                                    radioButton_filter_sense_off.Checked = true;
                            }
                            else if (empf[z].StartsWith("pf=aktiv"))
                                radioButton_pf_on.Checked = true;
                            else if (empf[z].StartsWith("pf=deaktiv"))
                                radioButton_pf_off.Checked = true;
                            else if (empf[z].StartsWith("un="))
                            {
                                // Bit 0 (auto) wins over bit 1 (on). A value of 3 shows auto, 0
                                // shows off.
                                if ((pos & 1) != 0)
                                    radioButton_un_auto.Checked = true;
                                else if ((pos & 2) != 0)
                                    radioButton_un_on.Checked = true;
                                else
                                    radioButton_un_off.Checked = true;
                            }
                            else if (empf[z].StartsWith("idn="))
                            {
                                // Same bit order as un: auto before on.
                                if ((pos & 1) != 0)
                                    radioButton_idn_auto.Checked = true;
                                else if ((pos & 2) != 0)
                                    radioButton_idn_on.Checked = true;
                                else
                                    radioButton_idn_off.Checked = true;
                            }
                            else if (empf[z].StartsWith("ug="))
                            {
                                numericEdit_ug.ValueChanged -= numericEdit_ug_ValueChanged;
                                // Four decimals, as for uig.
                                numericEdit_ug.Value = num / 10000;
                                numericEdit_ug.ValueChanged += numericEdit_ug_ValueChanged;
                            }
                            else if (empf[z].StartsWith("idg="))
                            {
                                numericEdit_idg.ValueChanged -= numericEdit_idg_ValueChanged;
                                numericEdit_idg.Value = num / 10000;
                                numericEdit_idg.ValueChanged += numericEdit_idg_ValueChanged;
                            }
                            else if (empf[z].StartsWith("muig="))
                            {
                                numericEdit_muig.ValueChanged -= numericEdit_muig_ValueChanged;
                                numericEdit_muig.Value = num;
                                numericEdit_muig.ValueChanged += numericEdit_muig_ValueChanged;
                            }
                            else if (empf[z].StartsWith("miig="))
                            {
                                numericEdit_miig.ValueChanged -= numericEdit_miig_ValueChanged;
                                numericEdit_miig.Value = num;
                                numericEdit_miig.ValueChanged += numericEdit_miig_ValueChanged;
                            }
                            else if (empf[z].StartsWith("m1="))
                            {
                                // Each bit drives one LED, e.g. "m1=129" lights only led_u and
                                // led_netz.
                                if ((pos & 1) != 0)
                                    led_u.Value = true;
                                else
                                    led_u.Value = false;

                                if ((pos & 2) != 0)
                                    led_um.Value = true;
                                else
                                    led_um.Value = false;

                                if ((pos & 4) != 0)
                                    led_id.Value = true;
                                else
                                    led_id.Value = false;

                                if ((pos & 8) != 0)
                                    led_is.Value = true;
                                else
                                    led_is.Value = false;

                                if ((pos & 16) != 0)
                                    led_p.Value = true;
                                else
                                    led_p.Value = false;

                                if ((pos & 64) != 0)
                                    led_ps.Value = true;
                                else
                                    led_ps.Value = false;

                                if ((pos & 128) != 0)
                                    led_netz.Value = true;
                                else
                                    led_netz.Value = false;

                                if ((pos & 256) != 0)
                                    led_st_vor.Value = true;
                                else
                                    led_st_vor.Value = false;

                                if ((pos & 512) != 0)
                                    led_t.Value = true;
                                else
                                    led_t.Value = false;

                                // Bit 1024 selects the shutdown radio pair instead of an LED.
                                if ((pos & 1024) != 0)
                                    radioButton_shutd_on.Checked = true;
                                else
                                    radioButton_shutd_off.Checked = true;
                            }
                            else if (empf[z].StartsWith("uof="))
                            {
                                numericEdit_uof.ValueChanged -= numericEdit_uof_ValueChanged;
                                numericEdit_uof.Value = num;
                                numericEdit_uof.ValueChanged += numericEdit_uof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("uver="))
                            {
                                numericEdit_uver.ValueChanged -= numericEdit_uver_ValueChanged;
                                numericEdit_uver.Value = num;
                                numericEdit_uver.ValueChanged += numericEdit_uver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("umof="))
                            {
                                numericEdit_umof.ValueChanged -= numericEdit_umof_ValueChanged;
                                numericEdit_umof.Value = num;
                                numericEdit_umof.ValueChanged += numericEdit_umof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("umver="))
                            {
                                numericEdit_umver.ValueChanged -= numericEdit_umver_ValueChanged;
                                numericEdit_umver.Value = num;
                                numericEdit_umver.ValueChanged += numericEdit_umver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("uiof="))
                            {
                                numericEdit_uiof.ValueChanged -= numericEdit_uiof_ValueChanged;
                                numericEdit_uiof.Value = num;
                                numericEdit_uiof.ValueChanged += numericEdit_uiof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("uiver="))
                            {
                                numericEdit_uiver.ValueChanged -= numericEdit_uiver_ValueChanged;
                                numericEdit_uiver.Value = num;
                                numericEdit_uiver.ValueChanged += numericEdit_uiver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("uigof="))
                            {
                                numericEdit_uigof.ValueChanged -= numericEdit_uigof_ValueChanged;
                                numericEdit_uigof.Value = num;
                                numericEdit_uigof.ValueChanged += numericEdit_uigof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("uigver="))
                            {
                                numericEdit_uigver.ValueChanged -= numericEdit_uigver_ValueChanged;
                                numericEdit_uigver.Value = num;
                                numericEdit_uigver.ValueChanged += numericEdit_uigver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("idof="))
                            {
                                numericEdit_idof.ValueChanged -= numericEdit_idof_ValueChanged;
                                numericEdit_idof.Value = num;
                                numericEdit_idof.ValueChanged += numericEdit_idof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("idver="))
                            {
                                numericEdit_idver.ValueChanged -= numericEdit_idver_ValueChanged;
                                numericEdit_idver.Value = num;
                                numericEdit_idver.ValueChanged += numericEdit_idver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("isof="))
                            {
                                numericEdit_isof.ValueChanged -= numericEdit_isof_ValueChanged;
                                numericEdit_isof.Value = num;
                                numericEdit_isof.ValueChanged += numericEdit_isof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("isver="))
                            {
                                numericEdit_isver.ValueChanged -= numericEdit_isver_ValueChanged;
                                numericEdit_isver.Value = num;
                                numericEdit_isver.ValueChanged += numericEdit_isver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("iiof="))
                            {
                                numericEdit_iiof.ValueChanged -= numericEdit_iiof_ValueChanged;
                                numericEdit_iiof.Value = num;
                                numericEdit_iiof.ValueChanged += numericEdit_iiof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("iiver="))
                            {
                                numericEdit_iiver.ValueChanged -= numericEdit_iiver_ValueChanged;
                                numericEdit_iiver.Value = num;
                                numericEdit_iiver.ValueChanged += numericEdit_iiver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("iigof="))
                            {
                                numericEdit_iigof.ValueChanged -= numericEdit_iigof_ValueChanged;
                                numericEdit_iigof.Value = num;
                                numericEdit_iigof.ValueChanged += numericEdit_iigof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("iigver="))
                            {
                                numericEdit_iigver.ValueChanged -= numericEdit_iigver_ValueChanged;
                                numericEdit_iigver.Value = num;
                                numericEdit_iigver.ValueChanged += numericEdit_iigver_ValueChanged;
                            }
                            else if (empf[z].StartsWith("pof="))
                            {
                                numericEdit_pof.ValueChanged -= numericEdit_pof_ValueChanged;
                                numericEdit_pof.Value = num;
                                numericEdit_pof.ValueChanged += numericEdit_pof_ValueChanged;
                            }
                            else if (empf[z].StartsWith("pver="))
                            {
                                numericEdit_pver.ValueChanged -= numericEdit_pver_ValueChanged;
                                numericEdit_pver.Value = num;
                                numericEdit_pver.ValueChanged += numericEdit_pver_ValueChanged;
                            }
                        }
                    }
                }
                else
                    s = empf[z];
            }
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
