/*
 * Lays out more of the form's controls and wires their event handlers.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;


namespace Abgleichprogramm_Typ_V
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Numeric edits clamp out-of-range input to their Range rather than rejecting it.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // numericEdit_uof
            // 
            this.numericEdit_uof.ValueChanged += new System.EventHandler(this.numericEdit_uof_ValueChanged);
            this.numericEdit_uof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uof_KeyPress);
            // 
            // button_uof_plus100
            // 
            this.button_uof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_plus100.Location = new System.Drawing.Point(11, 5);
            this.button_uof_plus100.Name = "button_uof_plus100";
            this.button_uof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uof_plus100.TabIndex = 108;
            this.button_uof_plus100.Text = "+";
            this.button_uof_plus100.UseVisualStyleBackColor = true;
            this.button_uof_plus100.Click += new System.EventHandler(this.button_uof_plus100_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(140, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 32);
            this.label8.TabIndex = 103;
            this.label8.Text = "Offset\r\nu";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(285, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 32);
            this.label7.TabIndex = 104;
            this.label7.Text = "Gain\r\nu";
            // 
            // panel_gain_u
            // 
            this.panel_gain_u.Controls.Add(this.button_uver_plus1000);
            this.panel_gain_u.Controls.Add(this.button_uver_minus1000);
            this.panel_gain_u.Controls.Add(this.button_uver_minus1);
            this.panel_gain_u.Controls.Add(this.button_uver_minus10);
            this.panel_gain_u.Controls.Add(this.button_uver_minus100);
            this.panel_gain_u.Controls.Add(this.button_uver_plus1);
            this.panel_gain_u.Controls.Add(this.button_uver_plus10);
            this.panel_gain_u.Controls.Add(this.numericEdit_uver);
            this.panel_gain_u.Controls.Add(this.button_uver_plus100);
            this.panel_gain_u.Location = new System.Drawing.Point(323, 80);
            this.panel_gain_u.Name = "panel_gain_u";
            this.panel_gain_u.Size = new System.Drawing.Size(99, 91);
            this.panel_gain_u.TabIndex = 172;
            // 
            // button_uver_plus1000
            // 
            this.button_uver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus1000.Location = new System.Drawing.Point(15, 5);
            this.button_uver_plus1000.Name = "button_uver_plus1000";
            this.button_uver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uver_plus1000.TabIndex = 102;
            this.button_uver_plus1000.Text = "+";
            this.button_uver_plus1000.UseVisualStyleBackColor = true;
            this.button_uver_plus1000.Click += new System.EventHandler(this.button_uver_plus1000_Click);
            // 
            // button_uver_minus1000
            // 
            this.button_uver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus1000.Location = new System.Drawing.Point(15, 71);
            this.button_uver_minus1000.Name = "button_uver_minus1000";
            this.button_uver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uver_minus1000.TabIndex = 101;
            this.button_uver_minus1000.Text = "--";
            this.button_uver_minus1000.UseVisualStyleBackColor = true;
            this.button_uver_minus1000.Click += new System.EventHandler(this.button_uver_minus1000_Click);
            // 
            // button_uver_minus1
            // 
            this.button_uver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus1.Location = new System.Drawing.Point(66, 71);
            this.button_uver_minus1.Name = "button_uver_minus1";
            this.button_uver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uver_minus1.TabIndex = 100;
            this.button_uver_minus1.Text = "--";
            this.button_uver_minus1.UseVisualStyleBackColor = true;
            this.button_uver_minus1.Click += new System.EventHandler(this.button_uver_minus1_Click);
            // 
            // button_uver_minus10
            // 
            this.button_uver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus10.Location = new System.Drawing.Point(49, 71);
            this.button_uver_minus10.Name = "button_uver_minus10";
            this.button_uver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uver_minus10.TabIndex = 99;
            this.button_uver_minus10.Text = "--";
            this.button_uver_minus10.UseVisualStyleBackColor = true;
            this.button_uver_minus10.Click += new System.EventHandler(this.button_uver_minus10_Click);
            // 
            // button_uver_minus100
            // 
            this.button_uver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus100.Location = new System.Drawing.Point(32, 71);
            this.button_uver_minus100.Name = "button_uver_minus100";
            this.button_uver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uver_minus100.TabIndex = 98;
            this.button_uver_minus100.Text = "--";
            this.button_uver_minus100.UseVisualStyleBackColor = true;
            this.button_uver_minus100.Click += new System.EventHandler(this.button_uver_minus100_Click);
            // 
            // button_uver_plus1
            // 
            this.button_uver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_uver_plus1.Name = "button_uver_plus1";
            this.button_uver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uver_plus1.TabIndex = 97;
            this.button_uver_plus1.Text = "+";
            this.button_uver_plus1.UseVisualStyleBackColor = true;
            this.button_uver_plus1.Click += new System.EventHandler(this.button_uver_plus1_Click);
            // 
            // button_uver_plus10
            // 
            this.button_uver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus10.Location = new System.Drawing.Point(49, 5);
            this.button_uver_plus10.Name = "button_uver_plus10";
            this.button_uver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uver_plus10.TabIndex = 96;
            this.button_uver_plus10.Text = "+";
            this.button_uver_plus10.UseVisualStyleBackColor = true;
            this.button_uver_plus10.Click += new System.EventHandler(this.button_uver_plus10_Click);
            // 
            // numericEdit_uver
            // 
            this.numericEdit_uver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uver.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_uver.Name = "numericEdit_uver";
            this.numericEdit_uver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uver.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_uver.Size = new System.Drawing.Size(95, 43);
            this.numericEdit_uver.TabIndex = 95;
            this.numericEdit_uver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uver.ValueChanged += new System.EventHandler(this.numericEdit_uver_ValueChanged);
            this.numericEdit_uver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uver_KeyPress);
            // 
            // button_uver_plus100
            // 
            this.button_uver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus100.Location = new System.Drawing.Point(32, 5);
            this.button_uver_plus100.Name = "button_uver_plus100";
            this.button_uver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uver_plus100.TabIndex = 94;
            this.button_uver_plus100.Text = "+";
            this.button_uver_plus100.UseVisualStyleBackColor = true;
            this.button_uver_plus100.Click += new System.EventHandler(this.button_uver_plus100_Click);
            // 
            // numericEdit_um
            // 
            this.numericEdit_um.CoercionInterval = 0.001D;
            this.numericEdit_um.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_um.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_um.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_um.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_um.Location = new System.Drawing.Point(10, 591);
            this.numericEdit_um.Name = "numericEdit_um";
            this.numericEdit_um.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_um.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_um.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_um.TabIndex = 143;
            this.numericEdit_um.ValueChanged += new System.EventHandler(this.numericEdit_um_ValueChanged);
            this.numericEdit_um.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_um_KeyPress);
            // 
            // panel_un
            // 
            this.panel_un.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_un.Controls.Add(this.label125);
            this.panel_un.Controls.Add(this.radioButton_un_off);
            this.panel_un.Controls.Add(this.radioButton_un_auto);
            this.panel_un.Controls.Add(this.radioButton_un_on);
            this.panel_un.Location = new System.Drawing.Point(126, 25);
            this.panel_un.Name = "panel_un";
            this.panel_un.Size = new System.Drawing.Size(210, 30);
            this.panel_un.TabIndex = 180;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(5, 8);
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
            this.radioButton_un_off.Location = new System.Drawing.Point(165, 6);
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
            this.radioButton_un_auto.Location = new System.Drawing.Point(65, 6);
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
            this.radioButton_un_on.Location = new System.Drawing.Point(120, 6);
            this.radioButton_un_on.Name = "radioButton_un_on";
            this.radioButton_un_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_un_on.TabIndex = 0;
            this.radioButton_un_on.TabStop = true;
            this.radioButton_un_on.Text = "on";
            this.radioButton_un_on.UseVisualStyleBackColor = false;
            this.radioButton_un_on.Click += new System.EventHandler(this.radioButton_un_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(105, 94);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 23);
            this.label44.TabIndex = 178;
            this.label44.Text = "V";
            // 
            // numericEdit_u
            // 
            this.numericEdit_u.CoercionInterval = 0.001D;
            this.numericEdit_u.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_u.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_u.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_u.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_u.Location = new System.Drawing.Point(10, 90);
            this.numericEdit_u.Name = "numericEdit_u";
            this.numericEdit_u.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_u.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_u.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_u.TabIndex = 177;
            this.numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
            this.numericEdit_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_u_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(10, 70);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(84, 16);
            this.label48.TabIndex = 175;
            this.label48.Text = "Spannung u";
            // 
            // button_abgleich_speichern
            // 
            this.button_abgleich_speichern.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_speichern.Location = new System.Drawing.Point(1194, 613);
            this.button_abgleich_speichern.Name = "button_abgleich_speichern";
            this.button_abgleich_speichern.Size = new System.Drawing.Size(135, 30);
            this.button_abgleich_speichern.TabIndex = 3;
            this.button_abgleich_speichern.Text = "Abgleichwerte speichern";
            this.button_abgleich_speichern.UseVisualStyleBackColor = true;
            this.button_abgleich_speichern.Click += new System.EventHandler(this.button_abgleich_speichern_Click);
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(1229, 686);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 301;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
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
            // panel_ulin_uvg
            // 
            this.panel_ulin_uvg.Controls.Add(this.label122);
            this.panel_ulin_uvg.Controls.Add(this.numericEdit_ulin);
            this.panel_ulin_uvg.Controls.Add(this.label31);
            this.panel_ulin_uvg.Controls.Add(this.label62);
            this.panel_ulin_uvg.Controls.Add(this.numericEdit_uvg);
            this.panel_ulin_uvg.Controls.Add(this.label75);
            this.panel_ulin_uvg.Controls.Add(this.label45);
            this.panel_ulin_uvg.Controls.Add(this.label33);
            this.panel_ulin_uvg.Location = new System.Drawing.Point(5, 25);
            this.panel_ulin_uvg.Name = "panel_ulin_uvg";
            this.panel_ulin_uvg.Size = new System.Drawing.Size(371, 53);
            this.panel_ulin_uvg.TabIndex = 165;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.Black;
            this.label122.Location = new System.Drawing.Point(195, 28);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(32, 16);
            this.label122.TabIndex = 98;
            this.label122.Text = "uvg";
            // 
            // numericEdit_ulin
            // 
            this.numericEdit_ulin.CoercionInterval = 0.001D;
            this.numericEdit_ulin.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ulin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ulin.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_ulin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ulin.Location = new System.Drawing.Point(45, 25);
            this.numericEdit_ulin.Name = "numericEdit_ulin";
            this.numericEdit_ulin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ulin.Range = new NationalInstruments.UI.Range(0D, 40D);
            this.numericEdit_ulin.Size = new System.Drawing.Size(70, 23);
            this.numericEdit_ulin.TabIndex = 71;
            this.numericEdit_ulin.ValueChanged += new System.EventHandler(this.numericEdit_ulin_ValueChanged);
            this.numericEdit_ulin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_ulin_KeyPress);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(310, 27);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 18);
            this.label31.TabIndex = 96;
            this.label31.Text = "V";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(10, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 16);
            this.label62.TabIndex = 97;
            this.label62.Text = "ulin";
            // 
            // numericEdit_uvg
            // 
            this.numericEdit_uvg.CoercionInterval = 0.001D;
            this.numericEdit_uvg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uvg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uvg.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uvg.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_uvg.Location = new System.Drawing.Point(235, 25);
            this.numericEdit_uvg.Name = "numericEdit_uvg";
            this.numericEdit_uvg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uvg.Range = new NationalInstruments.UI.Range(0D, 45D);
            this.numericEdit_uvg.Size = new System.Drawing.Size(70, 23);
            this.numericEdit_uvg.TabIndex = 78;
            this.numericEdit_uvg.ValueChanged += new System.EventHandler(this.numericEdit_uvg_ValueChanged);
            this.numericEdit_uvg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uvg_KeyPress);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(190, 5);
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
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(120, 27);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 18);
            this.label33.TabIndex = 95;
            this.label33.Text = "V";
            // 
            // groupBox_sollwerte
            // 
            this.groupBox_sollwerte.Controls.Add(this.panel_filter_sense);
            this.groupBox_sollwerte.Controls.Add(this.labelsensefilter);
            this.groupBox_sollwerte.Controls.Add(this.panel_sense_an_aus);
            this.groupBox_sollwerte.Controls.Add(this.labelsenseleitung);
            this.groupBox_sollwerte.Controls.Add(this.label54);
            this.groupBox_sollwerte.Controls.Add(this.panel_shutdown);
            this.groupBox_sollwerte.Controls.Add(this.panel_ulin_uvg);
            this.groupBox_sollwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_sollwerte.ForeColor = System.Drawing.Color.Black;
            this.groupBox_sollwerte.Location = new System.Drawing.Point(897, 392);
            this.groupBox_sollwerte.Name = "groupBox_sollwerte";
            this.groupBox_sollwerte.Size = new System.Drawing.Size(432, 200);
            this.groupBox_sollwerte.TabIndex = 303;
            this.groupBox_sollwerte.TabStop = false;
            this.groupBox_sollwerte.Text = "Sollwerte";
            // 
            // panel_filter_sense
            // 
            this.panel_filter_sense.BackColor = System.Drawing.SystemColors.Control;
            this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_on);
            this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_off);
            this.panel_filter_sense.Location = new System.Drawing.Point(98, 125);
            this.panel_filter_sense.Name = "panel_filter_sense";
            this.panel_filter_sense.Size = new System.Drawing.Size(155, 22);
            this.panel_filter_sense.TabIndex = 232;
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
            // labelsensefilter
            // 
            this.labelsensefilter.AutoSize = true;
            this.labelsensefilter.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsensefilter.ForeColor = System.Drawing.Color.Black;
            this.labelsensefilter.Location = new System.Drawing.Point(10, 129);
            this.labelsensefilter.Name = "labelsensefilter";
            this.labelsensefilter.Size = new System.Drawing.Size(72, 14);
            this.labelsensefilter.TabIndex = 229;
            this.labelsensefilter.Text = "Sensefilter";
            // 
            // panel_sense_an_aus
            // 
            this.panel_sense_an_aus.BackColor = System.Drawing.SystemColors.Control;
            this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_off);
            this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_on);
            this.panel_sense_an_aus.Location = new System.Drawing.Point(98, 95);
            this.panel_sense_an_aus.Name = "panel_sense_an_aus";
            this.panel_sense_an_aus.Size = new System.Drawing.Size(155, 22);
            this.panel_sense_an_aus.TabIndex = 306;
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
            // labelsenseleitung
            // 
            this.labelsenseleitung.AutoSize = true;
            this.labelsenseleitung.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsenseleitung.ForeColor = System.Drawing.Color.Black;
            this.labelsenseleitung.Location = new System.Drawing.Point(10, 99);
            this.labelsenseleitung.Name = "labelsenseleitung";
            this.labelsenseleitung.Size = new System.Drawing.Size(86, 14);
            this.labelsenseleitung.TabIndex = 228;
            this.labelsenseleitung.Text = "Senseleitung";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(10, 159);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(72, 14);
            this.label54.TabIndex = 227;
            this.label54.Text = "Shutdown";
            // 
            // panel_shutdown
            // 
            this.panel_shutdown.BackColor = System.Drawing.SystemColors.Control;
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutdown.Location = new System.Drawing.Point(98, 155);
            this.panel_shutdown.Name = "panel_shutdown";
            this.panel_shutdown.Size = new System.Drawing.Size(155, 22);
            this.panel_shutdown.TabIndex = 305;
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
            // groupBox_abgleich_strom
            // 
            this.groupBox_abgleich_strom.BackColor = System.Drawing.Color.AntiqueWhite;
            this.groupBox_abgleich_strom.Controls.Add(this.panel8);
            this.groupBox_abgleich_strom.Controls.Add(this.label14);
            this.groupBox_abgleich_strom.Controls.Add(this.label24);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_iig);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_idg);
            this.groupBox_abgleich_strom.Controls.Add(this.label129);
            this.groupBox_abgleich_strom.Controls.Add(this.button_abgleich_is);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_iig);
            this.groupBox_abgleich_strom.Controls.Add(this.label4);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_iig);
            this.groupBox_abgleich_strom.Controls.Add(this.label38);
            this.groupBox_abgleich_strom.Controls.Add(this.label5);
            this.groupBox_abgleich_strom.Controls.Add(this.label_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_miig);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_is);
            this.groupBox_abgleich_strom.Controls.Add(this.label15);
            this.groupBox_abgleich_strom.Controls.Add(this.label23);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_is);
            this.groupBox_abgleich_strom.Controls.Add(this.label46);
            this.groupBox_abgleich_strom.Controls.Add(this.label58);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_is);
            this.groupBox_abgleich_strom.Controls.Add(this.label21);
            this.groupBox_abgleich_strom.Controls.Add(this.label26);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.label17);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_idn);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.button_abgleich_id);
            this.groupBox_abgleich_strom.Controls.Add(this.label18);
            this.groupBox_abgleich_strom.Controls.Add(this.label28);
            this.groupBox_abgleich_strom.Controls.Add(this.label41);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_id);
            this.groupBox_abgleich_strom.Controls.Add(this.label49);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_id);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_id);
            this.groupBox_abgleich_strom.Controls.Add(this.label36);
            this.groupBox_abgleich_strom.Controls.Add(this.label39);
            this.groupBox_abgleich_strom.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_abgleich_strom.ForeColor = System.Drawing.Color.Black;
            this.groupBox_abgleich_strom.Location = new System.Drawing.Point(452, 90);
            this.groupBox_abgleich_strom.Name = "groupBox_abgleich_strom";
            this.groupBox_abgleich_strom.Size = new System.Drawing.Size(432, 638);
            this.groupBox_abgleich_strom.TabIndex = 310;
            this.groupBox_abgleich_strom.TabStop = false;
            this.groupBox_abgleich_strom.Text = "Ströme abgleichen";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.LightGray;
            this.panel8.Location = new System.Drawing.Point(0, 513);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(432, 2);
            this.panel8.TabIndex = 192;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(105, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 23);
            this.label14.TabIndex = 96;
            this.label14.Text = "A";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(10, 130);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 16);
            this.label24.TabIndex = 191;
            this.label24.Text = "Strom idg";
            // 
            // panel_gain_iig
            // 
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus1);
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus10);
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus100);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus1);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus10);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus100);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus1000000);
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus1000000);
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus1000);
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus10000);
            this.panel_gain_iig.Controls.Add(this.button_iigver_minus100000);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus1000);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus10000);
            this.panel_gain_iig.Controls.Add(this.numericEdit_iigver);
            this.panel_gain_iig.Controls.Add(this.button_iigver_plus100000);
            this.panel_gain_iig.ForeColor = System.Drawing.Color.Black;
            this.panel_gain_iig.Location = new System.Drawing.Point(273, 407);
            this.panel_gain_iig.Name = "panel_gain_iig";
            this.panel_gain_iig.Size = new System.Drawing.Size(149, 91);
            this.panel_gain_iig.TabIndex = 108;
            // 
            // button_iigver_minus1
            // 
            this.button_iigver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus1.Location = new System.Drawing.Point(117, 71);
            this.button_iigver_minus1.Name = "button_iigver_minus1";
            this.button_iigver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus1.TabIndex = 88;
            this.button_iigver_minus1.Text = "--";
            this.button_iigver_minus1.UseVisualStyleBackColor = true;
            this.button_iigver_minus1.Click += new System.EventHandler(this.button_iigver_minus1_Click);
            // 
            // button_iigver_minus10
            // 
            this.button_iigver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus10.Location = new System.Drawing.Point(100, 71);
            this.button_iigver_minus10.Name = "button_iigver_minus10";
            this.button_iigver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus10.TabIndex = 87;
            this.button_iigver_minus10.Text = "--";
            this.button_iigver_minus10.UseVisualStyleBackColor = true;
            this.button_iigver_minus10.Click += new System.EventHandler(this.button_iigver_minus10_Click);
            // 
            // button_iigver_minus100
            // 
            this.button_iigver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus100.Location = new System.Drawing.Point(83, 71);
            this.button_iigver_minus100.Name = "button_iigver_minus100";
            this.button_iigver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus100.TabIndex = 86;
            this.button_iigver_minus100.Text = "--";
            this.button_iigver_minus100.UseVisualStyleBackColor = true;
            this.button_iigver_minus100.Click += new System.EventHandler(this.button_iigver_minus100_Click);
            // 
            // button_iigver_plus1
            // 
            this.button_iigver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus1.Location = new System.Drawing.Point(117, 5);
            this.button_iigver_plus1.Name = "button_iigver_plus1";
            this.button_iigver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus1.TabIndex = 85;
            this.button_iigver_plus1.Text = "+";
            this.button_iigver_plus1.UseVisualStyleBackColor = true;
            this.button_iigver_plus1.Click += new System.EventHandler(this.button_iigver_plus1_Click);
            // 
            // button_iigver_plus10
            // 
            this.button_iigver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus10.Location = new System.Drawing.Point(100, 5);
            this.button_iigver_plus10.Name = "button_iigver_plus10";
            this.button_iigver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus10.TabIndex = 84;
            this.button_iigver_plus10.Text = "+";
            this.button_iigver_plus10.UseVisualStyleBackColor = true;
            this.button_iigver_plus10.Click += new System.EventHandler(this.button_iigver_plus10_Click);
            // 
            // button_iigver_plus100
            // 
            this.button_iigver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus100.Location = new System.Drawing.Point(83, 5);
            this.button_iigver_plus100.Name = "button_iigver_plus100";
            this.button_iigver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus100.TabIndex = 83;
            this.button_iigver_plus100.Text = "+";
            this.button_iigver_plus100.UseVisualStyleBackColor = true;
            this.button_iigver_plus100.Click += new System.EventHandler(this.button_iigver_plus100_Click);
            // 
            // button_iigver_plus1000000
            // 
            this.button_iigver_plus1000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus1000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus1000000.Location = new System.Drawing.Point(15, 5);
            this.button_iigver_plus1000000.Name = "button_iigver_plus1000000";
            this.button_iigver_plus1000000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus1000000.TabIndex = 82;
            this.button_iigver_plus1000000.Text = "+";
            this.button_iigver_plus1000000.UseVisualStyleBackColor = true;
            this.button_iigver_plus1000000.Click += new System.EventHandler(this.button_iigver_plus1000000_Click);
            // 
            // button_iigver_minus1000000
            // 
            this.button_iigver_minus1000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus1000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus1000000.Location = new System.Drawing.Point(15, 71);
            this.button_iigver_minus1000000.Name = "button_iigver_minus1000000";
            this.button_iigver_minus1000000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus1000000.TabIndex = 81;
            this.button_iigver_minus1000000.Text = "--";
            this.button_iigver_minus1000000.UseVisualStyleBackColor = true;
            this.button_iigver_minus1000000.Click += new System.EventHandler(this.button_iigver_minus1000000_Click);
            // 
            // button_iigver_minus1000
            // 
            this.button_iigver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus1000.Location = new System.Drawing.Point(66, 71);
            this.button_iigver_minus1000.Name = "button_iigver_minus1000";
            this.button_iigver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus1000.TabIndex = 80;
            this.button_iigver_minus1000.Text = "--";
            this.button_iigver_minus1000.UseVisualStyleBackColor = true;
            this.button_iigver_minus1000.Click += new System.EventHandler(this.button_iigver_minus1000_Click);
            // 
            // button_iigver_minus10000
            // 
            this.button_iigver_minus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus10000.Location = new System.Drawing.Point(49, 71);
            this.button_iigver_minus10000.Name = "button_iigver_minus10000";
            this.button_iigver_minus10000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus10000.TabIndex = 79;
            this.button_iigver_minus10000.Text = "--";
            this.button_iigver_minus10000.UseVisualStyleBackColor = true;
            this.button_iigver_minus10000.Click += new System.EventHandler(this.button_iigver_minus10000_Click);
            // 
            // button_iigver_minus100000
            // 
            this.button_iigver_minus100000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_minus100000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_minus100000.Location = new System.Drawing.Point(32, 71);
            this.button_iigver_minus100000.Name = "button_iigver_minus100000";
            this.button_iigver_minus100000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_minus100000.TabIndex = 78;
            this.button_iigver_minus100000.Text = "--";
            this.button_iigver_minus100000.UseVisualStyleBackColor = true;
            this.button_iigver_minus100000.Click += new System.EventHandler(this.button_iigver_minus100000_Click);
            // 
            // button_iigver_plus1000
            // 
            this.button_iigver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus1000.Location = new System.Drawing.Point(66, 5);
            this.button_iigver_plus1000.Name = "button_iigver_plus1000";
            this.button_iigver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus1000.TabIndex = 77;
            this.button_iigver_plus1000.Text = "+";
            this.button_iigver_plus1000.UseVisualStyleBackColor = true;
            this.button_iigver_plus1000.Click += new System.EventHandler(this.button_iigver_plus1000_Click);
            // 
            // button_iigver_plus10000
            // 
            this.button_iigver_plus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus10000.Location = new System.Drawing.Point(49, 5);
            this.button_iigver_plus10000.Name = "button_iigver_plus10000";
            this.button_iigver_plus10000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus10000.TabIndex = 76;
            this.button_iigver_plus10000.Text = "+";
            this.button_iigver_plus10000.UseVisualStyleBackColor = true;
            this.button_iigver_plus10000.Click += new System.EventHandler(this.button_iigver_plus10000_Click);
            // 
            // numericEdit_iigver
            // 
            this.numericEdit_iigver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iigver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_iigver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_iigver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iigver.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_iigver.Name = "numericEdit_iigver";
            this.numericEdit_iigver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iigver.Range = new NationalInstruments.UI.Range(0D, 8388608D);
            this.numericEdit_iigver.Size = new System.Drawing.Size(145, 43);
            this.numericEdit_iigver.TabIndex = 75;
            this.numericEdit_iigver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iigver.ValueChanged += new System.EventHandler(this.numericEdit_iigver_ValueChanged);
            this.numericEdit_iigver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iigver_KeyPress);
            // 
            // button_iigver_plus100000
            // 
            this.button_iigver_plus100000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigver_plus100000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigver_plus100000.Location = new System.Drawing.Point(32, 5);
            this.button_iigver_plus100000.Name = "button_iigver_plus100000";
            this.button_iigver_plus100000.Size = new System.Drawing.Size(15, 15);
            this.button_iigver_plus100000.TabIndex = 74;
            this.button_iigver_plus100000.Text = "+";
            this.button_iigver_plus100000.UseVisualStyleBackColor = true;
            this.button_iigver_plus100000.Click += new System.EventHandler(this.button_iigver_plus100000_Click);
            // 
            // numericEdit_idg
            // 
            this.numericEdit_idg.CoercionInterval = 0.0001D;
            this.numericEdit_idg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_idg.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_idg.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_idg.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_idg.Location = new System.Drawing.Point(10, 150);
            this.numericEdit_idg.Name = "numericEdit_idg";
            this.numericEdit_idg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_idg.Range = new NationalInstruments.UI.Range(0D, 100D);
            this.numericEdit_idg.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_idg.TabIndex = 78;
            this.numericEdit_idg.ValueChanged += new System.EventHandler(this.numericEdit_idg_ValueChanged);
            this.numericEdit_idg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_idg_KeyPress);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(10, 383);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(103, 13);
            this.label129.TabIndex = 114;
            this.label129.Text = "Mittelwertzeit iig";
            // 
            // button_abgleich_is
            // 
            this.button_abgleich_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_is.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich_is.Location = new System.Drawing.Point(10, 530);
            this.button_abgleich_is.Name = "button_abgleich_is";
            this.button_abgleich_is.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_is.TabIndex = 5;
            this.button_abgleich_is.Text = "Startbedingungen";
            this.button_abgleich_is.UseVisualStyleBackColor = true;
            this.button_abgleich_is.Click += new System.EventHandler(this.button_abgleich_is_Click);
            // 
            // panel_offset_iig
            // 
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus1);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus10);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus100);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus1000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus10000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus1);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus10);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus100);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus1000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus10000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus100000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus1000000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_minus10000000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus100000);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus1000000);
            this.panel_offset_iig.Controls.Add(this.numericEdit_iigof);
            this.panel_offset_iig.Controls.Add(this.button_iigof_plus10000000);
            this.panel_offset_iig.ForeColor = System.Drawing.Color.Black;
            this.panel_offset_iig.Location = new System.Drawing.Point(253, 301);
            this.panel_offset_iig.Name = "panel_offset_iig";
            this.panel_offset_iig.Size = new System.Drawing.Size(169, 91);
            this.panel_offset_iig.TabIndex = 107;
            // 
            // button_iigof_minus1
            // 
            this.button_iigof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_minus1.Location = new System.Drawing.Point(137, 71);
            this.button_iigof_minus1.Name = "button_iigof_minus1";
            this.button_iigof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_minus1.TabIndex = 83;
            this.button_iigof_minus1.Text = "--";
            this.button_iigof_minus1.UseVisualStyleBackColor = true;
            this.button_iigof_minus1.Click += new System.EventHandler(this.button_iigof_minus1_Click);
            // 
            // button_iigof_minus10
            // 
            this.button_iigof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_minus10.Location = new System.Drawing.Point(120, 71);
            this.button_iigof_minus10.Name = "button_iigof_minus10";
            this.button_iigof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_minus10.TabIndex = 82;
            this.button_iigof_minus10.Text = "--";
            this.button_iigof_minus10.UseVisualStyleBackColor = true;
            this.button_iigof_minus10.Click += new System.EventHandler(this.button_iigof_minus10_Click);
            // 
            // button_iigof_minus100
            // 
            this.button_iigof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_minus100.Location = new System.Drawing.Point(103, 71);
            this.button_iigof_minus100.Name = "button_iigof_minus100";
            this.button_iigof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_minus100.TabIndex = 81;
            this.button_iigof_minus100.Text = "--";
            this.button_iigof_minus100.UseVisualStyleBackColor = true;
            this.button_iigof_minus100.Click += new System.EventHandler(this.button_iigof_minus100_Click);
            // 
            // button_iigof_minus1000
            // 
            this.button_iigof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_minus1000.Location = new System.Drawing.Point(86, 71);
            this.button_iigof_minus1000.Name = "button_iigof_minus1000";
            this.button_iigof_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_minus1000.TabIndex = 80;
            this.button_iigof_minus1000.Text = "--";
            this.button_iigof_minus1000.UseVisualStyleBackColor = true;
            this.button_iigof_minus1000.Click += new System.EventHandler(this.button_iigof_minus1000_Click);
            // 
            // button_iigof_minus10000
            // 
            this.button_iigof_minus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_minus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_minus10000.Location = new System.Drawing.Point(69, 71);
            this.button_iigof_minus10000.Name = "button_iigof_minus10000";
            this.button_iigof_minus10000.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_minus10000.TabIndex = 79;
            this.button_iigof_minus10000.Text = "--";
            this.button_iigof_minus10000.UseVisualStyleBackColor = true;
            this.button_iigof_minus10000.Click += new System.EventHandler(this.button_iigof_minus10000_Click);
            // 
            // button_iigof_plus1
            // 
            this.button_iigof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_plus1.Location = new System.Drawing.Point(137, 5);
            this.button_iigof_plus1.Name = "button_iigof_plus1";
            this.button_iigof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_plus1.TabIndex = 78;
            this.button_iigof_plus1.Text = "+";
            this.button_iigof_plus1.UseVisualStyleBackColor = true;
            this.button_iigof_plus1.Click += new System.EventHandler(this.button_iigof_plus1_Click);
            // 
            // button_iigof_plus10
            // 
            this.button_iigof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_plus10.Location = new System.Drawing.Point(120, 5);
            this.button_iigof_plus10.Name = "button_iigof_plus10";
            this.button_iigof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_plus10.TabIndex = 77;
            this.button_iigof_plus10.Text = "+";
            this.button_iigof_plus10.UseVisualStyleBackColor = true;
            this.button_iigof_plus10.Click += new System.EventHandler(this.button_iigof_plus10_Click);
            // 
            // button_iigof_plus100
            // 
            this.button_iigof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_plus100.Location = new System.Drawing.Point(103, 5);
            this.button_iigof_plus100.Name = "button_iigof_plus100";
            this.button_iigof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_plus100.TabIndex = 76;
            this.button_iigof_plus100.Text = "+";
            this.button_iigof_plus100.UseVisualStyleBackColor = true;
            this.button_iigof_plus100.Click += new System.EventHandler(this.button_iigof_plus100_Click);
            // 
            // button_iigof_plus1000
            // 
            this.button_iigof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_plus1000.Location = new System.Drawing.Point(86, 5);
            this.button_iigof_plus1000.Name = "button_iigof_plus1000";
            this.button_iigof_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_plus1000.TabIndex = 75;
            this.button_iigof_plus1000.Text = "+";
            this.button_iigof_plus1000.UseVisualStyleBackColor = true;
            this.button_iigof_plus1000.Click += new System.EventHandler(this.button_iigof_plus1000_Click);
            // 
            // button_iigof_plus10000
            // 
            this.button_iigof_plus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iigof_plus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iigof_plus10000.Location = new System.Drawing.Point(69, 5);
            this.button_iigof_plus10000.Name = "button_iigof_plus10000";
            this.button_iigof_plus10000.Size = new System.Drawing.Size(15, 15);
            this.button_iigof_plus10000.TabIndex = 74;
            this.button_iigof_plus10000.Text = "+";
        }
    }
}
