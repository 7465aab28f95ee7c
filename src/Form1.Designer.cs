namespace Abgleichprogramm_Typ_V
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_com_port = new System.Windows.Forms.Label();
            this.label_baudrate = new System.Windows.Forms.Label();
            this.comboBox_com_port = new System.Windows.Forms.ComboBox();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.checkBox_p = new System.Windows.Forms.CheckBox();
            this.checkBox_usb = new System.Windows.Forms.CheckBox();
            this.checkBox_ieee = new System.Windows.Forms.CheckBox();
            this.checkBox_echo = new System.Windows.Forms.CheckBox();
            this.checkBox_rmd = new System.Windows.Forms.CheckBox();
            this.button_kommunikation = new System.Windows.Forms.Button();
            this.button_abgleich = new System.Windows.Forms.Button();
            this.button_eichwerte = new System.Windows.Forms.Button();
            this.button_startwerte = new System.Windows.Forms.Button();
            this.button_beenden = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_com_port
            // 
            this.label_com_port.AutoSize = true;
            this.label_com_port.Location = new System.Drawing.Point(20, 23);
            this.label_com_port.Name = "label_com_port";
            this.label_com_port.TabIndex = 0;
            this.label_com_port.Text = "COM Port";
            // 
            // label_baudrate
            // 
            this.label_baudrate.AutoSize = true;
            this.label_baudrate.Location = new System.Drawing.Point(20, 53);
            this.label_baudrate.Name = "label_baudrate";
            this.label_baudrate.TabIndex = 1;
            this.label_baudrate.Text = "Baudrate";
            // 
            // comboBox_com_port
            // 
            this.comboBox_com_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_com_port.Location = new System.Drawing.Point(100, 20);
            this.comboBox_com_port.Name = "comboBox_com_port";
            this.comboBox_com_port.Size = new System.Drawing.Size(100, 21);
            this.comboBox_com_port.TabIndex = 2;
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(100, 50);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(100, 21);
            this.comboBox_baudrate.TabIndex = 3;
            // 
            // checkBox_p
            // 
            this.checkBox_p.AutoSize = true;
            this.checkBox_p.Location = new System.Drawing.Point(20, 90);
            this.checkBox_p.Name = "checkBox_p";
            this.checkBox_p.TabIndex = 4;
            this.checkBox_p.Text = "Option P";
            this.checkBox_p.UseVisualStyleBackColor = true;
            // 
            // checkBox_usb
            // 
            this.checkBox_usb.AutoSize = true;
            this.checkBox_usb.Location = new System.Drawing.Point(20, 115);
            this.checkBox_usb.Name = "checkBox_usb";
            this.checkBox_usb.TabIndex = 5;
            this.checkBox_usb.Text = "Option USB";
            this.checkBox_usb.UseVisualStyleBackColor = true;
            // 
            // checkBox_ieee
            // 
            this.checkBox_ieee.AutoSize = true;
            this.checkBox_ieee.Location = new System.Drawing.Point(20, 140);
            this.checkBox_ieee.Name = "checkBox_ieee";
            this.checkBox_ieee.TabIndex = 6;
            this.checkBox_ieee.Text = "Option IEEE";
            this.checkBox_ieee.UseVisualStyleBackColor = true;
            // 
            // checkBox_echo
            // 
            this.checkBox_echo.AutoSize = true;
            this.checkBox_echo.Location = new System.Drawing.Point(170, 90);
            this.checkBox_echo.Name = "checkBox_echo";
            this.checkBox_echo.TabIndex = 7;
            this.checkBox_echo.Text = "Echo ein";
            this.checkBox_echo.UseVisualStyleBackColor = true;
            // 
            // checkBox_rmd
            // 
            this.checkBox_rmd.AutoSize = true;
            this.checkBox_rmd.Checked = true;
            this.checkBox_rmd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_rmd.Location = new System.Drawing.Point(170, 115);
            this.checkBox_rmd.Name = "checkBox_rmd";
            this.checkBox_rmd.TabIndex = 8;
            this.checkBox_rmd.Text = "Rückmeldung ein";
            this.checkBox_rmd.UseVisualStyleBackColor = true;
            // 
            // button_kommunikation
            // 
            this.button_kommunikation.ForeColor = System.Drawing.Color.Black;
            this.button_kommunikation.Location = new System.Drawing.Point(20, 200);
            this.button_kommunikation.Name = "button_kommunikation";
            this.button_kommunikation.Size = new System.Drawing.Size(290, 35);
            this.button_kommunikation.TabIndex = 9;
            this.button_kommunikation.Text = "Kommunikation aufbauen";
            this.button_kommunikation.UseVisualStyleBackColor = true;
            this.button_kommunikation.Click += new System.EventHandler(this.button_kommunikation_Click);
            // 
            // button_abgleich
            // 
            this.button_abgleich.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich.Location = new System.Drawing.Point(20, 250);
            this.button_abgleich.Name = "button_abgleich";
            this.button_abgleich.Size = new System.Drawing.Size(140, 35);
            this.button_abgleich.TabIndex = 10;
            this.button_abgleich.Text = "Abgleich";
            this.button_abgleich.UseVisualStyleBackColor = true;
            this.button_abgleich.Click += new System.EventHandler(this.button_abgleich_Click);
            // 
            // button_eichwerte
            // 
            this.button_eichwerte.ForeColor = System.Drawing.Color.Black;
            this.button_eichwerte.Location = new System.Drawing.Point(170, 250);
            this.button_eichwerte.Name = "button_eichwerte";
            this.button_eichwerte.Size = new System.Drawing.Size(140, 35);
            this.button_eichwerte.TabIndex = 11;
            this.button_eichwerte.Text = "Eichwerte";
            this.button_eichwerte.UseVisualStyleBackColor = true;
            this.button_eichwerte.Click += new System.EventHandler(this.button_eichwerte_Click);
            // 
            // button_startwerte
            // 
            this.button_startwerte.ForeColor = System.Drawing.Color.Black;
            this.button_startwerte.Location = new System.Drawing.Point(20, 300);
            this.button_startwerte.Name = "button_startwerte";
            this.button_startwerte.Size = new System.Drawing.Size(140, 35);
            this.button_startwerte.TabIndex = 12;
            this.button_startwerte.Text = "Startwerte";
            this.button_startwerte.UseVisualStyleBackColor = true;
            this.button_startwerte.Click += new System.EventHandler(this.button_startwerte_Click);
            // 
            // button_beenden
            // 
            this.button_beenden.ForeColor = System.Drawing.Color.Black;
            this.button_beenden.Location = new System.Drawing.Point(170, 300);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(140, 35);
            this.button_beenden.TabIndex = 13;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(334, 352);
            this.Controls.Add(this.label_com_port);
            this.Controls.Add(this.label_baudrate);
            this.Controls.Add(this.comboBox_com_port);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.checkBox_p);
            this.Controls.Add(this.checkBox_usb);
            this.Controls.Add(this.checkBox_ieee);
            this.Controls.Add(this.checkBox_echo);
            this.Controls.Add(this.checkBox_rmd);
            this.Controls.Add(this.button_kommunikation);
            this.Controls.Add(this.button_abgleich);
            this.Controls.Add(this.button_eichwerte);
            this.Controls.Add(this.button_startwerte);
            this.Controls.Add(this.button_beenden);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichprogramm Labornetzgeräte Typ V - Musterbau Messtechnik";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_com_port;
        private System.Windows.Forms.Label label_baudrate;
        private System.Windows.Forms.ComboBox comboBox_com_port;
        private System.Windows.Forms.ComboBox comboBox_baudrate;
        private System.Windows.Forms.CheckBox checkBox_p;
        private System.Windows.Forms.CheckBox checkBox_usb;
        private System.Windows.Forms.CheckBox checkBox_ieee;
        private System.Windows.Forms.CheckBox checkBox_echo;
        private System.Windows.Forms.CheckBox checkBox_rmd;
        private System.Windows.Forms.Button button_kommunikation;
        private System.Windows.Forms.Button button_abgleich;
        private System.Windows.Forms.Button button_eichwerte;
        private System.Windows.Forms.Button button_startwerte;
        private System.Windows.Forms.Button button_beenden;
    }
}
