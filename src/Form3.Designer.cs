namespace Abgleichprogramm_Typ_V
{
    partial class Form3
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
            this.components = new System.ComponentModel.Container();
            this.button_beenden = new System.Windows.Forms.Button();
            this.button_auslesen = new System.Windows.Forms.Button();
            this.button_oeffnen = new System.Windows.Forms.Button();
            this.button_speichern_pc = new System.Windows.Forms.Button();
            this.button_speichern_geraet = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // button_beenden
            // 
            this.button_beenden.ForeColor = System.Drawing.Color.Black;
            this.button_beenden.Location = new System.Drawing.Point(370, 585);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 54;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // button_auslesen
            // 
            this.button_auslesen.ForeColor = System.Drawing.Color.Black;
            this.button_auslesen.Location = new System.Drawing.Point(330, 50);
            this.button_auslesen.Name = "button_auslesen";
            this.button_auslesen.Size = new System.Drawing.Size(140, 35);
            this.button_auslesen.TabIndex = 53;
            this.button_auslesen.Text = "Eichdaten auslesen";
            this.button_auslesen.UseVisualStyleBackColor = true;
            this.button_auslesen.Click += new System.EventHandler(this.button_auslesen_Click);
            // 
            // button_oeffnen
            // 
            this.button_oeffnen.ForeColor = System.Drawing.Color.Black;
            this.button_oeffnen.Location = new System.Drawing.Point(330, 200);
            this.button_oeffnen.Name = "button_oeffnen";
            this.button_oeffnen.Size = new System.Drawing.Size(140, 35);
            this.button_oeffnen.TabIndex = 52;
            this.button_oeffnen.Text = "Eichdaten öffnen";
            this.button_oeffnen.UseVisualStyleBackColor = true;
            this.button_oeffnen.Click += new System.EventHandler(this.button_oeffnen_Click);
            // 
            // button_speichern_pc
            // 
            this.button_speichern_pc.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_pc.Location = new System.Drawing.Point(330, 100);
            this.button_speichern_pc.Name = "button_speichern_pc";
            this.button_speichern_pc.Size = new System.Drawing.Size(140, 35);
            this.button_speichern_pc.TabIndex = 51;
            this.button_speichern_pc.Text = "Eichdaten auf PC sichern";
            this.button_speichern_pc.UseVisualStyleBackColor = true;
            this.button_speichern_pc.Click += new System.EventHandler(this.button_speichern_pc_Click);
            // 
            // button_speichern_geraet
            // 
            this.button_speichern_geraet.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_geraet.Location = new System.Drawing.Point(330, 250);
            this.button_speichern_geraet.Name = "button_speichern_geraet";
            this.button_speichern_geraet.Size = new System.Drawing.Size(140, 35);
            this.button_speichern_geraet.TabIndex = 50;
            this.button_speichern_geraet.Text = "Eichdaten in Netzgerät";
            this.button_speichern_geraet.UseVisualStyleBackColor = true;
            this.button_speichern_geraet.Click += new System.EventHandler(this.button_speichern_geraet_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(20, 20);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(265, 600);
            this.textBox1.TabIndex = 49;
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
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(504, 652);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_auslesen);
            this.Controls.Add(this.button_oeffnen);
            this.Controls.Add(this.button_speichern_pc);
            this.Controls.Add(this.button_speichern_geraet);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichprogramm Labornetzgeräte Typ V - Musterbau Messtechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Button button_auslesen;
        private System.Windows.Forms.Button button_oeffnen;
        private System.Windows.Forms.Button button_speichern_pc;
        private System.Windows.Forms.Button button_speichern_geraet;
        private System.Windows.Forms.TextBox textBox1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
