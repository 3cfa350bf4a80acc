using System.Collections;

namespace RomWizard
{
	/// <summary>
	/// Converts binary data into Intel HEX data records of up to 32 bytes, followed by an
	/// end-of-file record.
	/// </summary>
	class intelHex32
	{
		public int Offset  // 32bit
		{
			set { offset = value; }
			get { return offset; }
		}

		private int offset = 0;

		// Hauptprogramm
		public ArrayList Bin2Hex(byte[] binData)
		{
			// das Hauptprogramm
			ArrayList dataList = new ArrayList();
			string myLine = "";

			int worker = 0;
			// Full 32-byte records plus one shorter record for the remainder, e.g. 70 bytes give
			// two full records and one of 6 bytes.
			int z32 = binData.Length / 32;
			int z32rest = binData.Length - z32 * 32;
			// Four-digit addresses reach 2048 full records (65536 bytes); any further data,
			// including the remainder, is dropped.
			if (z32 >= 2048) {
				z32 = 2048;		// ist etwas ZU gross :-)
				z32rest = 0;
			}

			for (int i = 0; i < z32; i++) {			// bis so hoch kann das erste Feld gehen
				myLine = ":";			//start
				myLine += "20";  //Data Points
				// Offset persists across calls and is written with only four hex digits, so values
				// above 0xFFFF would lengthen the record.
				myLine += offset.ToString("X4");  //Offset 4 bytes hex
				myLine += "00"; //Data Record
				for (int k = 0; k < 32; k++) {
					myLine += binData[worker].ToString("X2");
					++worker;
					++offset;
				}
				myLine += checksum(myLine);
				dataList.Add(myLine);
			}
			// Built only for a remainder: after 2048 full records the offset has five digits.
			if (z32rest > 0) {
				myLine = ":";
				myLine += z32rest.ToString("X2");
				myLine += offset.ToString("X4");  //Offset 4 bytes hex
				myLine += "00"; //Data Record
				for (int k = 0; k < z32rest; k++) {
					myLine += binData[worker].ToString("X2");
					++worker;
					++offset;
				}
				myLine += checksum(myLine);
				dataList.Add(myLine);
			}

			// jetzt der Abschluss
			myLine = ":00000001FF";
			dataList.Add(myLine);
			return dataList;
		}

		// private Funktionen

		private string checksum(string dataRecord)
		{
			byte bysum = 0;
			string ck = "00";
			string hxPair = "00";
			// Starts after the colon and sums each hex pair; subtracting in a byte wraps mod 256,
			// giving the two's complement so the whole record sums to zero.
			for (int i = 1; i < dataRecord.Length; i += 2) {
				hxPair = dataRecord.Substring(i, 2);
				bysum -= byte.Parse(hxPair, System.Globalization.NumberStyles.HexNumber);
			}
			ck = bysum.ToString("X2");
			return ck;
		}

	}
}
