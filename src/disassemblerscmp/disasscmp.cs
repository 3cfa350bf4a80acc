/*
 * Turns a byte array of machine code into one text line per decoded instruction. Mnemonic records
 * an entry's byte length, name and operand format. The disscmp constructor fills a 256-entry table
 * of them, indexed by opcode byte. Diassemble walks the input and looks up each opcode. It prints
 * the address, the raw bytes and the name with its operand, then skips ahead by the entry's
 * length. The table must be filled before Diassemble runs, which the constructor ensures.
 */
using System;
using System.Collections;

namespace disassemblerscmp
{
    /// <summary>
    /// One opcode table entry: how many bytes the instruction occupies, the text printed for it,
    /// and a format key that Diassemble's switch uses to lay out the operand byte.
    /// </summary>
    public class Mnemonic
    {
        /// <summary>
        /// Number of bytes the instruction occupies, opcode included, and Diassemble advances by
        /// this. It must be between 1 and 3: with 0 the loop revisits the same byte forever, and
        /// above 3 the byte loop indexes past the three-slot buffers.
        /// </summary>
        private int mLength = 0;
        private string mName = "";
        /// <summary>
        /// Empty for one-byte entries, which sends them to the default branch of Diassemble's
        /// switch; the other keys in the table are IMM, PC_REL, INDEXED1-3 and AI1-3.
        /// </summary>
        private string mFormat = "";
        /// <summary>
        /// Used for one-byte entries, which have no operand and so keep an empty Format.
        /// </summary>
        public Mnemonic(int laenge, string name) { mLength = laenge; mName = name; }
        public Mnemonic(int laenge, string name, string format) { mLength = laenge; mName = name; mFormat = format; }
        /// <summary>
        /// Setters are public, so changing Length after construction changes how far Diassemble
        /// steps past this opcode.
        /// </summary>
        public int Length { get { return mLength; } set { mLength = value; } }
        public string Name { get { return mName; } set { mName = value; } }
        public string Format { get { return mFormat; } set { mFormat = value; } }
    }

    /// <summary>
    /// Disassembler holding the opcode table; one instance can decode any number of buffers, since
    /// Diassemble keeps all its working state in locals.
    /// </summary>
    public class disscmp
    {
        /// <summary>
        /// Fills every slot 0-255 so that any byte value indexes a non-null entry; Diassemble
        /// relies on this because it looks up every input byte without checking. Opcodes with no
        /// instruction get a one-byte "???" entry, so decoding resumes at the very next byte.
        /// Calling it again just overwrites the same entries.
        /// </summary>
        public void InitInstructions()
        {
            //Fill and init instructions
            Instructions[0] = new Mnemonic(1, "HALT");
            Instructions[1] = new Mnemonic(1, "XAE");
            Instructions[2] = new Mnemonic(1, "CCL");
            Instructions[3] = new Mnemonic(1, "SCL");
            Instructions[4] = new Mnemonic(1, "DINT");
            Instructions[5] = new Mnemonic(1, "IEN");
            Instructions[6] = new Mnemonic(1, "CSA");
            Instructions[7] = new Mnemonic(1, "CAS");
            Instructions[8] = new Mnemonic(1, "NOP");
            // Unassigned opcodes: printed as ??? and consumed as a single byte.
            Instructions[9] = new Mnemonic(1, "???");
            Instructions[10] = new Mnemonic(1, "???");
            Instructions[11] = new Mnemonic(1, "???");
            Instructions[12] = new Mnemonic(1, "???");
            Instructions[13] = new Mnemonic(1, "???");
            Instructions[14] = new Mnemonic(1, "???");
            Instructions[15] = new Mnemonic(1, "???");
            Instructions[16] = new Mnemonic(1, "???");
            Instructions[17] = new Mnemonic(1, "???");
            Instructions[18] = new Mnemonic(1, "???");
            Instructions[19] = new Mnemonic(1, "???");
            Instructions[20] = new Mnemonic(1, "???");
            Instructions[21] = new Mnemonic(1, "???");
            Instructions[22] = new Mnemonic(1, "???");
            Instructions[23] = new Mnemonic(1, "???");
            Instructions[24] = new Mnemonic(1, "???");
            Instructions[25] = new Mnemonic(1, "SIO");
            Instructions[26] = new Mnemonic(1, "???");
            Instructions[27] = new Mnemonic(1, "???");
            Instructions[28] = new Mnemonic(1, "SR");
            Instructions[29] = new Mnemonic(1, "SRL");
            Instructions[30] = new Mnemonic(1, "RR");
            Instructions[31] = new Mnemonic(1, "RRL");
            Instructions[32] = new Mnemonic(1, "???");
            Instructions[33] = new Mnemonic(1, "???");
            Instructions[34] = new Mnemonic(1, "???");
            Instructions[35] = new Mnemonic(1, "???");
            Instructions[36] = new Mnemonic(1, "???");
            Instructions[37] = new Mnemonic(1, "???");
            Instructions[38] = new Mnemonic(1, "???");
            Instructions[39] = new Mnemonic(1, "???");
            Instructions[40] = new Mnemonic(1, "???");
            Instructions[41] = new Mnemonic(1, "???");
            Instructions[42] = new Mnemonic(1, "???");
            Instructions[43] = new Mnemonic(1, "???");
            Instructions[44] = new Mnemonic(1, "???");
            Instructions[45] = new Mnemonic(1, "???");
            Instructions[46] = new Mnemonic(1, "???");
            Instructions[47] = new Mnemonic(1, "???");
            // From here to 63 the low two bits of the opcode pick the pointer register: 0x30-0x33
            // XPAL, 0x34-0x37 XPAH, 0x3C-0x3F XPPC, e.g. 0x31 (49) gives "XPAL P1".
            Instructions[48] = new Mnemonic(1, "XPAL P0");
            Instructions[49] = new Mnemonic(1, "XPAL P1");
            Instructions[50] = new Mnemonic(1, "XPAL P2");
            Instructions[51] = new Mnemonic(1, "XPAL P3");
            Instructions[52] = new Mnemonic(1, "XPAH P0");
            Instructions[53] = new Mnemonic(1, "XPAH P1");
            Instructions[54] = new Mnemonic(1, "XPAH P2");
            Instructions[55] = new Mnemonic(1, "XPAH P3");
            Instructions[56] = new Mnemonic(1, "???");
            Instructions[57] = new Mnemonic(1, "???");
            Instructions[58] = new Mnemonic(1, "???");
            Instructions[59] = new Mnemonic(1, "???");
            Instructions[60] = new Mnemonic(1, "XPPC P0");
            Instructions[61] = new Mnemonic(1, "XPPC P1");
            Instructions[62] = new Mnemonic(1, "XPPC P2");
            Instructions[63] = new Mnemonic(1, "XPPC P3");
            Instructions[64] = new Mnemonic(1, "LDE");
            Instructions[65] = new Mnemonic(1, "???");
            Instructions[66] = new Mnemonic(1, "???");
            Instructions[67] = new Mnemonic(1, "???");
            Instructions[68] = new Mnemonic(1, "???");
            Instructions[69] = new Mnemonic(1, "???");
            Instructions[70] = new Mnemonic(1, "???");
            Instructions[71] = new Mnemonic(1, "???");
            Instructions[72] = new Mnemonic(1, "???");
            Instructions[73] = new Mnemonic(1, "???");
            Instructions[74] = new Mnemonic(1, "???");
            Instructions[75] = new Mnemonic(1, "???");
            Instructions[76] = new Mnemonic(1, "???");
            Instructions[77] = new Mnemonic(1, "???");
            Instructions[78] = new Mnemonic(1, "???");
            Instructions[79] = new Mnemonic(1, "???");
            Instructions[80] = new Mnemonic(1, "ANE");
            Instructions[81] = new Mnemonic(1, "???");
            Instructions[82] = new Mnemonic(1, "???");
            Instructions[83] = new Mnemonic(1, "???");
            Instructions[84] = new Mnemonic(1, "???");
            Instructions[85] = new Mnemonic(1, "???");
            Instructions[86] = new Mnemonic(1, "???");
            Instructions[87] = new Mnemonic(1, "???");
            Instructions[88] = new Mnemonic(1, "ORE");
            Instructions[89] = new Mnemonic(1, "???");
            Instructions[90] = new Mnemonic(1, "???");
            Instructions[91] = new Mnemonic(1, "???");
            Instructions[92] = new Mnemonic(1, "???");
            Instructions[93] = new Mnemonic(1, "???");
            Instructions[94] = new Mnemonic(1, "???");
            Instructions[95] = new Mnemonic(1, "???");
            Instructions[96] = new Mnemonic(1, "XRE");
            Instructions[97] = new Mnemonic(1, "???");
            Instructions[98] = new Mnemonic(1, "???");
            Instructions[99] = new Mnemonic(1, "???");
            Instructions[100] = new Mnemonic(1, "???");
            Instructions[101] = new Mnemonic(1, "???");
            Instructions[102] = new Mnemonic(1, "???");
            Instructions[103] = new Mnemonic(1, "???");
            Instructions[104] = new Mnemonic(1, "DAE");
            Instructions[105] = new Mnemonic(1, "???");
            Instructions[106] = new Mnemonic(1, "???");
            Instructions[107] = new Mnemonic(1, "???");
            Instructions[108] = new Mnemonic(1, "???");
            Instructions[109] = new Mnemonic(1, "???");
            Instructions[110] = new Mnemonic(1, "???");
            Instructions[111] = new Mnemonic(1, "???");
            Instructions[112] = new Mnemonic(1, "ADE");
            Instructions[113] = new Mnemonic(1, "???");
            Instructions[114] = new Mnemonic(1, "???");
            Instructions[115] = new Mnemonic(1, "???");
            Instructions[116] = new Mnemonic(1, "???");
            Instructions[117] = new Mnemonic(1, "???");
            Instructions[118] = new Mnemonic(1, "???");
            Instructions[119] = new Mnemonic(1, "???");
            Instructions[120] = new Mnemonic(1, "CAE");
            Instructions[121] = new Mnemonic(1, "???");
            Instructions[122] = new Mnemonic(1, "???");
            Instructions[123] = new Mnemonic(1, "???");
            Instructions[124] = new Mnemonic(1, "???");
            Instructions[125] = new Mnemonic(1, "???");
            Instructions[126] = new Mnemonic(1, "???");
            Instructions[127] = new Mnemonic(1, "???");
            Instructions[128] = new Mnemonic(1, "???");
            Instructions[129] = new Mnemonic(1, "???");
            Instructions[130] = new Mnemonic(1, "???");
            Instructions[131] = new Mnemonic(1, "???");
            Instructions[132] = new Mnemonic(1, "???");
            Instructions[133] = new Mnemonic(1, "???");
            Instructions[134] = new Mnemonic(1, "???");
            Instructions[135] = new Mnemonic(1, "???");
            Instructions[136] = new Mnemonic(1, "???");
            Instructions[137] = new Mnemonic(1, "???");
            Instructions[138] = new Mnemonic(1, "???");
            Instructions[139] = new Mnemonic(1, "???");
            Instructions[140] = new Mnemonic(1, "???");
            Instructions[141] = new Mnemonic(1, "???");
            Instructions[142] = new Mnemonic(1, "???");
            // First two-byte entry; every assigned opcode from here to 255 takes one operand byte,
            // which Diassemble prints in hex.
            Instructions[143] = new Mnemonic(2, "DLY", "IMM");
            // Jumps come in blocks of four where the low two bits choose the pointer: none, P1,
            // P2, P3. For example 0x96 (150) is "JP P2". The operand byte is printed as it is,
            // with no target address worked out.
            Instructions[144] = new Mnemonic(2, "JMP", "IMM");
            Instructions[145] = new Mnemonic(2, "JMP P1", "IMM");
            Instructions[146] = new Mnemonic(2, "JMP P2", "IMM");
            Instructions[147] = new Mnemonic(2, "JMP P3", "IMM");
            Instructions[148] = new Mnemonic(2, "JP", "IMM");
            Instructions[149] = new Mnemonic(2, "JP P1", "IMM");
            Instructions[150] = new Mnemonic(2, "JP P2", "IMM");
            Instructions[151] = new Mnemonic(2, "JP P3", "IMM");
            Instructions[152] = new Mnemonic(2, "JZ", "IMM");
            Instructions[153] = new Mnemonic(2, "JZ P1", "IMM");
            Instructions[154] = new Mnemonic(2, "JZ P2", "IMM");
            Instructions[155] = new Mnemonic(2, "JZ P3", "IMM");
            Instructions[156] = new Mnemonic(2, "JNZ", "IMM");
            Instructions[157] = new Mnemonic(2, "JNZ P1", "IMM");
            Instructions[158] = new Mnemonic(2, "JNZ P2", "IMM");
            Instructions[159] = new Mnemonic(2, "JNZ P3", "IMM");
            Instructions[160] = new Mnemonic(1, "???");
            Instructions[161] = new Mnemonic(1, "???");
            Instructions[162] = new Mnemonic(1, "???");
            Instructions[163] = new Mnemonic(1, "???");
            Instructions[164] = new Mnemonic(1, "???");
            Instructions[165] = new Mnemonic(1, "???");
            Instructions[166] = new Mnemonic(1, "???");
            Instructions[167] = new Mnemonic(1, "???");
            // ILD and DLD follow the same four-way pointer pattern as the jumps.
            Instructions[168] = new Mnemonic(2, "ILD", "IMM");
            Instructions[169] = new Mnemonic(2, "ILD P1", "IMM");
            Instructions[170] = new Mnemonic(2, "ILD P2", "IMM");
            Instructions[171] = new Mnemonic(2, "ILD P3", "IMM");
            Instructions[172] = new Mnemonic(1, "???");
            Instructions[173] = new Mnemonic(1, "???");
            Instructions[174] = new Mnemonic(1, "???");
            Instructions[175] = new Mnemonic(1, "???");
            Instructions[176] = new Mnemonic(1, "???");
            Instructions[177] = new Mnemonic(1, "???");
            Instructions[178] = new Mnemonic(1, "???");
            Instructions[179] = new Mnemonic(1, "???");
            Instructions[180] = new Mnemonic(1, "???");
            Instructions[181] = new Mnemonic(1, "???");
            Instructions[182] = new Mnemonic(1, "???");
            Instructions[183] = new Mnemonic(1, "???");
            Instructions[184] = new Mnemonic(2, "DLD", "IMM");
            Instructions[185] = new Mnemonic(2, "DLD P1", "IMM");
            Instructions[186] = new Mnemonic(2, "DLD P2", "IMM");
            Instructions[187] = new Mnemonic(2, "DLD P3", "IMM");
            Instructions[188] = new Mnemonic(1, "???");
            Instructions[189] = new Mnemonic(1, "???");
            Instructions[190] = new Mnemonic(1, "???");
            Instructions[191] = new Mnemonic(1, "???");
            // From 192 to 255 each block of eight shares one operation, and the low three bits
            // choose the operand format: 0 PC_REL, 1-3 INDEXED with P1-P3, 4 IMM, 5-7 AI with
            // P1-P3. For example 0xF5 (245) is the ADD block at 0xF0 plus 5, giving ADD in AI1
            // form, printed as "ADD @0xNN(P1)".
            Instructions[192] = new Mnemonic(2, "LD", "PC_REL");
            Instructions[193] = new Mnemonic(2, "LD", "INDEXED1");
            Instructions[194] = new Mnemonic(2, "LD", "INDEXED2");
            Instructions[195] = new Mnemonic(2, "LD", "INDEXED3");
            // In the immediate slot of each block the name changes (LDI, ANI, ORI, XRI, DAI, ADI,
            // CAI) while the format is IMM.
            Instructions[196] = new Mnemonic(2, "LDI", "IMM");
            Instructions[197] = new Mnemonic(2, "LD", "AI1");
            Instructions[198] = new Mnemonic(2, "LD", "AI2");
            Instructions[199] = new Mnemonic(2, "LD", "AI3");
            Instructions[200] = new Mnemonic(2, "ST", "PC_REL");
            Instructions[201] = new Mnemonic(2, "ST", "INDEXED1");
            Instructions[202] = new Mnemonic(2, "ST", "INDEXED2");
            Instructions[203] = new Mnemonic(2, "ST", "INDEXED3");
            // The store block keeps the name ST in its immediate slot, so it prints as "ST 0xNN"
            // like the other IMM entries.
            Instructions[204] = new Mnemonic(2, "ST", "IMM");
            Instructions[205] = new Mnemonic(2, "ST", "AI1");
            Instructions[206] = new Mnemonic(2, "ST", "AI2");
            Instructions[207] = new Mnemonic(2, "ST", "AI3");
            Instructions[208] = new Mnemonic(2, "AND", "PC_REL");
            Instructions[209] = new Mnemonic(2, "AND", "INDEXED1");
            Instructions[210] = new Mnemonic(2, "AND", "INDEXED2");
            Instructions[211] = new Mnemonic(2, "AND", "INDEXED3");
            Instructions[212] = new Mnemonic(2, "ANI", "IMM");
            Instructions[213] = new Mnemonic(2, "AND", "AI1");
            Instructions[214] = new Mnemonic(2, "AND", "AI2");
            Instructions[215] = new Mnemonic(2, "AND", "AI3");
            Instructions[216] = new Mnemonic(2, "OR", "PC_REL");
            Instructions[217] = new Mnemonic(2, "OR", "INDEXED1");
            Instructions[218] = new Mnemonic(2, "OR", "INDEXED2");
            Instructions[219] = new Mnemonic(2, "OR", "INDEXED3");
            Instructions[220] = new Mnemonic(2, "ORI", "IMM");
            Instructions[221] = new Mnemonic(2, "OR", "AI1");
            Instructions[222] = new Mnemonic(2, "OR", "AI2");
            Instructions[223] = new Mnemonic(2, "OR", "AI3");
            Instructions[224] = new Mnemonic(2, "XOR", "PC_REL");
            Instructions[225] = new Mnemonic(2, "XOR", "INDEXED1");
            Instructions[226] = new Mnemonic(2, "XOR", "INDEXED2");
            Instructions[227] = new Mnemonic(2, "XOR", "INDEXED3");
            Instructions[228] = new Mnemonic(2, "XRI", "IMM");
            Instructions[229] = new Mnemonic(2, "XOR", "AI1");
            Instructions[230] = new Mnemonic(2, "XOR", "AI2");
            Instructions[231] = new Mnemonic(2, "XOR", "AI3");
            Instructions[232] = new Mnemonic(2, "DAD", "PC_REL");
            Instructions[233] = new Mnemonic(2, "DAD", "INDEXED1");
            Instructions[234] = new Mnemonic(2, "DAD", "INDEXED2");
            Instructions[235] = new Mnemonic(2, "DAD", "INDEXED3");
            Instructions[236] = new Mnemonic(2, "DAI", "IMM");
            Instructions[237] = new Mnemonic(2, "DAD", "AI1");
            Instructions[238] = new Mnemonic(2, "DAD", "AI2");
            Instructions[239] = new Mnemonic(2, "DAD", "AI3");
            Instructions[240] = new Mnemonic(2, "ADD", "PC_REL");
            Instructions[241] = new Mnemonic(2, "ADD", "INDEXED1");
            Instructions[242] = new Mnemonic(2, "ADD", "INDEXED2");
            Instructions[243] = new Mnemonic(2, "ADD", "INDEXED3");
            Instructions[244] = new Mnemonic(2, "ADI", "IMM");
            Instructions[245] = new Mnemonic(2, "ADD", "AI1");
            Instructions[246] = new Mnemonic(2, "ADD", "AI2");
            Instructions[247] = new Mnemonic(2, "ADD", "AI3");
            Instructions[248] = new Mnemonic(2, "CAD", "PC_REL");
            Instructions[249] = new Mnemonic(2, "CAD", "INDEXED1");
            Instructions[250] = new Mnemonic(2, "CAD", "INDEXED2");
            Instructions[251] = new Mnemonic(2, "CAD", "INDEXED3");
            Instructions[252] = new Mnemonic(2, "CAI", "IMM");
            Instructions[253] = new Mnemonic(2, "CAD", "AI1");
            Instructions[254] = new Mnemonic(2, "CAD", "AI2");
            Instructions[255] = new Mnemonic(2, "CAD", "AI3");
        }
        /// <summary>
        /// Indexed directly by an opcode byte, so it needs exactly 256 entries. Field initializers
        /// run before the constructor body, so the array exists when the constructor calls
        /// InitInstructions.
        /// </summary>
        Mnemonic[] Instructions = new Mnemonic[256];
        /// <summary>
        /// Builds the table at construction, so Diassemble can be called right away.
        /// </summary>
        public disscmp() { InitInstructions(); }
        /// <summary>
        /// Decodes code from its first byte and returns one string per instruction; offset is added
        /// to each byte index only for the printed address. An empty array gives an empty list.
        /// Lines look like "1000: C4 12     --&gt; LDI 0x12": address, the instruction's bytes,
        /// padding to three byte columns, an arrow, then the name and the operand.
        /// </summary>
        public ArrayList Diassemble(byte[] code, int offset)
        {
            // Result lines, in the order the instructions occur in code.
            ArrayList list = new ArrayList();
            // Opcode and up to two following bytes, with their two-digit hex forms in hexbytes;
            // both arrays are overwritten for each instruction.
            int[] bytes = new int[3];
            string[] hexbytes = new string[3];
            string assembler = "";
            string mnemonic = "";
            string format = "";
            int length = 0;
            //Disassemble
            for (int i = 0; i < code.Length; i++)
            {
                // code[i] is a byte, so it is always 0-255 and always a valid index into the
                // table.
                bytes[0] = code[i];
                hexbytes[0] = bytes[0].ToString("X2");
                //Get Intructions
                mnemonic = Instructions[bytes[0]].Name;
                length = Instructions[bytes[0]].Length;
                format = Instructions[bytes[0]].Format;
                //Get next bytes
                try
                {
                    // Reading past the end throws IndexOutOfRangeException, which the catch turns
                    // into a 0 byte and "xx". An instruction cut off by the end of the buffer
                    // therefore still prints: a final C4 gives "LDI 0xxx". The catch also keeps
                    // the previous instruction's byte from showing.
                    bytes[1] = code[i + 1];
                    hexbytes[1] = bytes[1].ToString("X2");
                }
                catch
                {
                    bytes[1] = 0;
                    hexbytes[1] = "xx";
                }

                try
                {
                    // Same fallback for the byte two past the opcode; its text appears only for an
                    // entry whose Length is 3.
                    bytes[2] = code[i + 2];
                    hexbytes[2] = bytes[2].ToString("X2");
                }
                catch
                {
                    bytes[2] = 0;
                    hexbytes[2] = "xx";
                }

                // Create Assembly String

                int j,h;
                // Printed address is the buffer index plus offset, shown as at least four
                // uppercase hex digits, so addresses of 0x10000 and above print with more digits.
                int address = i+offset;
                assembler = address.ToString("X4") + ": ";
                // Prints exactly Length bytes, each followed by a space.
                for (j = 0; j < length; j++)
                {
                    assembler += hexbytes[j];
                    assembler += " ";
                }
                // Pads each missing byte with three spaces so the arrow lands in the same column
                // whatever the length: a one-byte entry gets six spaces, a two-byte entry three.
                for (j = length; j < 3; j++)
                {
                    assembler += "   ";
                }
                // After the arrow come the name and a space; the space stays even when no operand
                // follows.
                assembler += " --> ";
                assembler += mnemonic;
                assembler += " ";
                // Output Mode
                switch (format)
                {
                    // IMM and PC_REL print alike: the operand byte in hex with a 0x prefix, with
                    // no address computed from it.
                    case "IMM":
                        assembler += "0x";
                        assembler += hexbytes[1];
                        break;
                    case "PC_REL":
                        assembler += "0x";
                        assembler += hexbytes[1];
                        break;
                    // INDEXED forms print the displacement followed by the pointer register in
                    // parentheses, e.g. 0x05(P1).
                    case "INDEXED1":
                        assembler += "0x";
                        assembler += hexbytes[1];
                        assembler += "(P1)";
                        break;
                    case "INDEXED2":
                        assembler += "0x";
                        assembler += hexbytes[1];
                        assembler += "(P2)";
                        break;
                    case "INDEXED3":
                        assembler += "0x";
                        assembler += hexbytes[1];
                        assembler += "(P3)";
                        break;
                    // AI forms print the same way with a leading @, e.g. bytes C5 05 give "LD
                    // @0x05(P1)".
                    case "AI1":
                        assembler += "@0x";
                        assembler += hexbytes[1];
                        assembler += "(P1)";
                        break;
                    case "AI2":
                        assembler += "@0x";
                        assembler += hexbytes[1];
                        assembler += "(P2)";
                        break;
                    case "AI3":
                        assembler += "@0x";
                        assembler += hexbytes[1];
                        assembler += "(P3)";
                        break;
                    // With this table it is reached only by one-byte entries, whose Format is
                    // empty. It adds a space and the loop adds nothing, so a NOP line ends "-->
                    // NOP  " with two trailing spaces. For an entry with any other Format and
                    // Length above 1, it prints the format key and the operand bytes run together.
                    default:
                        assembler += format;
                        assembler += " ";
                        for(h=1;h<length;h++)
                        {
                            assembler += hexbytes[h];
                        }
                        break;
                }
                // Skips the operand bytes; together with the loop's own i++ this moves to the next
                // opcode. For example, a two-byte LDI at index 0 makes the next decode start at
                // index 2. A trailing opcode whose operand lies past the end pushes i beyond
                // code.Length and ends the loop.
                i += (length - 1);
                // Added once per decoded instruction, not per byte, so the list count is the
                // instruction count.
                list.Add(assembler);
            }
            return list;
        }
    }
}
