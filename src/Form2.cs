using System;
using System.Windows.Forms;

namespace Abgleichprogramm_Typ_V
{
	/// <summary>
	/// Zusammenfassung für Form2.
	/// </summary>
	public partial class Form2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Enter (CR, 13) marks the value for query, and any other key clears the mark. Typing
		/// therefore suppresses the query until Enter is pressed or ValueChanged sets the flag
		/// again.
		/// </summary>
		private void numericEdit_p_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) p_abfragen = true;
			else p_abfragen = false;
		}

		private void radioButton_shutd_on_Click(object sender, System.EventArgs e)
		{
			// s_senden is a queue of commands, each terminated by CR. Handlers only append to it,
			// so commands go out in click order.
			s_senden += "shutdon\r";
		}

		private void radioButton_shutd_off_Click(object sender, System.EventArgs e)
		{
			s_senden += "shutdoff\r";
		}

		private void radioButton_sense_Click(object sender, System.EventArgs e)
		{
			// This is a bit mask: 0x01 means sense on and 0x02 means filter sense on. Both checked
			// gives "sen 3", and neither gives "sen 0".
			int senden = 0;
			if ( radioButton_sense_on.Checked == true) senden |= 0x01;
			if ( radioButton_filter_sense_on.Checked == true) senden |= 0x02;
			s_senden += "sen " + senden.ToString() + "\r";
		}

		private void numericEdit_fu_ValueChanged(object sender, System.EventArgs e)
		{
			// Value.ToString() uses the current culture, so a fractional value can be written with
			// a comma as the decimal separator.
			s_senden += "fu " + numericEdit_fu.Value.ToString() + "\r";
			fu_abfragen = true;
		}

		private void numericEdit_fu_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) fu_abfragen = true;
			else fu_abfragen = false;
		}

		private void radioButton_pf_on_Click(object sender, System.EventArgs e)
		{
			s_senden += "pfon\r";		
		}

		private void radioButton_pf_off_Click(object sender, System.EventArgs e)
		{
			s_senden += "pfoff\r";		
		}

		private void numericEdit_ulin_ValueChanged(object sender, System.EventArgs e)
		{
			// The field is scaled by 1000 before sending, so 0.5 becomes "ulin 500".
			s_senden += "ulin " + (numericEdit_ulin.Value*1000).ToString() + "\r";
			ulin_abfragen = true;
		}

		private void numericEdit_ulin_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) ulin_abfragen = true;
			else ulin_abfragen = false;
		}

		private void numericEdit_uvg_ValueChanged(object sender, System.EventArgs e)
		{
			// The field is scaled by 1000, so 45 becomes "uvg 45000".
			s_senden += "uvg " + (numericEdit_uvg.Value*1000).ToString() + "\r";
			uvg_abfragen = true;
		}

		private void numericEdit_uvg_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uvg_abfragen = true;
			else uvg_abfragen = false;
		}

		private void radioButton_un_Click(object sender, System.EventArgs e)
		{
			int senden = 0;
			// Bit 0x01 is auto and bit 0x02 is on; neither checked gives "un 0".
			if ( radioButton_un_auto.Checked == true) senden |= 0x01;
			if ( radioButton_un_on.Checked == true) senden |= 0x02;
			s_senden += "un " + senden.ToString() + "\r";		
		}

		private void radioButton_idn_Click(object sender, System.EventArgs e)
		{
			int senden = 0;
			// This uses the same bit layout as "un": 0x01 is auto and 0x02 is on.
			if ( radioButton_idn_auto.Checked == true) senden |= 0x01;
			if ( radioButton_idn_on.Checked == true) senden |= 0x02;
			s_senden += "idn " + senden.ToString() + "\r";		
		}

		private void numericEdit_ug_ValueChanged(object sender, System.EventArgs e)
		{
			// This field is scaled by 10000, not 1000, so 1.5 becomes "ug 15000".
			s_senden += "ug " + (numericEdit_ug.Value*10000).ToString() + "\r";
			ug_abfragen = true;
		}

		private void numericEdit_ug_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) ug_abfragen = true;
			else ug_abfragen = false;
		}

		private void numericEdit_idg_ValueChanged(object sender, System.EventArgs e)
		{
			// The field is scaled by 10000, so 0.25 becomes "idg 2500".
			s_senden += "idg " + (numericEdit_idg.Value*10000).ToString() + "\r";
			idg_abfragen = true;
		}

		private void numericEdit_idg_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) idg_abfragen = true;
			else idg_abfragen = false;
		}

		private void numericEdit_muig_ValueChanged(object sender, System.EventArgs e)
		{
			s_senden += "muig " + numericEdit_muig.Value.ToString() + "\r";
			muig_abfragen = true;
		}

		private void numericEdit_muig_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) muig_abfragen = true;
			else muig_abfragen = false;
		}

		private void numericEdit_miig_ValueChanged(object sender, System.EventArgs e)
		{
			s_senden += "miig " + numericEdit_miig.Value.ToString() + "\r";
			miig_abfragen = true;
		}

		private void numericEdit_miig_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) miig_abfragen = true;
			else miig_abfragen = false;
		}

		/// <summary>
		/// This is the shared tail for the u and um calibrations. The caller queues its own u/um
		/// pair first, and this method then adds id/is limits, the optional p limit, and fixed
		/// sense, limit and protection settings.
		/// </summary>
		private void button_abgleich_u_um()
		{
			s_senden += "id 1000\ris 40000\r";
			if (GlobalRef.p_vorhanden == true) s_senden += "p 40000\r";
			s_senden += "sen 2\rulin 500\ruvg 45000\run 0\ridn 0\rshutdoff\r";
		}

		/// <summary>
		/// This is the shared tail for the id and is calibrations. It sets u and um, adds p only if
		/// present, and then the same fixed sense and protection settings.
		/// </summary>
		private void button_abgleich_id_is()
		{
			s_senden += "u 20000\rum 40000\r";
			if (GlobalRef.p_vorhanden == true) s_senden += "p 40000\r";
			s_senden += "sen 2\rulin 500\ruvg 45000\run 0\ridn 0\rshutdoff\r";
		}

		private void button_abgleich_u_Click(object sender, System.EventArgs e)
		{
			// The quantity being calibrated is set to 0 before the shared settings are queued.
			s_senden += "u 0\rum 40000\r";
			button_abgleich_u_um();
		}

		private void button_abgleich_um_Click(object sender, System.EventArgs e)
		{
			s_senden += "um 0\ru 40000\r";
			button_abgleich_u_um();
		}

		private void button_abgleich_id_Click(object sender, System.EventArgs e)
		{
			s_senden += "id 0\ris 40000\r";
			button_abgleich_id_is();
		}

		private void button_abgleich_is_Click(object sender, System.EventArgs e)
		{
			// Here id is set to 100000, while the id calibration sets is to 40000.
			s_senden += "is 0\rid 100000\r";
			button_abgleich_id_is();
		}

		private void button_abgleich_p_Click(object sender, System.EventArgs e)
		{
			// This does not use a shared helper and always sends no "p" limit beyond "p 0",
			// whether or not GlobalRef.p_vorhanden is set.
			s_senden += "p 0\ru 40000\rum 40000\ris 40000\rid 100000\r";
			s_senden += "sen 2\rulin 500\ruvg 45000\run 0\ridn 0\rshutdoff\r";
		}

		/// <summary>
		/// Nothing is queued unless the operator confirms with Yes; a No leaves s_senden and
		/// speichern_fertig untouched.
		/// </summary>
		private void button_abgleich_speichern_Click(object sender, System.EventArgs e)
		{
			DialogResult result = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				// The command order matters: eichwpoff comes first and eichwpon comes last, so the
				// offset and gain values and the date sit between those two commands.
				s_senden += "eichwpoff\ruofs\ruvers\rumofs\rumvers\ruiofs\ruivers\ruigofs\ruigvers\ridofs\ridvers\risofs\risvers\riiofs\riivers\riigofs\riigvers\r";
				// The p offset and gain are added only when GlobalRef.p_vorhanden is set. This
				// block repeats eichwpoff but sends no eichwpon of its own; the one at the end
				// closes both blocks.
				if (GlobalRef.p_vorhanden == true) s_senden += "eichwpoff\rpofs\rpvers\r";
				// ToString("d") follows the current culture. With a dd.MM.yyyy pattern, removing
				// the dots gives an 8-digit string such as "ddMMyyyy". Under other cultures,
				// separators such as '/' or '-' stay in the string.
				string datum = DateTime.Now.Date.ToString("d");
				datum = datum.Replace(".", "");
				s_senden += "abgd " + datum + "\rabgds\reichwpon\r";
				// Setting this to false marks the save as pending.
				speichern_fertig = false;
			}
		}

		private void numericEdit_uof_ValueChanged(object sender, System.EventArgs e)
		{
			s_senden += "uof " + numericEdit_uof.Value.ToString() + "\r";
			uof_abfragen = true;
		}

		private void numericEdit_uof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uof_abfragen = true;
			else uof_abfragen = false;
		}

		private void button_uof_minus1_Click(object sender, System.EventArgs e)
		{
			// The ±1 buttons do no range check and rely on the control's own range handling.
			numericEdit_uof.Value -= 1;
		}

		private void button_uof_minus10_Click(object sender, System.EventArgs e)
		{
			// A step that would fall below Range.Minimum is ignored entirely rather than clamped.
			// For example, a value of 5 with -10 pressed stays at 5.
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
			// A step that would exceed Range.Maximum is ignored, and the value stays unchanged.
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
			// Changing the value queues it and marks it for query.
			s_senden += "uver " + numericEdit_uver.Value.ToString() + "\r";
			uver_abfragen = true;
		}

		private void numericEdit_uver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uver_abfragen = true;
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
			// Only uver, umver, uiver, uigver and idver have ±1000 steps. uigver also goes up to
			// ±1000000, and uigof up to ±10000000.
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
			s_senden += "umof " + numericEdit_umof.Value.ToString() + "\r";
			umof_abfragen = true;
		}

		private void numericEdit_umof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) umof_abfragen = true;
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
			s_senden += "umver " + numericEdit_umver.Value.ToString() + "\r";
			umver_abfragen = true;		
		}

		private void numericEdit_umver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) umver_abfragen = true;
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
			s_senden += "uiof " + numericEdit_uiof.Value.ToString() + "\r";
			uiof_abfragen = true;
		}

		private void numericEdit_uiof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uiof_abfragen = true;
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
			s_senden += "uiver " + numericEdit_uiver.Value.ToString() + "\r";
			uiver_abfragen = true;
		}

		private void numericEdit_uiver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uiver_abfragen = true;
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

		private void numericEdit_uigof_ValueChanged(object sender, System.EventArgs e)
		{
			// This wraps the value around the 24-bit range 0..16777215 (2^24 - 1). Anything below
			// 0 becomes 16777215, and anything above becomes 0. Only a value already inside the
			// range is queued as "uigof" and flagged for query.
			if (numericEdit_uigof.Value < 0) numericEdit_uigof.Value= 16777215;
			else if (numericEdit_uigof.Value > 16777215) numericEdit_uigof.Value = 0;
			else {
				s_senden += "uigof " + numericEdit_uigof.Value.ToString() + "\r";
				uigof_abfragen = true;
			}
		}

		private void numericEdit_uigof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uigof_abfragen = true;
			else uigof_abfragen = false;
		}

		private void button_uigof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uigof.Value -= 1;		
		}

		private void button_uigof_minus10_Click(object sender, System.EventArgs e)
		{
			double temp = numericEdit_uigof.Value - 10;
			// Unlike the other step buttons, the uigof buttons clamp to Range.Minimum instead of
			// ignoring the step. For example, a value of 5 with -10 pressed becomes the minimum.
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
			double temp = numericEdit_uigof.Value + 10;
			// This clamps to Range.Maximum instead of skipping the step.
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
			s_senden += "uigver " + numericEdit_uigver.Value.ToString() + "\r";
			uigver_abfragen = true;
		}

		private void numericEdit_uigver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) uigver_abfragen = true;
			else uigver_abfragen = false;
		}

		private void button_uigver_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_uigver.Value -= 1;		
		}

		private void button_uigver_minus10_Click(object sender, System.EventArgs e)
		{
			// The uigver buttons skip out-of-range steps, unlike the uigof buttons, which clamp.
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
			// Changing idof also resends "id" so the device applies the new offset to the current
			// set value. numericEdit_id is scaled by 1000, so 2.5 becomes "id 2500".
			double temp = numericEdit_id.Value*1000;
			s_senden += "idof " + numericEdit_idof.Value.ToString() + "\rid " + temp.ToString() + "\r";
			idof_abfragen = true;
		}

		private void numericEdit_idof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) idof_abfragen = true;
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
			// As with idof, the current "id" set value is resent after the gain, scaled by 1000.
			double temp = numericEdit_id.Value*1000;
			s_senden += "idver " + numericEdit_idver.Value.ToString() + "\rid " + temp.ToString() + "\r";
			idver_abfragen = true;
		}

		private void numericEdit_idver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) idver_abfragen = true;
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
			s_senden += "isof " + numericEdit_isof.Value.ToString() + "\r";
			isof_abfragen = true;
		}

		private void numericEdit_isof_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13) isof_abfragen = true;
			else isof_abfragen = false;
		}

		private void button_isof_minus1_Click(object sender, System.EventArgs e)
		{
			numericEdit_isof.Value -= 1;		
		}

		private void button_isof_minus10_Click(object sender, System.EventArgs e)
		{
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
