namespace Abgleichprogramm_Typ_V
{
    public partial class Form4
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            timer1 = new System.Windows.Forms.Timer(components);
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
            groupBox_sollwerte = new System.Windows.Forms.GroupBox();
            button_speichern_shutd = new System.Windows.Forms.Button();
            button_speichern_sen = new System.Windows.Forms.Button();
            panel_shutdown = new System.Windows.Forms.Panel();
            radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            label54 = new System.Windows.Forms.Label();
            panel_filter_sense = new System.Windows.Forms.Panel();
            radioButton_filter_sense_on = new System.Windows.Forms.RadioButton();
            radioButton_filter_sense_off = new System.Windows.Forms.RadioButton();
            button_speichern_sollwerte = new System.Windows.Forms.Button();
            button_speichern_un = new System.Windows.Forms.Button();
            labelsenseleitung = new System.Windows.Forms.Label();
            button_speichern_idn = new System.Windows.Forms.Button();
            button_speichern_fu = new System.Windows.Forms.Button();
            button_speichern_is = new System.Windows.Forms.Button();
            labelsensefilter = new System.Windows.Forms.Label();
            button_speichern_um = new System.Windows.Forms.Button();
            button_speichern_id = new System.Windows.Forms.Button();
            panel_sense_an_aus = new System.Windows.Forms.Panel();
            radioButton_sense_off = new System.Windows.Forms.RadioButton();
            radioButton_sense_on = new System.Windows.Forms.RadioButton();
            button_speichern_u = new System.Windows.Forms.Button();
            label12 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            numericEdit_idg = new NationalInstruments.UI.WindowsForms.NumericEdit();
            numericEdit_ug = new NationalInstruments.UI.WindowsForms.NumericEdit();
            panel_un = new System.Windows.Forms.Panel();
            label125 = new System.Windows.Forms.Label();
            radioButton_un_off = new System.Windows.Forms.RadioButton();
            radioButton_un_auto = new System.Windows.Forms.RadioButton();
            radioButton_un_on = new System.Windows.Forms.RadioButton();
            panel_idn = new System.Windows.Forms.Panel();
            label124 = new System.Windows.Forms.Label();
            radioButton_idn_off = new System.Windows.Forms.RadioButton();
            radioButton_idn_on = new System.Windows.Forms.RadioButton();
            radioButton_idn_auto = new System.Windows.Forms.RadioButton();
            panel_ulin_uvg = new System.Windows.Forms.Panel();
            button_speichern_uvg = new System.Windows.Forms.Button();
            button_speichern_ulin = new System.Windows.Forms.Button();
            label122 = new System.Windows.Forms.Label();
            numericEdit_ulin = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label39 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            numericEdit_uvg = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label75 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            panel_p = new System.Windows.Forms.Panel();
            button_speichern_pf = new System.Windows.Forms.Button();
            button_speichern_pn = new System.Windows.Forms.Button();
            button_speichern_p = new System.Windows.Forms.Button();
            panel_pn = new System.Windows.Forms.Panel();
            radioButton_pn_off = new System.Windows.Forms.RadioButton();
            label123 = new System.Windows.Forms.Label();
            radioButton_pn_auto = new System.Windows.Forms.RadioButton();
            radioButton_pn_on = new System.Windows.Forms.RadioButton();
            label37 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            numericEdit_p = new NationalInstruments.UI.WindowsForms.NumericEdit();
            panel_pf = new System.Windows.Forms.Panel();
            radioButton_pf_on = new System.Windows.Forms.RadioButton();
            radioButton_pf_off = new System.Windows.Forms.RadioButton();
            label77 = new System.Windows.Forms.Label();
            panel_fu = new System.Windows.Forms.Panel();
            label43 = new System.Windows.Forms.Label();
            numericEdit_fu = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label38 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            numericEdit_is = new NationalInstruments.UI.WindowsForms.NumericEdit();
            numericEdit_u = new NationalInstruments.UI.WindowsForms.NumericEdit();
            numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            numericEdit_um = new NationalInstruments.UI.WindowsForms.NumericEdit();
            groupBox_istwerte = new System.Windows.Forms.GroupBox();
            panel_uig_iig = new System.Windows.Forms.Panel();
            button_speichern_miig = new System.Windows.Forms.Button();
            button_speichern_muig = new System.Windows.Forms.Button();
            label130 = new System.Windows.Forms.Label();
            label129 = new System.Windows.Forms.Label();
            numericEdit_muig = new NationalInstruments.UI.WindowsForms.NumericEdit();
            numericEdit_miig = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label21 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            numericEdit_uig = new NationalInstruments.UI.WindowsForms.NumericEdit();
            numericEdit_iig = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label6 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label_ii = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label15 = new System.Windows.Forms.Label();
            numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label17 = new System.Windows.Forms.Label();
            numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_beenden = new System.Windows.Forms.Button();
            groupBox_schnittstellen = new System.Windows.Forms.GroupBox();
            panel_rmd = new System.Windows.Forms.Panel();
            ledArray_rmd = new NationalInstruments.UI.WindowsForms.LedArray();
            button_speichern_rmd = new System.Windows.Forms.Button();
            radioButton_rmd_off = new System.Windows.Forms.RadioButton();
            radioButton_rmd_on = new System.Windows.Forms.RadioButton();
            label8 = new System.Windows.Forms.Label();
            panel_echo = new System.Windows.Forms.Panel();
            ledArray_echo = new NationalInstruments.UI.WindowsForms.LedArray();
            button_speichern_echo = new System.Windows.Forms.Button();
            radioButton_echo_off = new System.Windows.Forms.RadioButton();
            radioButton_echo_on = new System.Windows.Forms.RadioButton();
            label7 = new System.Windows.Forms.Label();
            panel_ieee = new System.Windows.Forms.Panel();
            ledArray_ieee = new NationalInstruments.UI.WindowsForms.LedArray();
            button_speichern_ssif = new System.Windows.Forms.Button();
            checkBox_ieee_p = new System.Windows.Forms.CheckBox();
            checkBox_ieee_is = new System.Windows.Forms.CheckBox();
            checkBox_ieee_id = new System.Windows.Forms.CheckBox();
            checkBox_ieee_um = new System.Windows.Forms.CheckBox();
            checkBox_ieee_u = new System.Windows.Forms.CheckBox();
            checkBox_ieee = new System.Windows.Forms.CheckBox();
            label5 = new System.Windows.Forms.Label();
            panel_usb = new System.Windows.Forms.Panel();
            ledArray_usb = new NationalInstruments.UI.WindowsForms.LedArray();
            button_speichern_ssuf = new System.Windows.Forms.Button();
            checkBox_usb_p = new System.Windows.Forms.CheckBox();
            checkBox_usb_is = new System.Windows.Forms.CheckBox();
            checkBox_usb_id = new System.Windows.Forms.CheckBox();
            checkBox_usb_um = new System.Windows.Forms.CheckBox();
            checkBox_usb_u = new System.Windows.Forms.CheckBox();
            checkBox_usb = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            panel_rs232 = new System.Windows.Forms.Panel();
            ledArray_rs232 = new NationalInstruments.UI.WindowsForms.LedArray();
            button_speichern_ssrf = new System.Windows.Forms.Button();
            checkBox_rs232_p = new System.Windows.Forms.CheckBox();
            checkBox_rs232_is = new System.Windows.Forms.CheckBox();
            checkBox_rs232_id = new System.Windows.Forms.CheckBox();
            checkBox_rs232_um = new System.Windows.Forms.CheckBox();
            checkBox_rs232_u = new System.Windows.Forms.CheckBox();
            checkBox_rs232 = new System.Windows.Forms.CheckBox();
            label2 = new System.Windows.Forms.Label();
            this.groupBox_meld.SuspendLayout();
            this.panel_meld_vor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_netz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_st_vor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_um)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_u)).BeginInit();
            this.groupBox_sollwerte.SuspendLayout();
            this.panel_shutdown.SuspendLayout();
            this.panel_filter_sense.SuspendLayout();
            this.panel_sense_an_aus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ug)).BeginInit();
            this.panel_un.SuspendLayout();
            this.panel_idn.SuspendLayout();
            this.panel_ulin_uvg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ulin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uvg)).BeginInit();
            this.panel_p.SuspendLayout();
            this.panel_pn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_p)).BeginInit();
            this.panel_pf.SuspendLayout();
            this.panel_fu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_um)).BeginInit();
            this.groupBox_istwerte.SuspendLayout();
            this.panel_uig_iig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_muig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_miig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).BeginInit();
            this.groupBox_schnittstellen.SuspendLayout();
            this.panel_rmd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_rmd.ItemTemplate)).BeginInit();
            this.panel_echo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_echo.ItemTemplate)).BeginInit();
            this.panel_ieee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_ieee.ItemTemplate)).BeginInit();
            this.panel_usb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_usb.ItemTemplate)).BeginInit();
            this.panel_rs232.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_rs232.ItemTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox_meld
            // 
            this.groupBox_meld.Controls.Add(this.panel_meld_vor);
            this.groupBox_meld.Controls.Add(this.label82);
            this.groupBox_meld.Controls.Add(this.led_t);
            this.groupBox_meld.Controls.Add(this.led_ps);
            this.groupBox_meld.Controls.Add(this.label83);
            this.groupBox_meld.Controls.Add(this.label85);
            this.groupBox_meld.Controls.Add(this.led_p);
            this.groupBox_meld.Controls.Add(this.label86);
            this.groupBox_meld.Controls.Add(this.label87);
            this.groupBox_meld.Controls.Add(this.label88);
            this.groupBox_meld.Controls.Add(this.label89);
            this.groupBox_meld.Controls.Add(this.led_is);
            this.groupBox_meld.Controls.Add(this.led_id);
            this.groupBox_meld.Controls.Add(this.led_um);
            this.groupBox_meld.Controls.Add(this.led_u);
            this.groupBox_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_meld.ForeColor = System.Drawing.Color.Black;
            this.groupBox_meld.Location = new System.Drawing.Point(10, 10);
            this.groupBox_meld.Name = "groupBox_meld";
            this.groupBox_meld.Size = new System.Drawing.Size(505, 70);
            this.groupBox_meld.TabIndex = 258;
            this.groupBox_meld.TabStop = false;
            this.groupBox_meld.Text = "Meldungen";
            // 
            // panel_meld_vor
            // 
            this.panel_meld_vor.Controls.Add(this.label81);
            this.panel_meld_vor.Controls.Add(this.led_netz);
            this.panel_meld_vor.Controls.Add(this.label84);
            this.panel_meld_vor.Controls.Add(this.led_st_vor);
            this.panel_meld_vor.Location = new System.Drawing.Point(341, 20);
            this.panel_meld_vor.Name = "panel_meld_vor";
            this.panel_meld_vor.Size = new System.Drawing.Size(160, 45);
            this.panel_meld_vor.TabIndex = 88;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(5, 28);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(63, 13);
            this.label81.TabIndex = 85;
            this.label81.Text = "ST Vorstufe";
            // 
            // led_netz
            // 
            this.led_netz.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_netz.Location = new System.Drawing.Point(106, 3);
            this.led_netz.Name = "led_netz";
            this.led_netz.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_netz.OnColor = System.Drawing.Color.Red;
            this.led_netz.Size = new System.Drawing.Size(25, 25);
            this.led_netz.TabIndex = 81;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(83, 28);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(72, 13);
            this.label84.TabIndex = 77;
            this.label84.Text = "Netzunterspg";
            // 
            // led_st_vor
            // 
            this.led_st_vor.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_st_vor.Location = new System.Drawing.Point(24, 3);
            this.led_st_vor.Name = "led_st_vor";
            this.led_st_vor.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_st_vor.OnColor = System.Drawing.Color.Red;
            this.led_st_vor.Size = new System.Drawing.Size(25, 25);
            this.led_st_vor.TabIndex = 76;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.Location = new System.Drawing.Point(212, 48);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(21, 13);
            this.label82.TabIndex = 84;
            this.label82.Text = ">T";
            // 
            // led_t
            // 
            this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_t.Location = new System.Drawing.Point(210, 23);
            this.led_t.Name = "led_t";
            this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_t.OnColor = System.Drawing.Color.Red;
            this.led_t.Size = new System.Drawing.Size(25, 25);
            this.led_t.TabIndex = 83;
            // 
            // led_ps
            // 
            this.led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_ps.Location = new System.Drawing.Point(278, 23);
            this.led_ps.Name = "led_ps";
            this.led_ps.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_ps.OnColor = System.Drawing.Color.Red;
            this.led_ps.Size = new System.Drawing.Size(25, 25);
            this.led_ps.TabIndex = 82;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Location = new System.Drawing.Point(250, 48);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(81, 13);
            this.label83.TabIndex = 80;
            this.label83.Text = "Überlast Endst.";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(176, 48);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 75;
            this.label85.Text = "P";
            // 
            // led_p
            // 
            this.led_p.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_p.Location = new System.Drawing.Point(170, 23);
            this.led_p.Name = "led_p";
            this.led_p.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_p.OnColor = System.Drawing.Color.Goldenrod;
            this.led_p.Size = new System.Drawing.Size(25, 25);
            this.led_p.TabIndex = 74;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.Location = new System.Drawing.Point(134, 48);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(16, 13);
            this.label86.TabIndex = 73;
            this.label86.Text = "Is";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(15, 48);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 13);
            this.label87.TabIndex = 72;
            this.label87.Text = "U";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(94, 48);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 13);
            this.label88.TabIndex = 71;
            this.label88.Text = "Id";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(51, 48);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(22, 13);
            this.label89.TabIndex = 70;
            this.label89.Text = "Um";
            // 
            // led_is
            // 
            this.led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_is.Location = new System.Drawing.Point(130, 23);
            this.led_is.Name = "led_is";
            this.led_is.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_is.OnColor = System.Drawing.Color.Red;
            this.led_is.Size = new System.Drawing.Size(25, 25);
            this.led_is.TabIndex = 69;
            // 
            // led_id
            // 
            this.led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_id.Location = new System.Drawing.Point(90, 23);
            this.led_id.Name = "led_id";
            this.led_id.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_id.OnColor = System.Drawing.Color.Red;
            this.led_id.Size = new System.Drawing.Size(25, 25);
            this.led_id.TabIndex = 64;
            // 
            // led_um
            // 
            this.led_um.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_um.Location = new System.Drawing.Point(50, 23);
            this.led_um.Name = "led_um";
            this.led_um.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_um.OnColor = System.Drawing.Color.Blue;
            this.led_um.Size = new System.Drawing.Size(25, 25);
            this.led_um.TabIndex = 63;
            // 
            // led_u
            // 
            this.led_u.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_u.Location = new System.Drawing.Point(10, 23);
            this.led_u.Name = "led_u";
            this.led_u.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_u.OnColor = System.Drawing.Color.Blue;
            this.led_u.Size = new System.Drawing.Size(25, 25);
            this.led_u.TabIndex = 59;
            // 
            // groupBox_sollwerte
            // 
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_shutd);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_sen);
            this.groupBox_sollwerte.Controls.Add(this.panel_shutdown);
            this.groupBox_sollwerte.Controls.Add(this.label54);
            this.groupBox_sollwerte.Controls.Add(this.panel_filter_sense);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_sollwerte);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_un);
            this.groupBox_sollwerte.Controls.Add(this.labelsenseleitung);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_idn);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_fu);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_is);
            this.groupBox_sollwerte.Controls.Add(this.labelsensefilter);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_um);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_id);
            this.groupBox_sollwerte.Controls.Add(this.panel_sense_an_aus);
            this.groupBox_sollwerte.Controls.Add(this.button_speichern_u);
            this.groupBox_sollwerte.Controls.Add(this.label12);
            this.groupBox_sollwerte.Controls.Add(this.label3);
            this.groupBox_sollwerte.Controls.Add(this.label1);
            this.groupBox_sollwerte.Controls.Add(this.label29);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_idg);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_ug);
            this.groupBox_sollwerte.Controls.Add(this.panel_un);
            this.groupBox_sollwerte.Controls.Add(this.panel_idn);
            this.groupBox_sollwerte.Controls.Add(this.panel_ulin_uvg);
            this.groupBox_sollwerte.Controls.Add(this.panel_p);
            this.groupBox_sollwerte.Controls.Add(this.panel_fu);
            this.groupBox_sollwerte.Controls.Add(this.label38);
            this.groupBox_sollwerte.Controls.Add(this.label41);
            this.groupBox_sollwerte.Controls.Add(this.label42);
            this.groupBox_sollwerte.Controls.Add(this.label44);
            this.groupBox_sollwerte.Controls.Add(this.label46);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_is);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_u);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_id);
            this.groupBox_sollwerte.Controls.Add(this.label48);
            this.groupBox_sollwerte.Controls.Add(this.label49);
            this.groupBox_sollwerte.Controls.Add(this.label50);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_um);
            this.groupBox_sollwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_sollwerte.ForeColor = System.Drawing.Color.Black;
            this.groupBox_sollwerte.Location = new System.Drawing.Point(10, 90);
            this.groupBox_sollwerte.Name = "groupBox_sollwerte";
            this.groupBox_sollwerte.Size = new System.Drawing.Size(653, 638);
            this.groupBox_sollwerte.TabIndex = 255;
            this.groupBox_sollwerte.TabStop = false;
            this.groupBox_sollwerte.Text = "Sollwerte";
            // 
            // button_speichern_shutd
            // 
            this.button_speichern_shutd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_shutd.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_shutd.Location = new System.Drawing.Point(266, 596);
            this.button_speichern_shutd.Name = "button_speichern_shutd";
            this.button_speichern_shutd.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_shutd.TabIndex = 225;
            this.button_speichern_shutd.Text = "Speichern";
            this.button_speichern_shutd.UseVisualStyleBackColor = true;
            this.button_speichern_shutd.Click += new System.EventHandler(this.button_speichern_shutd_Click);
            // 
            // button_speichern_sen
            // 
            this.button_speichern_sen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_sen.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_sen.Location = new System.Drawing.Point(266, 551);
            this.button_speichern_sen.Name = "button_speichern_sen";
            this.button_speichern_sen.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_sen.TabIndex = 227;
            this.button_speichern_sen.Text = "Speichern";
            this.button_speichern_sen.UseVisualStyleBackColor = true;
            this.button_speichern_sen.Click += new System.EventHandler(this.button_speichern_sen_Click);
            // 
            // panel_shutdown
            // 
            this.panel_shutdown.BackColor = System.Drawing.SystemColors.Control;
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutdown.Location = new System.Drawing.Point(98, 598);
            this.panel_shutdown.Name = "panel_shutdown";
            this.panel_shutdown.Size = new System.Drawing.Size(155, 22);
            this.panel_shutdown.TabIndex = 311;
            // 
            // radioButton_shutd_off
            // 
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_shutd_off.Location = new System.Drawing.Point(77, 2);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(75, 18);
            this.radioButton_shutd_off.TabIndex = 1;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "Deaktiv";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_off_Click);
            // 
            // radioButton_shutd_on
            // 
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_shutd_on.Location = new System.Drawing.Point(7, 2);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
            this.radioButton_shutd_on.Size = new System.Drawing.Size(65, 18);
            this.radioButton_shutd_on.TabIndex = 0;
            this.radioButton_shutd_on.TabStop = true;
            this.radioButton_shutd_on.Text = "Aktiv";
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_on_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(10, 602);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(72, 14);
            this.label54.TabIndex = 307;
            this.label54.Text = "Shutdown";
            // 
            // panel_filter_sense
            // 
            this.panel_filter_sense.BackColor = System.Drawing.SystemColors.Control;
            this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_on);
            this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_off);
            this.panel_filter_sense.Location = new System.Drawing.Point(97, 568);
            this.panel_filter_sense.Name = "panel_filter_sense";
            this.panel_filter_sense.Size = new System.Drawing.Size(155, 22);
            this.panel_filter_sense.TabIndex = 310;
            // 
            // radioButton_filter_sense_on
            // 
            this.radioButton_filter_sense_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_filter_sense_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_filter_sense_on.Location = new System.Drawing.Point(7, 2);
            this.radioButton_filter_sense_on.Name = "radioButton_filter_sense_on";
            this.radioButton_filter_sense_on.Size = new System.Drawing.Size(65, 18);
            this.radioButton_filter_sense_on.TabIndex = 0;
            this.radioButton_filter_sense_on.TabStop = true;
            this.radioButton_filter_sense_on.Text = "Aktiv";
            this.radioButton_filter_sense_on.UseVisualStyleBackColor = false;
            this.radioButton_filter_sense_on.Click += new System.EventHandler(this.radioButton_sense_Click);
            // 
            // radioButton_filter_sense_off
            // 
            this.radioButton_filter_sense_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_filter_sense_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_filter_sense_off.Location = new System.Drawing.Point(77, 2);
            this.radioButton_filter_sense_off.Name = "radioButton_filter_sense_off";
            this.radioButton_filter_sense_off.Size = new System.Drawing.Size(75, 18);
            this.radioButton_filter_sense_off.TabIndex = 1;
            this.radioButton_filter_sense_off.TabStop = true;
            this.radioButton_filter_sense_off.Text = "Deaktiv";
            this.radioButton_filter_sense_off.UseVisualStyleBackColor = false;
            this.radioButton_filter_sense_off.Click += new System.EventHandler(this.radioButton_sense_Click);
            // 
            // button_speichern_sollwerte
            // 
            this.button_speichern_sollwerte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_sollwerte.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_sollwerte.Location = new System.Drawing.Point(503, 591);
            this.button_speichern_sollwerte.Name = "button_speichern_sollwerte";
            this.button_speichern_sollwerte.Size = new System.Drawing.Size(140, 30);
            this.button_speichern_sollwerte.TabIndex = 228;
            this.button_speichern_sollwerte.Text = "Alle Sollwerte speichern";
            this.button_speichern_sollwerte.UseVisualStyleBackColor = true;
            this.button_speichern_sollwerte.Click += new System.EventHandler(this.button_speichern_sollwerte_Click);
            // 
            // button_speichern_un
            // 
            this.button_speichern_un.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_un.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_un.Location = new System.Drawing.Point(233, 170);
            this.button_speichern_un.Name = "button_speichern_un";
            this.button_speichern_un.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_un.TabIndex = 224;
            this.button_speichern_un.Text = "Speichern";
            this.button_speichern_un.UseVisualStyleBackColor = true;
            this.button_speichern_un.Click += new System.EventHandler(this.button_speichern_un_Click);
            // 
            // labelsenseleitung
            // 
            this.labelsenseleitung.AutoSize = true;
            this.labelsenseleitung.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsenseleitung.ForeColor = System.Drawing.Color.Black;
            this.labelsenseleitung.Location = new System.Drawing.Point(9, 542);
            this.labelsenseleitung.Name = "labelsenseleitung";
            this.labelsenseleitung.Size = new System.Drawing.Size(86, 14);
            this.labelsenseleitung.TabIndex = 308;
            this.labelsenseleitung.Text = "Senseleitung";
            // 
            // button_speichern_idn
            // 
            this.button_speichern_idn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_idn.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_idn.Location = new System.Drawing.Point(578, 170);
            this.button_speichern_idn.Name = "button_speichern_idn";
            this.button_speichern_idn.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_idn.TabIndex = 223;
            this.button_speichern_idn.Text = "Speichern";
            this.button_speichern_idn.UseVisualStyleBackColor = true;
            this.button_speichern_idn.Click += new System.EventHandler(this.button_speichern_idn_Click);
            // 
            // button_speichern_fu
            // 
            this.button_speichern_fu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_fu.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_fu.Location = new System.Drawing.Point(233, 209);
            this.button_speichern_fu.Name = "button_speichern_fu";
            this.button_speichern_fu.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_fu.TabIndex = 222;
            this.button_speichern_fu.Text = "Speichern";
            this.button_speichern_fu.UseVisualStyleBackColor = true;
            this.button_speichern_fu.Click += new System.EventHandler(this.button_speichern_fu_Click);
            // 
            // button_speichern_is
            // 
            this.button_speichern_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_is.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_is.Location = new System.Drawing.Point(578, 275);
            this.button_speichern_is.Name = "button_speichern_is";
            this.button_speichern_is.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_is.TabIndex = 179;
            this.button_speichern_is.Text = "Speichern";
            this.button_speichern_is.UseVisualStyleBackColor = true;
            this.button_speichern_is.Click += new System.EventHandler(this.button_speichern_is_Click);
            // 
            // labelsensefilter
            // 
            this.labelsensefilter.AutoSize = true;
            this.labelsensefilter.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsensefilter.ForeColor = System.Drawing.Color.Black;
            this.labelsensefilter.Location = new System.Drawing.Point(9, 572);
            this.labelsensefilter.Name = "labelsensefilter";
            this.labelsensefilter.Size = new System.Drawing.Size(72, 14);
            this.labelsensefilter.TabIndex = 309;
            this.labelsensefilter.Text = "Sensefilter";
            // 
            // button_speichern_um
            // 
            this.button_speichern_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_um.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_um.Location = new System.Drawing.Point(233, 276);
            this.button_speichern_um.Name = "button_speichern_um";
            this.button_speichern_um.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_um.TabIndex = 178;
            this.button_speichern_um.Text = "Speichern";
            this.button_speichern_um.UseVisualStyleBackColor = true;
            this.button_speichern_um.Click += new System.EventHandler(this.button_speichern_um_Click);
            // 
            // button_speichern_id
            // 
            this.button_speichern_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_id.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_id.Location = new System.Drawing.Point(578, 52);
            this.button_speichern_id.Name = "button_speichern_id";
            this.button_speichern_id.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_id.TabIndex = 176;
            this.button_speichern_id.Text = "Speichern";
            this.button_speichern_id.UseVisualStyleBackColor = true;
            this.button_speichern_id.Click += new System.EventHandler(this.button_speichern_id_Click);
            // 
            // panel_sense_an_aus
            // 
            this.panel_sense_an_aus.BackColor = System.Drawing.SystemColors.Control;
            this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_off);
            this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_on);
            this.panel_sense_an_aus.Location = new System.Drawing.Point(97, 538);
            this.panel_sense_an_aus.Name = "panel_sense_an_aus";
            this.panel_sense_an_aus.Size = new System.Drawing.Size(155, 22);
            this.panel_sense_an_aus.TabIndex = 312;
            // 
            // radioButton_sense_off
            // 
            this.radioButton_sense_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_sense_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_sense_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_sense_off.Location = new System.Drawing.Point(77, 2);
            this.radioButton_sense_off.Name = "radioButton_sense_off";
            this.radioButton_sense_off.Size = new System.Drawing.Size(75, 18);
            this.radioButton_sense_off.TabIndex = 1;
            this.radioButton_sense_off.TabStop = true;
            this.radioButton_sense_off.Text = "Deaktiv";
            this.radioButton_sense_off.UseVisualStyleBackColor = false;
            this.radioButton_sense_off.Click += new System.EventHandler(this.radioButton_sense_Click);
            // 
            // radioButton_sense_on
            // 
            this.radioButton_sense_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_sense_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_sense_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_sense_on.Location = new System.Drawing.Point(7, 2);
            this.radioButton_sense_on.Name = "radioButton_sense_on";
            this.radioButton_sense_on.Size = new System.Drawing.Size(65, 18);
            this.radioButton_sense_on.TabIndex = 0;
            this.radioButton_sense_on.TabStop = true;
            this.radioButton_sense_on.Text = "Aktiv";
            this.radioButton_sense_on.UseVisualStyleBackColor = false;
            this.radioButton_sense_on.Click += new System.EventHandler(this.radioButton_sense_Click);
            // 
            // button_speichern_u
            // 
            this.button_speichern_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_u.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_u.Location = new System.Drawing.Point(233, 52);
            this.button_speichern_u.Name = "button_speichern_u";
            this.button_speichern_u.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_u.TabIndex = 174;
            this.button_speichern_u.Text = "Speichern";
            this.button_speichern_u.UseVisualStyleBackColor = true;
            this.button_speichern_u.Click += new System.EventHandler(this.button_speichern_u_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(457, 123);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 23);
            this.label12.TabIndex = 96;
            this.label12.Text = "A";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(357, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 16);
            this.label3.TabIndex = 173;
            this.label3.Text = "Strom idg";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 16);
            this.label1.TabIndex = 172;
            this.label1.Text = "Spannung ug";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(105, 123);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 23);
            this.label29.TabIndex = 95;
            this.label29.Text = "V";
            // 
            // numericEdit_idg
            // 
            this.numericEdit_idg.CoercionInterval = 0.0001D;
            this.numericEdit_idg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_idg.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_idg.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_idg.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_idg.Location = new System.Drawing.Point(357, 120);
            this.numericEdit_idg.Name = "numericEdit_idg";
            this.numericEdit_idg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_idg.Range = new NationalInstruments.UI.Range(0D, 100D);
            this.numericEdit_idg.Size = new System.Drawing.Size(95, 30);
            this.numericEdit_idg.TabIndex = 78;
            this.numericEdit_idg.ValueChanged += new System.EventHandler(this.numericEdit_idg_ValueChanged);
            this.numericEdit_idg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_idg_KeyPress);
            // 
            // numericEdit_ug
            // 
            this.numericEdit_ug.CoercionInterval = 0.0001D;
            this.numericEdit_ug.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ug.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ug.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_ug.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_ug.Location = new System.Drawing.Point(10, 120);
            this.numericEdit_ug.Name = "numericEdit_ug";
            this.numericEdit_ug.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ug.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_ug.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_ug.TabIndex = 71;
            this.numericEdit_ug.ValueChanged += new System.EventHandler(this.numericEdit_ug_ValueChanged);
            this.numericEdit_ug.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_ug_KeyPress);
            // 
            // panel_un
            // 
            this.panel_un.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_un.Controls.Add(this.label125);
            this.panel_un.Controls.Add(this.radioButton_un_off);
            this.panel_un.Controls.Add(this.radioButton_un_auto);
            this.panel_un.Controls.Add(this.radioButton_un_on);
            this.panel_un.Location = new System.Drawing.Point(10, 170);
            this.panel_un.Name = "panel_un";
            this.panel_un.Size = new System.Drawing.Size(210, 25);
            this.panel_un.TabIndex = 167;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(5, 6);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(53, 13);
            this.label125.TabIndex = 108;
            this.label125.Text = "Nachr. U";
            // 
            // radioButton_un_off
            // 
            this.radioButton_un_off.AutoSize = true;
            this.radioButton_un_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_un_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_un_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_un_off.Location = new System.Drawing.Point(165, 4);
            this.radioButton_un_off.Name = "radioButton_un_off";
            this.radioButton_un_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_un_off.TabIndex = 2;
            this.radioButton_un_off.TabStop = true;
            this.radioButton_un_off.Text = "off";
            this.radioButton_un_off.UseVisualStyleBackColor = false;
            this.radioButton_un_off.Click += new System.EventHandler(this.radioButton_un_Click);
            // 
            // radioButton_un_auto
            // 
            this.radioButton_un_auto.AutoSize = true;
            this.radioButton_un_auto.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_un_auto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_un_auto.ForeColor = System.Drawing.Color.Black;
            this.radioButton_un_auto.Location = new System.Drawing.Point(65, 4);
            this.radioButton_un_auto.Name = "radioButton_un_auto";
            this.radioButton_un_auto.Size = new System.Drawing.Size(47, 17);
            this.radioButton_un_auto.TabIndex = 1;
            this.radioButton_un_auto.TabStop = true;
            this.radioButton_un_auto.Text = "auto";
            this.radioButton_un_auto.UseVisualStyleBackColor = false;
            this.radioButton_un_auto.Click += new System.EventHandler(this.radioButton_un_Click);
            // 
            // radioButton_un_on
            // 
            this.radioButton_un_on.AutoSize = true;
            this.radioButton_un_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_un_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_un_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_un_on.Location = new System.Drawing.Point(120, 4);
            this.radioButton_un_on.Name = "radioButton_un_on";
            this.radioButton_un_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_un_on.TabIndex = 0;
            this.radioButton_un_on.TabStop = true;
            this.radioButton_un_on.Text = "on";
            this.radioButton_un_on.UseVisualStyleBackColor = false;
            this.radioButton_un_on.Click += new System.EventHandler(this.radioButton_un_Click);
            // 
            // panel_idn
            // 
            this.panel_idn.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_idn.Controls.Add(this.label124);
            this.panel_idn.Controls.Add(this.radioButton_idn_off);
            this.panel_idn.Controls.Add(this.radioButton_idn_on);
            this.panel_idn.Controls.Add(this.radioButton_idn_auto);
            this.panel_idn.Location = new System.Drawing.Point(357, 170);
            this.panel_idn.Name = "panel_idn";
            this.panel_idn.Size = new System.Drawing.Size(210, 25);
            this.panel_idn.TabIndex = 166;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.Location = new System.Drawing.Point(5, 6);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(57, 13);
            this.label124.TabIndex = 108;
            this.label124.Text = "Nachr. Id";
            // 
            // radioButton_idn_off
            // 
            this.radioButton_idn_off.AutoSize = true;
            this.radioButton_idn_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_idn_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_idn_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_idn_off.Location = new System.Drawing.Point(165, 4);
            this.radioButton_idn_off.Name = "radioButton_idn_off";
            this.radioButton_idn_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_idn_off.TabIndex = 2;
            this.radioButton_idn_off.TabStop = true;
            this.radioButton_idn_off.Text = "off";
            this.radioButton_idn_off.UseVisualStyleBackColor = false;
            this.radioButton_idn_off.Click += new System.EventHandler(this.radioButton_idn_Click);
            // 
            // radioButton_idn_on
            // 
            this.radioButton_idn_on.AutoSize = true;
            this.radioButton_idn_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_idn_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_idn_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_idn_on.Location = new System.Drawing.Point(120, 4);
            this.radioButton_idn_on.Name = "radioButton_idn_on";
            this.radioButton_idn_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_idn_on.TabIndex = 0;
            this.radioButton_idn_on.TabStop = true;
            this.radioButton_idn_on.Text = "on";
            this.radioButton_idn_on.UseVisualStyleBackColor = false;
            this.radioButton_idn_on.Click += new System.EventHandler(this.radioButton_idn_Click);
            // 
            // radioButton_idn_auto
            // 
            this.radioButton_idn_auto.AutoSize = true;
            this.radioButton_idn_auto.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_idn_auto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_idn_auto.ForeColor = System.Drawing.Color.Black;
            this.radioButton_idn_auto.Location = new System.Drawing.Point(65, 4);
            this.radioButton_idn_auto.Name = "radioButton_idn_auto";
            this.radioButton_idn_auto.Size = new System.Drawing.Size(47, 17);
            this.radioButton_idn_auto.TabIndex = 1;
            this.radioButton_idn_auto.TabStop = true;
            this.radioButton_idn_auto.Text = "auto";
            this.radioButton_idn_auto.UseVisualStyleBackColor = false;
            this.radioButton_idn_auto.Click += new System.EventHandler(this.radioButton_idn_Click);
            // 
            // panel_ulin_uvg
            // 
            this.panel_ulin_uvg.Controls.Add(this.button_speichern_uvg);
            this.panel_ulin_uvg.Controls.Add(this.button_speichern_ulin);
            this.panel_ulin_uvg.Controls.Add(this.label122);
            this.panel_ulin_uvg.Controls.Add(this.numericEdit_ulin);
            this.panel_ulin_uvg.Controls.Add(this.label39);
            this.panel_ulin_uvg.Controls.Add(this.label62);
            this.panel_ulin_uvg.Controls.Add(this.numericEdit_uvg);
            this.panel_ulin_uvg.Controls.Add(this.label75);
            this.panel_ulin_uvg.Controls.Add(this.label45);
            this.panel_ulin_uvg.Controls.Add(this.label40);
            this.panel_ulin_uvg.Location = new System.Drawing.Point(5, 469);
            this.panel_ulin_uvg.Name = "panel_ulin_uvg";
            this.panel_ulin_uvg.Size = new System.Drawing.Size(455, 55);
            this.panel_ulin_uvg.TabIndex = 165;
            // 
            // button_speichern_uvg
            // 
            this.button_speichern_uvg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_uvg.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_uvg.Location = new System.Drawing.Point(385, 24);
            this.button_speichern_uvg.Name = "button_speichern_uvg";
            this.button_speichern_uvg.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_uvg.TabIndex = 225;
            this.button_speichern_uvg.Text = "Speichern";
            this.button_speichern_uvg.UseVisualStyleBackColor = true;
            this.button_speichern_uvg.Click += new System.EventHandler(this.button_speichern_uvg_Click);
            // 
            // button_speichern_ulin
            // 
            this.button_speichern_ulin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ulin.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_ulin.Location = new System.Drawing.Point(140, 24);
            this.button_speichern_ulin.Name = "button_speichern_ulin";
            this.button_speichern_ulin.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_ulin.TabIndex = 227;
            this.button_speichern_ulin.Text = "Speichern";
            this.button_speichern_ulin.UseVisualStyleBackColor = true;
            this.button_speichern_ulin.Click += new System.EventHandler(this.button_speichern_ulin_Click);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.Black;
            this.label122.Location = new System.Drawing.Point(245, 28);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(32, 16);
            this.label122.TabIndex = 98;
            this.label122.Text = "uvg";
            // 
            // numericEdit_ulin
            // 
            this.numericEdit_ulin.CoercionInterval = 0.001D;
            this.numericEdit_ulin.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ulin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ulin.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_ulin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ulin.Location = new System.Drawing.Point(40, 25);
            this.numericEdit_ulin.Name = "numericEdit_ulin";
            this.numericEdit_ulin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ulin.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_ulin.Size = new System.Drawing.Size(70, 22);
            this.numericEdit_ulin.TabIndex = 71;
            this.numericEdit_ulin.ValueChanged += new System.EventHandler(this.numericEdit_ulin_ValueChanged);
            this.numericEdit_ulin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_ulin_KeyPress);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(360, 27);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 18);
            this.label39.TabIndex = 96;
            this.label39.Text = "V";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(5, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 16);
            this.label62.TabIndex = 97;
            this.label62.Text = "ulin";
            // 
            // numericEdit_uvg
            // 
            this.numericEdit_uvg.CoercionInterval = 0.001D;
            this.numericEdit_uvg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uvg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uvg.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uvg.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_uvg.Location = new System.Drawing.Point(285, 25);
            this.numericEdit_uvg.Name = "numericEdit_uvg";
            this.numericEdit_uvg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uvg.Range = new NationalInstruments.UI.Range(0D, 45D);
            this.numericEdit_uvg.Size = new System.Drawing.Size(70, 22);
            this.numericEdit_uvg.TabIndex = 78;
            this.numericEdit_uvg.ValueChanged += new System.EventHandler(this.numericEdit_uvg_ValueChanged);
            this.numericEdit_uvg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uvg_KeyPress);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(240, 5);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(176, 14);
            this.label75.TabIndex = 79;
            this.label75.Text = "Vorstufenspannungsgrenze";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(5, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(168, 14);
            this.label45.TabIndex = 72;
            this.label45.Text = "Linearendstufenspannung";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(115, 27);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 18);
            this.label40.TabIndex = 95;
            this.label40.Text = "V";
            // 
            // panel_p
            // 
            this.panel_p.Controls.Add(this.button_speichern_pf);
            this.panel_p.Controls.Add(this.button_speichern_pn);
            this.panel_p.Controls.Add(this.button_speichern_p);
            this.panel_p.Controls.Add(this.panel_pn);
            this.panel_p.Controls.Add(this.label37);
            this.panel_p.Controls.Add(this.label22);
            this.panel_p.Controls.Add(this.numericEdit_p);
            this.panel_p.Controls.Add(this.panel_pf);
            this.panel_p.Location = new System.Drawing.Point(5, 324);
            this.panel_p.Name = "panel_p";
            this.panel_p.Size = new System.Drawing.Size(321, 130);
            this.panel_p.TabIndex = 75;
            this.panel_p.Visible = false;
            // 
            // button_speichern_pf
            // 
            this.button_speichern_pf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_pf.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_pf.Location = new System.Drawing.Point(228, 100);
            this.button_speichern_pf.Name = "button_speichern_pf";
            this.button_speichern_pf.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_pf.TabIndex = 226;
            this.button_speichern_pf.Text = "Speichern";
            this.button_speichern_pf.UseVisualStyleBackColor = true;
            this.button_speichern_pf.Click += new System.EventHandler(this.button_speichern_pf_Click);
            // 
            // button_speichern_pn
            // 
            this.button_speichern_pn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_pn.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_pn.Location = new System.Drawing.Point(228, 65);
            this.button_speichern_pn.Name = "button_speichern_pn";
            this.button_speichern_pn.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_pn.TabIndex = 225;
            this.button_speichern_pn.Text = "Speichern";
            this.button_speichern_pn.UseVisualStyleBackColor = true;
            this.button_speichern_pn.Click += new System.EventHandler(this.button_speichern_pn_Click);
            // 
            // button_speichern_p
            // 
            this.button_speichern_p.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_p.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_p.Location = new System.Drawing.Point(228, 27);
            this.button_speichern_p.Name = "button_speichern_p";
            this.button_speichern_p.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_p.TabIndex = 180;
            this.button_speichern_p.Text = "Speichern";
            this.button_speichern_p.UseVisualStyleBackColor = true;
            this.button_speichern_p.Click += new System.EventHandler(this.button_speichern_p_Click);
            // 
            // panel_pn
            // 
            this.panel_pn.BackColor = System.Drawing.Color.Ivory;
            this.panel_pn.Controls.Add(this.radioButton_pn_off);
            this.panel_pn.Controls.Add(this.label123);
            this.panel_pn.Controls.Add(this.radioButton_pn_auto);
            this.panel_pn.Controls.Add(this.radioButton_pn_on);
            this.panel_pn.Location = new System.Drawing.Point(5, 65);
            this.panel_pn.Name = "panel_pn";
            this.panel_pn.Size = new System.Drawing.Size(210, 25);
            this.panel_pn.TabIndex = 221;
            // 
            // radioButton_pn_off
            // 
            this.radioButton_pn_off.AutoSize = true;
            this.radioButton_pn_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pn_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pn_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_pn_off.Location = new System.Drawing.Point(165, 4);
            this.radioButton_pn_off.Name = "radioButton_pn_off";
            this.radioButton_pn_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_pn_off.TabIndex = 2;
            this.radioButton_pn_off.TabStop = true;
            this.radioButton_pn_off.Text = "off";
            this.radioButton_pn_off.UseVisualStyleBackColor = false;
            this.radioButton_pn_off.Click += new System.EventHandler(this.radioButton_pn_Click);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.Black;
            this.label123.Location = new System.Drawing.Point(5, 6);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(52, 13);
            this.label123.TabIndex = 107;
            this.label123.Text = "Nachr. P";
            // 
            // radioButton_pn_auto
            // 
            this.radioButton_pn_auto.AutoSize = true;
            this.radioButton_pn_auto.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pn_auto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pn_auto.ForeColor = System.Drawing.Color.Black;
            this.radioButton_pn_auto.Location = new System.Drawing.Point(65, 4);
            this.radioButton_pn_auto.Name = "radioButton_pn_auto";
            this.radioButton_pn_auto.Size = new System.Drawing.Size(47, 17);
            this.radioButton_pn_auto.TabIndex = 1;
            this.radioButton_pn_auto.TabStop = true;
            this.radioButton_pn_auto.Text = "auto";
            this.radioButton_pn_auto.UseVisualStyleBackColor = false;
            this.radioButton_pn_auto.Click += new System.EventHandler(this.radioButton_pn_Click);
            // 
            // radioButton_pn_on
            // 
            this.radioButton_pn_on.AutoSize = true;
            this.radioButton_pn_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pn_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pn_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_pn_on.Location = new System.Drawing.Point(120, 4);
            this.radioButton_pn_on.Name = "radioButton_pn_on";
            this.radioButton_pn_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_pn_on.TabIndex = 0;
            this.radioButton_pn_on.TabStop = true;
            this.radioButton_pn_on.Text = "on";
            this.radioButton_pn_on.UseVisualStyleBackColor = false;
            this.radioButton_pn_on.Click += new System.EventHandler(this.radioButton_pn_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(5, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(75, 16);
            this.label37.TabIndex = 71;
            this.label37.Text = "Leistung p";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(100, 27);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 23);
            this.label22.TabIndex = 74;
            this.label22.Text = "W";
            // 
            // numericEdit_p
            // 
            this.numericEdit_p.CoercionInterval = 0.1D;
            this.numericEdit_p.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_p.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_p.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_p.Location = new System.Drawing.Point(5, 25);
            this.numericEdit_p.Name = "numericEdit_p";
            this.numericEdit_p.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_p.Range = new NationalInstruments.UI.Range(0D, 4000D);
            this.numericEdit_p.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_p.TabIndex = 73;
            this.numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
            this.numericEdit_p.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_p_KeyPress);
            // 
            // panel_pf
            // 
            this.panel_pf.BackColor = System.Drawing.Color.Ivory;
            this.panel_pf.Controls.Add(this.radioButton_pf_on);
            this.panel_pf.Controls.Add(this.radioButton_pf_off);
            this.panel_pf.Controls.Add(this.label77);
            this.panel_pf.Location = new System.Drawing.Point(5, 100);
            this.panel_pf.Name = "panel_pf";
            this.panel_pf.Size = new System.Drawing.Size(210, 25);
            this.panel_pf.TabIndex = 109;
            // 
            // radioButton_pf_on
            // 
            this.radioButton_pf_on.AutoSize = true;
            this.radioButton_pf_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pf_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pf_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_pf_on.Location = new System.Drawing.Point(120, 4);
            this.radioButton_pf_on.Name = "radioButton_pf_on";
            this.radioButton_pf_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_pf_on.TabIndex = 94;
            this.radioButton_pf_on.TabStop = true;
            this.radioButton_pf_on.Text = "on";
            this.radioButton_pf_on.UseVisualStyleBackColor = false;
            this.radioButton_pf_on.Click += new System.EventHandler(this.radioButton_pf_on_Click);
            // 
            // radioButton_pf_off
            // 
            this.radioButton_pf_off.AutoSize = true;
            this.radioButton_pf_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pf_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pf_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_pf_off.Location = new System.Drawing.Point(165, 4);
            this.radioButton_pf_off.Name = "radioButton_pf_off";
            this.radioButton_pf_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_pf_off.TabIndex = 95;
            this.radioButton_pf_off.TabStop = true;
            this.radioButton_pf_off.Text = "off";
            this.radioButton_pf_off.UseVisualStyleBackColor = false;
            this.radioButton_pf_off.Click += new System.EventHandler(this.radioButton_pf_off_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(5, 6);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(46, 13);
            this.label77.TabIndex = 106;
            this.label77.Text = "Filter P";
            // 
            // panel_fu
            // 
            this.panel_fu.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_fu.Controls.Add(this.label43);
            this.panel_fu.Controls.Add(this.numericEdit_fu);
            this.panel_fu.Location = new System.Drawing.Point(10, 209);
            this.panel_fu.Name = "panel_fu";
            this.panel_fu.Size = new System.Drawing.Size(110, 25);
            this.panel_fu.TabIndex = 108;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(5, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(47, 13);
            this.label43.TabIndex = 73;
            this.label43.Text = "Filter U";
            // 
            // numericEdit_fu
            // 
            this.numericEdit_fu.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_fu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_fu.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_fu.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_fu.Location = new System.Drawing.Point(60, 2);
            this.numericEdit_fu.Name = "numericEdit_fu";
            this.numericEdit_fu.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_fu.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_fu.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_fu.TabIndex = 72;
            this.numericEdit_fu.ValueChanged += new System.EventHandler(this.numericEdit_fu_ValueChanged);
            this.numericEdit_fu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fu_KeyPress);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(452, 277);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 23);
            this.label38.TabIndex = 70;
            this.label38.Text = "A";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(452, 53);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(21, 23);
            this.label41.TabIndex = 69;
            this.label41.Text = "A";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(105, 277);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 23);
            this.label42.TabIndex = 63;
            this.label42.Text = "V";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(105, 53);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 23);
            this.label44.TabIndex = 62;
            this.label44.Text = "V";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(357, 254);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(61, 16);
            this.label46.TabIndex = 55;
            this.label46.Text = "Strom is";
            // 
            // numericEdit_is
            // 
            this.numericEdit_is.CoercionInterval = 0.001D;
            this.numericEdit_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_is.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_is.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_is.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_is.Location = new System.Drawing.Point(357, 274);
            this.numericEdit_is.Name = "numericEdit_is";
            this.numericEdit_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_is.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_is.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_is.TabIndex = 57;
            this.numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
            this.numericEdit_is.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_is_KeyPress);
            // 
            // numericEdit_u
            // 
            this.numericEdit_u.CoercionInterval = 0.001D;
            this.numericEdit_u.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_u.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_u.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_u.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_u.Location = new System.Drawing.Point(10, 50);
            this.numericEdit_u.Name = "numericEdit_u";
            this.numericEdit_u.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_u.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_u.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_u.TabIndex = 48;
            this.numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
            this.numericEdit_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_u_KeyPress);
            // 
            // numericEdit_id
            // 
            this.numericEdit_id.CoercionInterval = 0.001D;
            this.numericEdit_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_id.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_id.Location = new System.Drawing.Point(357, 50);
            this.numericEdit_id.Name = "numericEdit_id";
            this.numericEdit_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_id.Range = new NationalInstruments.UI.Range(0D, 100D);
            this.numericEdit_id.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_id.TabIndex = 54;
            this.numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
            this.numericEdit_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(10, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(84, 16);
            this.label48.TabIndex = 44;
            this.label48.Text = "Spannung u";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(357, 30);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(62, 16);
            this.label49.TabIndex = 52;
            this.label49.Text = "Strom id";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(10, 254);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(95, 16);
            this.label50.TabIndex = 49;
            this.label50.Text = "Spannung um";
            // 
            // numericEdit_um
            // 
            this.numericEdit_um.CoercionInterval = 0.001D;
            this.numericEdit_um.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_um.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_um.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_um.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_um.Location = new System.Drawing.Point(10, 274);
            this.numericEdit_um.Name = "numericEdit_um";
            this.numericEdit_um.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_um.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_um.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_um.TabIndex = 51;
            this.numericEdit_um.ValueChanged += new System.EventHandler(this.numericEdit_um_ValueChanged);
            this.numericEdit_um.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_um_KeyPress);
            // 
            // groupBox_istwerte
            // 
            this.groupBox_istwerte.Controls.Add(this.panel_uig_iig);
            this.groupBox_istwerte.Controls.Add(this.label6);
            this.groupBox_istwerte.Controls.Add(this.label9);
            this.groupBox_istwerte.Controls.Add(this.label_ii);
            this.groupBox_istwerte.Controls.Add(this.label18);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_pi);
            this.groupBox_istwerte.Controls.Add(this.label15);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_ui);
            this.groupBox_istwerte.Controls.Add(this.label17);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_ii);
            this.groupBox_istwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_istwerte.ForeColor = System.Drawing.Color.Black;
            this.groupBox_istwerte.Location = new System.Drawing.Point(677, 10);
            this.groupBox_istwerte.Name = "groupBox_istwerte";
            this.groupBox_istwerte.Size = new System.Drawing.Size(653, 180);
            this.groupBox_istwerte.TabIndex = 254;
            this.groupBox_istwerte.TabStop = false;
            this.groupBox_istwerte.Text = "Istwerte";
            // 
            // panel_uig_iig
            // 
            this.panel_uig_iig.Controls.Add(this.button_speichern_miig);
            this.panel_uig_iig.Controls.Add(this.button_speichern_muig);
            this.panel_uig_iig.Controls.Add(this.label130);
            this.panel_uig_iig.Controls.Add(this.label129);
            this.panel_uig_iig.Controls.Add(this.numericEdit_muig);
            this.panel_uig_iig.Controls.Add(this.numericEdit_miig);
            this.panel_uig_iig.Controls.Add(this.label21);
            this.panel_uig_iig.Controls.Add(this.label26);
            this.panel_uig_iig.Controls.Add(this.label47);
            this.panel_uig_iig.Controls.Add(this.label19);
            this.panel_uig_iig.Controls.Add(this.label20);
            this.panel_uig_iig.Controls.Add(this.label58);
            this.panel_uig_iig.Controls.Add(this.numericEdit_uig);
            this.panel_uig_iig.Controls.Add(this.numericEdit_iig);
            this.panel_uig_iig.Location = new System.Drawing.Point(10, 90);
            this.panel_uig_iig.Name = "panel_uig_iig";
            this.panel_uig_iig.Size = new System.Drawing.Size(480, 85);
            this.panel_uig_iig.TabIndex = 221;
            // 
            // button_speichern_miig
            // 
            this.button_speichern_miig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_miig.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_miig.Location = new System.Drawing.Point(370, 55);
            this.button_speichern_miig.Name = "button_speichern_miig";
            this.button_speichern_miig.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_miig.TabIndex = 260;
            this.button_speichern_miig.Text = "Speichern";
            this.button_speichern_miig.UseVisualStyleBackColor = true;
            this.button_speichern_miig.Click += new System.EventHandler(this.button_speichern_miig_Click);
            // 
            // button_speichern_muig
            // 
            this.button_speichern_muig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_muig.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_muig.Location = new System.Drawing.Point(125, 55);
            this.button_speichern_muig.Name = "button_speichern_muig";
            this.button_speichern_muig.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_muig.TabIndex = 259;
            this.button_speichern_muig.Text = "Speichern";
            this.button_speichern_muig.UseVisualStyleBackColor = true;
            this.button_speichern_muig.Click += new System.EventHandler(this.button_speichern_muig_Click);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.Black;
            this.label130.Location = new System.Drawing.Point(120, 5);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(107, 13);
            this.label130.TabIndex = 82;
            this.label130.Text = "Mittelwertzeit uig";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(370, 5);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(103, 13);
            this.label129.TabIndex = 81;
            this.label129.Text = "Mittelwertzeit iig";
            // 
            // numericEdit_muig
            // 
            this.numericEdit_muig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_muig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_muig.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_muig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_muig.Location = new System.Drawing.Point(125, 25);
            this.numericEdit_muig.Name = "numericEdit_muig";
            this.numericEdit_muig.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_muig.Range = new NationalInstruments.UI.Range(1D, 10000D);
            this.numericEdit_muig.Size = new System.Drawing.Size(55, 21);
            this.numericEdit_muig.TabIndex = 71;
            this.numericEdit_muig.Value = 1D;
            this.numericEdit_muig.ValueChanged += new System.EventHandler(this.numericEdit_muig_ValueChanged);
            this.numericEdit_muig.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_muig_KeyPress);
            // 
            // numericEdit_miig
            // 
            this.numericEdit_miig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_miig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_miig.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_miig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_miig.Location = new System.Drawing.Point(370, 25);
            this.numericEdit_miig.Name = "numericEdit_miig";
            this.numericEdit_miig.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_miig.Range = new NationalInstruments.UI.Range(1D, 10000D);
            this.numericEdit_miig.Size = new System.Drawing.Size(55, 21);
            this.numericEdit_miig.TabIndex = 78;
            this.numericEdit_miig.Value = 1D;
            this.numericEdit_miig.ValueChanged += new System.EventHandler(this.numericEdit_miig_ValueChanged);
            this.numericEdit_miig.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_miig_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(335, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 23);
            this.label21.TabIndex = 72;
            this.label21.Text = "A";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(430, 27);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 16);
            this.label26.TabIndex = 80;
            this.label26.Text = "ms";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(185, 27);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 16);
            this.label47.TabIndex = 73;
            this.label47.Text = "ms";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(90, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 23);
            this.label19.TabIndex = 72;
            this.label19.Text = "V";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(5, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(93, 14);
            this.label20.TabIndex = 71;
            this.label20.Text = "Spannung uig";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(250, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(63, 14);
            this.label58.TabIndex = 71;
            this.label58.Text = "Strom iig";
            // 
            // numericEdit_uig
            // 
            this.numericEdit_uig.BackColor = System.Drawing.Color.White;
            this.numericEdit_uig.CoercionInterval = 0.0001D;
            this.numericEdit_uig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uig.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uig.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_uig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_uig.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_uig.Location = new System.Drawing.Point(5, 25);
            this.numericEdit_uig.Name = "numericEdit_uig";
            this.numericEdit_uig.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uig.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_uig.Size = new System.Drawing.Size(80, 30);
            this.numericEdit_uig.TabIndex = 70;
            // 
            // numericEdit_iig
            // 
            this.numericEdit_iig.BackColor = System.Drawing.Color.White;
            this.numericEdit_iig.CoercionInterval = 0.0001D;
            this.numericEdit_iig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iig.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_iig.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_iig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_iig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_iig.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_iig.Location = new System.Drawing.Point(250, 25);
            this.numericEdit_iig.Name = "numericEdit_iig";
            this.numericEdit_iig.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iig.Range = new NationalInstruments.UI.Range(0D, 100D);
            this.numericEdit_iig.Size = new System.Drawing.Size(80, 30);
            this.numericEdit_iig.TabIndex = 70;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(480, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 29);
            this.label6.TabIndex = 68;
            this.label6.Text = "W";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(120, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 29);
            this.label9.TabIndex = 65;
            this.label9.Text = "V";
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii.ForeColor = System.Drawing.Color.Black;
            this.label_ii.Location = new System.Drawing.Point(295, 48);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(27, 29);
            this.label_ii.TabIndex = 64;
            this.label_ii.Text = "A";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(360, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(78, 16);
            this.label18.TabIndex = 63;
            this.label18.Text = "Leistung pi";
            // 
            // numericEdit_pi
            // 
            this.numericEdit_pi.BackColor = System.Drawing.Color.White;
            this.numericEdit_pi.CoercionInterval = 0.01D;
            this.numericEdit_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_pi.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_pi.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_pi.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_pi.Location = new System.Drawing.Point(365, 45);
            this.numericEdit_pi.Name = "numericEdit_pi";
            this.numericEdit_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0D, 4000D);
            this.numericEdit_pi.Size = new System.Drawing.Size(110, 36);
            this.numericEdit_pi.TabIndex = 62;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 16);
            this.label15.TabIndex = 54;
            this.label15.Text = "Spannung ui";
            // 
            // numericEdit_ui
            // 
            this.numericEdit_ui.BackColor = System.Drawing.Color.White;
            this.numericEdit_ui.CoercionInterval = 0.001D;
            this.numericEdit_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ui.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ui.Location = new System.Drawing.Point(15, 45);
            this.numericEdit_ui.Name = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_ui.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ui.TabIndex = 53;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(185, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 16);
            this.label17.TabIndex = 51;
            this.label17.Text = "Strom ii";
            // 
            // numericEdit_ii
            // 
            this.numericEdit_ii.BackColor = System.Drawing.Color.White;
            this.numericEdit_ii.CoercionInterval = 0.001D;
            this.numericEdit_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ii.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ii.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ii.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_ii.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ii.Location = new System.Drawing.Point(190, 45);
            this.numericEdit_ii.Name = "numericEdit_ii";
            this.numericEdit_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ii.Range = new NationalInstruments.UI.Range(0D, 100D);
            this.numericEdit_ii.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ii.TabIndex = 50;
            // 
            // button_beenden
            // 
            this.button_beenden.ForeColor = System.Drawing.Color.Black;
            this.button_beenden.Location = new System.Drawing.Point(1220, 675);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 251;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // groupBox_schnittstellen
            // 
            this.groupBox_schnittstellen.Controls.Add(this.panel_rmd);
            this.groupBox_schnittstellen.Controls.Add(this.panel_echo);
            this.groupBox_schnittstellen.Controls.Add(this.panel_ieee);
            this.groupBox_schnittstellen.Controls.Add(this.panel_usb);
            this.groupBox_schnittstellen.Controls.Add(this.panel_rs232);
            this.groupBox_schnittstellen.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_schnittstellen.ForeColor = System.Drawing.Color.Black;
            this.groupBox_schnittstellen.Location = new System.Drawing.Point(677, 206);
            this.groupBox_schnittstellen.Name = "groupBox_schnittstellen";
            this.groupBox_schnittstellen.Size = new System.Drawing.Size(653, 375);
            this.groupBox_schnittstellen.TabIndex = 259;
            this.groupBox_schnittstellen.TabStop = false;
            this.groupBox_schnittstellen.Text = "Schnittstelleneinstellungen";
            // 
            // panel_rmd
            // 
            this.panel_rmd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_rmd.Controls.Add(this.ledArray_rmd);
            this.panel_rmd.Controls.Add(this.button_speichern_rmd);
            this.panel_rmd.Controls.Add(this.radioButton_rmd_off);
            this.panel_rmd.Controls.Add(this.radioButton_rmd_on);
            this.panel_rmd.Controls.Add(this.label8);
            this.panel_rmd.Location = new System.Drawing.Point(116, 240);
            this.panel_rmd.Name = "panel_rmd";
            this.panel_rmd.Size = new System.Drawing.Size(100, 115);
            this.panel_rmd.TabIndex = 78;
            // 
            // ledArray_rmd
            // 
            this.ledArray_rmd.ItemDistance = 0;
            this.ledArray_rmd.ItemTemplate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledArray_rmd.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_rmd.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_rmd.ItemTemplate.Name = "";
            this.ledArray_rmd.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_rmd.ItemTemplate.Size = new System.Drawing.Size(22, 22);
            this.ledArray_rmd.ItemTemplate.TabIndex = 0;
            this.ledArray_rmd.ItemTemplate.TabStop = false;
            this.ledArray_rmd.Location = new System.Drawing.Point(5, 25);
            this.ledArray_rmd.Name = "ledArray_rmd";
            this.ledArray_rmd.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_rmd.Size = new System.Drawing.Size(25, 46);
            this.ledArray_rmd.TabIndex = 180;
            // 
            // button_speichern_rmd
            // 
            this.button_speichern_rmd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_rmd.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_rmd.Location = new System.Drawing.Point(10, 80);
            this.button_speichern_rmd.Name = "button_speichern_rmd";
            this.button_speichern_rmd.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_rmd.TabIndex = 179;
            this.button_speichern_rmd.Text = "Speichern";
            this.button_speichern_rmd.UseVisualStyleBackColor = true;
            this.button_speichern_rmd.Click += new System.EventHandler(this.button_speichern_rmd_Click);
            // 
            // radioButton_rmd_off
            // 
            this.radioButton_rmd_off.AutoSize = true;
            this.radioButton_rmd_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_rmd_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_rmd_off.Location = new System.Drawing.Point(35, 51);
            this.radioButton_rmd_off.Name = "radioButton_rmd_off";
            this.radioButton_rmd_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_rmd_off.TabIndex = 178;
            this.radioButton_rmd_off.TabStop = true;
            this.radioButton_rmd_off.Text = "off";
            this.radioButton_rmd_off.UseVisualStyleBackColor = true;
            // 
            // radioButton_rmd_on
            // 
            this.radioButton_rmd_on.AutoSize = true;
            this.radioButton_rmd_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_rmd_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_rmd_on.Location = new System.Drawing.Point(35, 29);
            this.radioButton_rmd_on.Name = "radioButton_rmd_on";
            this.radioButton_rmd_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_rmd_on.TabIndex = 177;
            this.radioButton_rmd_on.TabStop = true;
            this.radioButton_rmd_on.Text = "on";
            this.radioButton_rmd_on.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(5, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 14);
            this.label8.TabIndex = 73;
            this.label8.Text = "Rückmeldung";
            // 
            // panel_echo
            // 
            this.panel_echo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_echo.Controls.Add(this.ledArray_echo);
            this.panel_echo.Controls.Add(this.button_speichern_echo);
            this.panel_echo.Controls.Add(this.radioButton_echo_off);
            this.panel_echo.Controls.Add(this.radioButton_echo_on);
            this.panel_echo.Controls.Add(this.label7);
            this.panel_echo.Location = new System.Drawing.Point(5, 240);
            this.panel_echo.Name = "panel_echo";
            this.panel_echo.Size = new System.Drawing.Size(100, 115);
            this.panel_echo.TabIndex = 77;
            // 
            // ledArray_echo
            // 
            this.ledArray_echo.ItemDistance = 0;
            this.ledArray_echo.ItemTemplate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledArray_echo.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_echo.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_echo.ItemTemplate.Name = "";
            this.ledArray_echo.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_echo.ItemTemplate.Size = new System.Drawing.Size(22, 22);
            this.ledArray_echo.ItemTemplate.TabIndex = 0;
            this.ledArray_echo.ItemTemplate.TabStop = false;
            this.ledArray_echo.Location = new System.Drawing.Point(5, 25);
            this.ledArray_echo.Name = "ledArray_echo";
            this.ledArray_echo.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_echo.Size = new System.Drawing.Size(25, 46);
            this.ledArray_echo.TabIndex = 177;
            // 
            // button_speichern_echo
            // 
            this.button_speichern_echo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_echo.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_echo.Location = new System.Drawing.Point(10, 80);
            this.button_speichern_echo.Name = "button_speichern_echo";
            this.button_speichern_echo.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_echo.TabIndex = 176;
            this.button_speichern_echo.Text = "Speichern";
            this.button_speichern_echo.UseVisualStyleBackColor = true;
            this.button_speichern_echo.Click += new System.EventHandler(this.button_speichern_echo_Click);
            // 
            // radioButton_echo_off
            // 
            this.radioButton_echo_off.AutoSize = true;
            this.radioButton_echo_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_echo_off.ForeColor = System.Drawing.Color.Black;
            this.radioButton_echo_off.Location = new System.Drawing.Point(35, 51);
            this.radioButton_echo_off.Name = "radioButton_echo_off";
            this.radioButton_echo_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_echo_off.TabIndex = 75;
            this.radioButton_echo_off.TabStop = true;
            this.radioButton_echo_off.Text = "off";
            this.radioButton_echo_off.UseVisualStyleBackColor = true;
            // 
            // radioButton_echo_on
            // 
            this.radioButton_echo_on.AutoSize = true;
            this.radioButton_echo_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_echo_on.ForeColor = System.Drawing.Color.Black;
            this.radioButton_echo_on.Location = new System.Drawing.Point(35, 29);
            this.radioButton_echo_on.Name = "radioButton_echo_on";
            this.radioButton_echo_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_echo_on.TabIndex = 74;
            this.radioButton_echo_on.TabStop = true;
            this.radioButton_echo_on.Text = "on";
            this.radioButton_echo_on.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 14);
            this.label7.TabIndex = 73;
            this.label7.Text = "Echo";
            // 
            // panel_ieee
            // 
            this.panel_ieee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ieee.Controls.Add(this.ledArray_ieee);
            this.panel_ieee.Controls.Add(this.button_speichern_ssif);
            this.panel_ieee.Controls.Add(this.checkBox_ieee_p);
            this.panel_ieee.Controls.Add(this.checkBox_ieee_is);
            this.panel_ieee.Controls.Add(this.checkBox_ieee_id);
            this.panel_ieee.Controls.Add(this.checkBox_ieee_um);
            this.panel_ieee.Controls.Add(this.checkBox_ieee_u);
            this.panel_ieee.Controls.Add(this.checkBox_ieee);
            this.panel_ieee.Controls.Add(this.label5);
            this.panel_ieee.Location = new System.Drawing.Point(355, 25);
            this.panel_ieee.Name = "panel_ieee";
            this.panel_ieee.Size = new System.Drawing.Size(165, 205);
            this.panel_ieee.TabIndex = 76;
            this.panel_ieee.Visible = false;
            // 
            // ledArray_ieee
            // 
            this.ledArray_ieee.ItemDistance = 0;
            this.ledArray_ieee.ItemTemplate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledArray_ieee.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_ieee.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_ieee.ItemTemplate.Name = "";
            this.ledArray_ieee.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_ieee.ItemTemplate.Size = new System.Drawing.Size(22, 22);
            this.ledArray_ieee.ItemTemplate.TabIndex = 0;
            this.ledArray_ieee.ItemTemplate.TabStop = false;
            this.ledArray_ieee.Location = new System.Drawing.Point(5, 25);
            this.ledArray_ieee.Name = "ledArray_ieee";
            this.ledArray_ieee.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(6);
            this.ledArray_ieee.Size = new System.Drawing.Size(25, 135);
            this.ledArray_ieee.TabIndex = 178;
            // 
            // button_speichern_ssif
            // 
            this.button_speichern_ssif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ssif.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_ssif.Location = new System.Drawing.Point(35, 170);
            this.button_speichern_ssif.Name = "button_speichern_ssif";
            this.button_speichern_ssif.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_ssif.TabIndex = 177;
            this.button_speichern_ssif.Text = "Speichern";
            this.button_speichern_ssif.UseVisualStyleBackColor = true;
            this.button_speichern_ssif.Click += new System.EventHandler(this.button_speichern_ssif_Click);
            // 
            // checkBox_ieee_p
            // 
            this.checkBox_ieee_p.AutoSize = true;
            this.checkBox_ieee_p.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ieee_p.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ieee_p.Location = new System.Drawing.Point(35, 139);
            this.checkBox_ieee_p.Name = "checkBox_ieee_p";
            this.checkBox_ieee_p.Size = new System.Drawing.Size(75, 17);
            this.checkBox_ieee_p.TabIndex = 79;
            this.checkBox_ieee_p.Text = "Leistung p";
            this.checkBox_ieee_p.UseVisualStyleBackColor = true;
            this.checkBox_ieee_p.Visible = false;
            // 
            // checkBox_ieee_is
            // 
            this.checkBox_ieee_is.AutoSize = true;
            this.checkBox_ieee_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ieee_is.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ieee_is.Location = new System.Drawing.Point(35, 117);
            this.checkBox_ieee_is.Name = "checkBox_ieee_is";
            this.checkBox_ieee_is.Size = new System.Drawing.Size(64, 17);
            this.checkBox_ieee_is.TabIndex = 78;
            this.checkBox_ieee_is.Text = "Strom is";
            this.checkBox_ieee_is.UseVisualStyleBackColor = true;
            // 
            // checkBox_ieee_id
            // 
            this.checkBox_ieee_id.AutoSize = true;
            this.checkBox_ieee_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ieee_id.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ieee_id.Location = new System.Drawing.Point(35, 95);
            this.checkBox_ieee_id.Name = "checkBox_ieee_id";
            this.checkBox_ieee_id.Size = new System.Drawing.Size(65, 17);
            this.checkBox_ieee_id.TabIndex = 77;
            this.checkBox_ieee_id.Text = "Strom id";
            this.checkBox_ieee_id.UseVisualStyleBackColor = true;
            // 
            // checkBox_ieee_um
            // 
            this.checkBox_ieee_um.AutoSize = true;
            this.checkBox_ieee_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ieee_um.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ieee_um.Location = new System.Drawing.Point(35, 73);
            this.checkBox_ieee_um.Name = "checkBox_ieee_um";
            this.checkBox_ieee_um.Size = new System.Drawing.Size(91, 17);
            this.checkBox_ieee_um.TabIndex = 76;
            this.checkBox_ieee_um.Text = "Spannung um";
            this.checkBox_ieee_um.UseVisualStyleBackColor = true;
            // 
            // checkBox_ieee_u
            // 
            this.checkBox_ieee_u.AutoSize = true;
            this.checkBox_ieee_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ieee_u.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ieee_u.Location = new System.Drawing.Point(35, 51);
            this.checkBox_ieee_u.Name = "checkBox_ieee_u";
            this.checkBox_ieee_u.Size = new System.Drawing.Size(83, 17);
            this.checkBox_ieee_u.TabIndex = 75;
            this.checkBox_ieee_u.Text = "Spannung u";
            this.checkBox_ieee_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_ieee
            // 
            this.checkBox_ieee.AutoSize = true;
            this.checkBox_ieee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ieee.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ieee.Location = new System.Drawing.Point(35, 29);
            this.checkBox_ieee.Name = "checkBox_ieee";
            this.checkBox_ieee.Size = new System.Drawing.Size(124, 17);
            this.checkBox_ieee.TabIndex = 74;
            this.checkBox_ieee.Text = "gesamte Schnitstelle";
            this.checkBox_ieee.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(5, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 14);
            this.label5.TabIndex = 73;
            this.label5.Text = "IEEE Steuerung";
            // 
            // panel_usb
            // 
            this.panel_usb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_usb.Controls.Add(this.ledArray_usb);
            this.panel_usb.Controls.Add(this.button_speichern_ssuf);
            this.panel_usb.Controls.Add(this.checkBox_usb_p);
            this.panel_usb.Controls.Add(this.checkBox_usb_is);
            this.panel_usb.Controls.Add(this.checkBox_usb_id);
            this.panel_usb.Controls.Add(this.checkBox_usb_um);
            this.panel_usb.Controls.Add(this.checkBox_usb_u);
            this.panel_usb.Controls.Add(this.checkBox_usb);
            this.panel_usb.Controls.Add(this.label4);
            this.panel_usb.Location = new System.Drawing.Point(180, 25);
            this.panel_usb.Name = "panel_usb";
            this.panel_usb.Size = new System.Drawing.Size(165, 205);
            this.panel_usb.TabIndex = 75;
            this.panel_usb.Visible = false;
            // 
            // ledArray_usb
            // 
            this.ledArray_usb.ItemDistance = 0;
            this.ledArray_usb.ItemTemplate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledArray_usb.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_usb.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_usb.ItemTemplate.Name = "";
            this.ledArray_usb.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_usb.ItemTemplate.Size = new System.Drawing.Size(22, 22);
            this.ledArray_usb.ItemTemplate.TabIndex = 0;
            this.ledArray_usb.ItemTemplate.TabStop = false;
            this.ledArray_usb.Location = new System.Drawing.Point(5, 25);
            this.ledArray_usb.Name = "ledArray_usb";
            this.ledArray_usb.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(6);
            this.ledArray_usb.Size = new System.Drawing.Size(25, 135);
            this.ledArray_usb.TabIndex = 177;
            // 
            // button_speichern_ssuf
            // 
            this.button_speichern_ssuf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ssuf.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_ssuf.Location = new System.Drawing.Point(35, 170);
            this.button_speichern_ssuf.Name = "button_speichern_ssuf";
            this.button_speichern_ssuf.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_ssuf.TabIndex = 176;
            this.button_speichern_ssuf.Text = "Speichern";
            this.button_speichern_ssuf.UseVisualStyleBackColor = true;
            this.button_speichern_ssuf.Click += new System.EventHandler(this.button_speichern_ssuf_Click);
            // 
            // checkBox_usb_p
            // 
            this.checkBox_usb_p.AutoSize = true;
            this.checkBox_usb_p.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_usb_p.ForeColor = System.Drawing.Color.Black;
            this.checkBox_usb_p.Location = new System.Drawing.Point(35, 139);
            this.checkBox_usb_p.Name = "checkBox_usb_p";
            this.checkBox_usb_p.Size = new System.Drawing.Size(75, 17);
            this.checkBox_usb_p.TabIndex = 79;
            this.checkBox_usb_p.Text = "Leistung p";
            this.checkBox_usb_p.UseVisualStyleBackColor = true;
            this.checkBox_usb_p.Visible = false;
            // 
            // checkBox_usb_is
            // 
            this.checkBox_usb_is.AutoSize = true;
            this.checkBox_usb_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_usb_is.ForeColor = System.Drawing.Color.Black;
            this.checkBox_usb_is.Location = new System.Drawing.Point(35, 117);
            this.checkBox_usb_is.Name = "checkBox_usb_is";
            this.checkBox_usb_is.Size = new System.Drawing.Size(64, 17);
            this.checkBox_usb_is.TabIndex = 78;
            this.checkBox_usb_is.Text = "Strom is";
            this.checkBox_usb_is.UseVisualStyleBackColor = true;
            // 
            // checkBox_usb_id
            // 
            this.checkBox_usb_id.AutoSize = true;
            this.checkBox_usb_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_usb_id.ForeColor = System.Drawing.Color.Black;
            this.checkBox_usb_id.Location = new System.Drawing.Point(35, 95);
            this.checkBox_usb_id.Name = "checkBox_usb_id";
            this.checkBox_usb_id.Size = new System.Drawing.Size(65, 17);
            this.checkBox_usb_id.TabIndex = 77;
            this.checkBox_usb_id.Text = "Strom id";
            this.checkBox_usb_id.UseVisualStyleBackColor = true;
            // 
            // checkBox_usb_um
            // 
            this.checkBox_usb_um.AutoSize = true;
            this.checkBox_usb_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_usb_um.ForeColor = System.Drawing.Color.Black;
            this.checkBox_usb_um.Location = new System.Drawing.Point(35, 73);
            this.checkBox_usb_um.Name = "checkBox_usb_um";
            this.checkBox_usb_um.Size = new System.Drawing.Size(91, 17);
            this.checkBox_usb_um.TabIndex = 76;
            this.checkBox_usb_um.Text = "Spannung um";
            this.checkBox_usb_um.UseVisualStyleBackColor = true;
            // 
            // checkBox_usb_u
            // 
            this.checkBox_usb_u.AutoSize = true;
            this.checkBox_usb_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_usb_u.ForeColor = System.Drawing.Color.Black;
            this.checkBox_usb_u.Location = new System.Drawing.Point(35, 51);
            this.checkBox_usb_u.Name = "checkBox_usb_u";
            this.checkBox_usb_u.Size = new System.Drawing.Size(83, 17);
            this.checkBox_usb_u.TabIndex = 75;
            this.checkBox_usb_u.Text = "Spannung u";
            this.checkBox_usb_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_usb
            // 
            this.checkBox_usb.AutoSize = true;
            this.checkBox_usb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_usb.ForeColor = System.Drawing.Color.Black;
            this.checkBox_usb.Location = new System.Drawing.Point(35, 29);
            this.checkBox_usb.Name = "checkBox_usb";
            this.checkBox_usb.Size = new System.Drawing.Size(124, 17);
            this.checkBox_usb.TabIndex = 74;
            this.checkBox_usb.Text = "gesamte Schnitstelle";
            this.checkBox_usb.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 14);
            this.label4.TabIndex = 73;
            this.label4.Text = "USB Steuerung";
            // 
            // panel_rs232
            // 
            this.panel_rs232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_rs232.Controls.Add(this.ledArray_rs232);
            this.panel_rs232.Controls.Add(this.button_speichern_ssrf);
            this.panel_rs232.Controls.Add(this.checkBox_rs232_p);
            this.panel_rs232.Controls.Add(this.checkBox_rs232_is);
            this.panel_rs232.Controls.Add(this.checkBox_rs232_id);
            this.panel_rs232.Controls.Add(this.checkBox_rs232_um);
            this.panel_rs232.Controls.Add(this.checkBox_rs232_u);
            this.panel_rs232.Controls.Add(this.checkBox_rs232);
            this.panel_rs232.Controls.Add(this.label2);
            this.panel_rs232.Location = new System.Drawing.Point(5, 25);
            this.panel_rs232.Name = "panel_rs232";
            this.panel_rs232.Size = new System.Drawing.Size(165, 205);
            this.panel_rs232.TabIndex = 74;
            // 
            // ledArray_rs232
            // 
            this.ledArray_rs232.ItemDistance = 0;
            this.ledArray_rs232.ItemTemplate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledArray_rs232.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_rs232.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_rs232.ItemTemplate.Name = "";
            this.ledArray_rs232.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_rs232.ItemTemplate.Size = new System.Drawing.Size(22, 22);
            this.ledArray_rs232.ItemTemplate.TabIndex = 0;
            this.ledArray_rs232.ItemTemplate.TabStop = false;
            this.ledArray_rs232.Location = new System.Drawing.Point(5, 25);
            this.ledArray_rs232.Name = "ledArray_rs232";
            this.ledArray_rs232.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(6);
            this.ledArray_rs232.Size = new System.Drawing.Size(25, 135);
            this.ledArray_rs232.TabIndex = 176;
            // 
            // button_speichern_ssrf
            // 
            this.button_speichern_ssrf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ssrf.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_ssrf.Location = new System.Drawing.Point(35, 170);
            this.button_speichern_ssrf.Name = "button_speichern_ssrf";
            this.button_speichern_ssrf.Size = new System.Drawing.Size(65, 25);
            this.button_speichern_ssrf.TabIndex = 175;
            this.button_speichern_ssrf.Text = "Speichern";
            this.button_speichern_ssrf.UseVisualStyleBackColor = true;
            this.button_speichern_ssrf.Click += new System.EventHandler(this.button_speichern_ssrf_Click);
            // 
            // checkBox_rs232_p
            // 
            this.checkBox_rs232_p.AutoSize = true;
            this.checkBox_rs232_p.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rs232_p.ForeColor = System.Drawing.Color.Black;
            this.checkBox_rs232_p.Location = new System.Drawing.Point(35, 139);
            this.checkBox_rs232_p.Name = "checkBox_rs232_p";
            this.checkBox_rs232_p.Size = new System.Drawing.Size(75, 17);
            this.checkBox_rs232_p.TabIndex = 79;
            this.checkBox_rs232_p.Text = "Leistung p";
            this.checkBox_rs232_p.UseVisualStyleBackColor = true;
            this.checkBox_rs232_p.Visible = false;
            // 
            // checkBox_rs232_is
            // 
            this.checkBox_rs232_is.AutoSize = true;
            this.checkBox_rs232_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rs232_is.ForeColor = System.Drawing.Color.Black;
            this.checkBox_rs232_is.Location = new System.Drawing.Point(35, 117);
            this.checkBox_rs232_is.Name = "checkBox_rs232_is";
            this.checkBox_rs232_is.Size = new System.Drawing.Size(64, 17);
            this.checkBox_rs232_is.TabIndex = 78;
            this.checkBox_rs232_is.Text = "Strom is";
            this.checkBox_rs232_is.UseVisualStyleBackColor = true;
            // 
            // checkBox_rs232_id
            // 
            this.checkBox_rs232_id.AutoSize = true;
            this.checkBox_rs232_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rs232_id.ForeColor = System.Drawing.Color.Black;
            this.checkBox_rs232_id.Location = new System.Drawing.Point(35, 95);
            this.checkBox_rs232_id.Name = "checkBox_rs232_id";
            this.checkBox_rs232_id.Size = new System.Drawing.Size(65, 17);
            this.checkBox_rs232_id.TabIndex = 77;
            this.checkBox_rs232_id.Text = "Strom id";
            this.checkBox_rs232_id.UseVisualStyleBackColor = true;
            // 
            // checkBox_rs232_um
            // 
            this.checkBox_rs232_um.AutoSize = true;
            this.checkBox_rs232_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rs232_um.ForeColor = System.Drawing.Color.Black;
            this.checkBox_rs232_um.Location = new System.Drawing.Point(35, 73);
            this.checkBox_rs232_um.Name = "checkBox_rs232_um";
            this.checkBox_rs232_um.Size = new System.Drawing.Size(91, 17);
            this.checkBox_rs232_um.TabIndex = 76;
            this.checkBox_rs232_um.Text = "Spannung um";
            this.checkBox_rs232_um.UseVisualStyleBackColor = true;
            // 
            // checkBox_rs232_u
            // 
            this.checkBox_rs232_u.AutoSize = true;
            this.checkBox_rs232_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rs232_u.ForeColor = System.Drawing.Color.Black;
            this.checkBox_rs232_u.Location = new System.Drawing.Point(35, 51);
            this.checkBox_rs232_u.Name = "checkBox_rs232_u";
            this.checkBox_rs232_u.Size = new System.Drawing.Size(83, 17);
            this.checkBox_rs232_u.TabIndex = 75;
            this.checkBox_rs232_u.Text = "Spannung u";
            this.checkBox_rs232_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_rs232
            // 
            this.checkBox_rs232.AutoSize = true;
            this.checkBox_rs232.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rs232.ForeColor = System.Drawing.Color.Black;
            this.checkBox_rs232.Location = new System.Drawing.Point(35, 29);
            this.checkBox_rs232.Name = "checkBox_rs232";
            this.checkBox_rs232.Size = new System.Drawing.Size(124, 17);
            this.checkBox_rs232.TabIndex = 74;
            this.checkBox_rs232.Text = "gesamte Schnitstelle";
            this.checkBox_rs232.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 14);
            this.label2.TabIndex = 73;
            this.label2.Text = "RS232 Steuerung";
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1350, 730);
            this.Controls.Add(this.groupBox_schnittstellen);
            this.Controls.Add(this.groupBox_meld);
            this.Controls.Add(this.groupBox_sollwerte);
            this.Controls.Add(this.groupBox_istwerte);
            this.Controls.Add(this.button_beenden);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.Name = "Form4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichprogramm Labornetzgeräte Typ V - Beispielwerk GmbH";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form4_FormClosing);
            this.Load += new System.EventHandler(this.Form4_Load);
            this.groupBox_meld.ResumeLayout(false);
            this.groupBox_meld.PerformLayout();
            this.panel_meld_vor.ResumeLayout(false);
            this.panel_meld_vor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_netz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_st_vor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_um)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_u)).EndInit();
            this.groupBox_sollwerte.ResumeLayout(false);
            this.groupBox_sollwerte.PerformLayout();
            this.panel_shutdown.ResumeLayout(false);
            this.panel_filter_sense.ResumeLayout(false);
            this.panel_sense_an_aus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ug)).EndInit();
            this.panel_un.ResumeLayout(false);
            this.panel_un.PerformLayout();
            this.panel_idn.ResumeLayout(false);
            this.panel_idn.PerformLayout();
            this.panel_ulin_uvg.ResumeLayout(false);
            this.panel_ulin_uvg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ulin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uvg)).EndInit();
            this.panel_p.ResumeLayout(false);
            this.panel_p.PerformLayout();
            this.panel_pn.ResumeLayout(false);
            this.panel_pn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_p)).EndInit();
            this.panel_pf.ResumeLayout(false);
            this.panel_pf.PerformLayout();
            this.panel_fu.ResumeLayout(false);
            this.panel_fu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_um)).EndInit();
            this.groupBox_istwerte.ResumeLayout(false);
            this.groupBox_istwerte.PerformLayout();
            this.panel_uig_iig.ResumeLayout(false);
            this.panel_uig_iig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_muig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_miig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).EndInit();
            this.groupBox_schnittstellen.ResumeLayout(false);
            this.panel_rmd.ResumeLayout(false);
            this.panel_rmd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_rmd.ItemTemplate)).EndInit();
            this.panel_echo.ResumeLayout(false);
            this.panel_echo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_echo.ItemTemplate)).EndInit();
            this.panel_ieee.ResumeLayout(false);
            this.panel_ieee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_ieee.ItemTemplate)).EndInit();
            this.panel_usb.ResumeLayout(false);
            this.panel_usb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_usb.ItemTemplate)).EndInit();
            this.panel_rs232.ResumeLayout(false);
            this.panel_rs232.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_rs232.ItemTemplate)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
