/*
 * Builds a binary file of a chosen size, filled with a default byte and then overwritten by up to
 * four enabled ranges, each writing a constant, rising or falling byte sequence. The public fields
 * hold the current settings. Text box edits are parsed into them through textBox_Changed and
 * getValueChecked, and updatedata clamps them and writes them back to the boxes in HEX or DEC
 * format. Because updatedata's writes raise TextChanged again, formathex must be set before it
 * runs, so each new text is parsed in the format it was written in. button1_Click calls updatedata
 * once more, then builds and saves the bytes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace RomWizard
{
	public partial class MakeBinary : Form
	{
		// INITIALISIERUNG DER OPTIONEN
		public int bytesize = 1024;
		/// <summary>
		/// Byte written at every offset that no enabled range covers.
		/// </summary>
		public int defaultvalue = 255;
		public bool formathex = true;
		/// <summary>
		/// Per-range settings; the suffix 1 to 4 matches the checkbox and text box rows. The
		/// defaults cover the whole default 1024-byte file.
		/// </summary>
		public int start1 = 0;
		public int start2 = 0;
		public int start3 = 0;
		public int start4 = 0;
		public int end1 = 1023;
		public int end2 = 1023;
		public int end3 = 1023;
		public int end4 = 1023;
		public int initial1 = 255;
		public int initial2 = 255;
		public int initial3 = 255;
		public int initial4 = 255;
		/// <summary>
		/// Step starts at 1, which the constructor's updatedata call shows as 0x01 in place of the
		/// designer text "0".
		/// </summary>
		public int step1 = 1;
		public int step2 = 1;
		public int step3 = 1;
		public int step4 = 1;
		public string rule1 = "=";
		public string rule2 = "=";
		public string rule3 = "=";
		public string rule4 = "=";
		
		public MakeBinary()
		{
			InitializeComponent();
			checkBox1.Checked = false;
			checkBox2.Checked = false;
			checkBox3.Checked = false;
			checkBox4.Checked = false;
			// Replaces the designer's initial texts with the field values and greys all four rows,
			// since none is checked.
			updatedata();
		}

		public int updatedata()
		{
			int returnvalue = -1;
			// KONVERTIERUNG BEI VERÄNDERUNG DER DATENBASIS
			if (start1>=bytesize) start1 = bytesize-1;
			if (start2>=bytesize) start2 = bytesize-1;
			if (start3>=bytesize) start3 = bytesize-1;
			if (start4>=bytesize) start4 = bytesize-1;
			if (end1>=bytesize) end1 = bytesize-1;
			if (end2>=bytesize) end2 = bytesize-1;
			if (end3>=bytesize) end3 = bytesize-1;
			if (end4>=bytesize) end4 = bytesize-1;
			// Byte-valued settings are capped at 255 and, below, raised to 0, so the X2 format
			// always shows two hex digits for them.
			if (defaultvalue>255) defaultvalue = 255;
			if (step1>255) step1 = 255;
			if (step2>255) step2 = 255;
			if (step3>255) step3 = 255;
			if (step4>255) step4 = 255;
			if (initial1>255) initial1 = 255;
			if (initial2>255) initial2 = 255;
			if (initial3>255) initial3 = 255;
			if (initial4>255) initial4 = 255;
			// FALLS OPTIONS ZU KLEIN
			if (start1<0) start1 = 0;
			if (start2<0) start2 = 0;
			if (start3<0) start3 = 0;
			if (start4<0) start4 = 0;
			if (end1<0) end1 = 0;
			if (end2<0) end2 = 0;
			if (end3<0) end3 = 0;
			if (end4<0) end4 = 0;
			if (defaultvalue<0) defaultvalue = 0;
			if (step1<0) step1 = 0;
			if (step2<0) step2 = 0;
			if (step3<0) step3 = 0;
			if (step4<0) step4 = 0;
			if (initial1<0) initial1 = 0;
			if (initial2<0) initial2 = 0;
			if (initial3<0) initial3 = 0;
			if (initial4<0) initial4 = 0;
			// Each Text assignment below raises textBox_Changed, which parses the text again using
			// formathex. The fields already hold clamped values, so the round trip keeps them:
			// end1 = 1023 becomes "0x03FF", and base-16 Convert.ToInt32 accepts the 0x prefix and
			// returns 1023.
			if (formathex == true)
			{
				// EXPORT ALS HEXADEZIMAL-FORMAT
				// X4 is wide enough for the largest end address, 65535 (0xFFFF) for a 65536-byte
				// file. Byte values use X2.
				textBoxDefault.Text = "0x" + defaultvalue.ToString("X2");
				textBoxStart1.Text = "0x" + start1.ToString("X4");
				textBoxStart2.Text = "0x" + start2.ToString("X4");
				textBoxStart3.Text = "0x" + start3.ToString("X4");
				textBoxStart4.Text = "0x" + start4.ToString("X4");
				textBoxEnd1.Text = "0x" + end1.ToString("X4");
				textBoxEnd2.Text = "0x" + end2.ToString("X4");
				textBoxEnd3.Text = "0x" + end3.ToString("X4");
				textBoxEnd4.Text = "0x" + end4.ToString("X4");
				textBoxInitial1.Text = "0x" + initial1.ToString("X2");
				textBoxInitial2.Text = "0x" + initial2.ToString("X2");
				textBoxInitial3.Text = "0x" + initial3.ToString("X2");
				textBoxInitial4.Text = "0x" + initial4.ToString("X2");
				textBoxStep1.Text = "0x" + step1.ToString("X2");
				textBoxStep2.Text = "0x" + step2.ToString("X2");
				textBoxStep3.Text = "0x" + step3.ToString("X2");
				textBoxStep4.Text = "0x" + step4.ToString("X2");
			}
			else
			{
				// EXPORT ALS DEZIMAL-FORMAT
				textBoxDefault.Text = defaultvalue.ToString();
				textBoxStart1.Text = start1.ToString();
				textBoxStart2.Text = start2.ToString();
				textBoxStart3.Text = start3.ToString();
				textBoxStart4.Text = start4.ToString();
				textBoxEnd1.Text = end1.ToString();
				textBoxEnd2.Text = end2.ToString();
				textBoxEnd3.Text = end3.ToString();
				textBoxEnd4.Text = end4.ToString();
				textBoxInitial1.Text = initial1.ToString();
				textBoxInitial2.Text = initial2.ToString();
				textBoxInitial3.Text = initial3.ToString();
				textBoxInitial4.Text = initial4.ToString();
				textBoxStep1.Text = step1.ToString();
				textBoxStep2.Text = step2.ToString();
				textBoxStep3.Text = step3.ToString();
				textBoxStep4.Text = step4.ToString();
			}
			// The colour only marks which rows are active. The controls stay editable either way,
			// and only button1_Click decides from the checkbox whether a range is used.
			if (checkBox1.Checked == true)
			{
				textBoxStart1.BackColor = System.Drawing.SystemColors.Window;
				textBoxEnd1.BackColor = System.Drawing.SystemColors.Window;
				textBoxInitial1.BackColor = System.Drawing.SystemColors.Window;
				textBoxStep1.BackColor = System.Drawing.SystemColors.Window;
				comboBoxRule1.BackColor = System.Drawing.SystemColors.Window;
			}
			else
			{
				textBoxStart1.BackColor = System.Drawing.SystemColors.Control;
				textBoxEnd1.BackColor = System.Drawing.SystemColors.Control;
				textBoxInitial1.BackColor = System.Drawing.SystemColors.Control;
				textBoxStep1.BackColor = System.Drawing.SystemColors.Control;
				comboBoxRule1.BackColor = System.Drawing.SystemColors.Control;
			}
			if (checkBox2.Checked == true)
			{
				textBoxStart2.BackColor = System.Drawing.SystemColors.Window;
				textBoxEnd2.BackColor = System.Drawing.SystemColors.Window;
				textBoxInitial2.BackColor = System.Drawing.SystemColors.Window;
				textBoxStep2.BackColor = System.Drawing.SystemColors.Window;
				comboBoxRule2.BackColor = System.Drawing.SystemColors.Window;
			}
			else
			{
				textBoxStart2.BackColor = System.Drawing.SystemColors.Control;
				textBoxEnd2.BackColor = System.Drawing.SystemColors.Control;
				textBoxInitial2.BackColor = System.Drawing.SystemColors.Control;
				textBoxStep2.BackColor = System.Drawing.SystemColors.Control;
				comboBoxRule2.BackColor = System.Drawing.SystemColors.Control;
			}
			if (checkBox3.Checked == true)
			{
				textBoxStart3.BackColor = System.Drawing.SystemColors.Window;
				textBoxEnd3.BackColor = System.Drawing.SystemColors.Window;
				textBoxInitial3.BackColor = System.Drawing.SystemColors.Window;
				textBoxStep3.BackColor = System.Drawing.SystemColors.Window;
				comboBoxRule3.BackColor = System.Drawing.SystemColors.Window;
			}
			else
			{
				textBoxStart3.BackColor = System.Drawing.SystemColors.Control;
				textBoxEnd3.BackColor = System.Drawing.SystemColors.Control;
				textBoxInitial3.BackColor = System.Drawing.SystemColors.Control;
				textBoxStep3.BackColor = System.Drawing.SystemColors.Control;
				comboBoxRule3.BackColor = System.Drawing.SystemColors.Control;
			}
			if (checkBox4.Checked == true)
			{
				textBoxStart4.BackColor = System.Drawing.SystemColors.Window;
				textBoxEnd4.BackColor = System.Drawing.SystemColors.Window;
				textBoxInitial4.BackColor = System.Drawing.SystemColors.Window;
				textBoxStep4.BackColor = System.Drawing.SystemColors.Window;
				comboBoxRule4.BackColor = System.Drawing.SystemColors.Window;
			}
			else
			{
				textBoxStart4.BackColor = System.Drawing.SystemColors.Control;
				textBoxEnd4.BackColor = System.Drawing.SystemColors.Control;
				textBoxInitial4.BackColor = System.Drawing.SystemColors.Control;
				textBoxStep4.BackColor = System.Drawing.SystemColors.Control;
				comboBoxRule4.BackColor = System.Drawing.SystemColors.Control;
			}
			return returnvalue;
		}
		// BINÄRDATEI ANLEGEN
		private void button1_Click(object sender, EventArgs e)
		{
			// Cancelling the dialog writes nothing and skips the refresh.
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// Indexing data with start and end relies on both having been clamped to
				// 0..bytesize-1 in updatedata, also when a typed value was never confirmed.
				updatedata();
				byte[] data = new byte[bytesize];
				int i;
				// DATENVORBEREITSTELLUNG
				for (i = 0; i < bytesize; i++) { data[i] = (byte)defaultvalue; }
				// Ranges are applied in order 1 to 4 onto the default-filled buffer, so where
				// ranges overlap the later one wins. A range whose start is greater than its end
				// writes nothing.
				if (checkBox1.Checked == true)
				{
					// current is an int, so "+" and "-" run past the byte range and only the low
					// eight bits are stored. Initial 0xFE, step 1, "+" gives FE, FF, 00, 01.
					// Initial 0x01, step 1, "-" gives 01, 00, FF, since -1 & 0xff is 0xFF.
					int current = initial1;
					for (i = start1; i <= end1; i++)
					{
						// The rule is read from the combo box text, which can be typed freely. Any
						// text other than +, - or = writes nothing and leaves those bytes at their
						// earlier value. A step of 0 makes + and - act like =.
						switch (comboBoxRule1.Text)
						{
							case "=": { data[i] = (byte)(current & 0xff); break; }
							case "+": { data[i] = (byte)(current & 0xff); current += step1; break; }
							case "-": { data[i] = (byte)(current & 0xff); current -= step1; break; }
						}
					}
				}
				if (checkBox2.Checked == true)
				{
					int current = initial2;
					for (i = start2; i <= end2; i++)
					{
						switch (comboBoxRule2.Text)
						{
							case "=": { data[i] = (byte)(current & 0xff); break; }
							case "+": { data[i] = (byte)(current & 0xff); current += step2; break; }
							case "-": { data[i] = (byte)(current & 0xff); current -= step2; break; }
						}
					}
				}
				if (checkBox3.Checked == true)
				{
					int current = initial3;
					for (i = start3; i <= end3; i++)
					{
						switch (comboBoxRule3.Text)
						{
							case "=": { data[i] = (byte)(current & 0xff); break; }
							case "+": { data[i] = (byte)(current & 0xff); current += step3; break; }
							case "-": { data[i] = (byte)(current & 0xff); current -= step3; break; }
						}
					}
				}
				if (checkBox4.Checked == true)
				{
					int current = initial4;
					for (i = start4; i <= end4; i++)
					{
						switch (comboBoxRule4.Text)
						{
							case "=": { data[i] = (byte)(current & 0xff); break; }
							case "+": { data[i] = (byte)(current & 0xff); current += step4; break; }
							case "-": { data[i] = (byte)(current & 0xff); current -= step4; break; }
						}
					}
				}

				// DATENAUSGABE
				using (FileStream FS = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.Write))
				using (BinaryWriter BinW = new BinaryWriter(FS))
				{
					// The file receives exactly bytesize bytes, one per call, and FileMode.Create
					// replaces any earlier content.
					for (i = 0; i < bytesize; i++) { BinW.Write(data[i]); }
				}
				// Clears the suggested name, so the next save dialog opens with an empty name
				// field.
				saveFileDialog1.FileName = "";
			}
		}
		// OPTIONEN
		private void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
			// The HEX button's state changes on every switch, whichever button is clicked, so this
			// handler is the one that refreshes the boxes. formathex is set first so the rewritten
			// text is parsed in the new format.
			if (radioButtonHex.Checked == true) formathex = true; else formathex = false;
			updatedata();
		}
		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{
			// Only updates the flag; the refresh comes from the HEX button's handler.
			if (radioButtonDec.Checked == true) formathex = false; else formathex = true;
		}
		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Text that is not a number throws here, which leaves bytesize and all ranges
				// unchanged and shows the format message.
				bytesize = Convert.ToInt32(comboBoxSize.Text);
				// Any size change resets to a single enabled range covering the whole file; for
				// example, 256 gives range 1 from 0x0000 to 0x00FF. Changing a checkbox may
				// already call updatedata through checkBox_CheckedChanged, and the final call
				// shows the new ends.
				checkBox1.Checked = true;
				checkBox2.Checked = false;
				checkBox3.Checked = false;
				checkBox4.Checked = false;
				start1 = 0;
				start2 = 0;
				start3 = 0;
				start4 = 0;
				end1 = bytesize - 1;
				end2 = bytesize - 1;
				end3 = bytesize - 1;
				end4 = bytesize - 1;
				updatedata();
			}
			catch { MessageBox.Show("Falsches Zahlenformat!", "Formatfehler!"); }
		}
		private void textBox_Clicked(object sender, EventArgs e)
		{
			// Clicking a box rewrites all boxes from the fields, which also clamps any value typed
			// so far.
			updatedata();
		}
		private void textBox_Changed(object sender, EventArgs e)
		{
			// The parsed value is stored unclamped; clamping waits for the next updatedata call.
			// On failure getValueChecked has already shown the message and returned -1. A text
			// that parses to -1 takes the same path without a message, and updatedata restores
			// every box from the fields.
			int value = getValueChecked(((TextBox)sender).Text, formathex);
			if (value != -1)
			{
				// Matches on the control's Name, so renaming a text box in the designer stops its
				// value from being stored, without any error.
				switch (((TextBox)sender).Name)
				{
					case "textBoxDefault": defaultvalue = value; break;
					case "textBoxStart1": start1 = value; break;
					case "textBoxStart2": start2 = value; break;
					case "textBoxStart3": start3 = value; break;
					case "textBoxStart4": start4 = value; break;
					case "textBoxEnd1": end1 = value; break;
					case "textBoxEnd2": end2 = value; break;
					case "textBoxEnd3": end3 = value; break;
					case "textBoxEnd4": end4 = value; break;
					case "textBoxInitial1": initial1 = value; break;
					case "textBoxInitial2": initial2 = value; break;
					case "textBoxInitial3": initial3 = value; break;
					case "textBoxInitial4": initial4 = value; break;
					case "textBoxStep1": step1 = value; break;
					case "textBoxStep2": step2 = value; break;
					case "textBoxStep3": step3 = value; break;
					case "textBoxStep4": step4 = value; break;
				}
			}
			else updatedata();
		}
		private void textBox_KeyPressed(object sender, KeyPressEventArgs e)
		{
			// Enter (character 13) confirms an entry by clamping and reformatting all boxes.
			if (e.KeyChar == (char)13)
			{
				updatedata();
			}
		}
		// WANDELT STRINGWERTE IN INTEGER WERTE
		private int getValueChecked(string myText, bool myFormat)
		{
			int value;
			// -1 is the failure value for both formats. Negative numbers other than -1 parse and
			// are stored, and updatedata later raises them to 0.
			if (myFormat == true)
			{
				try
				{
					value = Convert.ToInt32(myText, 16);
					return value;
				}
				catch
				{
					MessageBox.Show("Falsches Zahlenformat!", "Formatfehler!");
					return -1;
				}
			}
			else
			{
				try
				{
					value = Convert.ToInt32(myText);
					return value;
				}
				catch
				{
					MessageBox.Show("Falsches Zahlenformat!", "Formatfehler!");
					return -1;
				}
			}
		
		}
		private void checkBox_CheckedChanged(object sender, EventArgs e)
		{
			// Any checkbox change refreshes the colours of all rows and clamps the fields.
			updatedata();
		}
	}
}
