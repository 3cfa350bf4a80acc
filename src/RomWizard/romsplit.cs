using System;
using System.Windows.Forms;
using System.IO;

namespace RomWizard
{
    /// <summary>
    /// Counterpart of rommerge: splits ROM #1 into the parts that one merge mode joins.
    /// </summary>
    public partial class romsplit : Form
    {
        bool mload1=false;

        byte[] myROM1=null;

        public bool load1
        {
            set
            {
                mload1=value;
            }
        }

        public romsplit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the bytes, marks the slot as loaded and refreshes the options.
        /// </summary>
        public byte[] ROM1
        {
            set
            {
                myROM1=value;
                mload1=true;
                updateDisplay();
            }
        }

        /// <summary>
        /// The options can be chosen only while ROM #1 is loaded; the first is the default.
        /// </summary>
        void updateDisplay()
        {
            radioButton1.Enabled=mload1;
            radioButton1.Checked=mload1;
            radioButton2.Enabled=mload1;
            radioButton3.Enabled=mload1;
            radioButton4.Enabled=mload1;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int Counter1;
            int Counter2;

            if(myROM1==null)
            {
                MessageBox.Show("Bitte ROM #1 laden!","Abbruch!");
                Close();
                return;
            }

            // Options 1 and 2 give two parts, 3 and 4 four. Options 1 and 3 cut the ROM into
            // consecutive pieces; 2 and 4 deal its bytes out in turn, so offset n*parts+k goes to
            // part k+1, as the interleaving merge modes put them together.
            int parts=(radioButton3.Checked||radioButton4.Checked)?4:2;
            bool interleaved=radioButton2.Checked||radioButton4.Checked;

            if((myROM1.Length==0)||(myROM1.Length%parts!=0))
            {
                MessageBox.Show("Die ROM-Länge ist nicht teilbar!","Abbruch!");
                Close();
                return;
            }

            int TMPlen=myROM1.Length/parts;
            byte[][] TMPdata=new byte[parts][];
            for(Counter1=0;Counter1<parts;Counter1++)
            {
                TMPdata[Counter1]=new byte[TMPlen];
                for(Counter2=0;Counter2<TMPlen;Counter2++)
                {
                    if(interleaved)
                        TMPdata[Counter1][Counter2]=myROM1[Counter2*parts+Counter1];
                    else
                        TMPdata[Counter1][Counter2]=myROM1[Counter1*TMPlen+Counter2];
                }
            }

            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                for(Counter1=0;Counter1<parts;Counter1++)
                {
                    using(FileStream myFS = new FileStream(saveFileDialog1.FileName+"."+(Counter1+1),FileMode.Create,FileAccess.Write))
                    using(BinaryWriter myBW=new BinaryWriter(myFS))
                    {
                        for(Counter2=0;Counter2<TMPlen;Counter2++)
                        {
                            myBW.Write(TMPdata[Counter1][Counter2]);
                        }
                    }
                }

                saveFileDialog1.FileName="";
                Close();
            }
        }

        private void romsplit_Load(object sender, EventArgs e)
        {
            updateDisplay();
        }
    }
}
