/*
 * Draws a grid of filled 19-pixel colour squares, four per row, one for each of the first Entries
 * colours in ColorArray. OnPaint works out the row count from Entries, resizes the panel to fit,
 * and paints the cells left to right, top to bottom.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RomWizard
{
    class PalettePanel : Panel
    {
        /// <summary>
        /// One brush serves every cell; only its Color changes before each fill.
        /// </summary>
        SolidBrush myBrush = new SolidBrush(Color.Gray);
        int mEntries = 4;
        /// <summary>
        /// The grid is fixed at four columns, and OnPaint recomputes the row count on every paint.
        /// </summary>
        int myXcount = 4;
        int myYcount = 1;

        public int Entries
        {
            get { return mEntries; }
            set 
            { 
                mEntries = value;
                // Forces a repaint so the grid and height match the new count.
                Invalidate();
            }
        }

        [Description("COLOR Array")]
        [Category("Appearance")]
        private Color[] myColorArray = new Color[256];

        public Color[] ColorArray
        {
            get { return myColorArray; }
            set { myColorArray = value; }
        }

        public PalettePanel()
        {
            
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int Counter=0;
            float yValue;
            float xValue;

            Rectangle RECT=ClientRectangle;
            // Rounds up to whole rows: Entries 6 gives (5)/4+1 = 2 rows, and Entries 0 gives 0+1 =
            // 1 row in which nothing is drawn.
            myYcount=(mEntries-1)/myXcount+1;

            // 20 pixels per row plus a margin, so 2 rows give a height of 45.
            Height=5+myYcount*20;

            for(int cY=0;cY<myYcount;cY++)
            {
                yValue=2.0f+cY*20.0f;

                for (int cX = 0; cX < myXcount; cX++)
                {
                    // Cells whose index falls outside the array, or any cell when the array is
                    // null, are painted LightCyan instead.
                    try
                    {
                        myBrush.Color = myColorArray[Counter];
                    }
                    catch
                    {
                        myBrush.Color = Color.LightCyan;
                    }

                    Counter++;
                    xValue = 2.0f + cX * 20.0f;
                    // Counter has already been incremented, so only cells 1 to Entries are filled
                    // and the rest of the last row stays empty.
                    if (Counter <= mEntries)
                        pevent.Graphics.FillRectangle(myBrush, xValue, yValue, 19.0f, 19.0f);
                }
            }

        }
    }
}
