/*
 * Positions, sizes and wires Form2 controls: stepped offset and gain editors, voltage readouts and
 * a filter input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;


namespace Abgleichprogramm_Typ_V
{
    public partial class Form2 : Form
    {

        /// <summary>
        /// Editors clamp out-of-range entries to the nearest bound, so 200 typed into
        /// numericEdit_uof (range 0 to 128) becomes 128.
        /// </summary>
        private void InitializeComponentPart2()
        {

            label130.Location = new System.Drawing.Point(10, 383);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(107, 13);
            label130.TabIndex = 82;
            label130.Text = "Mittelwertzeit uig";
            // 
            // button_abgleich_um
            // 
            this.button_abgleich_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_um.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich_um.Location = new System.Drawing.Point(10, 530);
            this.button_abgleich_um.Name = "button_abgleich_um";
            this.button_abgleich_um.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_um.TabIndex = 5;
            this.button_abgleich_um.Text = "Startbedingungen";
            this.button_abgleich_um.UseVisualStyleBackColor = true;
            this.button_abgleich_um.Click += new System.EventHandler(this.button_abgleich_um_Click);
            // 
            // panel_offset_uig
            // 
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus1);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus10);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus100);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus1000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus10000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus1);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus10);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus100);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus1000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus10000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus100000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus1000000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_minus10000000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus100000);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus1000000);
            this.panel_offset_uig.Controls.Add(this.numericEdit_uigof);
            this.panel_offset_uig.Controls.Add(this.button_uigof_plus10000000);
            this.panel_offset_uig.ForeColor = System.Drawing.Color.Black;
            this.panel_offset_uig.Location = new System.Drawing.Point(253, 301);
            this.panel_offset_uig.Name = "panel_offset_uig";
            this.panel_offset_uig.Size = new System.Drawing.Size(169, 91);
            this.panel_offset_uig.TabIndex = 107;
            //
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            
            this.label10.Location = new System.Drawing.Point(5, -29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 73;
            this.label10.Text = "Filter U";
            //
            // numericEdit_fu
            // 

            this.numericEdit_fu.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_fu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           
            this.numericEdit_fu.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_fu.Location = new System.Drawing.Point(60, 2);
            this.numericEdit_fu.Name = "numericEdit_fu";
            this.numericEdit_fu.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_fu.Range = new NationalInstruments.UI.Range(0, 255);
            this.numericEdit_fu.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_fu.TabIndex = 72;
            this.numericEdit_fu.ValueChanged += new System.EventHandler(this.numericEdit_fu_ValueChanged);
            this.numericEdit_fu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fu_KeyPress);
            // 
            // button_uigof_minus1
            // 
            this.button_uigof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus1.Location = new System.Drawing.Point(137, 71);
            this.button_uigof_minus1.Name = "button_uigof_minus1";
            this.button_uigof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus1.TabIndex = 83;
            this.button_uigof_minus1.Text = "--";
            this.button_uigof_minus1.UseVisualStyleBackColor = true;
            this.button_uigof_minus1.Click += new System.EventHandler(this.button_uigof_minus1_Click);
            // 
            // button_uigof_minus10
            // 
            this.button_uigof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus10.Location = new System.Drawing.Point(120, 71);
            this.button_uigof_minus10.Name = "button_uigof_minus10";
            this.button_uigof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus10.TabIndex = 82;
            this.button_uigof_minus10.Text = "--";
            this.button_uigof_minus10.UseVisualStyleBackColor = true;
            this.button_uigof_minus10.Click += new System.EventHandler(this.button_uigof_minus10_Click);
            // 
            // button_uigof_minus100
            // 
            this.button_uigof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus100.Location = new System.Drawing.Point(103, 71);
            this.button_uigof_minus100.Name = "button_uigof_minus100";
            this.button_uigof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus100.TabIndex = 81;
            this.button_uigof_minus100.Text = "--";
            this.button_uigof_minus100.UseVisualStyleBackColor = true;
            this.button_uigof_minus100.Click += new System.EventHandler(this.button_uigof_minus100_Click);
            // 
            // button_uigof_minus1000
            // 
            this.button_uigof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus1000.Location = new System.Drawing.Point(86, 71);
            this.button_uigof_minus1000.Name = "button_uigof_minus1000";
            this.button_uigof_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus1000.TabIndex = 80;
            this.button_uigof_minus1000.Text = "--";
            this.button_uigof_minus1000.UseVisualStyleBackColor = true;
            this.button_uigof_minus1000.Click += new System.EventHandler(this.button_uigof_minus1000_Click);
            // 
            // button_uigof_minus10000
            // 
            this.button_uigof_minus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus10000.Location = new System.Drawing.Point(69, 71);
            this.button_uigof_minus10000.Name = "button_uigof_minus10000";
            this.button_uigof_minus10000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus10000.TabIndex = 79;
            this.button_uigof_minus10000.Text = "--";
            this.button_uigof_minus10000.UseVisualStyleBackColor = true;
            this.button_uigof_minus10000.Click += new System.EventHandler(this.button_uigof_minus10000_Click);
            // 
            // button_uigof_plus1
            // 
            this.button_uigof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus1.Location = new System.Drawing.Point(137, 5);
            this.button_uigof_plus1.Name = "button_uigof_plus1";
            this.button_uigof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus1.TabIndex = 78;
            this.button_uigof_plus1.Text = "+";
            this.button_uigof_plus1.UseVisualStyleBackColor = true;
            this.button_uigof_plus1.Click += new System.EventHandler(this.button_uigof_plus1_Click);
            // 
            // button_uigof_plus10
            // 
            this.button_uigof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus10.Location = new System.Drawing.Point(120, 5);
            this.button_uigof_plus10.Name = "button_uigof_plus10";
            this.button_uigof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus10.TabIndex = 77;
            this.button_uigof_plus10.Text = "+";
            this.button_uigof_plus10.UseVisualStyleBackColor = true;
            this.button_uigof_plus10.Click += new System.EventHandler(this.button_uigof_plus10_Click);
            // 
            // button_uigof_plus100
            // 
            this.button_uigof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus100.Location = new System.Drawing.Point(103, 5);
            this.button_uigof_plus100.Name = "button_uigof_plus100";
            this.button_uigof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus100.TabIndex = 76;
            this.button_uigof_plus100.Text = "+";
            this.button_uigof_plus100.UseVisualStyleBackColor = true;
            this.button_uigof_plus100.Click += new System.EventHandler(this.button_uigof_plus100_Click);
            // 
            // button_uigof_plus1000
            // 
            this.button_uigof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus1000.Location = new System.Drawing.Point(86, 5);
            this.button_uigof_plus1000.Name = "button_uigof_plus1000";
            this.button_uigof_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus1000.TabIndex = 75;
            this.button_uigof_plus1000.Text = "+";
            this.button_uigof_plus1000.UseVisualStyleBackColor = true;
            this.button_uigof_plus1000.Click += new System.EventHandler(this.button_uigof_plus1000_Click);
            // 
            // button_uigof_plus10000
            // 
            this.button_uigof_plus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus10000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus10000.Location = new System.Drawing.Point(69, 5);
            this.button_uigof_plus10000.Name = "button_uigof_plus10000";
            this.button_uigof_plus10000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus10000.TabIndex = 74;
            this.button_uigof_plus10000.Text = "+";
            this.button_uigof_plus10000.UseVisualStyleBackColor = true;
            this.button_uigof_plus10000.Click += new System.EventHandler(this.button_uigof_plus10000_Click);
            // 
            // button_uigof_minus100000
            // 
            this.button_uigof_minus100000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus100000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus100000.Location = new System.Drawing.Point(52, 71);
            this.button_uigof_minus100000.Name = "button_uigof_minus100000";
            this.button_uigof_minus100000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus100000.TabIndex = 73;
            this.button_uigof_minus100000.Text = "--";
            this.button_uigof_minus100000.UseVisualStyleBackColor = true;
            this.button_uigof_minus100000.Click += new System.EventHandler(this.button_uigof_minus100000_Click);
            // 
            // button_uigof_minus1000000
            // 
            this.button_uigof_minus1000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus1000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus1000000.Location = new System.Drawing.Point(35, 71);
            this.button_uigof_minus1000000.Name = "button_uigof_minus1000000";
            this.button_uigof_minus1000000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus1000000.TabIndex = 72;
            this.button_uigof_minus1000000.Text = "--";
            this.button_uigof_minus1000000.UseVisualStyleBackColor = true;
            this.button_uigof_minus1000000.Click += new System.EventHandler(this.button_uigof_minus1000000_Click);
            // 
            // button_uigof_minus10000000
            // 
            this.button_uigof_minus10000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_minus10000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_minus10000000.Location = new System.Drawing.Point(18, 71);
            this.button_uigof_minus10000000.Name = "button_uigof_minus10000000";
            this.button_uigof_minus10000000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_minus10000000.TabIndex = 71;
            this.button_uigof_minus10000000.Text = "--";
            this.button_uigof_minus10000000.UseVisualStyleBackColor = true;
            this.button_uigof_minus10000000.Click += new System.EventHandler(this.button_uigof_minus10000000_Click);
            // 
            // button_uigof_plus100000
            // 
            this.button_uigof_plus100000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus100000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus100000.Location = new System.Drawing.Point(52, 5);
            this.button_uigof_plus100000.Name = "button_uigof_plus100000";
            this.button_uigof_plus100000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus100000.TabIndex = 70;
            this.button_uigof_plus100000.Text = "+";
            this.button_uigof_plus100000.UseVisualStyleBackColor = true;
            this.button_uigof_plus100000.Click += new System.EventHandler(this.button_uigof_plus100000_Click);
            // 
            // button_uigof_plus1000000
            // 
            this.button_uigof_plus1000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus1000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus1000000.Location = new System.Drawing.Point(35, 5);
            this.button_uigof_plus1000000.Name = "button_uigof_plus1000000";
            this.button_uigof_plus1000000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus1000000.TabIndex = 69;
            this.button_uigof_plus1000000.Text = "+";
            this.button_uigof_plus1000000.UseVisualStyleBackColor = true;
            this.button_uigof_plus1000000.Click += new System.EventHandler(this.button_uigof_plus1000000_Click);
            // 
            // numericEdit_uigof
            // 
            this.numericEdit_uigof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uigof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uigof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uigof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uigof.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_uigof.Name = "numericEdit_uigof";
            this.numericEdit_uigof.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_uigof.Range = new NationalInstruments.UI.Range(-1, 16777216);
            this.numericEdit_uigof.Size = new System.Drawing.Size(165, 43);
            this.numericEdit_uigof.TabIndex = 68;
            this.numericEdit_uigof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uigof.ValueChanged += new System.EventHandler(this.numericEdit_uigof_ValueChanged);
            this.numericEdit_uigof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uigof_KeyPress);
            // 
            // button_uigof_plus10000000
            // 
            this.button_uigof_plus10000000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uigof_plus10000000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uigof_plus10000000.Location = new System.Drawing.Point(18, 5);
            this.button_uigof_plus10000000.Name = "button_uigof_plus10000000";
            this.button_uigof_plus10000000.Size = new System.Drawing.Size(15, 15);
            this.button_uigof_plus10000000.TabIndex = 67;
            this.button_uigof_plus10000000.Text = "+";
            this.button_uigof_plus10000000.UseVisualStyleBackColor = true;
            this.button_uigof_plus10000000.Click += new System.EventHandler(this.button_uigof_plus10000000_Click);
            // 
            // panel_fu
            // 
            this.panel_fu.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_fu.Controls.Add(this.label60);
            this.panel_fu.Controls.Add(this.label10);
            this.panel_fu.Controls.Add(this.numericEdit_fu);         
            this.panel_fu.Location = new System.Drawing.Point(10, 473);
            this.panel_fu.Name = "panel_fu";
            this.panel_fu.Size = new System.Drawing.Size(110, 25);
            this.panel_fu.TabIndex = 179;
           
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(5, 6);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(47, 13);
            this.label60.TabIndex = 183;
            this.label60.Text = "Filter U";
            //
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(234, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 32);
            this.label2.TabIndex = 84;
            this.label2.Text = "Gain\r\nuig";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(105, 229);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 25);
            this.label16.TabIndex = 112;
            this.label16.Text = "V";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(202, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 32);
            this.label3.TabIndex = 83;
            this.label3.Text = "Offset\r\nuig";
            // 
            // panel_gain_um
            // 
            this.panel_gain_um.Controls.Add(this.button_umver_plus1000);
            this.panel_gain_um.Controls.Add(this.button_umver_minus1000);
            this.panel_gain_um.Controls.Add(this.button_umver_minus1);
            this.panel_gain_um.Controls.Add(this.button_umver_minus10);
            this.panel_gain_um.Controls.Add(this.button_umver_minus100);
            this.panel_gain_um.Controls.Add(this.button_umver_plus1);
            this.panel_gain_um.Controls.Add(this.button_umver_plus10);
            this.panel_gain_um.Controls.Add(this.numericEdit_umver);
            this.panel_gain_um.Controls.Add(this.button_umver_plus100);
            this.panel_gain_um.ForeColor = System.Drawing.Color.Black;
            this.panel_gain_um.Location = new System.Drawing.Point(323, 530);
            this.panel_gain_um.Name = "panel_gain_um";
            this.panel_gain_um.Size = new System.Drawing.Size(99, 91);
            this.panel_gain_um.TabIndex = 138;
            // 
            // button_umver_plus1000
            // 
            this.button_umver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus1000.Location = new System.Drawing.Point(15, 5);
            this.button_umver_plus1000.Name = "button_umver_plus1000";
            this.button_umver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_umver_plus1000.TabIndex = 123;
            this.button_umver_plus1000.Text = "+";
            this.button_umver_plus1000.UseVisualStyleBackColor = true;
            this.button_umver_plus1000.Click += new System.EventHandler(this.button_umver_plus1000_Click);
            // 
            // button_umver_minus1000
            // 
            this.button_umver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus1000.Location = new System.Drawing.Point(15, 71);
            this.button_umver_minus1000.Name = "button_umver_minus1000";
            this.button_umver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_umver_minus1000.TabIndex = 122;
            this.button_umver_minus1000.Text = "--";
            this.button_umver_minus1000.UseVisualStyleBackColor = true;
            this.button_umver_minus1000.Click += new System.EventHandler(this.button_umver_minus1000_Click);
            // 
            // button_umver_minus1
            // 
            this.button_umver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus1.Location = new System.Drawing.Point(66, 71);
            this.button_umver_minus1.Name = "button_umver_minus1";
            this.button_umver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_umver_minus1.TabIndex = 121;
            this.button_umver_minus1.Text = "--";
            this.button_umver_minus1.UseVisualStyleBackColor = true;
            this.button_umver_minus1.Click += new System.EventHandler(this.button_umver_minus1_Click);
            // 
            // button_umver_minus10
            // 
            this.button_umver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus10.Location = new System.Drawing.Point(49, 71);
            this.button_umver_minus10.Name = "button_umver_minus10";
            this.button_umver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_umver_minus10.TabIndex = 120;
            this.button_umver_minus10.Text = "--";
            this.button_umver_minus10.UseVisualStyleBackColor = true;
            this.button_umver_minus10.Click += new System.EventHandler(this.button_umver_minus10_Click);
            // 
            // button_umver_minus100
            // 
            this.button_umver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus100.Location = new System.Drawing.Point(32, 71);
            this.button_umver_minus100.Name = "button_umver_minus100";
            this.button_umver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_umver_minus100.TabIndex = 119;
            this.button_umver_minus100.Text = "--";
            this.button_umver_minus100.UseVisualStyleBackColor = true;
            this.button_umver_minus100.Click += new System.EventHandler(this.button_umver_minus100_Click);
            // 
            // button_umver_plus1
            // 
            this.button_umver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_umver_plus1.Name = "button_umver_plus1";
            this.button_umver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_umver_plus1.TabIndex = 118;
            this.button_umver_plus1.Text = "+";
            this.button_umver_plus1.UseVisualStyleBackColor = true;
            this.button_umver_plus1.Click += new System.EventHandler(this.button_umver_plus1_Click);
            // 
            // button_umver_plus10
            // 
            this.button_umver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus10.Location = new System.Drawing.Point(49, 5);
            this.button_umver_plus10.Name = "button_umver_plus10";
            this.button_umver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_umver_plus10.TabIndex = 117;
            this.button_umver_plus10.Text = "+";
            this.button_umver_plus10.UseVisualStyleBackColor = true;
            this.button_umver_plus10.Click += new System.EventHandler(this.button_umver_plus10_Click);
            // 
            // numericEdit_umver
            // 
            this.numericEdit_umver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_umver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umver.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_umver.Name = "numericEdit_umver";
            this.numericEdit_umver.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_umver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_umver.Size = new System.Drawing.Size(95, 43);
            this.numericEdit_umver.TabIndex = 116;
            this.numericEdit_umver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umver.ValueChanged += new System.EventHandler(this.numericEdit_umver_ValueChanged);
            this.numericEdit_umver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umver_KeyPress);
            // 
            // button_umver_plus100
            // 
            this.button_umver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus100.Location = new System.Drawing.Point(32, 5);
            this.button_umver_plus100.Name = "button_umver_plus100";
            this.button_umver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_umver_plus100.TabIndex = 115;
            this.button_umver_plus100.Text = "+";
            this.button_umver_plus100.UseVisualStyleBackColor = true;
            this.button_umver_plus100.Click += new System.EventHandler(this.button_umver_plus100_Click);
            // 
            // numericEdit_muig
            // 
            this.numericEdit_muig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_muig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_muig.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_muig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_muig.Location = new System.Drawing.Point(15, 403);
            this.numericEdit_muig.Name = "numericEdit_muig";
            this.numericEdit_muig.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_muig.Range = new NationalInstruments.UI.Range(1, 10000);
            this.numericEdit_muig.Size = new System.Drawing.Size(55, 21);
            this.numericEdit_muig.TabIndex = 71;
            this.numericEdit_muig.Value = 1;
            this.numericEdit_muig.ValueChanged += new System.EventHandler(this.numericEdit_muig_ValueChanged);
            this.numericEdit_muig.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_muig_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(10, 204);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 16);
            this.label19.TabIndex = 111;
            this.label19.Text = "Spannung uist";
            // 
            // numericEdit_uig
            // 
            this.numericEdit_uig.BackColor = System.Drawing.Color.White;
            this.numericEdit_uig.CoercionInterval = 0.0001;
            this.numericEdit_uig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uig.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uig.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_uig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_uig.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NoEdit;
            this.numericEdit_uig.Location = new System.Drawing.Point(10, 330);
            this.numericEdit_uig.Name = "numericEdit_uig";
            this.numericEdit_uig.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_uig.Range = new NationalInstruments.UI.Range(0, 40);
            this.numericEdit_uig.Size = new System.Drawing.Size(96, 33);
            this.numericEdit_uig.TabIndex = 70;
            // 
            // panel_offset_um
            // 
            this.panel_offset_um.Controls.Add(this.button_umof_minus1);
            this.panel_offset_um.Controls.Add(this.button_umof_minus10);
            this.panel_offset_um.Controls.Add(this.button_umof_minus100);
            this.panel_offset_um.Controls.Add(this.button_umof_plus1);
            this.panel_offset_um.Controls.Add(this.button_umof_plus10);
            this.panel_offset_um.Controls.Add(this.numericEdit_umof);
            this.panel_offset_um.Controls.Add(this.button_umof_plus100);
            this.panel_offset_um.ForeColor = System.Drawing.Color.Black;
            this.panel_offset_um.Location = new System.Drawing.Point(191, 530);
            this.panel_offset_um.Name = "panel_offset_um";
            this.panel_offset_um.Size = new System.Drawing.Size(79, 91);
            this.panel_offset_um.TabIndex = 137;
            // 
            // button_umof_minus1
            // 
            this.button_umof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus1.Location = new System.Drawing.Point(45, 71);
            this.button_umof_minus1.Name = "button_umof_minus1";
            this.button_umof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_umof_minus1.TabIndex = 114;
            this.button_umof_minus1.Text = "--";
            this.button_umof_minus1.UseVisualStyleBackColor = true;
            this.button_umof_minus1.Click += new System.EventHandler(this.button_umof_minus1_Click);
            // 
            // button_umof_minus10
            // 
            this.button_umof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus10.Location = new System.Drawing.Point(28, 71);
            this.button_umof_minus10.Name = "button_umof_minus10";
            this.button_umof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_umof_minus10.TabIndex = 113;
            this.button_umof_minus10.Text = "--";
            this.button_umof_minus10.UseVisualStyleBackColor = true;
            this.button_umof_minus10.Click += new System.EventHandler(this.button_umof_minus10_Click);
            // 
            // button_umof_minus100
            // 
            this.button_umof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus100.Location = new System.Drawing.Point(11, 71);
            this.button_umof_minus100.Name = "button_umof_minus100";
            this.button_umof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_umof_minus100.TabIndex = 112;
            this.button_umof_minus100.Text = "--";
            this.button_umof_minus100.UseVisualStyleBackColor = true;
            this.button_umof_minus100.Click += new System.EventHandler(this.button_umof_minus100_Click);
            // 
            // button_umof_plus1
            // 
            this.button_umof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_umof_plus1.Location = new System.Drawing.Point(45, 5);
            this.button_umof_plus1.Name = "button_umof_plus1";
            this.button_umof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_umof_plus1.TabIndex = 111;
            this.button_umof_plus1.Text = "+";
            this.button_umof_plus1.UseVisualStyleBackColor = true;
            this.button_umof_plus1.Click += new System.EventHandler(this.button_umof_plus1_Click);
            // 
            // button_umof_plus10
            // 
            this.button_umof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus10.Location = new System.Drawing.Point(28, 5);
            this.button_umof_plus10.Name = "button_umof_plus10";
            this.button_umof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_umof_plus10.TabIndex = 110;
            this.button_umof_plus10.Text = "+";
            this.button_umof_plus10.UseVisualStyleBackColor = true;
            this.button_umof_plus10.Click += new System.EventHandler(this.button_umof_plus10_Click);
            // 
            // numericEdit_umof
            // 
            this.numericEdit_umof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_umof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umof.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_umof.Name = "numericEdit_umof";
            this.numericEdit_umof.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_umof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_umof.Size = new System.Drawing.Size(75, 43);
            this.numericEdit_umof.TabIndex = 109;
            this.numericEdit_umof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umof.ValueChanged += new System.EventHandler(this.numericEdit_umof_ValueChanged);
            this.numericEdit_umof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umof_KeyPress);
            // 
            // button_umof_plus100
            // 
            this.button_umof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus100.Location = new System.Drawing.Point(11, 5);
            this.button_umof_plus100.Name = "button_umof_plus100";
            this.button_umof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_umof_plus100.TabIndex = 108;
            this.button_umof_plus100.Text = "+";
            this.button_umof_plus100.UseVisualStyleBackColor = true;
            this.button_umof_plus100.Click += new System.EventHandler(this.button_umof_plus100_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(10, 310);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 16);
            this.label20.TabIndex = 71;
            this.label20.Text = "Spannung uig";
            // 
            // numericEdit_ui
            // 
            this.numericEdit_ui.BackColor = System.Drawing.Color.White;
            this.numericEdit_ui.CoercionInterval = 0.001;
            this.numericEdit_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ui.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.NoEdit;
            this.numericEdit_ui.Location = new System.Drawing.Point(10, 224);
            this.numericEdit_ui.Name = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0, 40);
            this.numericEdit_ui.Size = new System.Drawing.Size(90, 33);
            this.numericEdit_ui.TabIndex = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(111, 335);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 25);
            this.label1.TabIndex = 72;
            this.label1.Text = "V";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(285, 559);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 32);
            this.label11.TabIndex = 125;
            this.label11.Text = "Gain\r\num";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(75, 405);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 16);
            this.label47.TabIndex = 73;
            this.label47.Text = "ms";
            // 
            // panel_gain_ui
            // 
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus10);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus100);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus10);
            this.panel_gain_ui.Controls.Add(this.numericEdit_uiver);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus100);
            this.panel_gain_ui.ForeColor = System.Drawing.Color.Black;
            this.panel_gain_ui.Location = new System.Drawing.Point(323, 195);
            this.panel_gain_ui.Name = "panel_gain_ui";
            this.panel_gain_ui.Size = new System.Drawing.Size(99, 91);
            this.panel_gain_ui.TabIndex = 108;
            // 
            // button_uiver_plus1000
            // 
            this.button_uiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1000.Location = new System.Drawing.Point(15, 5);
            this.button_uiver_plus1000.Name = "button_uiver_plus1000";
            this.button_uiver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus1000.TabIndex = 82;
            this.button_uiver_plus1000.Text = "+";
            this.button_uiver_plus1000.UseVisualStyleBackColor = true;
            this.button_uiver_plus1000.Click += new System.EventHandler(this.button_uiver_plus1000_Click);
            // 
            // button_uiver_minus1000
            // 
            this.button_uiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1000.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1000.Location = new System.Drawing.Point(15, 71);
            this.button_uiver_minus1000.Name = "button_uiver_minus1000";
            this.button_uiver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus1000.TabIndex = 81;
            this.button_uiver_minus1000.Text = "--";
            this.button_uiver_minus1000.UseVisualStyleBackColor = true;
            this.button_uiver_minus1000.Click += new System.EventHandler(this.button_uiver_minus1000_Click);
            // 
            // button_uiver_minus1
            // 
            this.button_uiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1.Location = new System.Drawing.Point(66, 71);
            this.button_uiver_minus1.Name = "button_uiver_minus1";
            this.button_uiver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus1.TabIndex = 80;
            this.button_uiver_minus1.Text = "--";
            this.button_uiver_minus1.UseVisualStyleBackColor = true;
            this.button_uiver_minus1.Click += new System.EventHandler(this.button_uiver_minus1_Click);
            // 
            // button_uiver_minus10
            // 
            this.button_uiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus10.Location = new System.Drawing.Point(49, 71);
            this.button_uiver_minus10.Name = "button_uiver_minus10";
            this.button_uiver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus10.TabIndex = 79;
            this.button_uiver_minus10.Text = "--";
            this.button_uiver_minus10.UseVisualStyleBackColor = true;
            this.button_uiver_minus10.Click += new System.EventHandler(this.button_uiver_minus10_Click);
            // 
            // button_uiver_minus100
            // 
            this.button_uiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus100.Location = new System.Drawing.Point(32, 71);
            this.button_uiver_minus100.Name = "button_uiver_minus100";
            this.button_uiver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus100.TabIndex = 78;
            this.button_uiver_minus100.Text = "--";
            this.button_uiver_minus100.UseVisualStyleBackColor = true;
            this.button_uiver_minus100.Click += new System.EventHandler(this.button_uiver_minus100_Click);
            // 
            // button_uiver_plus1
            // 
            this.button_uiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_uiver_plus1.Name = "button_uiver_plus1";
            this.button_uiver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus1.TabIndex = 77;
            this.button_uiver_plus1.Text = "+";
            this.button_uiver_plus1.UseVisualStyleBackColor = true;
            this.button_uiver_plus1.Click += new System.EventHandler(this.button_uiver_plus1_Click);
            // 
            // button_uiver_plus10
            // 
            this.button_uiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus10.Location = new System.Drawing.Point(49, 5);
            this.button_uiver_plus10.Name = "button_uiver_plus10";
            this.button_uiver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus10.TabIndex = 76;
            this.button_uiver_plus10.Text = "+";
            this.button_uiver_plus10.UseVisualStyleBackColor = true;
            this.button_uiver_plus10.Click += new System.EventHandler(this.button_uiver_plus10_Click);
            // 
            // numericEdit_uiver
            // 
            this.numericEdit_uiver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uiver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uiver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiver.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_uiver.Name = "numericEdit_uiver";
            this.numericEdit_uiver.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_uiver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_uiver.Size = new System.Drawing.Size(95, 43);
            this.numericEdit_uiver.TabIndex = 75;
            this.numericEdit_uiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiver.ValueChanged += new System.EventHandler(this.numericEdit_uiver_ValueChanged);
            this.numericEdit_uiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiver_KeyPress);
            // 
            // button_uiver_plus100
            // 
            this.button_uiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus100.Location = new System.Drawing.Point(32, 5);
            this.button_uiver_plus100.Name = "button_uiver_plus100";
            this.button_uiver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus100.TabIndex = 74;
            this.button_uiver_plus100.Text = "+";
            this.button_uiver_plus100.UseVisualStyleBackColor = true;
            this.button_uiver_plus100.Click += new System.EventHandler(this.button_uiver_plus100_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(105, 595);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 23);
            this.label42.TabIndex = 144;
            this.label42.Text = "V";
            // 
            // panel_offset_ui
            // 
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus10);
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus100);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus10);
            this.panel_offset_ui.Controls.Add(this.numericEdit_uiof);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus100);
            this.panel_offset_ui.ForeColor = System.Drawing.Color.Black;
            this.panel_offset_ui.Location = new System.Drawing.Point(191, 195);
            this.panel_offset_ui.Name = "panel_offset_ui";
            this.panel_offset_ui.Size = new System.Drawing.Size(79, 91);
            this.panel_offset_ui.TabIndex = 107;
            // 
            // button_uiof_minus1
            // 
            this.button_uiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus1.Location = new System.Drawing.Point(45, 71);
            this.button_uiof_minus1.Name = "button_uiof_minus1";
            this.button_uiof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_minus1.TabIndex = 73;
            this.button_uiof_minus1.Text = "--";
            this.button_uiof_minus1.UseVisualStyleBackColor = true;
            this.button_uiof_minus1.Click += new System.EventHandler(this.button_uiof_minus1_Click);
            // 
            // button_uiof_minus10
            // 
            this.button_uiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus10.Location = new System.Drawing.Point(28, 71);
            this.button_uiof_minus10.Name = "button_uiof_minus10";
            this.button_uiof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_minus10.TabIndex = 72;
            this.button_uiof_minus10.Text = "--";
            this.button_uiof_minus10.UseVisualStyleBackColor = true;
            this.button_uiof_minus10.Click += new System.EventHandler(this.button_uiof_minus10_Click);
            // 
            // button_uiof_minus100
            // 
            this.button_uiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus100.Location = new System.Drawing.Point(11, 71);
            this.button_uiof_minus100.Name = "button_uiof_minus100";
            this.button_uiof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_minus100.TabIndex = 71;
            this.button_uiof_minus100.Text = "--";
            this.button_uiof_minus100.UseVisualStyleBackColor = true;
            this.button_uiof_minus100.Click += new System.EventHandler(this.button_uiof_minus100_Click);
            // 
            // button_uiof_plus1
            // 
            this.button_uiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus1.Location = new System.Drawing.Point(45, 5);
            this.button_uiof_plus1.Name = "button_uiof_plus1";
            this.button_uiof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_plus1.TabIndex = 70;
            this.button_uiof_plus1.Text = "+";
            this.button_uiof_plus1.UseVisualStyleBackColor = true;
            this.button_uiof_plus1.Click += new System.EventHandler(this.button_uiof_plus1_Click);
            // 
            // button_uiof_plus10
            // 
            this.button_uiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus10.Location = new System.Drawing.Point(28, 5);
            this.button_uiof_plus10.Name = "button_uiof_plus10";
            this.button_uiof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_plus10.TabIndex = 69;
            this.button_uiof_plus10.Text = "+";
            this.button_uiof_plus10.UseVisualStyleBackColor = true;
            this.button_uiof_plus10.Click += new System.EventHandler(this.button_uiof_plus10_Click);
            // 
            // numericEdit_uiof
            // 
            this.numericEdit_uiof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uiof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uiof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiof.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_uiof.Name = "numericEdit_uiof";
            this.numericEdit_uiof.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_uiof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_uiof.Size = new System.Drawing.Size(75, 43);
            this.numericEdit_uiof.TabIndex = 68;
            this.numericEdit_uiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiof.ValueChanged += new System.EventHandler(this.numericEdit_uiof_ValueChanged);
            this.numericEdit_uiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiof_KeyPress);
            // 
            // button_uiof_plus100
            // 
            this.button_uiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus100.Location = new System.Drawing.Point(11, 5);
            this.button_uiof_plus100.Name = "button_uiof_plus100";
            this.button_uiof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_plus100.TabIndex = 67;
            this.button_uiof_plus100.Text = "+";
            this.button_uiof_plus100.UseVisualStyleBackColor = true;
            this.button_uiof_plus100.Click += new System.EventHandler(this.button_uiof_plus100_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(140, 559);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 32);
            this.label13.TabIndex = 124;
            this.label13.Text = "Offset\r\num";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(285, 228);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 32);
            this.label25.TabIndex = 84;
            this.label25.Text = "Gain\r\nui";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(140, 228);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 32);
            this.label27.TabIndex = 83;
            this.label27.Text = "Offset\r\nui";
            // 
            // button_abgleich_u
            // 
            this.button_abgleich_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_u.Location = new System.Drawing.Point(10, 25);
            this.button_abgleich_u.Name = "button_abgleich_u";
            this.button_abgleich_u.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_u.TabIndex = 0;
            this.button_abgleich_u.Text = "Startbedingungen";
            this.button_abgleich_u.UseVisualStyleBackColor = true;
            this.button_abgleich_u.Click += new System.EventHandler(this.button_abgleich_u_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(10, 571);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(95, 16);
            this.label50.TabIndex = 141;
            this.label50.Text = "Spannung um";

            // 
            // panel_offset_u
            // 
            this.panel_offset_u.Controls.Add(this.button_uof_minus1);
            this.panel_offset_u.Controls.Add(this.button_uof_minus10);
            this.panel_offset_u.Controls.Add(this.button_uof_minus100);
            this.panel_offset_u.Controls.Add(this.button_uof_plus1);
            this.panel_offset_u.Controls.Add(this.button_uof_plus10);
            this.panel_offset_u.Controls.Add(this.numericEdit_uof);
            this.panel_offset_u.Controls.Add(this.button_uof_plus100);
            this.panel_offset_u.Location = new System.Drawing.Point(191, 80);
            this.panel_offset_u.Name = "panel_offset_u";
            this.panel_offset_u.Size = new System.Drawing.Size(79, 91);
            this.panel_offset_u.TabIndex = 171;
            //
            // button_uof_minus1
            // 
            this.button_uof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_minus1.Location = new System.Drawing.Point(45, 71);
            this.button_uof_minus1.Name = "button_uof_minus1";
            this.button_uof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uof_minus1.TabIndex = 114;
            this.button_uof_minus1.Text = "--";
            this.button_uof_minus1.UseVisualStyleBackColor = true;
            this.button_uof_minus1.Click += new System.EventHandler(this.button_uof_minus1_Click);
            // 
            // button_uof_minus10
            // 
            this.button_uof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_minus10.Location = new System.Drawing.Point(28, 71);
            this.button_uof_minus10.Name = "button_uof_minus10";
            this.button_uof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uof_minus10.TabIndex = 113;
            this.button_uof_minus10.Text = "--";
            this.button_uof_minus10.UseVisualStyleBackColor = true;
            this.button_uof_minus10.Click += new System.EventHandler(this.button_uof_minus10_Click);
            // 
            // button_uof_minus100
            // 
            this.button_uof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus100.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_minus100.Location = new System.Drawing.Point(11, 71);
            this.button_uof_minus100.Name = "button_uof_minus100";
            this.button_uof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uof_minus100.TabIndex = 112;
            this.button_uof_minus100.Text = "--";
            this.button_uof_minus100.UseVisualStyleBackColor = true;
            this.button_uof_minus100.Click += new System.EventHandler(this.button_uof_minus100_Click);
            // 
            // button_uof_plus1
            // 
            this.button_uof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_plus1.Location = new System.Drawing.Point(45, 5);
            this.button_uof_plus1.Name = "button_uof_plus1";
            this.button_uof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uof_plus1.TabIndex = 111;
            this.button_uof_plus1.Text = "+";
            this.button_uof_plus1.UseVisualStyleBackColor = true;
            this.button_uof_plus1.Click += new System.EventHandler(this.button_uof_plus1_Click);
            // 
            // button_uof_plus10
            // 
            this.button_uof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_plus10.Location = new System.Drawing.Point(28, 5);
            this.button_uof_plus10.Name = "button_uof_plus10";
            this.button_uof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uof_plus10.TabIndex = 110;
            this.button_uof_plus10.Text = "+";
            this.button_uof_plus10.UseVisualStyleBackColor = true;
            this.button_uof_plus10.Click += new System.EventHandler(this.button_uof_plus10_Click);
            // 
            // numericEdit_uof
            // 
            this.numericEdit_uof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uof.Location = new System.Drawing.Point(2, 24);
            this.numericEdit_uof.Name = "numericEdit_uof";
            this.numericEdit_uof.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)((NationalInstruments.UI.NumericOutOfRangeMode.CoerceToClosestBound | NationalInstruments.UI.NumericOutOfRangeMode.SelectAll)));
            this.numericEdit_uof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_uof.Size = new System.Drawing.Size(75, 43);
            this.numericEdit_uof.TabIndex = 109;
            this.numericEdit_uof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
        }

    }
}
