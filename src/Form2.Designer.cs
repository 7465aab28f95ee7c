namespace Abgleichprogramm_Typ_V
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			panel2 = new System.Windows.Forms.Panel();
			label30 = new System.Windows.Forms.Label();
			label35 = new System.Windows.Forms.Label();
			groupBox_meld = new System.Windows.Forms.GroupBox();
			panel_meld_vor = new System.Windows.Forms.Panel();
			label81 = new System.Windows.Forms.Label();
			led_netz = new NationalInstruments.UI.WindowsForms.Led();
			label84 = new System.Windows.Forms.Label();
			led_st_vor = new NationalInstruments.UI.WindowsForms.Led();
			label82 = new System.Windows.Forms.Label();
			led_t = new NationalInstruments.UI.WindowsForms.Led();
			led_ps = new NationalInstruments.UI.WindowsForms.Led();
			label83 = new System.Windows.Forms.Label();
			label85 = new System.Windows.Forms.Label();
			led_p = new NationalInstruments.UI.WindowsForms.Led();
			label86 = new System.Windows.Forms.Label();
			label87 = new System.Windows.Forms.Label();
			label88 = new System.Windows.Forms.Label();
			label89 = new System.Windows.Forms.Label();
			led_is = new NationalInstruments.UI.WindowsForms.Led();
			led_id = new NationalInstruments.UI.WindowsForms.Led();
			led_um = new NationalInstruments.UI.WindowsForms.Led();
			led_u = new NationalInstruments.UI.WindowsForms.Led();
			label12 = new System.Windows.Forms.Label();
			label32 = new System.Windows.Forms.Label();
			numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
			groupBox_abgleich_spannungen = new System.Windows.Forms.GroupBox();
			panel7 = new System.Windows.Forms.Panel();
			label51 = new System.Windows.Forms.Label();
			label29 = new System.Windows.Forms.Label();
			panel_gain_uig = new System.Windows.Forms.Panel();
			button_uigver_minus1 = new System.Windows.Forms.Button();
			button_uigver_minus10 = new System.Windows.Forms.Button();
			button_uigver_minus100 = new System.Windows.Forms.Button();
			button_uigver_plus1 = new System.Windows.Forms.Button();
			button_uigver_plus10 = new System.Windows.Forms.Button();
			button_uigver_plus100 = new System.Windows.Forms.Button();
			button_uigver_plus1000000 = new System.Windows.Forms.Button();
			button_uigver_minus1000000 = new System.Windows.Forms.Button();
			button_uigver_minus1000 = new System.Windows.Forms.Button();
			button_uigver_minus10000 = new System.Windows.Forms.Button();
			button_uigver_minus100000 = new System.Windows.Forms.Button();
			button_uigver_plus1000 = new System.Windows.Forms.Button();
			button_uigver_plus10000 = new System.Windows.Forms.Button();
			numericEdit_uigver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_uigver_plus100000 = new System.Windows.Forms.Button();
			numericEdit_ug = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label130 = new System.Windows.Forms.Label();
			button_abgleich_um = new System.Windows.Forms.Button();
			panel_offset_uig = new System.Windows.Forms.Panel();
			button_uigof_minus1 = new System.Windows.Forms.Button();
			button_uigof_minus10 = new System.Windows.Forms.Button();
			button_uigof_minus100 = new System.Windows.Forms.Button();
			button_uigof_minus1000 = new System.Windows.Forms.Button();
			button_uigof_minus10000 = new System.Windows.Forms.Button();
			button_uigof_plus1 = new System.Windows.Forms.Button();
			button_uigof_plus10 = new System.Windows.Forms.Button();
			button_uigof_plus100 = new System.Windows.Forms.Button();
			button_uigof_plus1000 = new System.Windows.Forms.Button();
			button_uigof_plus10000 = new System.Windows.Forms.Button();
			button_uigof_minus100000 = new System.Windows.Forms.Button();
			button_uigof_minus1000000 = new System.Windows.Forms.Button();
			button_uigof_minus10000000 = new System.Windows.Forms.Button();
			button_uigof_plus100000 = new System.Windows.Forms.Button();
			button_uigof_plus1000000 = new System.Windows.Forms.Button();
			numericEdit_uigof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_uigof_plus10000000 = new System.Windows.Forms.Button();
			panel_fu = new System.Windows.Forms.Panel();
			label60 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			numericEdit_fu = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label2 = new System.Windows.Forms.Label();
			label16 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			panel_gain_um = new System.Windows.Forms.Panel();
			button_umver_plus1000 = new System.Windows.Forms.Button();
			button_umver_minus1000 = new System.Windows.Forms.Button();
			button_umver_minus1 = new System.Windows.Forms.Button();
			button_umver_minus10 = new System.Windows.Forms.Button();
			button_umver_minus100 = new System.Windows.Forms.Button();
			button_umver_plus1 = new System.Windows.Forms.Button();
			button_umver_plus10 = new System.Windows.Forms.Button();
			numericEdit_umver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_umver_plus100 = new System.Windows.Forms.Button();
			numericEdit_muig = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label19 = new System.Windows.Forms.Label();
			numericEdit_uig = new NationalInstruments.UI.WindowsForms.NumericEdit();
			panel_offset_um = new System.Windows.Forms.Panel();
			button_umof_minus1 = new System.Windows.Forms.Button();
			button_umof_minus10 = new System.Windows.Forms.Button();
			button_umof_minus100 = new System.Windows.Forms.Button();
			button_umof_plus1 = new System.Windows.Forms.Button();
			button_umof_plus10 = new System.Windows.Forms.Button();
			numericEdit_umof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_umof_plus100 = new System.Windows.Forms.Button();
			label20 = new System.Windows.Forms.Label();
			numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label1 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label47 = new System.Windows.Forms.Label();
			panel_gain_ui = new System.Windows.Forms.Panel();
			button_uiver_plus1000 = new System.Windows.Forms.Button();
			button_uiver_minus1000 = new System.Windows.Forms.Button();
			button_uiver_minus1 = new System.Windows.Forms.Button();
			button_uiver_minus10 = new System.Windows.Forms.Button();
			button_uiver_minus100 = new System.Windows.Forms.Button();
			button_uiver_plus1 = new System.Windows.Forms.Button();
			button_uiver_plus10 = new System.Windows.Forms.Button();
			numericEdit_uiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_uiver_plus100 = new System.Windows.Forms.Button();
			label42 = new System.Windows.Forms.Label();
			panel_offset_ui = new System.Windows.Forms.Panel();
			button_uiof_minus1 = new System.Windows.Forms.Button();
			button_uiof_minus10 = new System.Windows.Forms.Button();
			button_uiof_minus100 = new System.Windows.Forms.Button();
			button_uiof_plus1 = new System.Windows.Forms.Button();
			button_uiof_plus10 = new System.Windows.Forms.Button();
			numericEdit_uiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_uiof_plus100 = new System.Windows.Forms.Button();
			label13 = new System.Windows.Forms.Label();
			label25 = new System.Windows.Forms.Label();
			label27 = new System.Windows.Forms.Label();
			button_abgleich_u = new System.Windows.Forms.Button();
			label50 = new System.Windows.Forms.Label();
			panel_offset_u = new System.Windows.Forms.Panel();
			button_uof_minus1 = new System.Windows.Forms.Button();
			button_uof_minus10 = new System.Windows.Forms.Button();
			button_uof_minus100 = new System.Windows.Forms.Button();
			button_uof_plus1 = new System.Windows.Forms.Button();
			button_uof_plus10 = new System.Windows.Forms.Button();
			numericEdit_uof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_uof_plus100 = new System.Windows.Forms.Button();
			label8 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			panel_gain_u = new System.Windows.Forms.Panel();
			button_uver_plus1000 = new System.Windows.Forms.Button();
			button_uver_minus1000 = new System.Windows.Forms.Button();
			button_uver_minus1 = new System.Windows.Forms.Button();
			button_uver_minus10 = new System.Windows.Forms.Button();
			button_uver_minus100 = new System.Windows.Forms.Button();
			button_uver_plus1 = new System.Windows.Forms.Button();
			button_uver_plus10 = new System.Windows.Forms.Button();
			numericEdit_uver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_uver_plus100 = new System.Windows.Forms.Button();
			numericEdit_um = new NationalInstruments.UI.WindowsForms.NumericEdit();
			panel_un = new System.Windows.Forms.Panel();
			label125 = new System.Windows.Forms.Label();
			radioButton_un_off = new System.Windows.Forms.RadioButton();
			radioButton_un_auto = new System.Windows.Forms.RadioButton();
			radioButton_un_on = new System.Windows.Forms.RadioButton();
			label44 = new System.Windows.Forms.Label();
			numericEdit_u = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label48 = new System.Windows.Forms.Label();
			button_abgleich_speichern = new System.Windows.Forms.Button();
			button_beenden = new System.Windows.Forms.Button();
			serialPort1 = new System.IO.Ports.SerialPort(components);
			timer1 = new System.Windows.Forms.Timer(components);
			panel_ulin_uvg = new System.Windows.Forms.Panel();
			label122 = new System.Windows.Forms.Label();
			numericEdit_ulin = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label31 = new System.Windows.Forms.Label();
			label62 = new System.Windows.Forms.Label();
			numericEdit_uvg = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label75 = new System.Windows.Forms.Label();
			label45 = new System.Windows.Forms.Label();
			label33 = new System.Windows.Forms.Label();
			groupBox_sollwerte = new System.Windows.Forms.GroupBox();
			panel_filter_sense = new System.Windows.Forms.Panel();
			radioButton_filter_sense_on = new System.Windows.Forms.RadioButton();
			radioButton_filter_sense_off = new System.Windows.Forms.RadioButton();
			labelsensefilter = new System.Windows.Forms.Label();
			panel_sense_an_aus = new System.Windows.Forms.Panel();
			radioButton_sense_off = new System.Windows.Forms.RadioButton();
			radioButton_sense_on = new System.Windows.Forms.RadioButton();
			labelsenseleitung = new System.Windows.Forms.Label();
			label54 = new System.Windows.Forms.Label();
			panel_shutdown = new System.Windows.Forms.Panel();
			radioButton_shutd_off = new System.Windows.Forms.RadioButton();
			radioButton_shutd_on = new System.Windows.Forms.RadioButton();
			groupBox_abgleich_strom = new System.Windows.Forms.GroupBox();
			panel8 = new System.Windows.Forms.Panel();
			label14 = new System.Windows.Forms.Label();
			label24 = new System.Windows.Forms.Label();
			panel_gain_iig = new System.Windows.Forms.Panel();
			button_iigver_minus1 = new System.Windows.Forms.Button();
			button_iigver_minus10 = new System.Windows.Forms.Button();
			button_iigver_minus100 = new System.Windows.Forms.Button();
			button_iigver_plus1 = new System.Windows.Forms.Button();
			button_iigver_plus10 = new System.Windows.Forms.Button();
			button_iigver_plus100 = new System.Windows.Forms.Button();
			button_iigver_plus1000000 = new System.Windows.Forms.Button();
			button_iigver_minus1000000 = new System.Windows.Forms.Button();
			button_iigver_minus1000 = new System.Windows.Forms.Button();
			button_iigver_minus10000 = new System.Windows.Forms.Button();
			button_iigver_minus100000 = new System.Windows.Forms.Button();
			button_iigver_plus1000 = new System.Windows.Forms.Button();
			button_iigver_plus10000 = new System.Windows.Forms.Button();
			numericEdit_iigver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_iigver_plus100000 = new System.Windows.Forms.Button();
			numericEdit_idg = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label129 = new System.Windows.Forms.Label();
			button_abgleich_is = new System.Windows.Forms.Button();
			panel_offset_iig = new System.Windows.Forms.Panel();
			button_iigof_minus1 = new System.Windows.Forms.Button();
			button_iigof_minus10 = new System.Windows.Forms.Button();
			button_iigof_minus100 = new System.Windows.Forms.Button();
			button_iigof_minus1000 = new System.Windows.Forms.Button();
			button_iigof_minus10000 = new System.Windows.Forms.Button();
			button_iigof_plus1 = new System.Windows.Forms.Button();
			button_iigof_plus10 = new System.Windows.Forms.Button();
			button_iigof_plus100 = new System.Windows.Forms.Button();
			button_iigof_plus1000 = new System.Windows.Forms.Button();
			button_iigof_plus10000 = new System.Windows.Forms.Button();
			button_iigof_minus100000 = new System.Windows.Forms.Button();
			button_iigof_minus1000000 = new System.Windows.Forms.Button();
			button_iigof_minus10000000 = new System.Windows.Forms.Button();
			button_iigof_plus100000 = new System.Windows.Forms.Button();
			button_iigof_plus1000000 = new System.Windows.Forms.Button();
			numericEdit_iigof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_iigof_plus10000000 = new System.Windows.Forms.Button();
			label4 = new System.Windows.Forms.Label();
			numericEdit_iig = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label38 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label_ii = new System.Windows.Forms.Label();
			numericEdit_miig = new NationalInstruments.UI.WindowsForms.NumericEdit();
			panel_gain_is = new System.Windows.Forms.Panel();
			button_isver_plus1000 = new System.Windows.Forms.Button();
			button_isver_minus1000 = new System.Windows.Forms.Button();
			button_isver_minus1 = new System.Windows.Forms.Button();
			button_isver_minus10 = new System.Windows.Forms.Button();
			button_isver_minus100 = new System.Windows.Forms.Button();
			button_isver_plus1 = new System.Windows.Forms.Button();
			button_isver_plus10 = new System.Windows.Forms.Button();
			numericEdit_isver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_isver_plus100 = new System.Windows.Forms.Button();
			label15 = new System.Windows.Forms.Label();
			label23 = new System.Windows.Forms.Label();
			panel_offset_is = new System.Windows.Forms.Panel();
			button_isof_minus1 = new System.Windows.Forms.Button();
			button_isof_minus10 = new System.Windows.Forms.Button();
			button_isof_minus100 = new System.Windows.Forms.Button();
			button_isof_plus1 = new System.Windows.Forms.Button();
			button_isof_plus10 = new System.Windows.Forms.Button();
			numericEdit_isof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_isof_plus100 = new System.Windows.Forms.Button();
			label46 = new System.Windows.Forms.Label();
			label58 = new System.Windows.Forms.Label();
			panel_gain_ii = new System.Windows.Forms.Panel();
			button_iiver_plus1000 = new System.Windows.Forms.Button();
			button_iiver_minus1000 = new System.Windows.Forms.Button();
			button_iiver_minus1 = new System.Windows.Forms.Button();
			button_iiver_minus10 = new System.Windows.Forms.Button();
			button_iiver_minus100 = new System.Windows.Forms.Button();
			button_iiver_plus1 = new System.Windows.Forms.Button();
			button_iiver_plus10 = new System.Windows.Forms.Button();
			numericEdit_iiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_iiver_plus100 = new System.Windows.Forms.Button();
			numericEdit_is = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label21 = new System.Windows.Forms.Label();
			label26 = new System.Windows.Forms.Label();
			panel_offset_ii = new System.Windows.Forms.Panel();
			button_iiof_minus1 = new System.Windows.Forms.Button();
			button_iiof_minus10 = new System.Windows.Forms.Button();
			button_iiof_minus100 = new System.Windows.Forms.Button();
			button_iiof_plus1 = new System.Windows.Forms.Button();
			button_iiof_plus10 = new System.Windows.Forms.Button();
			numericEdit_iiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_iiof_plus100 = new System.Windows.Forms.Button();
			label17 = new System.Windows.Forms.Label();
			panel_idn = new System.Windows.Forms.Panel();
			label124 = new System.Windows.Forms.Label();
			radioButton_idn_off = new System.Windows.Forms.RadioButton();
			radioButton_idn_on = new System.Windows.Forms.RadioButton();
			radioButton_idn_auto = new System.Windows.Forms.RadioButton();
			numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_abgleich_id = new System.Windows.Forms.Button();
			label18 = new System.Windows.Forms.Label();
			label28 = new System.Windows.Forms.Label();
			label41 = new System.Windows.Forms.Label();
			numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
			label49 = new System.Windows.Forms.Label();
			panel_gain_id = new System.Windows.Forms.Panel();
			button_idver_plus1000 = new System.Windows.Forms.Button();
			button_idver_minus1000 = new System.Windows.Forms.Button();
			button_idver_minus1 = new System.Windows.Forms.Button();
			button_idver_minus10 = new System.Windows.Forms.Button();
			button_idver_minus100 = new System.Windows.Forms.Button();
			button_idver_plus1 = new System.Windows.Forms.Button();
			button_idver_plus10 = new System.Windows.Forms.Button();
			numericEdit_idver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_idver_plus100 = new System.Windows.Forms.Button();
			panel_offset_id = new System.Windows.Forms.Panel();
			button_idof_minus1 = new System.Windows.Forms.Button();
			button_idof_minus10 = new System.Windows.Forms.Button();
			button_idof_minus100 = new System.Windows.Forms.Button();
			button_idof_plus1 = new System.Windows.Forms.Button();
			button_idof_plus10 = new System.Windows.Forms.Button();
			numericEdit_idof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_idof_plus100 = new System.Windows.Forms.Button();
			label36 = new System.Windows.Forms.Label();
			label39 = new System.Windows.Forms.Label();
			groupBox_abgleich_leistung = new System.Windows.Forms.GroupBox();
			label6 = new System.Windows.Forms.Label();
			button_abgleich_p = new System.Windows.Forms.Button();
			label37 = new System.Windows.Forms.Label();
			numericEdit_p = new NationalInstruments.UI.WindowsForms.NumericEdit();
			panel1 = new System.Windows.Forms.Panel();
			radioButton_pf_on = new System.Windows.Forms.RadioButton();
			radioButton_pf_off = new System.Windows.Forms.RadioButton();
			label34 = new System.Windows.Forms.Label();
			panel_gain_p = new System.Windows.Forms.Panel();
			button_pver_plus1000 = new System.Windows.Forms.Button();
			button_pver_minus1000 = new System.Windows.Forms.Button();
			button_pver_minus1 = new System.Windows.Forms.Button();
			button_pver_minus10 = new System.Windows.Forms.Button();
			button_pver_minus100 = new System.Windows.Forms.Button();
			button_pver_plus1 = new System.Windows.Forms.Button();
			button_pver_plus10 = new System.Windows.Forms.Button();
			numericEdit_pver = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_pver_plus100 = new System.Windows.Forms.Button();
			panel_offset_p = new System.Windows.Forms.Panel();
			button_pof_minus1 = new System.Windows.Forms.Button();
			button_pof_minus10 = new System.Windows.Forms.Button();
			button_pof_minus100 = new System.Windows.Forms.Button();
			button_pof_plus1 = new System.Windows.Forms.Button();
			button_pof_plus10 = new System.Windows.Forms.Button();
			numericEdit_pof = new NationalInstruments.UI.WindowsForms.NumericEdit();
			button_pof_plus100 = new System.Windows.Forms.Button();
			label40 = new System.Windows.Forms.Label();
			label43 = new System.Windows.Forms.Label();
			groupBox_abgleichdaten = new System.Windows.Forms.GroupBox();
			label_abgleichzaehler = new System.Windows.Forms.Label();
			label_abgleichdatumx = new System.Windows.Forms.Label();
			label_abgleichdatum = new System.Windows.Forms.Label();
			label_abgleichzaehlerx = new System.Windows.Forms.Label();

			panel2.SuspendLayout();
			groupBox_meld.SuspendLayout();
			panel_meld_vor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(led_netz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_st_vor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_t)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_ps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_p)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_is)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_id)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_um)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(led_u)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_pi)).BeginInit();
			groupBox_abgleich_spannungen.SuspendLayout();
			panel_gain_uig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uigver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_ug)).BeginInit();
			panel_offset_uig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uigof)).BeginInit();
			panel_fu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_fu)).BeginInit();
			panel_gain_um.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_umver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_muig)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uig)).BeginInit();
			panel_offset_um.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_umof)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_ui)).BeginInit();
			panel_gain_ui.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uiver)).BeginInit();
			panel_offset_ui.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uiof)).BeginInit();
			panel_offset_u.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uof)).BeginInit();
			panel_gain_u.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_um)).BeginInit();
			panel_un.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_u)).BeginInit();
			panel_ulin_uvg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_ulin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_uvg)).BeginInit();
			groupBox_sollwerte.SuspendLayout();
			panel_filter_sense.SuspendLayout();
			panel_sense_an_aus.SuspendLayout();
			panel_shutdown.SuspendLayout();
			groupBox_abgleich_strom.SuspendLayout();
			panel_gain_iig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_iigver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_idg)).BeginInit();
			panel_offset_iig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_iigof)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_iig)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_miig)).BeginInit();
			panel_gain_is.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_isver)).BeginInit();
			panel_offset_is.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_isof)).BeginInit();
			panel_gain_ii.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_iiver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_is)).BeginInit();
			panel_offset_ii.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_iiof)).BeginInit();
			panel_idn.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_ii)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericEdit_id)).BeginInit();
			panel_gain_id.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_idver)).BeginInit();
			panel_offset_id.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_idof)).BeginInit();
			groupBox_abgleich_leistung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_p)).BeginInit();
			panel1.SuspendLayout();
			panel_gain_p.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_pver)).BeginInit();
			panel_offset_p.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericEdit_pof)).BeginInit();
			groupBox_abgleichdaten.SuspendLayout();
			SuspendLayout();
			//
			// panel2
			//
			panel2.Controls.Add(label30);
			panel2.Controls.Add(label35);
			panel2.Location = new System.Drawing.Point(1072, 666);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(120, 55);
			panel2.TabIndex = 309;
			//
			// label30
			//
			label30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label30.Location = new System.Drawing.Point(5, 25);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(109, 26);
			label30.TabIndex = 298;
			label30.Text = "Vor dem Beenden Shutdown aktivieren.";
			//
			// label35
			//
			label35.AutoSize = true;
			label35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label35.Location = new System.Drawing.Point(5, 5);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(76, 13);
			label35.TabIndex = 297;
			label35.Text = "Empfehlung:";
			//
			// groupBox_meld
			//
			groupBox_meld.Controls.Add(panel_meld_vor);
			groupBox_meld.Controls.Add(label82);
			groupBox_meld.Controls.Add(led_t);
			groupBox_meld.Controls.Add(led_ps);
			groupBox_meld.Controls.Add(label83);
			groupBox_meld.Controls.Add(label85);
			groupBox_meld.Controls.Add(led_p);
			groupBox_meld.Controls.Add(label86);
			groupBox_meld.Controls.Add(label87);
			groupBox_meld.Controls.Add(label88);
			groupBox_meld.Controls.Add(label89);
			groupBox_meld.Controls.Add(led_is);
			groupBox_meld.Controls.Add(led_id);
			groupBox_meld.Controls.Add(led_um);
			groupBox_meld.Controls.Add(led_u);
			groupBox_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			groupBox_meld.ForeColor = System.Drawing.Color.Black;
			groupBox_meld.Location = new System.Drawing.Point(10, 10);
			groupBox_meld.Name = "groupBox_meld";
			groupBox_meld.Size = new System.Drawing.Size(505, 70);
			groupBox_meld.TabIndex = 306;
			groupBox_meld.TabStop = false;
			groupBox_meld.Text = "Meldungen";
			//
			// panel_meld_vor
			//
			panel_meld_vor.Controls.Add(label81);
			panel_meld_vor.Controls.Add(led_netz);
			panel_meld_vor.Controls.Add(label84);
			panel_meld_vor.Controls.Add(led_st_vor);
			panel_meld_vor.Location = new System.Drawing.Point(341, 20);
			panel_meld_vor.Name = "panel_meld_vor";
			panel_meld_vor.Size = new System.Drawing.Size(160, 45);
			panel_meld_vor.TabIndex = 88;
			//
			// label81
			//
			label81.AutoSize = true;
			label81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label81.ForeColor = System.Drawing.Color.Black;
			label81.Location = new System.Drawing.Point(5, 28);
			label81.Name = "label81";
			label81.Size = new System.Drawing.Size(63, 13);
			label81.TabIndex = 85;
			label81.Text = "ST Vorstufe";
			//
			// led_netz
			//
			led_netz.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_netz.Location = new System.Drawing.Point(106, 3);
			this.led_netz.Name = "led_netz";
			this.led_netz.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_netz.OnColor = System.Drawing.Color.Red;
			this.led_netz.Size = new System.Drawing.Size(25, 25);
			this.led_netz.TabIndex = 81;
			//
			// label84
			//
			label84.AutoSize = true;
			label84.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label84.ForeColor = System.Drawing.Color.Black;
			label84.Location = new System.Drawing.Point(83, 28);
			label84.Name = "label84";
			label84.Size = new System.Drawing.Size(72, 13);
			label84.TabIndex = 77;
			label84.Text = "Netzunterspg";
			//
			// led_st_vor
			//
			led_st_vor.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_st_vor.Location = new System.Drawing.Point(24, 3);
			this.led_st_vor.Name = "led_st_vor";
			this.led_st_vor.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_st_vor.OnColor = System.Drawing.Color.Red;
			this.led_st_vor.Size = new System.Drawing.Size(25, 25);
			this.led_st_vor.TabIndex = 76;
			//
			// label82
			//
			label82.AutoSize = true;
			label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label82.ForeColor = System.Drawing.Color.Black;
			label82.Location = new System.Drawing.Point(212, 48);
			label82.Name = "label82";
			label82.Size = new System.Drawing.Size(21, 13);
			label82.TabIndex = 84;
			label82.Text = ">T";
			//
			// led_t
			//
			led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_t.Location = new System.Drawing.Point(210, 23);
			this.led_t.Name = "led_t";
			this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_t.OnColor = System.Drawing.Color.Red;
			this.led_t.Size = new System.Drawing.Size(25, 25);
			this.led_t.TabIndex = 83;
			//
			// led_ps
			//
			led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_ps.Location = new System.Drawing.Point(278, 23);
			this.led_ps.Name = "led_ps";
			this.led_ps.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_ps.OnColor = System.Drawing.Color.Red;
			this.led_ps.Size = new System.Drawing.Size(25, 25);
			this.led_ps.TabIndex = 82;
			//
			// label83
			//
			label83.AutoSize = true;
			label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label83.ForeColor = System.Drawing.Color.Black;
			label83.Location = new System.Drawing.Point(250, 48);
			label83.Name = "label83";
			label83.Size = new System.Drawing.Size(81, 13);
			label83.TabIndex = 80;
			label83.Text = "Überlast Endst.";
			//
			// label85
			//
			label85.AutoSize = true;
			label85.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label85.ForeColor = System.Drawing.Color.Black;
			label85.Location = new System.Drawing.Point(176, 48);
			label85.Name = "label85";
			label85.Size = new System.Drawing.Size(13, 13);
			label85.TabIndex = 75;
			label85.Text = "P";
			//
			// led_p
			//
			led_p.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_p.Location = new System.Drawing.Point(170, 23);
			this.led_p.Name = "led_p";
			this.led_p.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_p.OnColor = System.Drawing.Color.Goldenrod;
			this.led_p.Size = new System.Drawing.Size(25, 25);
			this.led_p.TabIndex = 74;
			//
			// label86
			//
			label86.AutoSize = true;
			label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label86.ForeColor = System.Drawing.Color.Black;
			label86.Location = new System.Drawing.Point(134, 48);
			label86.Name = "label86";
			label86.Size = new System.Drawing.Size(16, 13);
			label86.TabIndex = 73;
			label86.Text = "Is";
			//
			// label87
			//
			label87.AutoSize = true;
			label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label87.ForeColor = System.Drawing.Color.Black;
			label87.Location = new System.Drawing.Point(15, 48);
			label87.Name = "label87";
			label87.Size = new System.Drawing.Size(14, 13);
			label87.TabIndex = 72;
			label87.Text = "U";
			//
			// label88
			//
			label88.AutoSize = true;
			label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label88.ForeColor = System.Drawing.Color.Black;
			label88.Location = new System.Drawing.Point(94, 48);
			label88.Name = "label88";
			label88.Size = new System.Drawing.Size(17, 13);
			label88.TabIndex = 71;
			label88.Text = "Id";
			//
			// label89
			//
			label89.AutoSize = true;
			label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label89.ForeColor = System.Drawing.Color.Black;
			label89.Location = new System.Drawing.Point(51, 48);
			label89.Name = "label89";
			label89.Size = new System.Drawing.Size(22, 13);
			label89.TabIndex = 70;
			label89.Text = "Um";
			//
			// led_is
			//
			led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_is.Location = new System.Drawing.Point(130, 23);
			this.led_is.Name = "led_is";
			this.led_is.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_is.OnColor = System.Drawing.Color.Red;
			this.led_is.Size = new System.Drawing.Size(25, 25);
			this.led_is.TabIndex = 69;
			//
			// led_id
			//
			led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_id.Location = new System.Drawing.Point(90, 23);
			this.led_id.Name = "led_id";
			this.led_id.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_id.OnColor = System.Drawing.Color.Red;
			this.led_id.Size = new System.Drawing.Size(25, 25);
			this.led_id.TabIndex = 64;
			//
			// led_um
			//
			led_um.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_um.Location = new System.Drawing.Point(50, 23);
			this.led_um.Name = "led_um";
			this.led_um.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_um.OnColor = System.Drawing.Color.Blue;
			this.led_um.Size = new System.Drawing.Size(25, 25);
			this.led_um.TabIndex = 63;
			//
			// led_u
			//
			led_u.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
			this.led_u.Location = new System.Drawing.Point(10, 23);
			this.led_u.Name = "led_u";
			this.led_u.OffColor = System.Drawing.SystemColors.ControlDark;
			this.led_u.OnColor = System.Drawing.Color.Blue;
			this.led_u.Size = new System.Drawing.Size(25, 25);
			this.led_u.TabIndex = 59;
			//
			// label12
			//
			label12.AutoSize = true;
			label12.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label12.ForeColor = System.Drawing.Color.Black;
			label12.Location = new System.Drawing.Point(105, 229);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(31, 25);
			label12.TabIndex = 68;
			label12.Text = "W";
			//
			// label32
			//
			label32.AutoSize = true;
			label32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label32.ForeColor = System.Drawing.Color.Black;
			label32.Location = new System.Drawing.Point(10, 204);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(91, 16);
			label32.TabIndex = 63;
			label32.Text = "Leistung pist";
			//
			// numericEdit_pi
			//
			((System.Windows.Forms.Control)this.numericEdit_pi).BackColor = System.Drawing.Color.White;
			this.numericEdit_pi.CoercionInterval = 0.01D;
			this.numericEdit_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
			((System.Windows.Forms.Control)this.numericEdit_pi).Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)this.numericEdit_pi).ForeColor = System.Drawing.Color.Black;
			this.numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
			this.numericEdit_pi.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(0));
			((System.Windows.Forms.Control)this.numericEdit_pi).Location = new System.Drawing.Point(10, 224);
			((System.Windows.Forms.Control)this.numericEdit_pi).Name = "numericEdit_pi";
			this.numericEdit_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0, 4000);
			((System.Windows.Forms.Control)this.numericEdit_pi).Size = new System.Drawing.Size(90, 33);
			((System.Windows.Forms.Control)this.numericEdit_pi).TabIndex = 62;
			//
			// groupBox_abgleich_spannungen
			//
			groupBox_abgleich_spannungen.BackColor = System.Drawing.Color.Azure;
			groupBox_abgleich_spannungen.Controls.Add(panel7);
			groupBox_abgleich_spannungen.Controls.Add(label51);
			groupBox_abgleich_spannungen.Controls.Add(label29);
			groupBox_abgleich_spannungen.Controls.Add(panel_gain_uig);
			groupBox_abgleich_spannungen.Controls.Add(numericEdit_ug);
			groupBox_abgleich_spannungen.Controls.Add(label130);
			groupBox_abgleich_spannungen.Controls.Add(button_abgleich_um);
			groupBox_abgleich_spannungen.Controls.Add(panel_offset_uig);
			groupBox_abgleich_spannungen.Controls.Add(panel_fu);
			groupBox_abgleich_spannungen.Controls.Add(label2);
			groupBox_abgleich_spannungen.Controls.Add(label16);
			groupBox_abgleich_spannungen.Controls.Add(label3);
			groupBox_abgleich_spannungen.Controls.Add(panel_gain_um);
			groupBox_abgleich_spannungen.Controls.Add(numericEdit_muig);
			groupBox_abgleich_spannungen.Controls.Add(label19);
			groupBox_abgleich_spannungen.Controls.Add(numericEdit_uig);
			groupBox_abgleich_spannungen.Controls.Add(panel_offset_um);
			groupBox_abgleich_spannungen.Controls.Add(label20);
			groupBox_abgleich_spannungen.Controls.Add(numericEdit_ui);
			groupBox_abgleich_spannungen.Controls.Add(label1);
			groupBox_abgleich_spannungen.Controls.Add(label11);
			groupBox_abgleich_spannungen.Controls.Add(label47);
			groupBox_abgleich_spannungen.Controls.Add(panel_gain_ui);
			groupBox_abgleich_spannungen.Controls.Add(label42);
			groupBox_abgleich_spannungen.Controls.Add(panel_offset_ui);
			groupBox_abgleich_spannungen.Controls.Add(label13);
			groupBox_abgleich_spannungen.Controls.Add(label25);
			groupBox_abgleich_spannungen.Controls.Add(label27);
			groupBox_abgleich_spannungen.Controls.Add(button_abgleich_u);
			groupBox_abgleich_spannungen.Controls.Add(label50);
			groupBox_abgleich_spannungen.Controls.Add(panel_offset_u);
			groupBox_abgleich_spannungen.Controls.Add(label8);
			groupBox_abgleich_spannungen.Controls.Add(label7);
			groupBox_abgleich_spannungen.Controls.Add(panel_gain_u);
			groupBox_abgleich_spannungen.Controls.Add(numericEdit_um);
			groupBox_abgleich_spannungen.Controls.Add(panel_un);
			groupBox_abgleich_spannungen.Controls.Add(label44);
			groupBox_abgleich_spannungen.Controls.Add(numericEdit_u);
			groupBox_abgleich_spannungen.Controls.Add(label48);
			groupBox_abgleich_spannungen.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			groupBox_abgleich_spannungen.ForeColor = System.Drawing.Color.Black;
			groupBox_abgleich_spannungen.Location = new System.Drawing.Point(10, 90);
			groupBox_abgleich_spannungen.Name = "groupBox_abgleich_spannungen";
			groupBox_abgleich_spannungen.Size = new System.Drawing.Size(432, 638);
			groupBox_abgleich_spannungen.TabIndex = 302;
			groupBox_abgleich_spannungen.TabStop = false;
			groupBox_abgleich_spannungen.Text = "Spannungen abgleichen";
			//
			// panel7
			//
			panel7.BackColor = System.Drawing.Color.LightGray;
			panel7.Location = new System.Drawing.Point(0, 513);
			panel7.Name = "panel7";
			panel7.Size = new System.Drawing.Size(432, 2);
			panel7.TabIndex = 182;
			//
			// label51
			//
			label51.AutoSize = true;
			label51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label51.ForeColor = System.Drawing.Color.Black;
			label51.Location = new System.Drawing.Point(10, 130);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(92, 16);
			label51.TabIndex = 181;
			label51.Text = "Spannung ug";
			//
			// label29
			//
			label29.AutoSize = true;
			label29.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label29.ForeColor = System.Drawing.Color.Black;
			label29.Location = new System.Drawing.Point(105, 153);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(21, 23);
			label29.TabIndex = 95;
			label29.Text = "V";
			//
			// panel_gain_uig
			//
			panel_gain_uig.Controls.Add(button_uigver_minus1);
			panel_gain_uig.Controls.Add(button_uigver_minus10);
			panel_gain_uig.Controls.Add(button_uigver_minus100);
			panel_gain_uig.Controls.Add(button_uigver_plus1);
			panel_gain_uig.Controls.Add(button_uigver_plus10);
			panel_gain_uig.Controls.Add(button_uigver_plus100);
			panel_gain_uig.Controls.Add(button_uigver_plus1000000);
			panel_gain_uig.Controls.Add(button_uigver_minus1000000);
			panel_gain_uig.Controls.Add(button_uigver_minus1000);
			panel_gain_uig.Controls.Add(button_uigver_minus10000);
			panel_gain_uig.Controls.Add(button_uigver_minus100000);
			panel_gain_uig.Controls.Add(button_uigver_plus1000);
			panel_gain_uig.Controls.Add(button_uigver_plus10000);
			panel_gain_uig.Controls.Add(numericEdit_uigver);
			panel_gain_uig.Controls.Add(button_uigver_plus100000);
			panel_gain_uig.ForeColor = System.Drawing.Color.Black;
			panel_gain_uig.Location = new System.Drawing.Point(273, 407);
			panel_gain_uig.Name = "panel_gain_uig";
			panel_gain_uig.Size = new System.Drawing.Size(149, 91);
			panel_gain_uig.TabIndex = 108;
			//
			// button_uigver_minus1
			//
			button_uigver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus1.Location = new System.Drawing.Point(117, 71);
			button_uigver_minus1.Name = "button_uigver_minus1";
			button_uigver_minus1.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus1.TabIndex = 88;
			button_uigver_minus1.Text = "--";
			button_uigver_minus1.UseVisualStyleBackColor = true;
			button_uigver_minus1.Click += new System.EventHandler(this.button_uigver_minus1_Click);
			//
			// button_uigver_minus10
			//
			button_uigver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus10.Location = new System.Drawing.Point(100, 71);
			button_uigver_minus10.Name = "button_uigver_minus10";
			button_uigver_minus10.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus10.TabIndex = 87;
			button_uigver_minus10.Text = "--";
			button_uigver_minus10.UseVisualStyleBackColor = true;
			button_uigver_minus10.Click += new System.EventHandler(this.button_uigver_minus10_Click);
			//
			// button_uigver_minus100
			//
			button_uigver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus100.Location = new System.Drawing.Point(83, 71);
			button_uigver_minus100.Name = "button_uigver_minus100";
			button_uigver_minus100.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus100.TabIndex = 86;
			button_uigver_minus100.Text = "--";
			button_uigver_minus100.UseVisualStyleBackColor = true;
			button_uigver_minus100.Click += new System.EventHandler(this.button_uigver_minus100_Click);
			//
			// button_uigver_plus1
			//
			button_uigver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus1.Location = new System.Drawing.Point(117, 5);
			button_uigver_plus1.Name = "button_uigver_plus1";
			button_uigver_plus1.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus1.TabIndex = 85;
			button_uigver_plus1.Text = "+";
			button_uigver_plus1.UseVisualStyleBackColor = true;
			button_uigver_plus1.Click += new System.EventHandler(this.button_uigver_plus1_Click);
			//
			// button_uigver_plus10
			//
			button_uigver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus10.Location = new System.Drawing.Point(100, 5);
			button_uigver_plus10.Name = "button_uigver_plus10";
			button_uigver_plus10.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus10.TabIndex = 84;
			button_uigver_plus10.Text = "+";
			button_uigver_plus10.UseVisualStyleBackColor = true;
			button_uigver_plus10.Click += new System.EventHandler(this.button_uigver_plus10_Click);
			//
			// button_uigver_plus100
			//
			button_uigver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus100.Location = new System.Drawing.Point(83, 5);
			button_uigver_plus100.Name = "button_uigver_plus100";
			button_uigver_plus100.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus100.TabIndex = 83;
			button_uigver_plus100.Text = "+";
			button_uigver_plus100.UseVisualStyleBackColor = true;
			button_uigver_plus100.Click += new System.EventHandler(this.button_uigver_plus100_Click);
			//
			// button_uigver_plus1000000
			//
			button_uigver_plus1000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus1000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus1000000.Location = new System.Drawing.Point(15, 5);
			button_uigver_plus1000000.Name = "button_uigver_plus1000000";
			button_uigver_plus1000000.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus1000000.TabIndex = 82;
			button_uigver_plus1000000.Text = "+";
			button_uigver_plus1000000.UseVisualStyleBackColor = true;
			button_uigver_plus1000000.Click += new System.EventHandler(this.button_uigver_plus1000000_Click);
			//
			// button_uigver_minus1000000
			//
			button_uigver_minus1000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus1000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus1000000.Location = new System.Drawing.Point(15, 71);
			button_uigver_minus1000000.Name = "button_uigver_minus1000000";
			button_uigver_minus1000000.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus1000000.TabIndex = 81;
			button_uigver_minus1000000.Text = "--";
			button_uigver_minus1000000.UseVisualStyleBackColor = true;
			button_uigver_minus1000000.Click += new System.EventHandler(this.button_uigver_minus1000000_Click);
			//
			// button_uigver_minus1000
			//
			button_uigver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus1000.Location = new System.Drawing.Point(66, 71);
			button_uigver_minus1000.Name = "button_uigver_minus1000";
			button_uigver_minus1000.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus1000.TabIndex = 80;
			button_uigver_minus1000.Text = "--";
			button_uigver_minus1000.UseVisualStyleBackColor = true;
			button_uigver_minus1000.Click += new System.EventHandler(this.button_uigver_minus1000_Click);
			//
			// button_uigver_minus10000
			//
			button_uigver_minus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus10000.Location = new System.Drawing.Point(49, 71);
			button_uigver_minus10000.Name = "button_uigver_minus10000";
			button_uigver_minus10000.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus10000.TabIndex = 79;
			button_uigver_minus10000.Text = "--";
			button_uigver_minus10000.UseVisualStyleBackColor = true;
			button_uigver_minus10000.Click += new System.EventHandler(this.button_uigver_minus10000_Click);
			//
			// button_uigver_minus100000
			//
			button_uigver_minus100000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_minus100000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_minus100000.Location = new System.Drawing.Point(32, 71);
			button_uigver_minus100000.Name = "button_uigver_minus100000";
			button_uigver_minus100000.Size = new System.Drawing.Size(15, 15);
			button_uigver_minus100000.TabIndex = 78;
			button_uigver_minus100000.Text = "--";
			button_uigver_minus100000.UseVisualStyleBackColor = true;
			button_uigver_minus100000.Click += new System.EventHandler(this.button_uigver_minus100000_Click);
			//
			// button_uigver_plus1000
			//
			button_uigver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus1000.Location = new System.Drawing.Point(66, 5);
			button_uigver_plus1000.Name = "button_uigver_plus1000";
			button_uigver_plus1000.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus1000.TabIndex = 77;
			button_uigver_plus1000.Text = "+";
			button_uigver_plus1000.UseVisualStyleBackColor = true;
			button_uigver_plus1000.Click += new System.EventHandler(this.button_uigver_plus1000_Click);
			//
			// button_uigver_plus10000
			//
			button_uigver_plus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus10000.Location = new System.Drawing.Point(49, 5);
			button_uigver_plus10000.Name = "button_uigver_plus10000";
			button_uigver_plus10000.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus10000.TabIndex = 76;
			button_uigver_plus10000.Text = "+";
			button_uigver_plus10000.UseVisualStyleBackColor = true;
			button_uigver_plus10000.Click += new System.EventHandler(this.button_uigver_plus10000_Click);
			//
			// numericEdit_uigver
			//
			this.numericEdit_uigver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
			((System.Windows.Forms.Control)this.numericEdit_uigver).Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)this.numericEdit_uigver).ForeColor = System.Drawing.Color.Black;
			this.numericEdit_uigver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
			((System.Windows.Forms.Control)this.numericEdit_uigver).Location = new System.Drawing.Point(2, 24);
			((System.Windows.Forms.Control)this.numericEdit_uigver).Name = "numericEdit_uigver";
			this.numericEdit_uigver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.numericEdit_uigver.Range = new NationalInstruments.UI.Range(0, 8388608);
			((System.Windows.Forms.Control)this.numericEdit_uigver).Size = new System.Drawing.Size(145, 43);
			((System.Windows.Forms.Control)this.numericEdit_uigver).TabIndex = 75;
			((System.Windows.Forms.UpDownBase)(this.numericEdit_uigver)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericEdit_uigver.ValueChanged += new System.EventHandler(this.numericEdit_uigver_ValueChanged);
			((System.Windows.Forms.Control)this.numericEdit_uigver).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uigver_KeyPress);
			//
			// button_uigver_plus100000
			//
			button_uigver_plus100000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			button_uigver_plus100000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uigver_plus100000.Location = new System.Drawing.Point(32, 5);
			button_uigver_plus100000.Name = "button_uigver_plus100000";
			button_uigver_plus100000.Size = new System.Drawing.Size(15, 15);
			button_uigver_plus100000.TabIndex = 74;
			button_uigver_plus100000.Text = "+";
			button_uigver_plus100000.UseVisualStyleBackColor = true;
			button_uigver_plus100000.Click += new System.EventHandler(this.button_uigver_plus100000_Click);
			//
			// numericEdit_ug
			//
			this.numericEdit_ug.CoercionInterval = 0.0001D;
			this.numericEdit_ug.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
			((System.Windows.Forms.Control)this.numericEdit_ug).Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)this.numericEdit_ug).ForeColor = System.Drawing.Color.Black;
			this.numericEdit_ug.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			((System.Windows.Forms.Control)this.numericEdit_ug).Location = new System.Drawing.Point(10, 150);
			((System.Windows.Forms.Control)this.numericEdit_ug).Name = "numericEdit_ug";
			this.numericEdit_ug.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.numericEdit_ug.Range = new NationalInstruments.UI.Range(0, 40);
			((System.Windows.Forms.Control)this.numericEdit_ug).Size = new System.Drawing.Size(90, 30);
			((System.Windows.Forms.Control)this.numericEdit_ug).TabIndex = 71;
			this.numericEdit_ug.ValueChanged += new System.EventHandler(this.numericEdit_ug_ValueChanged);
			((System.Windows.Forms.Control)this.numericEdit_ug).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_ug_KeyPress);
			//
			// label130
			//
			label130.AutoSize = true;
			label130.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label130.ForeColor = System.Drawing.Color.Black;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
	}
}
