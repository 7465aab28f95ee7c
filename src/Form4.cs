/*
 * Controls a device over a serial port from a settings form. Edits and radio buttons append
 * "\r"-terminated commands to one pending string, and a timer sends one command from that string
 * per tick. When nothing is pending, the timer sends a fixed cycle of query commands instead. Save
 * buttons ask for confirmation, wrap store commands between "eichwpoff" and "eichwpon", and raise
 * a flag so the timer reports completion once the pending string has been sent. Per-value flags
 * let typing in a numeric field pause the query for that value; the port is opened on load from
 * GlobalRef settings and closed when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Abgleichprogramm_Typ_V
{
    public partial class Form4 : System.Windows.Forms.Form
    {
        #region Deklaration

        private string s;
        /// <summary>
        /// Queue of outgoing commands, each ending in "\r". Handlers append to it and timer1_Tick
        /// removes one command from the front per tick, so commands go out in the order they were
        /// queued.
        /// </summary>
        private string s_senden;
        /// <summary>
        /// Polling slot counter, 0 to 60. It only advances on ticks that send a query, not on ticks
        /// that send a queued command or show the save message.
        /// </summary>
        private int zaehler_timer1;
        /// <summary>
        /// Error counter that timer1_Tick checks: at 5 or more the form closes. In the code shown
        /// it is only ever reset to 0, in Form4_Load.
        /// </summary>
        private int fehler_kommunikation;
        /// <summary>
        /// Per-value polling flags. A keypress other than Enter in the matching numeric field
        /// clears the flag, and the timer then skips that value's query slot. Enter or a new value
        /// sets the flag again.
        /// </summary>
        private bool u_abfragen;
        private bool um_abfragen;
        private bool id_abfragen;
        private bool is_abfragen;
        /// <summary>
        /// Starts false on every load and is only set true there when GlobalRef.p_vorhanden is set,
        /// so slot 10 ("p?") stays idle on devices without that option.
        /// </summary>
        private bool p_abfragen;
        private bool fu_abfragen;
        private bool ulin_abfragen;
        private bool uvg_abfragen;

        private bool muig_abfragen;
        private bool miig_abfragen;
        private bool ug_abfragen;
        private bool idg_abfragen;
        /// <summary>
        /// False while a save is pending. timer1_Tick shows the "saved" message once s_senden has
        /// been emptied and then sets this back to true.
        /// </summary>
        private bool speichern_fertig;

        /// <summary>
        /// Opened in Form4_Load only when GlobalRef.einstellungen_ok is set, and closed in
        /// Form4_FormClosing.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox_meld;
        private System.Windows.Forms.Panel panel_meld_vor;
        private System.Windows.Forms.Label label81;
        private NationalInstruments.UI.WindowsForms.Led led_netz;
        private System.Windows.Forms.Label label84;
        private NationalInstruments.UI.WindowsForms.Led led_st_vor;
        private System.Windows.Forms.Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        private NationalInstruments.UI.WindowsForms.Led led_p;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private NationalInstruments.UI.WindowsForms.Led led_um;
        private NationalInstruments.UI.WindowsForms.Led led_u;
        private System.Windows.Forms.GroupBox groupBox_sollwerte;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel_pn;
        private System.Windows.Forms.RadioButton radioButton_pn_off;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.RadioButton radioButton_pn_auto;
        private System.Windows.Forms.RadioButton radioButton_pn_on;
        private System.Windows.Forms.Panel panel_pf;
        private System.Windows.Forms.RadioButton radioButton_pf_on;
        private System.Windows.Forms.RadioButton radioButton_pf_off;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel_un;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.RadioButton radioButton_un_off;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ug;
        private System.Windows.Forms.RadioButton radioButton_un_auto;
        private System.Windows.Forms.RadioButton radioButton_un_on;
        private System.Windows.Forms.Panel panel_idn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.RadioButton radioButton_idn_off;
        private System.Windows.Forms.RadioButton radioButton_idn_on;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idg;
        private System.Windows.Forms.RadioButton radioButton_idn_auto;
        private System.Windows.Forms.Panel panel_ulin_uvg;
        private System.Windows.Forms.Label label122;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ulin;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label62;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uvg;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel_p;
        private System.Windows.Forms.Label label22;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_p;
        private System.Windows.Forms.Panel panel_fu;
        private System.Windows.Forms.Label label43;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fu;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_u;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_um;
        private System.Windows.Forms.GroupBox groupBox_istwerte;
        private System.Windows.Forms.Panel panel_uig_iig;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label129;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_muig;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_miig;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label58;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uig;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iig;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label_ii;
        private System.Windows.Forms.Label label18;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        private System.Windows.Forms.Label label15;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private System.Windows.Forms.Label label17;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_speichern_sollwerte;
        private System.Windows.Forms.Button button_speichern_sen;
        private System.Windows.Forms.Button button_speichern_shutd;
        private System.Windows.Forms.Button button_speichern_un;
        private System.Windows.Forms.Button button_speichern_idn;
        private System.Windows.Forms.Button button_speichern_fu;
        private System.Windows.Forms.Button button_speichern_is;
        private System.Windows.Forms.Button button_speichern_um;
        private System.Windows.Forms.Button button_speichern_id;
        private System.Windows.Forms.Button button_speichern_u;
        private System.Windows.Forms.Button button_speichern_uvg;
        private System.Windows.Forms.Button button_speichern_ulin;
        private System.Windows.Forms.Button button_speichern_pf;
        private System.Windows.Forms.Button button_speichern_pn;
        private System.Windows.Forms.Button button_speichern_p;
        private System.Windows.Forms.Button button_speichern_miig;
        private System.Windows.Forms.Button button_speichern_muig;
        private System.Windows.Forms.GroupBox groupBox_schnittstellen;
        private System.Windows.Forms.Panel panel_usb;
        private System.Windows.Forms.CheckBox checkBox_usb_p;
        private System.Windows.Forms.CheckBox checkBox_usb_is;
        private System.Windows.Forms.CheckBox checkBox_usb_id;
        private System.Windows.Forms.CheckBox checkBox_usb_um;
        private System.Windows.Forms.CheckBox checkBox_usb_u;
        private System.Windows.Forms.CheckBox checkBox_usb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel_rs232;
        private System.Windows.Forms.CheckBox checkBox_rs232_p;
        private System.Windows.Forms.CheckBox checkBox_rs232_is;
        private System.Windows.Forms.CheckBox checkBox_rs232_id;
        private System.Windows.Forms.CheckBox checkBox_rs232_um;
        private System.Windows.Forms.CheckBox checkBox_rs232_u;
        private System.Windows.Forms.CheckBox checkBox_rs232;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_ieee;
        private System.Windows.Forms.CheckBox checkBox_ieee_p;
        private System.Windows.Forms.CheckBox checkBox_ieee_is;
        private System.Windows.Forms.CheckBox checkBox_ieee_id;
        private System.Windows.Forms.CheckBox checkBox_ieee_um;
        private System.Windows.Forms.CheckBox checkBox_ieee_u;
        private System.Windows.Forms.CheckBox checkBox_ieee;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel_echo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_speichern_ssrf;
        private System.Windows.Forms.Button button_speichern_ssif;
        private System.Windows.Forms.Button button_speichern_ssuf;
        private System.Windows.Forms.Panel panel_rmd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_speichern_rmd;
        private System.Windows.Forms.RadioButton radioButton_rmd_off;
        private System.Windows.Forms.RadioButton radioButton_rmd_on;
        private System.Windows.Forms.Button button_speichern_echo;
        private System.Windows.Forms.RadioButton radioButton_echo_off;
        private System.Windows.Forms.RadioButton radioButton_echo_on;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_rs232;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_ieee;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_usb;
        /// <summary>
        /// The echo and rmd arrays are used as two-lamp indicators: index 0 is lit when the
        /// GlobalRef flag is true, index 1 when it is false.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_echo;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_rmd;
        private System.Windows.Forms.Panel panel_filter_sense;
        private System.Windows.Forms.RadioButton radioButton_filter_sense_on;
        private System.Windows.Forms.RadioButton radioButton_filter_sense_off;
        private System.Windows.Forms.Label labelsenseleitung;
        private System.Windows.Forms.Panel panel_shutdown;
        private System.Windows.Forms.RadioButton radioButton_shutd_off;
        private System.Windows.Forms.RadioButton radioButton_shutd_on;
        private System.Windows.Forms.Label labelsensefilter;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel_sense_an_aus;
        private System.Windows.Forms.RadioButton radioButton_sense_off;
        private System.Windows.Forms.RadioButton radioButton_sense_on;
        private System.ComponentModel.IContainer components = null;

        #endregion


        public Form4()
        {
            InitializeComponent();
        }
        #region Load

        /// <summary>
        /// Resets the queue and polling state, shows the option-dependent controls, then opens the
        /// port and starts polling only if GlobalRef.einstellungen_ok is set.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
	        // An empty queue makes the first tick go straight to polling, starting at slot 0.
	        s_senden = "";
	        zaehler_timer1 = 0;

            // True means no save is pending, so no completion message appears until speichern is
            // called.
            speichern_fertig = true;

            // All flags start enabled so every value is queried in the first cycle, except
            // p_abfragen, which depends on the p option below.
            u_abfragen = true;
            um_abfragen = true;
            id_abfragen = true;
            is_abfragen = true;
            fu_abfragen = true;
            ulin_abfragen = true;
            uvg_abfragen = true;
            muig_abfragen = true;
            miig_abfragen = true;
            ug_abfragen = true;
            idg_abfragen = true;

	        // The LEDs only show the echo setting held in GlobalRef when the form opens; the echo
	        // radio buttons do not change them in the code shown.
	        if (GlobalRef.echo == true)
	        {
               ledArray_echo[0].Value = true;
               ledArray_echo[1].Value = false;
            }    
	        else
	        {
               ledArray_echo[0].Value = false;
               ledArray_echo[1].Value = true;
            }    

	        if (GlobalRef.rmd == true)
	        {
               ledArray_rmd[0].Value = true;
               ledArray_rmd[1].Value = false;
            }    
	        else
	        {
               ledArray_rmd[0].Value = false;
               ledArray_rmd[1].Value = true;
            }

            // p_abfragen is cleared first so slot 10 is skipped unless the p option exists. The p
            // panel and its three interface checkboxes are shown only in that case.
            p_abfragen = false;
	        if(GlobalRef.p_vorhanden == true)
	        {
	                panel_p.Visible = true;
		            checkBox_rs232_p.Visible = true;
		            checkBox_usb_p.Visible = true;
		            checkBox_ieee_p.Visible = true;
                    p_abfragen = true;
            }
	        // The USB and IEEE panels are only shown when those interfaces exist. Their "Senden
	        // an" queries (slots 24 and 25) are gated by the same GlobalRef flags.
	        if(GlobalRef.usb_vorhanden == true)              panel_usb.Visible = true;
	        if(GlobalRef.ieee_vorhanden == true)             panel_ieee.Visible = true;

	        try
	        {
		        // Without valid settings the port stays closed and the timer is disabled, so
		        // nothing is sent or queried.
		        if(GlobalRef.einstellungen_ok == true)
		        {
                    fehler_kommunikation = 0;
			        serialPort1.PortName = GlobalRef.com_port;
			        serialPort1.BaudRate = GlobalRef.baudrate;
		            // Name and baud rate must be set before Open. If Open throws, control jumps to
		            // the catch and the lines that reset the counter and enable the timer are
		            // skipped.
		            serialPort1.Open();

                    zaehler_timer1 = 0;
                    timer1.Enabled = true;
                }
                else
		        {
                    // Turns the timer off explicitly, so no polling runs whatever state it had
                    // before.
                    timer1.Enabled = false;
                }
	        }

    	    catch (Exception ausnahme)		                // Fehler
	        {
			        // Any failure during setup, such as the port not opening, is only reported;
			        // the form stays open.
			        MessageBox.Show(ausnahme.Message+"\rBitte Beenden und Kommunikation neu aufbauen"
				        ,"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
	        }
        }

        #endregion

        #region Close

        /// <summary>
        /// Runs for every close path, including button_beenden and the too-many-errors path in
        /// timer1_Tick. It stops the timer before closing the port so no tick writes to a closed
        /// port.
        /// </summary>
        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            // Clearing this means a later Form4_Load will not open the port unless something sets
            // einstellungen_ok again.
            GlobalRef.einstellungen_ok = false;
            serialPort1.Close();
        }
        #endregion

        #region Beenden
        /// <summary>
        /// Close raises FormClosing, which stops the timer and closes the port.
        /// </summary>
        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Timer
        /// <summary>
        /// Each tick does exactly one thing, in this priority: abort on too many errors, send one
        /// queued command, show the pending "saved" message, or send the query for the current
        /// slot. A queued command therefore delays polling by one tick, and the slot counter stays
        /// put until the queue is empty.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e) // Diese Funktion wird regelmässig aufgerufen.
        {
            int i_pos;
            try
            {
                // The timer is disabled before the modal box, because WinForms timer ticks keep
                // arriving while a message box is open.
                if(fehler_kommunikation >= 5) // falls öfters Fehler in der Kommunikation aufgetreten sind
		        {
			        timer1.Enabled = false;
			        MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet."
				        ,"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
			        Close();
                    return;
                }
                // wenn der string mit den Senddaten belegt ist, dann diesen erst senden
                if (s_senden != "") 
		        {
			        // Takes the command up to and including the first "\r". Example: with "u
			        // 12500\rshutdon\r" queued, it writes "u 12500\r" and leaves "shutdon\r" for
			        // the next tick. This relies on every queued entry ending in "\r".
			        i_pos = s_senden.IndexOf("\r");    //den String nur bis \r reinschreiben
			        serialPort1.Write(s_senden.Substring(0,i_pos+1));
			        s_senden = s_senden.Remove(0,i_pos+1);      //Die eben versendeten Daten aus der Liste löschen.
		        }
                // wenn die Speichern_Abfrage durch ist, dann Anzeigen
		        else if(speichern_fertig == false)
		        {
			        // The flag is reset before the modal box is shown, so ticks handled while the
			        // box is open do not show it again. Because this branch only runs once
			        // s_senden is empty, the message comes after the final "eichwpon" has been
			        // written.
			        speichern_fertig = true;
			        MessageBox.Show("Startwerte wurden gespeichert","Startwerte speichern",MessageBoxButtons.OK,MessageBoxIcon.Information);
		        }

                // Zeitmultiplex für das Abfragen der Daten
		        else {
			        // Time multiplex: each tick sends at most one query. Slots 26 to 60
			        // send nothing. A slot whose flag is off is skipped, not shifted, so
			        // suspending a value does not shorten the cycle.
			        if (zaehler_timer1 == 0) serialPort1.Write("ui?\r");
			        if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
			        if (zaehler_timer1 == 2) serialPort1.Write("pi?\r");
			        if (zaehler_timer1 == 3) serialPort1.Write("m1?\r");
        			
			        // Slots 0 to 5 are always queried, whatever the user is editing.
			        if (zaehler_timer1 == 4) serialPort1.Write("uig?\r");
			        if (zaehler_timer1 == 5) serialPort1.Write("iig?\r");
        			
			        // Slots 6 to 13 and 17 to 20 depend on the polling flags. While a field is
			        // being typed in, its query slot is skipped.
			        if (zaehler_timer1 == 6 && u_abfragen == true) serialPort1.Write("u?\r");
			        if (zaehler_timer1 == 7 && um_abfragen == true) serialPort1.Write("um?\r");
			        if (zaehler_timer1 == 8 && id_abfragen == true) serialPort1.Write("id?\r");
			        if (zaehler_timer1 == 9 && is_abfragen == true) serialPort1.Write("is?\r");
			        if (zaehler_timer1 == 10 && p_abfragen == true) serialPort1.Write("p?\r");
			        if (zaehler_timer1 == 11 && ulin_abfragen == true) serialPort1.Write("ulin?\r");
			        if (zaehler_timer1 == 12 && uvg_abfragen == true) serialPort1.Write("uvg?\r");
        			
			        if (zaehler_timer1 == 13 && fu_abfragen == true) serialPort1.Write("fu?\r");
			        // Slots 14 and 21 to 23 have no flag and are queried on every cycle.
			        if (zaehler_timer1 == 14)                serialPort1.Write("sen?\r");
			        // The pf and pn queries depend on the device option itself, not on a flag,
			        // because their controls are radio buttons without KeyPress handlers.
			        if (zaehler_timer1 == 15 && GlobalRef.p_vorhanden == true) serialPort1.Write("pf?\r");
			        if (zaehler_timer1 == 16 && GlobalRef.p_vorhanden == true) serialPort1.Write("pn?\r");
        			
			        if (zaehler_timer1 == 17 && muig_abfragen == true) serialPort1.Write("muig?\r");
			        if (zaehler_timer1 == 18 && miig_abfragen == true) serialPort1.Write("miig?\r");
			        if (zaehler_timer1 == 19 && ug_abfragen == true) serialPort1.Write("ug?\r");
			        if (zaehler_timer1 == 20 && idg_abfragen == true) serialPort1.Write("idg?\r");
        			
			        if (zaehler_timer1 == 21)                serialPort1.Write("un?\r");
			        if (zaehler_timer1 == 22)                serialPort1.Write("idn?\r");
        			
			        if (zaehler_timer1 == 23)                serialPort1.Write("ssrf?\r");		//Senden an
			        // The USB and IEEE "Senden an" settings are only queried when that interface
			        // exists.
			        if (zaehler_timer1 == 24 && GlobalRef.usb_vorhanden == true)  serialPort1.Write("ssuf?\r");
			        if (zaehler_timer1 == 25 && GlobalRef.ieee_vorhanden == true)  serialPort1.Write("ssif?\r");

			         // Counts 0 through 60 and then wraps, so one full polling cycle is 61 ticks
			         // (not counting ticks spent on queued commands).
			         if (zaehler_timer1 == 60) zaehler_timer1 = 0;
			         else zaehler_timer1++;
		        }
	        }
	        catch (Exception ausnahme)		// Fehler
	        {
		        // Any exception, for example a write to a port that has gone away, stops polling
		        // for good. The form stays open until the user closes it.
		        timer1.Enabled = false;
                MessageBox.Show(ausnahme.Message + "\rBitte Beenden und Kommunikation neu aufbauen"
                        , "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
	        }
        }

        #endregion

        #region Sollwerte

        /// <summary>
        /// Queues the new setpoint scaled by 1000 as a "u" command. For example, 12.5 becomes "u
        /// 12500\r". The query flag is set again so slot 6 resumes.
        /// </summary>
        private void numericEdit_u_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "u " + (numericEdit_u.Value * 1000).ToString() + "\r";
            u_abfragen = true;
        }

        /// <summary>
        /// Any key other than Enter pauses the "u?" query while the user is typing. Enter lets it
        /// resume even if the value did not change.
        /// </summary>
        private void numericEdit_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                u_abfragen = true;
            else
                u_abfragen = false;
        }

        private void numericEdit_um_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "um " + (numericEdit_um.Value * 1000).ToString() + "\r";
            um_abfragen = true;
        }

        private void numericEdit_um_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                um_abfragen = true;
            else
                um_abfragen = false;
        }

        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "id " + (numericEdit_id.Value * 1000).ToString() + "\r";
            id_abfragen = true;
        }

        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                id_abfragen = true;
            else
                id_abfragen = false;
        }

        private void numericEdit_is_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "is " + (numericEdit_is.Value * 1000).ToString() + "\r";
            is_abfragen = true;
        }

        private void numericEdit_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                is_abfragen = true;
            else
                is_abfragen = false;
        }

        private void numericEdit_p_ValueChanged(object sender, EventArgs e)
        {
            // The p value is scaled by 10, not 1000. For example, 7.5 becomes "p 75\r".
            s_senden += "p " + (numericEdit_p.Value * 10).ToString() + "\r";
            p_abfragen = true;
        }

        private void numericEdit_p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                p_abfragen = true;
            else
                p_abfragen = false;
        }
       
        /// <summary>
        /// The shutdown on/off commands carry no value. The command is queued on each click, even
        /// if the button was already selected.
        /// </summary>
        private void radioButton_shutd_on_Click(object sender, EventArgs e)
        {
            s_senden += "shutdon\r";
        }

        private void radioButton_shutd_off_Click(object sender, EventArgs e)
        {
            s_senden += "shutdoff\r";
        }

        /// <summary>
        /// Packs the sense settings into a bit field: bit 0 is sense on and bit 1 is filter on.
        /// Both on gives "sen 3\r", and both off gives "sen 0\r". It is queued on each click of any
        /// of the sense buttons.
        /// </summary>
        private void radioButton_sense_Click(object sender, EventArgs e)
        {
	        int sense;

	        sense = 0;
	        if(radioButton_sense_on.Checked == true)            sense |= 0x0001;
	        if(radioButton_filter_sense_on.Checked == true)     sense |= 0x0002;

	        s_senden += "sen " + sense.ToString() + "\r";		
        }

        /// <summary>
        /// The fu value is sent unscaled, so its text depends on the double's default formatting.
        /// </summary>
        private void numericEdit_fu_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "fu " + numericEdit_fu.Value.ToString() + "\r";
            fu_abfragen = true;
        }

        private void numericEdit_fu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                fu_abfragen = true;
            else
                fu_abfragen = false;
        }

        private void numericEdit_ulin_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "ulin " + (numericEdit_ulin.Value * 1000).ToString() + "\r";
            ulin_abfragen = true;
        }

        private void numericEdit_ulin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                ulin_abfragen = true;
            else
                ulin_abfragen = false;
        }

        private void numericEdit_uvg_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uvg " + (numericEdit_uvg.Value * 1000).ToString() + "\r";
            uvg_abfragen = true;
        }

        private void numericEdit_uvg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                uvg_abfragen = true;
            else
                uvg_abfragen = false;
        }

        private void radioButton_pf_on_Click(object sender, EventArgs e)
        {
            s_senden += "pfon\r";
        }

        private void radioButton_pf_off_Click(object sender, EventArgs e)
        {
            s_senden += "pfoff\r";
        }

        /// <summary>
        /// Encodes the three-way choice as a number: auto is 1, on is 2 and off is 0. For example,
        /// picking "on" queues "pn 2\r". The un and idn handlers below use the same encoding.
        /// </summary>
        private void radioButton_pn_Click(object sender, EventArgs e)
        {
            int pn;

	        pn = 0;
	        if(radioButton_pn_auto.Checked == true)	pn |= 0x0001;
	        if(radioButton_pn_on.Checked == true)	pn |= 0x0002;

	        s_senden += "pn " + pn.ToString() + "\r";
        }

        private void radioButton_un_Click(object sender, EventArgs e)
        {
	        int un;

	        un = 0;
	        if(radioButton_un_auto.Checked == true)		un |= 0x0001;
	        if(radioButton_un_on.Checked == true)		un |= 0x0002;

	        s_senden += "un " + un.ToString() + "\r";	
        }

        private void radioButton_idn_Click(object sender, EventArgs e)
        {
            int idn;

	        idn = 0;
	        if(radioButton_idn_auto.Checked == true)	idn |= 0x0001;
	        if(radioButton_idn_on.Checked == true)		idn |= 0x0002;

	        s_senden += "idn " + idn.ToString() + "\r";	
        }

        /// <summary>
        /// The ug and idg values are scaled by 10000. For example, 0.25 becomes "ug 2500\r".
        /// </summary>
        private void numericEdit_ug_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "ug " + (numericEdit_ug.Value * 10000).ToString() + "\r";
            ug_abfragen = true;
        }

        private void numericEdit_ug_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                ug_abfragen = true;
            else
                ug_abfragen = false;
        }

        private void numericEdit_idg_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "idg " + (numericEdit_idg.Value * 10000).ToString() + "\r";
            idg_abfragen = true;
        }

        private void numericEdit_idg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                idg_abfragen = true;
            else
                idg_abfragen = false;
        }

        #endregion

        #region Istwerte

        /// <summary>
        /// The muig and miig values are sent unscaled, like fu.
        /// </summary>
        private void numericEdit_muig_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "muig " + numericEdit_muig.Value.ToString() + "\r";
            muig_abfragen = true;
        }

        private void numericEdit_muig_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                muig_abfragen = true;
            else
                muig_abfragen = false;
        }

        private void numericEdit_miig_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "miig " + numericEdit_miig.Value.ToString() + "\r";
            miig_abfragen = true;
        }

        private void numericEdit_miig_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                miig_abfragen = true;
            else
                miig_abfragen = false;
        }
        #endregion

        #region Startwerte speichern

        /// <summary>
        /// Asks for confirmation and, on Yes, queues the given store commands between a leading
        /// "eichwpoff\r" and a trailing "eichwpon\r". On No, nothing is queued and no completion
        /// message follows.
        /// </summary>
        private void speichern(String hilf)
        {
            DialogResult result;
            result = MessageBox.Show("Möchten Sie wirklich speichern?",
                "Startwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if(result == DialogResult.Yes)
	        {
                // Commands already waiting in s_senden are sent before this block, because new
                // commands are always appended at the end.
                s_senden += "eichwpoff\r" + hilf + "eichwpon\r";
                // Arms the completion message. timer1_Tick shows it once the whole queue,
                // including this block, has been written.
                speichern_fertig = false;
            }
            
        }

        /// <summary>
        /// Saves all setpoints in one confirmed block. For example, without the p option it queues
        /// 11 store commands between eichwpoff and eichwpon.
        /// </summary>
        private void button_speichern_sollwerte_Click(object sender, EventArgs e)
        {
            string hilf = "us\rums\rids\riss\rshutds\rsens\rfus\rulins\ruvgs\runs\ridns\r";
	        // The three p-related store commands are only added when the p option exists, matching
	        // the controls shown in Form4_Load.
	        if(GlobalRef.p_vorhanden == true) hilf += "ps\rpns\rpfs\r";

            speichern(hilf);
        }

        /// <summary>
        /// Each single-value save button passes the store command for just that value to speichern.
        /// </summary>
        private void button_speichern_u_Click(object sender, EventArgs e)
        {
            speichern("us\r");
        }

        private void button_speichern_um_Click(object sender, EventArgs e)
        {
            speichern("ums\r");
        }

        private void button_speichern_id_Click(object sender, EventArgs e)
        {
            speichern("ids\r");
        }

        private void button_speichern_is_Click(object sender, EventArgs e)
        {
            speichern("iss\r");
        }

        private void button_speichern_p_Click(object sender, EventArgs e)
        {
            speichern("ps\r");
        }
        private void button_speichern_shutd_Click(object sender, EventArgs e)
        {
            speichern("shutds\r");	
        }

        private void button_speichern_sen_Click(object sender, EventArgs e)
        {
            speichern("sens\r");
        }       

        private void button_speichern_fu_Click(object sender, EventArgs e)
        {
            speichern("fus\r");
        }

        private void button_speichern_ulin_Click(object sender, EventArgs e)
        {
            speichern("ulins\r");
        }

        private void button_speichern_uvg_Click(object sender, EventArgs e)
        {
            speichern("uvgs\r");
        }

        private void button_speichern_pf_Click(object sender, EventArgs e)
        {
            speichern("pfs\r");
        }

        private void button_speichern_pn_Click(object sender, EventArgs e)
        {
            speichern("pns\r");
        }

        private void button_speichern_un_Click(object sender, EventArgs e)
        {
            speichern("uns\r");
        }

        private void button_speichern_idn_Click(object sender, EventArgs e)
        {
            speichern("idns\r");
        }
        
        private void button_speichern_muig_Click(object sender, EventArgs e)
        {
            speichern("muigs\r");
        }

        private void button_speichern_miig_Click(object sender, EventArgs e)
        {
            speichern("miigs\r");
        }

        #endregion

        #region Senden an

        /// <summary>
        /// Builds the RS-232 mask from the six checkboxes. A bit is set when its box is not
        /// checked: bit 0 is the main box and bits 1 to 5 are u, um, id, is and p. For example,
        /// with every box checked except p, the mask is 0x20 and "ssrf 32\r" is queued.
        /// </summary>
        private void button_speichern_ssrf_Click(object sender, EventArgs e)
        {
            int ssrf;

            ssrf = 0;
            if(checkBox_rs232.Checked == false)             ssrf |= 0x0001;
            if(checkBox_rs232_u.Checked == false)           ssrf |= 0x0002;
            if(checkBox_rs232_um.Checked == false)          ssrf |= 0x0004;
            if(checkBox_rs232_id.Checked == false)          ssrf |= 0x0008;
            if(checkBox_rs232_is.Checked == false)          ssrf |= 0x0010;
            if(checkBox_rs232_p.Checked == false)           ssrf |= 0x0020;

            // speichern returns after the dialog is closed. The checkboxes below are cleared
            // whether or not the user confirmed the save.
            speichern("ssrf " + ssrf.ToString() + "\r");
            checkBox_rs232.Checked = false;
            checkBox_rs232_u.Checked = false;
            checkBox_rs232_um.Checked = false;
            checkBox_rs232_id.Checked = false;
            checkBox_rs232_is.Checked = false;
            checkBox_rs232_p.Checked = false;
        }

        /// <summary>
        /// Same mask layout as ssrf, built from the USB checkboxes and queued as "ssuf".
        /// </summary>
        private void button_speichern_ssuf_Click(object sender, EventArgs e)
        {
            int ssuf;

            ssuf = 0;
            if(checkBox_usb.Checked == false)               ssuf |= 0x0001;
            if(checkBox_usb_u.Checked == false)             ssuf |= 0x0002;
            if(checkBox_usb_um.Checked == false)            ssuf |= 0x0004;
            if(checkBox_usb_id.Checked == false)            ssuf |= 0x0008;
            if(checkBox_usb_is.Checked == false)            ssuf |= 0x0010;
            if(checkBox_usb_p.Checked == false)             ssuf |= 0x0020;

            speichern("ssuf " + ssuf.ToString() + "\r");
            checkBox_usb.Checked = false;
            checkBox_usb_u.Checked = false;
            checkBox_usb_um.Checked = false;
            checkBox_usb_id.Checked = false;
            checkBox_usb_is.Checked = false;
            checkBox_usb_p.Checked = false;
        }

        /// <summary>
        /// Same mask layout as ssrf, built from the IEEE checkboxes and queued as "ssif".
        /// </summary>
        private void button_speichern_ssif_Click(object sender, EventArgs e)
        {
            int ssif;

            ssif = 0;
            if(checkBox_ieee.Checked == false)              ssif |= 0x0001;
            if(checkBox_ieee_u.Checked == false)            ssif |= 0x0002;
            if(checkBox_ieee_um.Checked == false)           ssif |= 0x0004;
            if(checkBox_ieee_id.Checked == false)           ssif |= 0x0008;
            if(checkBox_ieee_is.Checked == false)           ssif |= 0x0010;
            if(checkBox_ieee_p.Checked == false)            ssif |= 0x0020;

            speichern("ssif " + ssif.ToString() + "\r");
            checkBox_ieee.Checked = false;
            checkBox_ieee_u.Checked = false;
            checkBox_ieee_um.Checked = false;
            checkBox_ieee_id.Checked = false;
            checkBox_ieee_is.Checked = false;
            checkBox_ieee_p.Checked = false;
        }
        #endregion
    }
}
