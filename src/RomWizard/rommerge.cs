/*
 * Joins up to four ROM byte arrays handed in by the caller into a single file, either end to end
 * or byte-interleaved. Each ROM setter stores its data, marks the slot as loaded and refreshes
 * which merge options can be picked. The options unlock only in order: slots 1 and 2 first, then
 * 3, then 4. On the Merge button the checked option's buffer is built and written out through a
 * save dialog, and any validation failure shows a message and closes the form.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RomWizard
{
    public partial class rommerge : Form
    {
        /// <summary>
        /// Loaded flags that decide which radio buttons updateDisplay enables.
        /// </summary>
        bool mload1=false;
        bool mload2=false;
        bool mload3=false;
        bool mload4=false;

        /// <summary>
        /// Raw ROM contents, which stay null until a ROM setter is called.
        /// </summary>
        byte[] myROM1=null;
        byte[] myROM2=null;
        byte[] myROM3=null;
        byte[] myROM4=null;

        /// <summary>
        /// The load setters only set a flag and do not refresh the buttons; that happens through a
        /// ROM setter or when the form loads.
        /// </summary>
        public bool load1
        {
            set
            {
                mload1=value;
            }
        }
        public bool load2
        {
            set
            {
                mload2=value;
            }
        }
        public bool load3
        {
            set
            {
                mload3=value;
            }
        }
        public bool load4
        {
            set
            {
                mload4=value;
            }
        }

        public rommerge()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Besides storing the data, marks slot 1 as loaded and refreshes the options right away.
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
        public byte[] ROM2
        {
            set
            {
                myROM2=value;
                mload2=true;
                updateDisplay();
            }
        }
        public byte[] ROM3
        {
            set
            {
                myROM3=value;
                mload3=true;
                updateDisplay();
            }
        }
        public byte[] ROM4
        {
            set
            {
                myROM4=value;
                mload4=true;
                updateDisplay();
            }
        }

        /// <summary>
        /// Disables and clears every option, then re-enables them by loaded slots. With ROMs 1, 2
        /// and 3 loaded, options 1 to 3 are enabled but not 4 or 5, and option 1 is checked by
        /// default.
        /// </summary>
        void updateDisplay()
        {
            radioButton1.Enabled=false;
            radioButton1.Checked=false;
            radioButton2.Enabled=false;
            radioButton2.Checked=false;
            radioButton3.Enabled=false;
            radioButton3.Checked=false;
            radioButton4.Enabled=false;
            radioButton4.Checked=false;
            radioButton5.Enabled=false;
            radioButton5.Checked=false;

            // Slots 3 and 4 are only looked at when both 1 and 2 are loaded.
            if((mload1==true)&&(mload2==true))
            {
                
                radioButton1.Enabled=true;
                radioButton1.Checked=true;
                radioButton2.Enabled=true;

                if(mload3==true)
                {
                    radioButton3.Enabled=true;

                    if(mload4==true)
                    {
                        radioButton4.Enabled=true;
                        radioButton5.Enabled=true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds TMPdata and TMPlen from whichever option is checked; the five radio buttons share
        /// one group box, so only one branch runs. It then writes the buffer through the save
        /// dialog.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            byte[] TMPdata=null;
            int TMPlen=0;
            int Counter1;
            int Counter2;
            int Counter3;
            int Counter4;
            int Counter5;

            // Stops when none of slots 2 to 4 holds data.
            if((myROM2==null)&&(myROM3==null)&&(myROM4==null))
            {
                MessageBox.Show("Bitte mindestens 2 ROMs laden!","Abbruch!");
                Close();
                return;
            }

            if(radioButton1.Checked==true)
            {
                if((myROM1==null)||(myROM2.Length==0))
                {
                    MessageBox.Show("Mindestens ein ROM hat die Länge 0!","Abbruch!");
                    Close();
                    return;
                }

                // End to end: ROM1 fills offsets 0 to Length-1, and ROM2 follows at offset
                // ROM1.Length.
                TMPlen=myROM1.Length+myROM2.Length;
                TMPdata=new byte[TMPlen];

                for(Counter1=0;Counter1<myROM1.Length;Counter1++)
                {
                    TMPdata[Counter1]=myROM1[Counter1];                
                }

                Counter2=myROM1.Length;

                for(Counter1=0;Counter1<myROM2.Length;Counter1++)
                {
                    TMPdata[Counter1+Counter2]=myROM2[Counter1];                
                }

            }

            // Interleaves byte pairs, which requires ROM1 and ROM2 to be the same length.
            if(radioButton2.Checked==true)
            {
                if((myROM1==null)||(myROM2==null))
                {
                    MessageBox.Show("Mindestens ein ROM hat die Länge 0!","Abbruch!");
                    Close();
                    return;
                }

                if(myROM1.Length==myROM2.Length)
                {

                    TMPlen=myROM1.Length+myROM2.Length;
                    TMPdata=new byte[TMPlen];

                    // Each step takes one byte from each ROM at index Counter1/2. ROM1 {A,B} and
                    // ROM2 {C,D} give A,C,B,D.
                    for(Counter1=0;Counter1<TMPlen-1;Counter1+=2)
                    {
                        TMPdata[Counter1]=myROM1[Counter1/2];
                        TMPdata[Counter1+1]=myROM2[Counter1/2];
                    }
                }
                else
                {
                    MessageBox.Show("Die ROMs sind nicht gleich groß!","Abbruch!");
                    Close();
                    return;
                }
            }

            // Three-way end-to-end join.
            if(radioButton3.Checked==true)
            {
                if((myROM1==null)||(myROM2==null)||(myROM3==null))
                {
                    MessageBox.Show("Mindestens ein ROM hat die Länge 0!","Abbruch!");
                    Close();
                    return;
                }

                TMPlen=myROM1.Length+myROM2.Length+myROM3.Length;
                TMPdata=new byte[TMPlen];
                // Counter3 and Counter4 hold the start offsets of ROM2 and ROM3 within the merged
                // buffer.
                Counter3=myROM1.Length;
                Counter4=myROM2.Length;

                for(Counter1=0;Counter1<myROM1.Length;Counter1++)
                {
                    TMPdata[Counter1]=myROM1[Counter1];                                
                }

                for(Counter1=0;Counter1<myROM2.Length;Counter1++)
                {
                    TMPdata[Counter1+Counter3]=myROM2[Counter1];               
                }

                for(Counter1=0;Counter1<myROM3.Length;Counter1++)
                {
                    TMPdata[Counter1+Counter3+Counter4]=myROM3[Counter1];          
                }
            }

            // Four-way end-to-end join, with Counter5 adding ROM3's length for ROM4's start
            // offset.
            if(radioButton4.Checked==true)
            {
                if((myROM1==null)||(myROM2==null)||(myROM3==null)||(myROM4==null))
                {
                    MessageBox.Show("Mindestens ein ROM hat die Länge 0!","Abbruch!");
                    Close();
                    return;
                }

                TMPlen=myROM1.Length+myROM2.Length+myROM3.Length+myROM4.Length;
                TMPdata=new byte[TMPlen];
                Counter3=myROM1.Length;
                Counter4=myROM2.Length;
                Counter5=myROM3.Length;

                for(Counter1=0;Counter1<myROM1.Length;Counter1++)
                {
                    TMPdata[Counter1]=myROM1[Counter1];                                
                }

                for(Counter1=0;Counter1<myROM2.Length;Counter1++)
                {
                    TMPdata[Counter1+Counter3]=myROM2[Counter1];               
                }

                for(Counter1=0;Counter1<myROM3.Length;Counter1++)
                {
                    TMPdata[Counter1+Counter3+Counter4]=myROM3[Counter1];          
                }

                for(Counter1=0;Counter1<myROM4.Length;Counter1++)
                {
                    TMPdata[Counter1+Counter3+Counter4+Counter5]=myROM4[Counter1];          
                }

            }

            // Four-way byte interleave in the order ROM1, ROM2, ROM3, ROM4 for each source index.
            if(radioButton5.Checked==true)
            {
                if((myROM1==null)||(myROM2==null)||(myROM3==null)||(myROM4==null))
                {
                    MessageBox.Show("Mindestens ein ROM hat die Länge 0!","Abbruch!");
                    Close();
                    return;
                }

                // All four lengths must match, so that Counter1/4 stays inside every source array.
                if((myROM1.Length==myROM2.Length)&&(myROM1.Length==myROM3.Length)&&(myROM1.Length==myROM4.Length))
                {

                    TMPlen=myROM1.Length+myROM2.Length+myROM3.Length+myROM4.Length;
                    TMPdata=new byte[TMPlen];

                    // With two-byte ROMs, TMPlen is 8 and Counter1 takes the values 0 and 4,
                    // reading source indexes 0 and 1.
                    for(Counter1=0;Counter1<TMPlen-3;Counter1+=4)
                    {
                        TMPdata[Counter1]=myROM1[Counter1/4];
                        TMPdata[Counter1+1]=myROM2[Counter1/4];
                        TMPdata[Counter1+2]=myROM3[Counter1/4];
                        TMPdata[Counter1+3]=myROM4[Counter1/4];
                    }
                }
                else
                {
                    MessageBox.Show("Die ROMs sind nicht gleich groß!","Abbruch!");
                    Close();
                    return;
                }

            }

            // If the dialog is cancelled, nothing is written and the form stays open.
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                using(FileStream myFS = new FileStream(saveFileDialog1.FileName,FileMode.Create,FileAccess.Write))
                using(BinaryWriter myBW=new BinaryWriter(myFS))
                {
                    // Writes exactly TMPlen bytes, one at a time.
                    for(Counter1=0;Counter1<TMPlen;Counter1++)
                    {
                        myBW.Write(TMPdata[Counter1]);                
                    }
                }

                // Clears the chosen name so the dialog does not suggest it again.
                saveFileDialog1.FileName="";
                Close();
            }
        }

        /// <summary>
        /// Sets the option buttons from the flags once the controls exist, which also covers flags
        /// set only through the load setters.
        /// </summary>
        private void rommerge_Load(object sender, EventArgs e)
        {
            updateDisplay();
        }
    }
}
