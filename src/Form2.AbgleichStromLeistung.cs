namespace Abgleichprogramm_Typ_V
{
    partial class Form2
    {
        private void button_isof_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isof.Value + 10 > numericEdit_isof.Range.Maximum)
            {

            }
            else
            {
                numericEdit_isof.Value += 10;
            }
        }

        private void button_isof_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isof.Value + 100 > numericEdit_isof.Range.Maximum)
            {
                
            }
            else
            {
                numericEdit_isof.Value += 100;
            }

        }

        private void numericEdit_isver_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "isver " + numericEdit_isver.Value + "\r";
            isver_abfragen = true;
        }

        private void numericEdit_isver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                isver_abfragen = true;
            }
            else
            {
                isver_abfragen = false;
            }
        }

        private void button_isver_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_isver.Value = numericEdit_isver.Value - 1;
        }

        private void button_isver_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isver.Value - 10 < numericEdit_isver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_isver.Value = numericEdit_isver.Value - 10;
            }
        }

        private void button_isver_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isver.Value - 100 < numericEdit_isver.Range.Minimum)
            {
                
            }
            else
            {
                numericEdit_isver.Value = numericEdit_isver.Value - 100;
            }
        }

        private void button_isver_minus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isver.Value - 1000 < numericEdit_isver.Range.Minimum)
            {
                
            }
            else
            {
                numericEdit_isver.Value = numericEdit_isver.Value - 1000;
            }
        }

        private void button_isver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_isver.Value = numericEdit_isver.Value + 1;
        }

        private void button_isver_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isver.Value + 10 > numericEdit_isver.Range.Maximum)
            {
               
            }
            else
            {
                numericEdit_isver.Value = numericEdit_isver.Value + 10;
            }
        }

        private void button_isver_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isver.Value + 100 > numericEdit_isver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_isver.Value = numericEdit_isver.Value + 100;
            }

        }

        private void button_isver_plus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_isver.Value + 1000 > numericEdit_isver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_isver.Value = numericEdit_isver.Value + 1000;
            }
        }

        private void numericEdit_iiof_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "iiof " + numericEdit_iiof.Value + "\r";
            iiof_abfragen = true;
        }

        private void numericEdit_iiof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                iiof_abfragen = true;
            }
            else
            {
                iiof_abfragen = false;
            }

        }

        private void button_iiof_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiof.Value = numericEdit_iiof.Value - 1;
        }

        private void button_iiof_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiof.Value - 10 < numericEdit_iiof.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iiof.Value = numericEdit_iiof.Value - 10;
            }
        }

        private void button_iiof_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiof.Value - 100 < numericEdit_iiof.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iiof.Value = numericEdit_iiof.Value - 100;
            }
        }

        private void button_iiof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiof.Value = numericEdit_iiof.Value + 1;

        }

        private void button_iiof_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiof.Value + 10 > numericEdit_iiof.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iiof.Value = numericEdit_iiof.Value + 10;
            }
        }

        private void button_iiof_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiof.Value + 100 > numericEdit_iiof.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iiof.Value = numericEdit_iiof.Value + 100;
            }
        }

        private void numericEdit_iiver_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "iiver " + numericEdit_iiver.Value + "\r";
            iiver_abfragen = true;
        }

        private void numericEdit_iiver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                iiver_abfragen = true;
            }
            else
            {
                iiver_abfragen = false;
            }

        }

        private void button_iiver_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiver.Value = numericEdit_iiver.Value - 1;
        }

        private void button_iiver_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiver.Value - 10 < numericEdit_iiver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iiver.Value = numericEdit_iiver.Value - 10;
            }

        }

        private void button_iiver_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiver.Value - 100 < numericEdit_iiver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iiver.Value = numericEdit_iiver.Value - 100;
            }

        }

        private void button_iiver_minus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiver.Value - 1000 < numericEdit_iiver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iiver.Value = numericEdit_iiver.Value - 1000;
            }
        }

        private void button_iiver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiver.Value = numericEdit_iiver.Value + 1;
        }

        private void button_iiver_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiver.Value + 10 > numericEdit_iiver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iiver.Value = numericEdit_iiver.Value + 10;
            }
        }

        private void button_iiver_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiver.Value + 100 > numericEdit_iiver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iiver.Value = numericEdit_iiver.Value + 100;
            }
        }

        private void button_iiver_plus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iiver.Value + 1000 > numericEdit_iiver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iiver.Value = numericEdit_iiver.Value + 1000;
            }
        }

        private void numericEdit_iigof_ValueChanged(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value == -1)
            {
                numericEdit_iigof.Value = 16777215;
            }
            else if (numericEdit_iigof.Value == 16777216)
            {
                numericEdit_iigof.Value = 0;
            }
            else
            {
                s_senden += "iigof " + numericEdit_iigof.Value + "\r";
                iigof_abfragen = true;
            }
        }

        private void numericEdit_iigof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                iigof_abfragen = true;
            }
            else
            {
                iigof_abfragen = false;
            }

        }

        private void button_iigof_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iigof.Value = numericEdit_iigof.Value - 1;
        }

        private void button_iigof_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 10 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 10;
            }
        }

        private void button_iigof_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 100 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 100;
            }
        }

        private void button_iigof_minus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 1000 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 1000;
            }
        }

        private void button_iigof_minus10000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 10000 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 10000;
            }
        }

        private void button_iigof_minus100000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 100000 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 100000;
            }
        }

        private void button_iigof_minus1000000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 1000000 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 1000000;
            }
        }

        private void button_iigof_minus10000000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value - 10000000 < numericEdit_iigof.Range.Minimum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Minimum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value - 10000000;
            }
        }

        private void button_iigof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iigof.Value = numericEdit_iigof.Value + 1;
        }

        private void button_iigof_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 10 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 10;
            }
        }

        private void button_iigof_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 100 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 100;
            }

        }

        private void button_iigof_plus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 1000 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 1000;
            }
        }

        private void button_iigof_plus10000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 10000 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 10000;
            }
        }

        private void button_iigof_plus100000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 100000 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 100000;
            }
        }

        private void button_iigof_plus1000000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 1000000 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 1000000;
            }
        }

        private void button_iigof_plus10000000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigof.Value + 10000000 > numericEdit_iigof.Range.Maximum)
            {
                numericEdit_iigof.Value = numericEdit_iigof.Range.Maximum;
            }
            else
            {
                numericEdit_iigof.Value = numericEdit_iigof.Value + 10000000;
            }
        }

        private void numericEdit_iigver_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "iigver " + numericEdit_iigver.Value + "\r";
            iigver_abfragen = true;
        }

        private void numericEdit_iigver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                iigver_abfragen = true;
            }
            else
            {
                iigver_abfragen = false;
            }
        }

        private void button_iigver_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iigver.Value = numericEdit_iigver.Value - 1;
        }

        private void button_iigver_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value - 10 < numericEdit_iigver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value - 10;
            }
        }

        private void button_iigver_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value - 100 < numericEdit_iigver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value - 100;
            }
        }

        private void button_iigver_minus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value - 1000 < numericEdit_iigver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value - 1000;
            }
        }

        private void button_iigver_minus10000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value - 10000 < numericEdit_iigver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value - 10000;
            }
        }

        private void button_iigver_minus100000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value - 100000 < numericEdit_iigver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value - 100000;
            }
        }

        private void button_iigver_minus1000000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value - 1000000 < numericEdit_iigver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value - 1000000;
            }
        }

        private void button_iigver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iigver.Value = numericEdit_iigver.Value + 1;
        }

        private void button_iigver_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value + 10 > numericEdit_iigver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value + 10;
            }
        }

        private void button_iigver_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value + 100 > numericEdit_iigver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value + 100;
            }
        }

        private void button_iigver_plus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value + 1000 > numericEdit_iigver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value + 1000;
            }
        }

        private void button_iigver_plus10000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value + 10000 > numericEdit_iigver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value + 10000;
            }
        }

        private void button_iigver_plus100000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value + 100000 > numericEdit_iigver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value + 100000;
            }
        }

        private void button_iigver_plus1000000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_iigver.Value + 1000000 > numericEdit_iigver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_iigver.Value = numericEdit_iigver.Value + 1000000;
            }
        }

        private void numericEdit_pof_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "pof " + numericEdit_pof.Value + "\r";
            pof_abfragen = true;
        }

        private void numericEdit_pof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pof_abfragen = true;
            }
            else
            {
                pof_abfragen = false;
            }
        }

        private void button_pof_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_pof.Value = numericEdit_pof.Value - 1;
        }

        private void button_pof_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pof.Value - 10 < numericEdit_pof.Range.Minimum)
            {

            }
            else
            {
                numericEdit_pof.Value = numericEdit_pof.Value - 10;
            }
        }

        private void button_pof_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pof.Value - 100 < numericEdit_pof.Range.Minimum)
            {

            }
            else
            {
                numericEdit_pof.Value = numericEdit_pof.Value - 100;
            }
        }

        private void button_pof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_pof.Value = numericEdit_pof.Value + 1;
        }

        private void button_pof_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pof.Value + 10 > numericEdit_pof.Range.Maximum)
            {

            }
            else
            {
                numericEdit_pof.Value = numericEdit_pof.Value + 10;
            }
        }

        private void button_pof_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pof.Value + 100 > numericEdit_pof.Range.Maximum)
            {

            }
            else
            {
                numericEdit_pof.Value = numericEdit_pof.Value + 100;
            }
        }

        private void numericEdit_pver_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "pver " + numericEdit_pver.Value + "\r";
            pof_abfragen = true;
            pver_abfragen = true;
        }

        private void numericEdit_pver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pver_abfragen = true;
            }
            else
            {
                pver_abfragen = false;
            }
        }

        private void button_pver_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_pver.Value = numericEdit_pver.Value - 1;
        }

        private void button_pver_minus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pver.Value - 10 < numericEdit_pver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_pver.Value = numericEdit_pver.Value - 10;
            }
        }

        private void button_pver_minus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pver.Value - 100 < numericEdit_pver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_pver.Value = numericEdit_pver.Value - 100;
            }
        }

        private void button_pver_minus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pver.Value - 1000 < numericEdit_pver.Range.Minimum)
            {

            }
            else
            {
                numericEdit_pver.Value = numericEdit_pver.Value - 1000;
            }
        }

        private void button_pver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_pver.Value = numericEdit_pver.Value + 1;
        }

        private void button_pver_plus10_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pver.Value + 10 > numericEdit_pver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_pver.Value = numericEdit_pver.Value + 10;
            }
        }

        private void button_pver_plus100_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pver.Value + 100 > numericEdit_pver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_pver.Value = numericEdit_pver.Value + 100;
            }
        }

        private void button_pver_plus1000_Click(object sender, System.EventArgs e)
        {
            if (numericEdit_pver.Value + 1000 > numericEdit_pver.Range.Maximum)
            {

            }
            else
            {
                numericEdit_pver.Value = numericEdit_pver.Value + 1000;
            }
        }
    }
}
