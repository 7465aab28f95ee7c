/*
 * Runs a calibration screen for a device on a serial port. Each control handler turns a user
 * action into text commands that end in CR and appends them to the s_senden queue. timer1_Tick is
 * the only place here that writes to the port. On each tick it sends the next queued command; if
 * the queue is empty it shows a pending save confirmation, and otherwise it sends one query from a
 * fixed 42-slot polling cycle. Per-value flags pause a field's poll while the user types in it.
 * Form2_Load opens the port from GlobalRef settings and starts the timer; closing the form stops
 * the timer and closes the port.
 */
using System;
using System.Windows.Forms;

namespace Abgleichprogramm_Typ_V
{
	/// <summary>
	/// Zusammenfassung für Form2.
	/// </summary>
	public partial class Form2 : System.Windows.Forms.Form
	{
		#region Deklaration

		private string s;
		/// <summary>
		/// Commands waiting to be written, each terminated by CR; timer1_Tick sends one per tick.
		/// </summary>
		private string s_senden;
		/// <summary>
		/// Index of the next polling slot, from 0 to 41. timer1_Tick advances it after each polling
		/// tick and wraps from 41 back to 0, so a full cycle takes 42 ticks without queued
		/// commands. Ticks that send a queued command or show the save message leave it unchanged,
		/// so polling resumes at the same slot.
		/// </summary>
		private int zaehler_timer1;
		/// <summary>
		/// Compared against 5 at the start of every tick. At 5 or more the timer stops, an error
		/// box appears and the form closes. Form2_Load sets it to 0 before opening the port, so the
		/// first tick starts from zero.
		/// </summary>
		private int fehler_kommunikation;
		/// <summary>
		/// False from the moment a save sequence is queued until the first tick that finds s_senden
		/// empty. That tick shows the confirmation and sets the flag back to true instead of
		/// polling. Form2_Load starts it at true, so no confirmation appears unless a save was
		/// queued.
		/// </summary>
		private bool speichern_fertig;
		/// <summary>
		/// Each flag gates the poll of one value in timer1_Tick; p, pof and pver only with option P.
		/// </summary>
		private bool u_abfragen;
		private bool um_abfragen;
		private bool id_abfragen;
		private bool is_abfragen;
		private bool p_abfragen;
		private bool fu_abfragen;
		private bool ulin_abfragen;
		private bool uvg_abfragen;
		private bool ug_abfragen;
		private bool idg_abfragen;
		private bool muig_abfragen;
		private bool miig_abfragen;
		private bool uof_abfragen;
		private bool uver_abfragen;
		private bool umof_abfragen;
		private bool umver_abfragen;
		private bool uiof_abfragen;
		private bool uiver_abfragen;
		private bool uigof_abfragen;
		private bool uigver_abfragen;
		private bool idof_abfragen;
		private bool idver_abfragen;
		private bool isof_abfragen;
		private bool isver_abfragen;
		private bool iiof_abfragen;
		private bool iiver_abfragen;
		private bool iigof_abfragen;
		private bool iigver_abfragen;
		private bool pof_abfragen;
		private bool pver_abfragen;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label35;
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
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label32;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
		private System.Windows.Forms.GroupBox groupBox_abgleich_spannungen;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Panel panel_gain_uig;
		private System.Windows.Forms.Button button_uigver_minus1;
		private System.Windows.Forms.Button button_uigver_minus10;
		private System.Windows.Forms.Button button_uigver_minus100;
		private System.Windows.Forms.Button button_uigver_plus1;
		private System.Windows.Forms.Button button_uigver_plus10;
		private System.Windows.Forms.Button button_uigver_plus100;
		private System.Windows.Forms.Button button_uigver_plus1000000;
		private System.Windows.Forms.Button button_uigver_minus1000000;
		private System.Windows.Forms.Button button_uigver_minus1000;
		private System.Windows.Forms.Button button_uigver_minus10000;
		private System.Windows.Forms.Button button_uigver_minus100000;
		private System.Windows.Forms.Button button_uigver_plus1000;
		private System.Windows.Forms.Button button_uigver_plus10000;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uigver;
		private System.Windows.Forms.Button button_uigver_plus100000;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ug;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Button button_abgleich_um;
		private System.Windows.Forms.Panel panel_offset_uig;
		private System.Windows.Forms.Button button_uigof_minus1;
		private System.Windows.Forms.Button button_uigof_minus10;
		private System.Windows.Forms.Button button_uigof_minus100;
		private System.Windows.Forms.Button button_uigof_minus1000;
		private System.Windows.Forms.Button button_uigof_minus10000;
		private System.Windows.Forms.Button button_uigof_plus1;
		private System.Windows.Forms.Button button_uigof_plus10;
		private System.Windows.Forms.Button button_uigof_plus100;
		private System.Windows.Forms.Button button_uigof_plus1000;
		private System.Windows.Forms.Button button_uigof_plus10000;
		private System.Windows.Forms.Button button_uigof_minus100000;
		private System.Windows.Forms.Button button_uigof_minus1000000;
		private System.Windows.Forms.Button button_uigof_minus10000000;
		private System.Windows.Forms.Button button_uigof_plus100000;
		private System.Windows.Forms.Button button_uigof_plus1000000;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uigof;
		private System.Windows.Forms.Button button_uigof_plus10000000;
		private System.Windows.Forms.Panel panel_fu;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fu;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel_gain_um;
		private System.Windows.Forms.Button button_umver_plus1000;
		private System.Windows.Forms.Button button_umver_minus1000;
		private System.Windows.Forms.Button button_umver_minus1;
		private System.Windows.Forms.Button button_umver_minus10;
		private System.Windows.Forms.Button button_umver_minus100;
		private System.Windows.Forms.Button button_umver_plus1;
		private System.Windows.Forms.Button button_umver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umver;
		private System.Windows.Forms.Button button_umver_plus100;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_muig;
		private System.Windows.Forms.Label label19;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uig;
		private System.Windows.Forms.Panel panel_offset_um;
		private System.Windows.Forms.Button button_umof_minus1;
		private System.Windows.Forms.Button button_umof_minus10;
		private System.Windows.Forms.Button button_umof_minus100;
		private System.Windows.Forms.Button button_umof_plus1;
		private System.Windows.Forms.Button button_umof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umof;
		private System.Windows.Forms.Button button_umof_plus100;
		private System.Windows.Forms.Label label20;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Panel panel_gain_ui;
		private System.Windows.Forms.Button button_uiver_plus1000;
		private System.Windows.Forms.Button button_uiver_minus1000;
		private System.Windows.Forms.Button button_uiver_minus1;
		private System.Windows.Forms.Button button_uiver_minus10;
		private System.Windows.Forms.Button button_uiver_minus100;
		private System.Windows.Forms.Button button_uiver_plus1;
		private System.Windows.Forms.Button button_uiver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uiver;
		private System.Windows.Forms.Button button_uiver_plus100;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Panel panel_offset_ui;
		private System.Windows.Forms.Button button_uiof_minus1;
		private System.Windows.Forms.Button button_uiof_minus10;
		private System.Windows.Forms.Button button_uiof_minus100;
		private System.Windows.Forms.Button button_uiof_plus1;
		private System.Windows.Forms.Button button_uiof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uiof;
		private System.Windows.Forms.Button button_uiof_plus100;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Button button_abgleich_u;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Panel panel_offset_u;
		private System.Windows.Forms.Button button_uof_minus1;
		private System.Windows.Forms.Button button_uof_minus10;
		private System.Windows.Forms.Button button_uof_minus100;
		private System.Windows.Forms.Button button_uof_plus1;
		private System.Windows.Forms.Button button_uof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uof;
		private System.Windows.Forms.Button button_uof_plus100;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel_gain_u;
		private System.Windows.Forms.Button button_uver_plus1000;
		private System.Windows.Forms.Button button_uver_minus1000;
		private System.Windows.Forms.Button button_uver_minus1;
		private System.Windows.Forms.Button button_uver_minus10;
		private System.Windows.Forms.Button button_uver_minus100;
		private System.Windows.Forms.Button button_uver_plus1;
		private System.Windows.Forms.Button button_uver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uver;
		private System.Windows.Forms.Button button_uver_plus100;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_um;
		private System.Windows.Forms.Panel panel_un;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.RadioButton radioButton_un_off;
		private System.Windows.Forms.RadioButton radioButton_un_auto;
		private System.Windows.Forms.RadioButton radioButton_un_on;
		private System.Windows.Forms.Label label44;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_u;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Button button_abgleich_speichern;
		private System.Windows.Forms.Button button_beenden;
		/// <summary>
		/// Opened in Form2_Load with GlobalRef.com_port and GlobalRef.baudrate, and closed in
		/// Form2_FormClosing. The handlers never write to it directly; they append text to
		/// s_senden, and timer1_Tick sends it.
		/// </summary>
		private System.IO.Ports.SerialPort serialPort1;
		/// <summary>
		/// Enabled only after the port has opened. Each tick writes at most one queued command or
		/// one query. The timer is disabled when a tick throws, when the error limit is reached,
		/// and when the form closes.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Panel panel_ulin_uvg;
		private System.Windows.Forms.Label label122;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ulin;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label62;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uvg;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.GroupBox groupBox_sollwerte;
		private System.Windows.Forms.Panel panel_filter_sense;
		private System.Windows.Forms.RadioButton radioButton_filter_sense_on;
		private System.Windows.Forms.RadioButton radioButton_filter_sense_off;
		private System.Windows.Forms.Label labelsensefilter;
		private System.Windows.Forms.Panel panel_sense_an_aus;
		private System.Windows.Forms.RadioButton radioButton_sense_off;
		private System.Windows.Forms.RadioButton radioButton_sense_on;
		private System.Windows.Forms.Label labelsenseleitung;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Panel panel_shutdown;
		private System.Windows.Forms.RadioButton radioButton_shutd_off;
		private System.Windows.Forms.RadioButton radioButton_shutd_on;
		private System.Windows.Forms.GroupBox groupBox_abgleich_strom;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Panel panel_gain_iig;
		private System.Windows.Forms.Button button_iigver_minus1;
		private System.Windows.Forms.Button button_iigver_minus10;
		private System.Windows.Forms.Button button_iigver_minus100;
		private System.Windows.Forms.Button button_iigver_plus1;
		private System.Windows.Forms.Button button_iigver_plus10;
		private System.Windows.Forms.Button button_iigver_plus100;
		private System.Windows.Forms.Button button_iigver_plus1000000;
		private System.Windows.Forms.Button button_iigver_minus1000000;
		private System.Windows.Forms.Button button_iigver_minus1000;
		private System.Windows.Forms.Button button_iigver_minus10000;
		private System.Windows.Forms.Button button_iigver_minus100000;
		private System.Windows.Forms.Button button_iigver_plus1000;
		private System.Windows.Forms.Button button_iigver_plus10000;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iigver;
		private System.Windows.Forms.Button button_iigver_plus100000;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idg;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Button button_abgleich_is;
		private System.Windows.Forms.Panel panel_offset_iig;
		private System.Windows.Forms.Button button_iigof_minus1;
		private System.Windows.Forms.Button button_iigof_minus10;
		private System.Windows.Forms.Button button_iigof_minus100;
		private System.Windows.Forms.Button button_iigof_minus1000;
		private System.Windows.Forms.Button button_iigof_minus10000;
		private System.Windows.Forms.Button button_iigof_plus1;
		private System.Windows.Forms.Button button_iigof_plus10;
		private System.Windows.Forms.Button button_iigof_plus100;
		private System.Windows.Forms.Button button_iigof_plus1000;
		private System.Windows.Forms.Button button_iigof_plus10000;
		private System.Windows.Forms.Button button_iigof_minus100000;
		private System.Windows.Forms.Button button_iigof_minus1000000;
		private System.Windows.Forms.Button button_iigof_minus10000000;
		private System.Windows.Forms.Button button_iigof_plus100000;
		private System.Windows.Forms.Button button_iigof_plus1000000;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iigof;
		private System.Windows.Forms.Button button_iigof_plus10000000;
		private System.Windows.Forms.Label label4;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iig;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label_ii;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_miig;
		private System.Windows.Forms.Panel panel_gain_is;
		private System.Windows.Forms.Button button_isver_plus1000;
		private System.Windows.Forms.Button button_isver_minus1000;
		private System.Windows.Forms.Button button_isver_minus1;
		private System.Windows.Forms.Button button_isver_minus10;
		private System.Windows.Forms.Button button_isver_minus100;
		private System.Windows.Forms.Button button_isver_plus1;
		private System.Windows.Forms.Button button_isver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_isver;
		private System.Windows.Forms.Button button_isver_plus100;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel_offset_is;
		private System.Windows.Forms.Button button_isof_minus1;
		private System.Windows.Forms.Button button_isof_minus10;
		private System.Windows.Forms.Button button_isof_minus100;
		private System.Windows.Forms.Button button_isof_plus1;
		private System.Windows.Forms.Button button_isof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_isof;
		private System.Windows.Forms.Button button_isof_plus100;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Panel panel_gain_ii;
		private System.Windows.Forms.Button button_iiver_plus1000;
		private System.Windows.Forms.Button button_iiver_minus1000;
		private System.Windows.Forms.Button button_iiver_minus1;
		private System.Windows.Forms.Button button_iiver_minus10;
		private System.Windows.Forms.Button button_iiver_minus100;
		private System.Windows.Forms.Button button_iiver_plus1;
		private System.Windows.Forms.Button button_iiver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiver;
		private System.Windows.Forms.Button button_iiver_plus100;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel panel_offset_ii;
		private System.Windows.Forms.Button button_iiof_minus1;
		private System.Windows.Forms.Button button_iiof_minus10;
		private System.Windows.Forms.Button button_iiof_minus100;
		private System.Windows.Forms.Button button_iiof_plus1;
		private System.Windows.Forms.Button button_iiof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiof;
		private System.Windows.Forms.Button button_iiof_plus100;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel panel_idn;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.RadioButton radioButton_idn_off;
		private System.Windows.Forms.RadioButton radioButton_idn_on;
		private System.Windows.Forms.RadioButton radioButton_idn_auto;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
		private System.Windows.Forms.Button button_abgleich_id;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label41;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Panel panel_gain_id;
		private System.Windows.Forms.Button button_idver_plus1000;
		private System.Windows.Forms.Button button_idver_minus1000;
		private System.Windows.Forms.Button button_idver_minus1;
		private System.Windows.Forms.Button button_idver_minus10;
		private System.Windows.Forms.Button button_idver_minus100;
		private System.Windows.Forms.Button button_idver_plus1;
		private System.Windows.Forms.Button button_idver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idver;
		private System.Windows.Forms.Button button_idver_plus100;
		private System.Windows.Forms.Panel panel_offset_id;
		private System.Windows.Forms.Button button_idof_minus1;
		private System.Windows.Forms.Button button_idof_minus10;
		private System.Windows.Forms.Button button_idof_minus100;
		private System.Windows.Forms.Button button_idof_plus1;
		private System.Windows.Forms.Button button_idof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idof;
		private System.Windows.Forms.Button button_idof_plus100;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.GroupBox groupBox_abgleich_leistung;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button button_abgleich_p;
		private System.Windows.Forms.Label label37;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_p;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radioButton_pf_on;
		private System.Windows.Forms.RadioButton radioButton_pf_off;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Panel panel_gain_p;
		private System.Windows.Forms.Button button_pver_plus1000;
		private System.Windows.Forms.Button button_pver_minus1000;
		private System.Windows.Forms.Button button_pver_minus1;
		private System.Windows.Forms.Button button_pver_minus10;
		private System.Windows.Forms.Button button_pver_minus100;
		private System.Windows.Forms.Button button_pver_plus1;
		private System.Windows.Forms.Button button_pver_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pver;
		private System.Windows.Forms.Button button_pver_plus100;
		private System.Windows.Forms.Panel panel_offset_p;
		private System.Windows.Forms.Button button_pof_minus1;
		private System.Windows.Forms.Button button_pof_minus10;
		private System.Windows.Forms.Button button_pof_minus100;
		private System.Windows.Forms.Button button_pof_plus1;
		private System.Windows.Forms.Button button_pof_plus10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pof;
		private System.Windows.Forms.Button button_pof_plus100;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.GroupBox groupBox_abgleichdaten;
		private System.Windows.Forms.Label label_abgleichzaehler;
		private System.Windows.Forms.Label label_abgleichdatumx;
		private System.Windows.Forms.Label label_abgleichdatum;
		private System.Windows.Forms.Label label_abgleichzaehlerx;

		#endregion

		/// <summary>
		/// Only builds the controls; the queue, the counters and the poll flags get their start
		/// values in Form2_Load.
		/// </summary>
		public Form2()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Resets the queue, the polling slot and the save flag, and enables the poll of every
		/// value. It opens the port only when GlobalRef.einstellungen_ok is true. Otherwise the
		/// timer is disabled, so nothing that the controls queue is ever written.
		/// </summary>
		private void Form2_Load(object sender, System.EventArgs e)
		{
			s_senden = "";
			zaehler_timer1 = 0;
			// True means no save confirmation is pending; only button_abgleich_speichern_Click
			// sets it to false.
			speichern_fertig = true;

			// Every value starts with its poll enabled, so the first full cycle queries all of
			// them.
			u_abfragen = true;
			um_abfragen = true;
			id_abfragen = true;
			is_abfragen = true;
			fu_abfragen = true;
			ulin_abfragen = true;
			uvg_abfragen = true;
			ug_abfragen = true;
			idg_abfragen = true;
			muig_abfragen = true;
			miig_abfragen = true;
			uof_abfragen = true;
			uver_abfragen = true;
			umof_abfragen = true;
			umver_abfragen = true;
			uiof_abfragen = true;
			uiver_abfragen = true;
			uigof_abfragen = true;
			uigver_abfragen = true;
			idof_abfragen = true;
			idver_abfragen = true;
			isof_abfragen = true;
			isver_abfragen = true;
			iiof_abfragen = true;
			iiver_abfragen = true;
			iigof_abfragen = true;
			iigver_abfragen = true;

			// p, pf, pof and pver are polled, and the power group shown, only when the unit has p.
			p_abfragen = false;
			pof_abfragen = false;
			pver_abfragen = false;
			if (GlobalRef.p_vorhanden == true)
			{
				groupBox_abgleich_leistung.Visible = true;
				p_abfragen = true;
				pof_abfragen = true;
				pver_abfragen = true;
			}

			try
			{
				if (GlobalRef.einstellungen_ok == true)
				{
					fehler_kommunikation = 0;
					serialPort1.PortName = GlobalRef.com_port;
					serialPort1.BaudRate = GlobalRef.baudrate;
					// If Open throws, the line that enables the timer is skipped and only the
					// message box appears. The form stays open with no communication.
					serialPort1.Open();
					timer1.Enabled = true;
				}
				else
					timer1.Enabled = false;
			}
			catch (Exception ausnahme)
			{
				MessageBox.Show(ausnahme.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Stops the timer before closing the port, so no later tick writes to a closed port. It
		/// runs for every close, including button_beenden and the two closing paths in timer1_Tick.
		/// </summary>
		private void Form2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			timer1.Enabled = false;
			GlobalRef.einstellungen_ok = false;   //nochmaliges Öffnen nur mit neuem Aufbau der Kommunikation
			serialPort1.Close();
		}

		private void button_beenden_Click(object sender, System.EventArgs e)
		{
			// Goes through Form2_FormClosing like any other close, so the timer and port are shut
			// down there.
			Close();
		}

		/// <summary>
		/// Checks three things in order of priority: a queued command wins, then a pending save
		/// confirmation, then one polling query. Queued commands always go first, so a long
		/// sequence delays polling by one tick per command. For example, with an empty queue, a
		/// save without option P queues 20 commands. Ticks 1 to 20 send them, tick 21 shows the
		/// confirmation and tick 22 polls again.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			int pos;
			try
			{
				// The limit check runs before anything is sent. Close raises Form2_FormClosing,
				// which closes the port, and the return stops this tick from going on to use the
				// port.
				if (fehler_kommunikation >= 5)
				{
					timer1.Enabled = false;
					MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
					Close();
					return;
				}
				if (s_senden != "")   // one queued command per tick, up to and including its CR
				{
					// Every append in this class ends with CR, so pos is at least 0. Text without
					// a CR would give pos -1, write an empty string and remove nothing, so the
					// same text would stay at the head of the queue on every tick.
					pos = s_senden.IndexOf("\r");
					// Example: with "u 0\rum 40000\r" queued, pos is 3, "u 0\r" is written, and
					// "um 40000\r" remains for the next tick.
					serialPort1.Write(s_senden.Substring(0, pos + 1));
					s_senden = s_senden.Remove(0, pos + 1);
				}
				else if (speichern_fertig == false)
				{
					// Reached only when the queue is empty, so the box appears after the last save
					// command has been written. The flag is set before Show because WinForms
					// timers keep ticking while a modal box is open. Setting it afterwards would
					// let those ticks open the box again.
					speichern_fertig = true;
					MessageBox.Show("Abgleichwerte wurden gespeichert", "Abgleichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else   // Zeitmultiplex: one query per tick
				{
					// Slots 0 to 5, 14, 16, 17, 40 and 41 are always queried. Slot 15 depends on
					// GlobalRef.p_vorhanden, and the others depend on their _abfragen flag. A slot
					// whose condition is false sends nothing, but the counter still advances, so
					// that tick is idle. With the flags as Form2_Load sets them without option P,
					// slots 10, 15, 38 and 39 stay silent, so 4 of the 42 ticks in a cycle write
					// nothing.
					if (zaehler_timer1 == 0) serialPort1.Write("ui?\r");
					if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
					if (zaehler_timer1 == 2) serialPort1.Write("pi?\r");
					if (zaehler_timer1 == 3) serialPort1.Write("m1?\r");
					if (zaehler_timer1 == 4) serialPort1.Write("uig?\r");
					if (zaehler_timer1 == 5) serialPort1.Write("iig?\r");
					if (zaehler_timer1 == 6 && u_abfragen == true) serialPort1.Write("u?\r");
					if (zaehler_timer1 == 7 && um_abfragen == true) serialPort1.Write("um?\r");
					if (zaehler_timer1 == 8 && id_abfragen == true) serialPort1.Write("id?\r");
					if (zaehler_timer1 == 9 && is_abfragen == true) serialPort1.Write("is?\r");
					if (zaehler_timer1 == 10 && p_abfragen == true) serialPort1.Write("p?\r");
					if (zaehler_timer1 == 11 && ulin_abfragen == true) serialPort1.Write("ulin?\r");
					if (zaehler_timer1 == 12 && uvg_abfragen == true) serialPort1.Write("uvg?\r");
					if (zaehler_timer1 == 13 && fu_abfragen == true) serialPort1.Write("fu?\r");
					// sen?, un? and idn? have no _abfragen flag. Their radio button handlers queue
					// commands on click and have no KeyPress counterpart.
					if (zaehler_timer1 == 14) serialPort1.Write("sen?\r");
					if (zaehler_timer1 == 15 && GlobalRef.p_vorhanden == true) serialPort1.Write("pf?\r");
					if (zaehler_timer1 == 16) serialPort1.Write("un?\r");
					if (zaehler_timer1 == 17) serialPort1.Write("idn?\r");
					if (zaehler_timer1 == 18 && ug_abfragen == true) serialPort1.Write("ug?\r");
					if (zaehler_timer1 == 19 && idg_abfragen == true) serialPort1.Write("idg?\r");
					if (zaehler_timer1 == 20 && muig_abfragen == true) serialPort1.Write("muig?\r");
					if (zaehler_timer1 == 21 && miig_abfragen == true) serialPort1.Write("miig?\r");
					if (zaehler_timer1 == 22 && uof_abfragen == true) serialPort1.Write("uof?\r");
					if (zaehler_timer1 == 23 && uver_abfragen == true) serialPort1.Write("uver?\r");
					if (zaehler_timer1 == 24 && umof_abfragen == true) serialPort1.Write("umof?\r");
					if (zaehler_timer1 == 25 && umver_abfragen == true) serialPort1.Write("umver?\r");
					if (zaehler_timer1 == 26 && uiof_abfragen == true) serialPort1.Write("uiof?\r");
					if (zaehler_timer1 == 27 && uiver_abfragen == true) serialPort1.Write("uiver?\r");
					if (zaehler_timer1 == 28 && uigof_abfragen == true) serialPort1.Write("uigof?\r");
					if (zaehler_timer1 == 29 && uigver_abfragen == true) serialPort1.Write("uigver?\r");
					if (zaehler_timer1 == 30 && idof_abfragen == true) serialPort1.Write("idof?\r");
					if (zaehler_timer1 == 31 && idver_abfragen == true) serialPort1.Write("idver?\r");
					if (zaehler_timer1 == 32 && isof_abfragen == true) serialPort1.Write("isof?\r");
					if (zaehler_timer1 == 33 && isver_abfragen == true) serialPort1.Write("isver?\r");
					if (zaehler_timer1 == 34 && iiof_abfragen == true) serialPort1.Write("iiof?\r");
					if (zaehler_timer1 == 35 && iiver_abfragen == true) serialPort1.Write("iiver?\r");
					if (zaehler_timer1 == 36 && iigof_abfragen == true) serialPort1.Write("iigof?\r");
					if (zaehler_timer1 == 37 && iigver_abfragen == true) serialPort1.Write("iigver?\r");
					if (zaehler_timer1 == 38 && pof_abfragen == true) serialPort1.Write("pof?\r");
					if (zaehler_timer1 == 39 && pver_abfragen == true) serialPort1.Write("pver?\r");
					// abgd? and abgz? are queried in every cycle. After a save, which queues abgd
					// with a new date, the next cycle queries it again.
					if (zaehler_timer1 == 40) serialPort1.Write("abgd?\r");
					if (zaehler_timer1 == 41) serialPort1.Write("abgz?\r");
					// After slot 41 the counter returns to 0, so each value is queried at most
					// once per 42 polling ticks.
					if (zaehler_timer1 == 41) zaehler_timer1 = 0;
					else zaehler_timer1++;
				}
			}
			catch (Exception ausnahme)
			{
				// Any exception from Write or from the string handling stops the timer and leaves
				// the form open. The queue and the slot counter keep their values, and nothing in
				// this method restarts the timer.
				timer1.Enabled = false;
				MessageBox.Show(ausnahme.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void numericEdit_u_ValueChanged(object sender, System.EventArgs e)
		{
			// u, um, id and is are sent times 1000 and p times 10, as in Form4.
			s_senden += "u " + (numericEdit_u.Value*1000).ToString() + "\r";
			u_abfragen = true;
		}

		/// <summary>
		/// Any key other than Enter clears u_abfragen, so slot 6 sends no u? while the user types.
		/// Enter sets the flag again, as does numericEdit_u_ValueChanged once a value is taken.
		/// Every KeyPress handler below follows this pattern for its own flag and slot.
		/// </summary>
		private void numericEdit_u_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') u_abfragen = true;
			else u_abfragen = false;
		}

		private void numericEdit_um_ValueChanged(object sender, System.EventArgs e)
		{
			s_senden += "um " + (numericEdit_um.Value*1000).ToString() + "\r";
			um_abfragen = true;
		}

		private void numericEdit_um_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') um_abfragen = true;
			else um_abfragen = false;
		}

		private void numericEdit_id_ValueChanged(object sender, System.EventArgs e)
		{
			// Example: 2.5 in the field queues "id 2500\r".
			s_senden += "id " + (numericEdit_id.Value*1000).ToString() + "\r";
			id_abfragen = true;
		}

		private void numericEdit_id_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') id_abfragen = true;
			else id_abfragen = false;
		}

		private void numericEdit_is_ValueChanged(object sender, System.EventArgs e)
		{
			s_senden += "is " + (numericEdit_is.Value*1000).ToString() + "\r";
			is_abfragen = true;
		}

		private void numericEdit_is_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') is_abfragen = true;
			else is_abfragen = false;
		}

		private void numericEdit_p_ValueChanged(object sender, System.EventArgs e)
		{
			// Example: 25 in the field queues "p 250\r". The p? query that refreshes it only runs
			// while p_abfragen is set, and Form2_Load sets that flag only with option P.
			s_senden += "p " + (numericEdit_p.Value*10).ToString() + "\r";
			p_abfragen = true;
		}

		private void numericEdit_p_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') p_abfragen = true;
			else p_abfragen = false;
		}

		private void radioButton_shutd_on_Click(object sender, System.EventArgs e)
		{
			// The shutdown state is sent as two separate commands rather than a numeric code. The
			// calibration sequences below use the same shutdoff text.
			s_senden += "shutdon\r";
		}

		private void radioButton_shutd_off_Click(object sender, System.EventArgs e)
		{
			s_senden += "shutdoff\r";
		}

		/// <summary>
		/// Packs both radio groups into one number: bit 0 is set when radioButton_sense_on is
		/// checked, bit 1 when radioButton_filter_sense_on is checked. Example: sense off and
		/// filter on gives 2, the value the calibration sequences send as "sen 2"; both on gives 3
		/// and both off gives 0.
		/// </summary>
		private void radioButton_sense_Click(object sender, System.EventArgs e)
		{
			int senden = 0;
			if ( radioButton_sense_on.Checked == true) senden |= 0x01;
			if ( radioButton_filter_sense_on.Checked == true) senden |= 0x02;
			s_senden += "sen " + senden.ToString() + "\r";
		}

		private void numericEdit_fu_ValueChanged(object sender, System.EventArgs e)
		{
			// Sent unscaled, unlike u or id, so the field's value goes out as its double.ToString
			// text; example: 50 gives "fu 50\r".
			s_senden += "fu " + numericEdit_fu.Value.ToString() + "\r";
			fu_abfragen = true;
		}

		private void numericEdit_fu_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') fu_abfragen = true;
			else fu_abfragen = false;
		}

		private void radioButton_pf_on_Click(object sender, System.EventArgs e)
		{
			// Queued whether or not the unit has option P; only the pf? query in timer1_Tick
			// depends on GlobalRef.p_vorhanden.
			s_senden += "pfon\r";		
		}

		private void radioButton_pf_off_Click(object sender, System.EventArgs e)
		{
			s_senden += "pfoff\r";		
		}

		private void numericEdit_ulin_ValueChanged(object sender, System.EventArgs e)
		{
			// Scaled by 1000 like u. Example: 0.5 gives "ulin 500\r", the same text the
			// calibration sequences queue.
			s_senden += "ulin " + (numericEdit_ulin.Value*1000).ToString() + "\r";
			ulin_abfragen = true;
		}

		private void numericEdit_ulin_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') ulin_abfragen = true;
			else ulin_abfragen = false;
		}

		private void numericEdit_uvg_ValueChanged(object sender, System.EventArgs e)
		{
			// Example: 45 in the field gives "uvg 45000\r", which matches the uvg command in the
			// calibration sequences.
			s_senden += "uvg " + (numericEdit_uvg.Value*1000).ToString() + "\r";
			uvg_abfragen = true;
		}

		private void numericEdit_uvg_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uvg_abfragen = true;
			else uvg_abfragen = false;
		}

		/// <summary>
		/// Encodes the three radio buttons as 1 for auto, 2 for on and 0 for off. The calibration
		/// sequences send "un 0", the value this handler produces when neither auto nor on is
		/// checked.
		/// </summary>
		private void radioButton_un_Click(object sender, System.EventArgs e)
		{
			int senden = 0;
			if ( radioButton_un_auto.Checked == true) senden |= 0x01;
			if ( radioButton_un_on.Checked == true) senden |= 0x02;
			s_senden += "un " + senden.ToString() + "\r";		
		}

		/// <summary>
		/// Uses the same coding as radioButton_un_Click: auto gives 1, on gives 2 and off gives 0.
		/// </summary>
		private void radioButton_idn_Click(object sender, System.EventArgs e)
		{
			int senden = 0;
			if ( radioButton_idn_auto.Checked == true) senden |= 0x01;
			if ( radioButton_idn_on.Checked == true) senden |= 0x02;
			s_senden += "idn " + senden.ToString() + "\r";		
		}

		private void numericEdit_ug_ValueChanged(object sender, System.EventArgs e)
		{
			// Scaled by 10000 rather than 1000; example: 1.5 gives "ug 15000\r".
			s_senden += "ug " + (numericEdit_ug.Value*10000).ToString() + "\r";
			ug_abfragen = true;
		}

		private void numericEdit_ug_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') ug_abfragen = true;
			else ug_abfragen = false;
		}

		private void numericEdit_idg_ValueChanged(object sender, System.EventArgs e)
		{
			// Also scaled by 10000; example: 2 gives "idg 20000\r".
			s_senden += "idg " + (numericEdit_idg.Value*10000).ToString() + "\r";
			idg_abfragen = true;
		}

		private void numericEdit_idg_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') idg_abfragen = true;
			else idg_abfragen = false;
		}

		private void numericEdit_muig_ValueChanged(object sender, System.EventArgs e)
		{
			// Sent as entered without scaling, like fu and the offset and gain fields further
			// down; miig works the same way.
			s_senden += "muig " + numericEdit_muig.Value.ToString() + "\r";
			muig_abfragen = true;
		}

		private void numericEdit_muig_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') muig_abfragen = true;
			else muig_abfragen = false;
		}

		private void numericEdit_miig_ValueChanged(object sender, System.EventArgs e)
		{
			s_senden += "miig " + numericEdit_miig.Value.ToString() + "\r";
			miig_abfragen = true;
		}

		private void numericEdit_miig_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') miig_abfragen = true;
			else miig_abfragen = false;
		}

		/// <summary>
		/// Adds the settings shared by the u and um calibration steps after the caller has queued
		/// its own u and um pair. It queues id 1000 and is 40000, then p 40000 only with option P.
		/// Then come sen 2 (filter bit only), ulin 500, uvg 45000, un 0, idn 0 and shutdoff.
		/// timer1_Tick sends them in this queue order.
		/// </summary>
		private void button_abgleich_u_um()
		{
			s_senden += "id 1000\ris 40000\r";
			if (GlobalRef.p_vorhanden == true) s_senden += "p 40000\r";
			s_senden += "sen 2\rulin 500\ruvg 45000\run 0\ridn 0\rshutdoff\r";
		}

		/// <summary>
		/// Counterpart for the id and is steps. It sets u to 20000 and um to 40000 instead of id
		/// and is, then queues the same p, sen, ulin, uvg, un, idn and shutdoff tail as
		/// button_abgleich_u_um.
		/// </summary>
		private void button_abgleich_id_is()
		{
			s_senden += "u 20000\rum 40000\r";
			if (GlobalRef.p_vorhanden == true) s_senden += "p 40000\r";
			s_senden += "sen 2\rulin 500\ruvg 45000\run 0\ridn 0\rshutdoff\r";
		}

		private void button_abgleich_u_Click(object sender, System.EventArgs e)
		{
			// The u 0 and um 40000 pair is queued before the shared settings, so the device
			// receives these setpoints first. Pressing the button twice before the queue drains
			// queues the whole sequence twice.
			s_senden += "u 0\rum 40000\r";
			button_abgleich_u_um();
		}

		private void button_abgleich_um_Click(object sender, System.EventArgs e)
		{
			// Mirrors the u step with the roles swapped: um 0 and u 40000, then the same shared
			// settings.
			s_senden += "um 0\ru 40000\r";
			button_abgleich_u_um();
		}

		private void button_abgleich_id_Click(object sender, System.EventArgs e)
		{
			// Queues id 0 and is 40000; the helper then adds u 20000, um 40000 and the shared
			// tail.
			s_senden += "id 0\ris 40000\r";
			button_abgleich_id_is();
		}

		private void button_abgleich_is_Click(object sender, System.EventArgs e)
		{
			// Queues is 0 with id 100000, the same id value button_abgleich_p_Click uses, then the
			// id/is tail.
			s_senden += "is 0\rid 100000\r";
			button_abgleich_id_is();
		}

		private void button_abgleich_p_Click(object sender, System.EventArgs e)
		{
			// Builds its whole sequence itself without a helper. It queues p 0 with u, um and is
			// at 40000 and id at 100000, then the same sen, ulin, uvg, un, idn and shutdoff tail
			// as the other steps. Unlike the helpers, it queues p unconditionally.
			s_senden += "p 0\ru 40000\rum 40000\ris 40000\rid 100000\r";
			s_senden += "sen 2\rulin 500\ruvg 45000\run 0\ridn 0\rshutdoff\r";
		}

		/// <summary>
		/// Asks for confirmation first; No leaves the queue and the flag unchanged. Yes queues the
		/// store commands for every offset and gain value (the P ones only with option P), then the
		/// date and the closing commands. speichern_fertig is cleared last, so timer1_Tick shows
		/// the confirmation on the first tick after the whole sequence has been written.
		/// </summary>
		private void button_abgleich_speichern_Click(object sender, System.EventArgs e)
		{
			DialogResult result = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				// eichwpoff opens the sequence and eichwpon closes it at the very end. With option
				// P, a second eichwpoff is queued before pofs and pvers.
				s_senden += "eichwpoff\ruofs\ruvers\rumofs\rumvers\ruiofs\ruivers\ruigofs\ruigvers\ridofs\ridvers\risofs\risvers\riiofs\riivers\riigofs\riigvers\r";
				if (GlobalRef.p_vorhanden == true) s_senden += "eichwpoff\rpofs\rpvers\r";
				// Removing the dots from dd.MM.yyyy gives the 8-digit "ddMMyyyy" the device stores,
				// whatever the current culture's short date pattern is.
				string datum = DateTime.Now.Date.ToString("dd.MM.yyyy");
				datum = datum.Replace(".", "");
				// The date command and abgds come after every value store command and just before
				// eichwpon.
				s_senden += "abgd " + datum + "\rabgds\reichwpon\r";
				speichern_fertig = false;
			}
		}

		private void numericEdit_uof_ValueChanged(object sender, System.EventArgs e)
		{
			// Offsets are sent unscaled. The step buttons below only change Value, so any command
			// they cause goes through this handler, which also re-enables slot 22.
			s_senden += "uof " + numericEdit_uof.Value.ToString() + "\r";
			uof_abfragen = true;
		}

		private void numericEdit_uof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uof_abfragen = true;
			else uof_abfragen = false;
		}

		private void button_uof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uof.Value -= 1;
		}

		private void button_uof_minus10_Click(object sender, System.EventArgs e)
		{
			// A step that would leave the range is dropped rather than clipped. Example: with
			// Range.Minimum -100 and Value -95, -95 - 10 = -105 is below the minimum, so Value
			// stays at -95 and nothing new is queued.
			double temp = numericEdit_uof.Value - 10;
			if (temp >= numericEdit_uof.Range.Minimum) numericEdit_uof.Value = temp;
		}

		private void button_uof_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uof.Value - 100;
			if (temp >= numericEdit_uof.Range.Minimum) numericEdit_uof.Value = temp;
		}

		private void button_uof_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uof.Value += 1;		
		}

		private void button_uof_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uof.Value + 10;
			if (temp <= numericEdit_uof.Range.Maximum) numericEdit_uof.Value = temp;		
		}

		private void button_uof_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uof.Value + 100;
			if (temp <= numericEdit_uof.Range.Maximum) numericEdit_uof.Value = temp;		
		}

		private void numericEdit_uver_ValueChanged(object sender, System.EventArgs e)
		{
			// The gain value is sent unscaled. Its buttons step by 1 to 1000 and follow the same
			// rule as the uof buttons: a step that would leave the range is dropped.
			s_senden += "uver " + numericEdit_uver.Value.ToString() + "\r";
			uver_abfragen = true;
		}

		private void numericEdit_uver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uver_abfragen = true;
			else uver_abfragen = false;
		}

		private void button_uver_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uver.Value -= 1;		
		}

		private void button_uver_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uver.Value - 10;
			if (temp >= numericEdit_uver.Range.Minimum) numericEdit_uver.Value = temp;
		}

		private void button_uver_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uver.Value - 100;
			if (temp >= numericEdit_uver.Range.Minimum) numericEdit_uver.Value = temp;		
		}

		private void button_uver_minus1000_Click(object sender, System.EventArgs e)
		{
			// Example: with Range.Minimum 0 and Value 500, 500 - 1000 = -500 is below the minimum,
			// so the click has no effect; from 1500 it gives 500.
			double temp = numericEdit_uver.Value - 1000;
			if (temp >= numericEdit_uver.Range.Minimum) numericEdit_uver.Value = temp;		
		}

		private void button_uver_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uver.Value += 1;		
		}

		private void button_uver_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uver.Value + 10;
			if (temp <= numericEdit_uver.Range.Maximum) numericEdit_uver.Value = temp;		
		}

		private void button_uver_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uver.Value + 100;
			if (temp <= numericEdit_uver.Range.Maximum) numericEdit_uver.Value = temp;		
		}

		private void button_uver_plus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uver.Value + 1000;
			if (temp <= numericEdit_uver.Range.Maximum) numericEdit_uver.Value = temp;		
		}

		private void numericEdit_umof_ValueChanged(object sender, System.EventArgs e)
		{
			// Follows the uof pattern: the value is sent unscaled, each change queues one command,
			// and the change re-enables the umof? poll in slot 24.
			s_senden += "umof " + numericEdit_umof.Value.ToString() + "\r";
			umof_abfragen = true;
		}

		private void numericEdit_umof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') umof_abfragen = true;
			else umof_abfragen = false;
		}

		private void button_umof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_umof.Value -= 1;		
		}

		private void button_umof_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umof.Value - 10;
			if (temp >= numericEdit_umof.Range.Minimum) numericEdit_umof.Value = temp;		
		}

		private void button_umof_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umof.Value - 100;
			if (temp >= numericEdit_umof.Range.Minimum) numericEdit_umof.Value = temp;		
		}

		private void button_umof_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_umof.Value += 1;		
		}

		private void button_umof_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umof.Value + 10;
			if (temp <= numericEdit_umof.Range.Maximum) numericEdit_umof.Value = temp;		
		}

		private void button_umof_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umof.Value + 100;
			if (temp <= numericEdit_umof.Range.Maximum) numericEdit_umof.Value = temp;		
		}

		private void numericEdit_umver_ValueChanged(object sender, System.EventArgs e)
		{
			// Same as umof for the um gain, polled in slot 25, with steps of up to 1000.
			s_senden += "umver " + numericEdit_umver.Value.ToString() + "\r";
			umver_abfragen = true;		
		}

		private void numericEdit_umver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') umver_abfragen = true;
			else umver_abfragen = false;
		}

		private void button_umver_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_umver.Value -= 1;		
		}

		private void button_umver_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umver.Value - 10;
			if (temp >= numericEdit_umver.Range.Minimum) numericEdit_umver.Value = temp;		
		}

		private void button_umver_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umver.Value - 100;
			if (temp >= numericEdit_umver.Range.Minimum) numericEdit_umver.Value = temp;		
		}

		private void button_umver_minus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umver.Value - 1000;
			if (temp >= numericEdit_umver.Range.Minimum) numericEdit_umver.Value = temp;		
		}

		private void button_umver_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_umver.Value += 1;		
		}

		private void button_umver_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umver.Value + 10;
			if (temp <= numericEdit_umver.Range.Maximum) numericEdit_umver.Value = temp;		
		}

		private void button_umver_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umver.Value + 100;
			if (temp <= numericEdit_umver.Range.Maximum) numericEdit_umver.Value = temp;		
		}

		private void button_umver_plus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_umver.Value + 1000;
			if (temp <= numericEdit_umver.Range.Maximum) numericEdit_umver.Value = temp;		
		}

		private void numericEdit_uiof_ValueChanged(object sender, System.EventArgs e)
		{
			// Same pattern for the uiof offset, polled in slot 26; its buttons step by 1, 10 and
			// 100.
			s_senden += "uiof " + numericEdit_uiof.Value.ToString() + "\r";
			uiof_abfragen = true;
		}

		private void numericEdit_uiof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uiof_abfragen = true;
			else uiof_abfragen = false;
		}

		private void button_uiof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uiof.Value -= 1;		
		}

		private void button_uiof_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiof.Value - 10;
			if (temp >= numericEdit_uiof.Range.Minimum) numericEdit_uiof.Value = temp;		
		}

		private void button_uiof_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiof.Value - 100;
			if (temp >= numericEdit_uiof.Range.Minimum) numericEdit_uiof.Value = temp;		
		}

		private void button_uiof_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uiof.Value += 1;		
		}

		private void button_uiof_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiof.Value + 10;
			if (temp <= numericEdit_uiof.Range.Maximum) numericEdit_uiof.Value = temp;		
		}

		private void button_uiof_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiof.Value + 100;
			if (temp <= numericEdit_uiof.Range.Maximum) numericEdit_uiof.Value = temp;		
		}

		private void numericEdit_uiver_ValueChanged(object sender, System.EventArgs e)
		{
			// Same pattern for the uiver gain, polled in slot 27; its buttons step by up to 1000.
			s_senden += "uiver " + numericEdit_uiver.Value.ToString() + "\r";
			uiver_abfragen = true;
		}

		private void numericEdit_uiver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uiver_abfragen = true;
			else uiver_abfragen = false;
		}

		private void button_uiver_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uiver.Value -= 1;		
		}

		private void button_uiver_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiver.Value - 10;
			if (temp >= numericEdit_uiver.Range.Minimum) numericEdit_uiver.Value = temp;		
		}

		private void button_uiver_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiver.Value - 100;
			if (temp >= numericEdit_uiver.Range.Minimum) numericEdit_uiver.Value = temp;		
		}

		private void button_uiver_minus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiver.Value - 1000;
			if (temp >= numericEdit_uiver.Range.Minimum) numericEdit_uiver.Value = temp;		
		}

		private void button_uiver_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uiver.Value += 1;		
		}

		private void button_uiver_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiver.Value + 10;
			if (temp <= numericEdit_uiver.Range.Maximum) numericEdit_uiver.Value = temp;		
		}

		private void button_uiver_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiver.Value + 100;
			if (temp <= numericEdit_uiver.Range.Maximum) numericEdit_uiver.Value = temp;		
		}

		private void button_uiver_plus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uiver.Value + 1000;
			if (temp <= numericEdit_uiver.Range.Maximum) numericEdit_uiver.Value = temp;		
		}

		/// <summary>
		/// Wraps instead of rejecting: below 0 the field is set to 16777215, and above 16777215 it
		/// is set to 0. In those two cases nothing is queued in this call; a value is sent only
		/// when a call sees it inside 0 to 16777215. Example: button_uigof_minus1 at 0 sets -1,
		/// this handler replaces it with 16777215, and that value is queued if the assignment
		/// raises ValueChanged again.
		/// </summary>
		private void numericEdit_uigof_ValueChanged(object sender, System.EventArgs e)
		{
			if (numericEdit_uigof.Value < 0) numericEdit_uigof.Value= 16777215;
			else if (numericEdit_uigof.Value > 16777215) numericEdit_uigof.Value = 0;
			else {
				s_senden += "uigof " + numericEdit_uigof.Value.ToString() + "\r";
				uigof_abfragen = true;
			}
		}

		private void numericEdit_uigof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uigof_abfragen = true;
			else uigof_abfragen = false;
		}

		private void button_uigof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uigof.Value -= 1;		
		}

		private void button_uigof_minus10_Click(object sender, System.EventArgs e)
		{
			// Unlike the uof buttons, these clip to the range instead of dropping the step.
			// Example: Value 5 gives 5 - 10 = -5; if Range.Minimum is 0, Value becomes 0, so the
			// click always causes some change unless Value is already at the minimum.
			double temp = numericEdit_uigof.Value - 10;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;
		}

		private void button_uigof_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value - 100;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_minus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value - 1000;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_minus10000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value - 10000;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_minus100000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value - 100000;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_minus1000000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value - 1000000;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_minus10000000_Click(object sender, System.EventArgs e)
		{
			// A step this large that passes the minimum lands exactly on Range.Minimum, so
			// repeated clicks stop there instead of going further down.
			double temp = numericEdit_uigof.Value - 10000000;
			if (temp < numericEdit_uigof.Range.Minimum) temp = numericEdit_uigof.Range.Minimum;
			numericEdit_uigof.Value = temp;		
		}
		
		private void button_uigof_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uigof.Value += 1;		
		}

		private void button_uigof_plus10_Click(object sender, System.EventArgs e)
		{
			// Clipped at Range.Maximum in the same way. Example: with Range.Maximum 16777215 and
			// Value 16777210, the sum 16777220 is clipped to 16777215.
			double temp = numericEdit_uigof.Value + 10;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value + 100;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_plus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value + 1000;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_plus10000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value + 10000;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_plus100000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value + 100000;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_plus1000000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value + 1000000;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void button_uigof_plus10000000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value + 10000000;
			if (temp > numericEdit_uigof.Range.Maximum) temp = numericEdit_uigof.Range.Maximum;
			numericEdit_uigof.Value = temp;		
		}

		private void numericEdit_uigver_ValueChanged(object sender, System.EventArgs e)
		{
			// The uig gain buttons go back to the drop-if-out-of-range rule, with steps from 1 to
			// 1000000; this value is polled in slot 29.
			s_senden += "uigver " + numericEdit_uigver.Value.ToString() + "\r";
			uigver_abfragen = true;
		}

		private void numericEdit_uigver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') uigver_abfragen = true;
			else uigver_abfragen = false;
		}

		private void button_uigver_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uigver.Value -= 1;		
		}

		private void button_uigver_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value - 10;
			if (temp >= numericEdit_uigver.Range.Minimum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value - 100;
			if (temp >= numericEdit_uigver.Range.Minimum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_minus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value - 1000;
			if (temp >= numericEdit_uigver.Range.Minimum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_minus10000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value - 10000;
			if (temp >= numericEdit_uigver.Range.Minimum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_minus100000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value - 100000;
			if (temp >= numericEdit_uigver.Range.Minimum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_minus1000000_Click(object sender, System.EventArgs e)
		{
			// Example: with Range.Minimum 0 and Value 800000, 800000 - 1000000 is negative, so the
			// step is dropped and Value stays at 800000.
			double temp = numericEdit_uigver.Value - 1000000;
			if (temp >= numericEdit_uigver.Range.Minimum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uigver.Value += 1;		
		}

		private void button_uigver_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value + 10;
			if (temp <= numericEdit_uigver.Range.Maximum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value + 100;
			if (temp <= numericEdit_uigver.Range.Maximum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_plus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value + 1000;
			if (temp <= numericEdit_uigver.Range.Maximum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_plus10000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value + 10000;
			if (temp <= numericEdit_uigver.Range.Maximum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_plus100000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value + 100000;
			if (temp <= numericEdit_uigver.Range.Maximum) numericEdit_uigver.Value = temp;		
		}

		private void button_uigver_plus1000000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigver.Value + 1000000;
			if (temp <= numericEdit_uigver.Range.Maximum) numericEdit_uigver.Value = temp;		
		}

		private void numericEdit_idof_ValueChanged(object sender, System.EventArgs e)
		{
			// Queues the offset and then the current id setpoint again, scaled by 1000 like
			// numericEdit_id_ValueChanged. Example: idof 12 with numericEdit_id at 2.5 queues
			// "idof 12\rid 2500\r", and timer1_Tick sends the two commands on separate ticks in
			// that order.
			double temp = numericEdit_id.Value*1000;
			s_senden += "idof " + numericEdit_idof.Value.ToString() + "\rid " + temp.ToString() + "\r";
			idof_abfragen = true;
		}

		private void numericEdit_idof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') idof_abfragen = true;
			else idof_abfragen = false;
		}

		private void button_idof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_idof.Value -= 1;		
		}

		private void button_idof_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idof.Value - 10;
			if (temp >= numericEdit_idof.Range.Minimum) numericEdit_idof.Value = temp;		
		}

		private void button_idof_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idof.Value - 100;
			if (temp >= numericEdit_idof.Range.Minimum) numericEdit_idof.Value = temp;		
		}

		private void button_idof_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_idof.Value += 1;		
		}

		private void button_idof_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idof.Value + 10;
			if (temp <= numericEdit_idof.Range.Maximum) numericEdit_idof.Value = temp;		
		}

		private void button_idof_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idof.Value + 100;
			if (temp <= numericEdit_idof.Range.Maximum) numericEdit_idof.Value = temp;		
		}

		private void numericEdit_idver_ValueChanged(object sender, System.EventArgs e)
		{
			// Pairs the command the same way as idof: the gain command is followed by the id
			// setpoint from numericEdit_id, so id is sent again after every idver change.
			double temp = numericEdit_id.Value*1000;
			s_senden += "idver " + numericEdit_idver.Value.ToString() + "\rid " + temp.ToString() + "\r";
			idver_abfragen = true;
		}

		private void numericEdit_idver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') idver_abfragen = true;
			else idver_abfragen = false;
		}

		private void button_idver_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_idver.Value -= 1;		
		}

		private void button_idver_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idver.Value - 10;
			if (temp >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value = temp;		
		}

		private void button_idver_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idver.Value - 100;
			if (temp >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value = temp;		
		}

		private void button_idver_minus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idver.Value - 1000;
			if (temp >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value = temp;		
		}

		private void button_idver_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_idver.Value += 1;		
		}

		private void button_idver_plus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idver.Value + 10;
			if (temp <= numericEdit_idver.Range.Maximum) numericEdit_idver.Value = temp;		
		}

		private void button_idver_plus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idver.Value + 100;
			if (temp <= numericEdit_idver.Range.Maximum) numericEdit_idver.Value = temp;		
		}

		private void button_idver_plus1000_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_idver.Value + 1000;
			if (temp <= numericEdit_idver.Range.Maximum) numericEdit_idver.Value = temp;		
		}

		private void numericEdit_isof_ValueChanged(object sender, System.EventArgs e)
		{
			// Unlike idof and idver, only the offset is sent; is itself is not queued again. The
			// change re-enables the isof? poll in slot 32.
			s_senden += "isof " + numericEdit_isof.Value.ToString() + "\r";
			isof_abfragen = true;
		}

		private void numericEdit_isof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r') isof_abfragen = true;
			else isof_abfragen = false;
		}

		private void button_isof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_isof.Value -= 1;		
		}

		private void button_isof_minus10_Click(object sender, System.EventArgs e)
		{
			// Follows the same drop-if-out-of-range rule as the uof buttons; the 1-step buttons
			// assign Value directly.
			double temp = numericEdit_isof.Value - 10;
			if (temp >= numericEdit_isof.Range.Minimum) numericEdit_isof.Value = temp;		
		}

		private void button_isof_minus100_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_isof.Value - 100;
			if (temp >= numericEdit_isof.Range.Minimum) numericEdit_isof.Value = temp;		
		}

		private void button_isof_plus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_isof.Value += 1;		
		}
	}
}
