/*
 * Drives a serial-port dialogue with a connected device: load opens the port from the GlobalRef
 * settings and starts the 10 ms timer, and the buttons only append CR-terminated commands to the
 * s_senden queue. timer1_Tick drains that queue one command per tick. serialPort1_DataReceived
 * reassembles the replies into lines, moves them onto the UI thread and writes the recognised ones
 * into textBox1. The text box is the shared store: reading fills it, it can be saved to or loaded
 * from a text file, and its value lines are sent back to the device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace Abgleichprogramm_Typ_V
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Carry-over of a reply line whose end has not arrived yet; it is prepended to the next
        /// chunk read from the port.
        /// </summary>
        string s;
        /// <summary>
        /// Send queue; every string appended in this class ends with CR, so the tick always finds
        /// one.
        /// </summary>
        string s_senden;
        /// <summary>
        /// Counts "Befehl unbekannt" replies; it is reset only on load, and the tick closes the
        /// form at 5.
        /// </summary>
        private int fehler_kommunikation;
        /// <summary>
        /// False while a write to the device is still draining from the queue, so the tick reports
        /// completion exactly once.
        /// </summary>
        private bool speichern_fertig;

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e) 
        {
            s_senden = "";
            speichern_fertig = true;

            try
            {
                if (GlobalRef.einstellungen_ok)
                {
                    fehler_kommunikation = 0;
                    // Name and baud rate must be set before Open; if Open throws, the timer is
                    // never enabled and nothing is sent.
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
                else
                    timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);  
            }
        }

        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;   //timer für senden auf aus setzen
            GlobalRef.einstellungen_ok = false;   //nochmaliges Starten der Hauptform nur mit neuem Aufbau der Kommunikation erlauben
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            this.Close();  //Form schließen
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (fehler_kommunikation >= 5)   //wenn >= 5 Fehler aufgetreten sind.....
                {
                    timer1.Enabled = false;
                    MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();  //Form schließen
                    return;        //der Port ist geschlossen: nichts mehr senden
                }

                // One command per tick, so the device gets at least about 10 ms between commands.
                if (s_senden != "")   //wenn im Puffer Text vorhanden, diesen senden
                {
                    // Example: with a queue of "eich?\rabgds\r", i_pos is 5, so "eich?\r" is
                    // written and "abgds\r" stays for the next tick.
                    int i_pos = s_senden.IndexOf("\r");    //es soll bis CR gesendet werden, da cr für uart der return code ist.
                    serialPort1.Write(s_senden.Substring(0, i_pos + 1));   //bis einschlißlich CR senden.
                    s_senden = s_senden.Remove(0, i_pos + 1);  //gesendeten Text aus String löschen
                }
                else 
                {
                    if (speichern_fertig == false)
                    {
                        speichern_fertig = true;
                        // Drops bytes still unread in the port's input buffer, so they are not
                        // added to the text box after the completion message.
                        serialPort1.DiscardInBuffer();   //alle vorher empfangenen Daten verwerfen
                        MessageBox.Show("Übertragung beendet", "Eichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                timer1.Enabled = false;   //timer für senden auf aus setzen
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_auslesen_Click(object sender, EventArgs e)
        {
            // Clears earlier output, so the text box holds only this read-out.
            textBox1.Text = "Auslesedatum: " + System.DateTime.Now.Date.ToString("d") + "\r\n\r\n";
            s_senden += "eich?\r";
        }

        private void button_speichern_geraet_Click(object sender, EventArgs e)
        {
            int i;
            string s_puffer;
            string[] textline;

            if (System.Windows.Forms.MessageBox.Show("Möchten Sie wirklich speichern?", "Eichwerte in Netzgerät speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                textline = this.textBox1.Lines;
                s_puffer = "";
                // Uses the same "of"/"ver" test as the display in serialPort1_DataReceived, so
                // value lines that were read earlier or loaded from a file are picked up.
                for (i = 0; i <= textline.GetUpperBound(0); i++)
                {
                    if (textline[i].Contains("of") || textline[i].Contains("ver"))
                        s_puffer += textline[i] + "\r";
                }

                // Turns each "name=value" reply line into "name value" command form.
                s_puffer = s_puffer.Replace("=", " ");
                // The fixed commands follow the value lines, so they run only after every value
                // has been sent.
                s_senden += s_puffer + "eichwpoff\ruofs\ruvers\ridofs\ridvers\riiofs\riivers\ruiofs\ruivers\rumofs\rumvers\risofs\risvers\ruigofs\ruigvers\riigofs\riigvers\r";  //eich-  und Wertpotis aus =>ProA

                if (GlobalRef.p_vorhanden)  //OPT P ist vorhanden: 1. Grund =>irmk (Teil vom abgleichprogramm) 2. Grund ProN
                    s_senden += "pofs\rpvers\r";

                s_puffer = System.DateTime.Now.Date.ToString("dd.MM.yyyy");
                // dd.MM.yyyy without dots becomes an eight-digit ddMMyyyy argument, the same form
                // that the abgd= reply branch formats back with dots.
                s_senden += "abgd " + s_puffer.Replace(".", "") + "\rabgds\reichwpon\r"; 
                // The tick sees this once the queue is empty and then shows the completion
                // message.
                speichern_fertig = false;   //Schleife, wenn die Eichwerte übertragen worden sind
            }
        }

        private void button_speichern_pc_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "Text (*.txt)|*.txt";
            saveFileDialog1.DefaultExt = "*.txt";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Writes the text box contents as they are, including the read date and the labels
                // added while reading.
                System.IO.StreamWriter myStreamWriter = new System.IO.StreamWriter(saveFileDialog1.FileName);
                myStreamWriter.Write(textBox1.Text);
                myStreamWriter.Close();
            }
        }

        private void button_oeffnen_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.Filter = "Text (*.txt)|*.txt";
                openFileDialog1.DefaultExt = "*.txt";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    System.IO.Stream myStream = openFileDialog1.OpenFile();
                    using (System.IO.StreamReader myStreamReader = new System.IO.StreamReader(myStream))
                    {
                        // Replaces the text box contents, so a saved file can be sent with
                        // "Eichdaten in Netzgerät".
                        textBox1.Text = myStreamReader.ReadToEnd();
                    }
                }
            }
            catch
            {
                MessageBox.Show("Fehler beim Öffnen der Datei!");
            }
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            int i;
            string[] split_string;

            if (InvokeRequired)     // DataReceived kommt auf einem Thread des Pools: die Antwort im UI-Thread auswerten
            {
                // Re-enters this handler on the UI thread; the port is read only there, so s and
                // textBox1 are touched by one thread.
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }

            s += serialPort1.ReadExisting();
            // A chunk ending in LF gets a CR added, so its last line splits off as complete
            // instead of waiting for the next chunk.
            if (s.EndsWith("\n"))
                s += "\r";

            split_string = s.Split('\r');
            // Example: s "uofs=12\n\ruvers=3" splits into "uofs=12\n" (shown) and "uvers=3", which
            // is kept in s for the next chunk.
            s = "";
            for (i = 0; i < split_string.Length; i++)
            {
                // Only the last incomplete piece is kept; an earlier piece without LF is
                // overwritten.
                if (split_string[i].EndsWith("\n"))   //nur die vollständigen Strings aus der Liste bearbeiten. Der letzte String kann noch unvollständig sein										
                {
                    // LF becomes CRLF so that each reply starts a new line in the multiline text
                    // box.
                    split_string[i] = split_string[i].Replace("\n", "\r\n");
                    // Only adds the header; the uof line itself still reaches the "of" branch
                    // below.
                    if (split_string[i].StartsWith("uof"))     //Gerät beginnt mit den Eichdaten
                        textBox1.Text += "\r\nEichdaten:\r\n";
                    
                    // Only the first matching prefix applies; "SNG " is tested before "SNG"
                    // because a type line also starts with "SNG".
                    if (split_string[i].StartsWith("Befehl unbekannt"))   //Gerät hat den ausgegebenen Befehl nicht verstanden
                        fehler_kommunikation++;
                    else
                        if (split_string[i].StartsWith("SNG "))   //Gerät zeigt den Typ an
                            textBox1.Text += "Typ: " + split_string[i];
                        else
                            if (split_string[i].StartsWith("SNG"))    //Gerät zeigt die Seriennummer an
                                textBox1.Text += "Seriennummer: " + split_string[i];
                            else
                                if (split_string[i].StartsWith("Version "))   //Gerät zeigt die Firmware Version an
                                    textBox1.Text += split_string[i];
                                else
                                    if (split_string[i].StartsWith("abgd="))   //letztes Abgleichdatum des Gerätes
                                        textBox1.Text += "Leztes Abgleichdatum: " + split_string[i].Substring(5, split_string[i].Length - 5).PadLeft(10, '0').Insert(2, ".").Insert(5, ".");
                                    else
                                        if (split_string[i].StartsWith("abgz="))   //Zähler Abgleichmodus des Gerätes
                                            textBox1.Text += "Zähler Abgleichmodus: " + split_string[i].Substring(5, split_string[i].Length - 5);
                                        else
                                            if (split_string[i].Contains("of") || split_string[i].Contains("ver")) //alle Eich und Wertpoti anzeigen
                                                textBox1.Text += split_string[i]; 
                }
                else
                    s = split_string[i];
            }
        }
    }
}
