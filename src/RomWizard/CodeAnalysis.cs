using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace RomWizard
{
	/// <summary>
	/// Counts how often each byte value occurs and draws the counts as coloured bars with an
	/// average line.
	/// </summary>
	class CodeAnalysis
	{
		#region Auflistungen
		public enum prozessorType_t { CPU_6502, CPU_Z80, CPU_68000, CCPU_V30 };
		int[] codeCounter = new int[256];   // 256 Werte von 0x00 ..0xFF
		/// <summary>
		/// Zoom steps; the index stays within 0..11 and starts at 6, the entry for 1.0.
		/// </summary>
		float[] zoomFactor = new float[] { 0.01f, 0.02f, 0.05f, 0.1f, 0.2f, 0.5f, 1.0f, 2.0f, 5.0f, 10.0f, 20.0f, 50.0f };
		int zfPointer = 6;      // Pointer ist auf 1.0f gestellt
		SolidBrush myBrush = new SolidBrush(Color.White);
		Pen myPen = new Pen(Color.White);
		#endregion

		#region Properties
		float zoomCA = 1;
		public float ZoomCA
		{
			get { return zoomFactor[zfPointer]; }       //only get!
		}

		float leftspace = 5.0f;       // Abstand zum linken Fensterrand
		public float Leftspace
		{
			get { return leftspace; }
			set { leftspace = value; }
		}

		float topspace = 5.0f;       // Abstand zum oberen Panelrand (y-Wert)
		public float Topspace
		{
			get { return topspace; }
			set { topspace = value; }
		}

		#endregion

		#region Methoden

		int[] CodeArray = new int[256];

		public int GetCodeCount(int myByte)
		{
			int howManyTimes = CodeArray[myByte];
			return howManyTimes;
		}

		public float ZoomIn()
		{
			if (zfPointer < 11)
				zfPointer++;
			zoomCA = zoomFactor[zfPointer];
			return zoomCA;
		}

		public float ZoomOut()
		{
			if (zfPointer > 0)
				zfPointer--;
			zoomCA = zoomFactor[zfPointer];
			return zoomCA;
		}

		public float Zoom1()
		{
			zfPointer = 6;
			zoomCA = zoomFactor[zfPointer];
			return zoomCA;
		}

		public void FillCodeAnalysis(ArrayList dataArray)
		{
			for (int i = 0; i < dataArray.Count; i++) {
				// Each entry must be a boxed int from 0 to 255; counts add to earlier calls and
				// are never reset here.
				CodeArray[(int)dataArray[i]]++;
			}
		}

		public void DrawCodeanalysis(object sender, PaintEventArgs e)
		{
			const int xcells = 256;
			const int ycells = 20;     // der Bereich bis ins Rote wird gering gehalten
			float myX, myY;

			float mWidth = ((Panel)sender).Width;
			float mHeight = ((Panel)sender).Height;
			// Each of the 256 columns gets an equal share of the width left after both side
			// margins.
			float pixWidth = (mWidth + 1 - 2 * leftspace) / xcells;
			float pixHeight = (mHeight + 1 - 2 * topspace) / ycells;
			myX = leftspace;

			for (int ix = 0; ix < xcells; ++ix) {
				myY = mHeight - topspace;
				for (int iy = 0; iy < ycells; ++iy) {
					myY -= pixHeight;
					// Row iy stands for the count range above iy*5, so 20 rows cover 0..100 after
					// zoom; colour goes green to red with height.
					myBrush.Color = GetColorByValue(iy * 5);
					// A cell is filled when the zoomed count reaches the row's threshold, e.g.
					// count 12 at zoom 1.0 fills rows 0, 1 and 2.
					if (CodeArray[ix] * zoomCA >= (iy * 5) + 1)
						e.Graphics.FillRectangle(myBrush, myX, myY, pixWidth, pixHeight);

				}
				myX += pixWidth;
			}
			// den Durchschnitt jetzt einzeichnen
			// der erste Wert (idx=0) soll nicht gerechnet werden
			// es werden somit 255 Werte genommen

			int myAverage = getAverage(CodeArray);
			// The average is scaled like the bars: after zoom, each row of pixHeight stands for 5
			// counts.
			float myYpos = mHeight - topspace - (myAverage * zoomCA / 5 * pixHeight);
			// bei (0,myYpos) beginnen
			myPen.DashStyle = DashStyle.Dot;
			e.Graphics.DrawLine(myPen, 2, myYpos, mWidth - 2, myYpos);
		}

		private System.Drawing.Color GetColorByValue(double percent)
		{
			// Callers pass 0..95 here, so the limit is never reached from DrawCodeanalysis.
			if (percent > 100)
				throw new System.ArgumentException("percent cannot be larger than 100.0");

			double red;
			double green;

			if (percent > 50) {
				// ersten 50 % (rot bis gelb - verringere den Gruenanteil)
				green = (100 - percent) * 5.1;
				red = 255;
			}
			else {
				green = 255;
				red = percent * 5.1;
			}
			return System.Drawing.Color.FromArgb((int)red, (int)green, 0);
		}

		// Hilfsfunktionen
		private int getMax(int[] myArray)
		{
			int myMax = 0;
			// wir fangen bei Index 1 an und beenden es 1 vor Schluss
			for (int i = 1; i < myArray.Length - 1; i++) {
				if (myArray[i] > myMax)
					myMax = myArray[i];
			}
			return myMax;
		}

		private int getAverage(int[] myArray)
		{
			// wir fangen bei Index 1 an und beenden es 1 vor Schluss
			// (in der Summer)
			int mySum = 0;
			// Indices 0 and 255 are left out, so the sum is divided by the 254 summed entries.
			for (int i = 1; i < myArray.Length - 1; i++) {
				mySum += myArray[i];
			}
			mySum /= 254;
			return mySum;
		}

		// Druchschnitt errechnen/ hier: mindestens ein Inhalt von 3 :-)
		private bool IsByteFrequently(byte myByte)
		{
			bool ret = false;
			// A byte counts as frequent when a third of its count exceeds the average, integer
			// division truncating both sides.
			if (((codeCounter[myByte]) / 3) > getAverage(codeCounter))
				ret = true;
			return ret;
		}

		public void clearCodeCounter()
		{
			// idx=0 ist ein undurchsichtiger Wert! :-)
			for (int i = 0; i < 256; i++) {
				codeCounter[i] = 0;
			}
		}

		private void doAnalysis()
		{
			int countJSR = 0;
			int countJMP = 0;
			int countCPU_6502 = 0;

			// JSR ( 6502-Befehle)
			if (IsByteFrequently(0x20))
				countJSR += 25;
			if (IsByteFrequently(0x85))
				countJSR += 25;
			if (IsByteFrequently(0xA5))
				countJSR += 25;
			if (IsByteFrequently(0xA9))
				countJSR += 25;

			// JMP
			if (IsByteFrequently(0x21))
				countJMP += 16;
			if (IsByteFrequently(0x22))
				countJMP += 16;
			if (IsByteFrequently(0x31))
				countJMP += 16;
			if (IsByteFrequently(0x3E))
				countJMP += 16;
			if (IsByteFrequently(0x80))
				countJMP += 16;
			if (IsByteFrequently(0xCD))
				countJMP += 16;

			// 6502
			if (IsByteFrequently(0x01))
				countCPU_6502 += 16;
			if (IsByteFrequently(0x10))
				countCPU_6502 += 16;
			if (IsByteFrequently(0x20))
				countCPU_6502 += 16;
			if (IsByteFrequently(0x31))
				countCPU_6502 += 16;
			if (IsByteFrequently(0x4E))
				countCPU_6502 += 16;
			if (IsByteFrequently(0x61))
				countCPU_6502 += 16;
		}

		#endregion


	}
}
