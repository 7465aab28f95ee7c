using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Abgleichprogramm_Typ_V
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // GetPortNames may return no ports. The port box is editable, so a name can still be
            // typed.
            comboBox_com_port.Items.AddRange(SerialPort.GetPortNames());
            if (comboBox_com_port.Items.Count > 0)
                comboBox_com_port.SelectedIndex = 0;
            // The baud rate box is a DropDownList, so its text is always one of the listed rates
            // and ToInt32 in the click handler gets a number.
            comboBox_baudrate.SelectedIndex = 0;
        }

        private void button_kommunikation_Click(object sender, EventArgs e)
        {
            // Die Formen öffnen den Port mit diesen Einstellungen und löschen einstellungen_ok beim Schließen.
            GlobalRef.com_port = comboBox_com_port.Text;
            GlobalRef.baudrate = Convert.ToInt32(comboBox_baudrate.Text);
            GlobalRef.p_vorhanden = checkBox_p.Checked;
            GlobalRef.usb_vorhanden = checkBox_usb.Checked;
            GlobalRef.ieee_vorhanden = checkBox_ieee.Checked;
            GlobalRef.echo = checkBox_echo.Checked;
            GlobalRef.rmd = checkBox_rmd.Checked;
            // Set last, after every setting is stored.
            GlobalRef.einstellungen_ok = true;
        }

        private void button_abgleich_Click(object sender, EventArgs e)
        {
            // ShowDialog does not dispose the form when it closes, so using releases it
            // afterwards.
            using (Form2 form = new Form2())
                form.ShowDialog();
        }

        private void button_eichwerte_Click(object sender, EventArgs e)
        {
            using (Form3 form = new Form3())
                form.ShowDialog();
        }

        private void button_startwerte_Click(object sender, EventArgs e)
        {
            using (Form4 form = new Form4())
                form.ShowDialog();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            this.Close();  //Programm beenden
        }
    }
}
