using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace RomWizard
{
	/// <summary>
	/// Panel that draws a byte array as a grid of coloured cells, each byte choosing a palette
	/// colour, with a caption label at the bottom.
	/// </summary>
	class GridPanel : Panel
	{
		private byte[] mByteData;				// der Dateninhalt in Byte genauso wie in der Datei vorhanden
		private int mXCount = 4;				// die Anzahl der Felder in X-Richtung
		private int mYCount = 4;				// die Anzahl der Felder in y-Richtung
		private float mTopBorder = 5.0f;		// der Rand oben
		private float mLeftBorder = 5.0f;		// der Rand links
		private float mGridWidth = 23.0f;		// die Breite der Farb-Darstellung
		private float mGridHeight = 23.0f;		// die Hoehe der Farb-Darstellung
		private float mPixelWidth = 5.0f;		// die Breite eines Farb-Pixels
		private float mPixelHeight = 5.0f;		// die Hoehe eines Farb-Pixels
		private float mGap = 1.0f;				// der Rand zwischen den Farb-Pixeln
		private bool mFit = false;				// passe das Bild in die verfuegbare Flaeche ein
		private bool mDiff = false;				// zeige in dieser Photoflaeche zwei Bilder zum uebereinanderlegen

		private ArrayList mPColor = new ArrayList();	// Farbpalette
		private Color mColorNoData = Color.Blue;		// Farbe fuer kein richtiger Datenbyte (noch kein Inhalt)
		private Color mColorNoIndex = Color.Black;		// Farbe fuer kein Farbeintrag (das Byte-Datum passt nicht zu den Paletten-Indizes)

		private int mClusterSize = 1;
		private string mROMName = "";
		private Label myLabel = new Label();
		private Font myLabelFont = new Font("Arial", 10);

		// Konstruktor
		public GridPanel()
		{
			this.Controls.Add(myLabel);
			myLabel.Text = mROMName;
		}

		private void myContextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			string s = e.ClickedItem.ToString();
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(4), System.ComponentModel.Description("Anzahl der Pixel in horizontaler Richtung")]
		public int XCount
		{
			get {return mXCount;}
			set { mXCount = value; }
		}

		[System.ComponentModel.DefaultValue(""), System.ComponentModel.Category("Appearance")]
		public string ROMName
		{
			get { return mROMName; }
			set { mROMName = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(4)]
		public int YCount
		{
			get {return mYCount;}
			set { mYCount = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(5.0f)]
		public float PixelWidth
		{
			get {return mPixelWidth;}
			set { mPixelWidth = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(5.0f)]
		public float PixelHeight
		{
			get {return mPixelHeight;}
			set { mPixelHeight = value; }
		}
		
		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(1.0f)]
		public float Gap
		{
			get {return mGap;}
			set { mGap = value; }
		}
		
		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(5.0f)]
		public float TopBorder
		{
			get {return mTopBorder;}
			set { mTopBorder = value; }
		}
		
		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(5.0f)]
		public float LeftBorder
		{
			get {return mLeftBorder;}
			set { mLeftBorder = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(23.0f)]
		public float GridHeight
		{
			get {return mGridHeight;}
			set { mGridHeight = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(23.0f)]
		public float GridWidth
		{
			get {return mGridWidth;}
			set { mGridWidth = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(false)]
		public bool Fit
		{
			get {return mFit;}
			set { mFit = value; }
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(false)]
		public bool Diff
		{
			get {return mDiff;}
			set { mDiff = value;
				this.Invalidate(); //erfordert ein neu zeichnen
			}
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(null)]
		public byte[] ByteData
		{
			get {return mByteData;}
			// Only the reference is stored: the caller's array is shared, and later changes to it
			// appear on the next repaint. Null clears the display.
			set { mByteData = value;
				this.Invalidate(); //erfordert ein neu zeichnen
			}
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(null)]
		public ArrayList PColor
		{
			get {
				return mPColor;
			}
			set {
				// The palette is copied, so later edits to the caller's list do not affect
				// drawing; entries must be Color values or the cast in OnPaint throws.
				mPColor = new ArrayList(value);
				this.Invalidate(); //erfordert ein neu zeichnen
			}
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(typeof(Color), "Blue")]
		public Color ColorNoData
		{
			get {
				return mColorNoData;
			}
			set {
				mColorNoData = value;
			}
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(typeof(Color), "Black")]
		public Color ColorNoIndex
		{
			get {
				return mColorNoIndex;
			}
			set {
				mColorNoIndex = value;
				this.Invalidate(); //erfordert ein neu zeichnen
			}
		}

		[System.ComponentModel.Category("Appearance"),System.ComponentModel.DefaultValue(1)]
		public int ClusterSize
		{
			get { return mClusterSize; }
			set {
				mClusterSize = value;
				this.Invalidate(); // erfordert ein neu zeichnen
			}
		}

		SolidBrush Brush_00 = new SolidBrush(Color.White);

		protected override void Dispose(bool disposing)
		{
			// The caption label goes first, as it still holds myLabelFont.
			base.Dispose(disposing);
			if (disposing) {
				Brush_00.Dispose();
				myLabelFont.Dispose();
			}
		}

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);

			float x, y, myWidth, myHeight;
			int cnt = 0;
			// The caption label is repositioned on every paint so it follows panel resizes, 40
			// pixels above the bottom edge.
			myLabel.Width = this.Width;
			myLabel.Height = 30;
			myLabel.Top = this.Height - 40;
			myLabel.Left = 0;
			myLabel.Font = myLabelFont;
			myLabel.TextAlign = ContentAlignment.MiddleCenter;
			myLabel.BackColor = Color.Transparent;
			myLabel.ForeColor = Color.AntiqueWhite;
			myLabel.Text = mROMName;

			// The caption is updated before this check so the ROM name shows even without data.
			if (mByteData == null)
				return;  // da ist noch kein Byteinhalt

			if (mFit == false) {
				for (int iy = 0; iy < mYCount; ++iy) {
					y = mTopBorder + iy * (mPixelHeight + mGap);
					for (int ix = 0; ix < mXCount; ++ix) {
						byte idx;
						// Cells are filled row-major, one byte per cell; bytes beyond
						// XCount*YCount are never drawn, and cells beyond the data get
						// ColorNoData.
						if (cnt < mByteData.Length) {
							idx = mByteData[cnt];
							// A byte value is a palette index; values at or above the palette size
							// fall back to ColorNoIndex instead of indexing past the list.
							if (idx < mPColor.Count) {
								Brush_00.Color = (Color)mPColor[idx];
							}
							else
							{
								Brush_00.Color = mColorNoIndex;		// nicht erschlagen werden :-)
							}
						}
						else {
							Brush_00.Color = mColorNoData;			// noch kein Dateninhalt
						}
						x = mLeftBorder + ix * (mPixelWidth + mGap);
						pevent.Graphics.FillRectangle(Brush_00, x, y, mPixelWidth,
													  mPixelHeight);
						++cnt;
					}
				}
			}
			else {
				// passe die Groesse der Pixel in die Gegebenheiten an die Groesse des Panels an
				Rectangle rect = this.ClientRectangle;
				// Scale so the unscaled layout (both borders, all pixels, gaps between them) fills
				// the client width, e.g. 300 / (2*5 + 4*5 + 3*1) = 300/33 ≈ 9.09.
				float fw = (rect.Width) / (2.0f * mLeftBorder + mXCount * mPixelWidth + (mXCount - 1) * mGap);
				// Height is scaled independently, so pixels stretch when the panel aspect differs
				// from the grid aspect.
				float fh = (rect.Height) / (2.0f * mTopBorder + mYCount * mPixelHeight + (mYCount - 1) * mGap);
				myWidth = mPixelWidth * fw;
				myHeight = mPixelHeight * fh;

				for (int iy = 0; iy < mYCount; ++iy) {
					// Borders and gaps are multiplied by the same factor as the pixels, keeping
					// proportions.
					y = (mTopBorder + iy * (mPixelHeight + mGap)) * fh;
					for (int ix = 0; ix < mXCount; ++ix) {
						byte idx;
						if (cnt < mByteData.Length) {
							idx = mByteData[cnt];
							if (idx < mPColor.Count) {
								Brush_00.Color = (Color)mPColor[idx];
							}
							else
							{
								Brush_00.Color = mColorNoIndex;		// nicht erschlagen werden :-)
							}
						}
						else {
							Brush_00.Color = mColorNoData;			// noch kein Dateninhalt
						}
						x = (mLeftBorder + ix * (mPixelWidth + mGap)) * fw;
						pevent.Graphics.FillRectangle(Brush_00, x, y, myWidth,
													  myHeight);
						++cnt;
					}
				}
			}
		}
	}
}
