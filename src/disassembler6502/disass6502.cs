/*
 * Turns a byte array of 6502 machine code into text lines, one per instruction, using a 256-entry
 * table indexed by opcode whose Mnemonic type comes from disassemblerscmp. The constructor fills
 * every slot with a one-byte "???" placeholder, then InitInstructions overwrites the known opcodes
 * through Op, which derives each length from the addressing mode. Diassemble walks the code from
 * index 0, looks up the current byte, formats address, raw bytes, mnemonic and operand, and
 * advances by that entry's length. The table must be complete before Diassemble runs, which the
 * constructor ensures.
 */
using System;
using System.Collections;
using disassemblerscmp;

namespace disassembler6502
{
    /// <summary>
    /// Disassembler for the documented NMOS 6502 instruction set, the twin of disscmp: the same
    /// table of Mnemonic entries and the same listing layout.
    /// </summary>
    public class dis6502
    {
        /// <summary>
        /// Exactly 256 entries; every opcode that is not set below stays "???" with length 1.
        /// </summary>
        Mnemonic[] Instructions = new Mnemonic[256];

        public dis6502()
        {
            // The fill has to come first: Op sets only listed opcodes, and a null slot would make
            // Diassemble throw when it reads Length.
            for (int i = 0; i < 256; i++)
                Instructions[i] = new Mnemonic(1, "???");
            InitInstructions();
        }

        /// <summary>
        /// The length follows from the addressing mode: none or "A" one byte, an absolute or
        /// indirect address three, every other mode two.
        /// </summary>
        void Op(int code, string name, string format)
        {
            // Two bytes is the size of the zero-page, immediate, indexed-indirect and relative
            // forms; the two tests below override it.
            int length = 2;
            if (format == "" || format == "ACC") length = 1;
            // Example: Op(0x6D, "ADC", "ABS") gives 3, while Op(0x61, "ADC", "INDX") passes
            // neither test and keeps 2.
            if (format == "ABS" || format == "ABSX" || format == "ABSY" || format == "IND") length = 3;
            // This replaces the placeholder; a later Op with the same code would replace this
            // entry in turn.
            Instructions[code] = new Mnemonic(length, name, format);
        }

        /// <summary>
        /// Opcodes not named here keep the placeholder, so they print as "???" and advance one
        /// byte. Calling it again rewrites the same entries with the same values.
        /// </summary>
        public void InitInstructions()
        {
            Op(0x69, "ADC", "IMM"); Op(0x65, "ADC", "ZP"); Op(0x75, "ADC", "ZPX"); Op(0x6D, "ADC", "ABS");
            Op(0x7D, "ADC", "ABSX"); Op(0x79, "ADC", "ABSY"); Op(0x61, "ADC", "INDX"); Op(0x71, "ADC", "INDY");
            Op(0x29, "AND", "IMM"); Op(0x25, "AND", "ZP"); Op(0x35, "AND", "ZPX"); Op(0x2D, "AND", "ABS");
            Op(0x3D, "AND", "ABSX"); Op(0x39, "AND", "ABSY"); Op(0x21, "AND", "INDX"); Op(0x31, "AND", "INDY");
            Op(0x0A, "ASL", "ACC"); Op(0x06, "ASL", "ZP"); Op(0x16, "ASL", "ZPX"); Op(0x0E, "ASL", "ABS");
            Op(0x1E, "ASL", "ABSX");
            Op(0x90, "BCC", "REL"); Op(0xB0, "BCS", "REL"); Op(0xF0, "BEQ", "REL"); Op(0x30, "BMI", "REL");
            Op(0xD0, "BNE", "REL"); Op(0x10, "BPL", "REL"); Op(0x50, "BVC", "REL"); Op(0x70, "BVS", "REL");
            Op(0x24, "BIT", "ZP"); Op(0x2C, "BIT", "ABS");
            Op(0x00, "BRK", "");
            Op(0x18, "CLC", ""); Op(0xD8, "CLD", ""); Op(0x58, "CLI", ""); Op(0xB8, "CLV", "");
            Op(0xC9, "CMP", "IMM"); Op(0xC5, "CMP", "ZP"); Op(0xD5, "CMP", "ZPX"); Op(0xCD, "CMP", "ABS");
            Op(0xDD, "CMP", "ABSX"); Op(0xD9, "CMP", "ABSY"); Op(0xC1, "CMP", "INDX"); Op(0xD1, "CMP", "INDY");
            Op(0xE0, "CPX", "IMM"); Op(0xE4, "CPX", "ZP"); Op(0xEC, "CPX", "ABS");
            Op(0xC0, "CPY", "IMM"); Op(0xC4, "CPY", "ZP"); Op(0xCC, "CPY", "ABS");
            Op(0xC6, "DEC", "ZP"); Op(0xD6, "DEC", "ZPX"); Op(0xCE, "DEC", "ABS"); Op(0xDE, "DEC", "ABSX");
            Op(0xCA, "DEX", ""); Op(0x88, "DEY", "");
            Op(0x49, "EOR", "IMM"); Op(0x45, "EOR", "ZP"); Op(0x55, "EOR", "ZPX"); Op(0x4D, "EOR", "ABS");
            Op(0x5D, "EOR", "ABSX"); Op(0x59, "EOR", "ABSY"); Op(0x41, "EOR", "INDX"); Op(0x51, "EOR", "INDY");
            Op(0xE6, "INC", "ZP"); Op(0xF6, "INC", "ZPX"); Op(0xEE, "INC", "ABS"); Op(0xFE, "INC", "ABSX");
            Op(0xE8, "INX", ""); Op(0xC8, "INY", "");
            Op(0x4C, "JMP", "ABS"); Op(0x6C, "JMP", "IND"); Op(0x20, "JSR", "ABS");
            Op(0xA9, "LDA", "IMM"); Op(0xA5, "LDA", "ZP"); Op(0xB5, "LDA", "ZPX"); Op(0xAD, "LDA", "ABS");
            Op(0xBD, "LDA", "ABSX"); Op(0xB9, "LDA", "ABSY"); Op(0xA1, "LDA", "INDX"); Op(0xB1, "LDA", "INDY");
            Op(0xA2, "LDX", "IMM"); Op(0xA6, "LDX", "ZP"); Op(0xB6, "LDX", "ZPY"); Op(0xAE, "LDX", "ABS");
            Op(0xBE, "LDX", "ABSY");
            Op(0xA0, "LDY", "IMM"); Op(0xA4, "LDY", "ZP"); Op(0xB4, "LDY", "ZPX"); Op(0xAC, "LDY", "ABS");
            Op(0xBC, "LDY", "ABSX");
            Op(0x4A, "LSR", "ACC"); Op(0x46, "LSR", "ZP"); Op(0x56, "LSR", "ZPX"); Op(0x4E, "LSR", "ABS");
            Op(0x5E, "LSR", "ABSX");
            Op(0xEA, "NOP", "");
            Op(0x09, "ORA", "IMM"); Op(0x05, "ORA", "ZP"); Op(0x15, "ORA", "ZPX"); Op(0x0D, "ORA", "ABS");
            Op(0x1D, "ORA", "ABSX"); Op(0x19, "ORA", "ABSY"); Op(0x01, "ORA", "INDX"); Op(0x11, "ORA", "INDY");
            Op(0x48, "PHA", ""); Op(0x08, "PHP", ""); Op(0x68, "PLA", ""); Op(0x28, "PLP", "");
            Op(0x2A, "ROL", "ACC"); Op(0x26, "ROL", "ZP"); Op(0x36, "ROL", "ZPX"); Op(0x2E, "ROL", "ABS");
            Op(0x3E, "ROL", "ABSX");
            Op(0x6A, "ROR", "ACC"); Op(0x66, "ROR", "ZP"); Op(0x76, "ROR", "ZPX"); Op(0x6E, "ROR", "ABS");
            Op(0x7E, "ROR", "ABSX");
            Op(0x40, "RTI", ""); Op(0x60, "RTS", "");
            Op(0xE9, "SBC", "IMM"); Op(0xE5, "SBC", "ZP"); Op(0xF5, "SBC", "ZPX"); Op(0xED, "SBC", "ABS");
            Op(0xFD, "SBC", "ABSX"); Op(0xF9, "SBC", "ABSY"); Op(0xE1, "SBC", "INDX"); Op(0xF1, "SBC", "INDY");
            Op(0x38, "SEC", ""); Op(0xF8, "SED", ""); Op(0x78, "SEI", "");
            Op(0x85, "STA", "ZP"); Op(0x95, "STA", "ZPX"); Op(0x8D, "STA", "ABS"); Op(0x9D, "STA", "ABSX");
            Op(0x99, "STA", "ABSY"); Op(0x81, "STA", "INDX"); Op(0x91, "STA", "INDY");
            Op(0x86, "STX", "ZP"); Op(0x96, "STX", "ZPY"); Op(0x8E, "STX", "ABS");
            Op(0x84, "STY", "ZP"); Op(0x94, "STY", "ZPX"); Op(0x8C, "STY", "ABS");
            Op(0xAA, "TAX", ""); Op(0xA8, "TAY", ""); Op(0xBA, "TSX", ""); Op(0x8A, "TXA", "");
            Op(0x9A, "TXS", ""); Op(0x98, "TYA", "");
        }

        /// <summary>
        /// Returns one listing string per decoded instruction, in the layout of disscmp. The
        /// offset only shifts the printed address. Bytes past the end of code print as "xx", and
        /// the listing ends with the instruction they cut off. A null array throws on code.Length.
        /// </summary>
        public ArrayList Diassemble(byte[] code, int offset)
        {
            // Example: code A9 05 8D 00 02 with offset 0x8000 yields "8000: A9 05     --> LDA
            // #$05", then with i = 2 "8002: 8D 00 02  --> STA $0200".
            ArrayList list = new ArrayList();
            string[] hexbytes = new string[3];
            // The step runs after the body with the same i, so i jumps by the current
            // instruction's length; a length that passes code.Length ends the loop.
            for (int i = 0; i < code.Length; i += Instructions[code[i]].Length)
            {
                Mnemonic instruction = Instructions[code[i]];
                int address = i + offset;
                // All three slots are rewritten each pass, so the shared array never carries bytes
                // from the previous instruction.
                for (int j = 0; j < 3; j++)
                    hexbytes[j] = (i + j < code.Length) ? code[i + j].ToString("X2") : "xx";

                // Unused byte positions are padded with three spaces so the arrow column lines up
                // for one-, two- and three-byte instructions.
                string assembler = address.ToString("X4") + ": ";
                for (int j = 0; j < 3; j++)
                    assembler += (j < instruction.Length) ? hexbytes[j] + " " : "   ";
                assembler += " --> " + instruction.Name + " ";

                // Absolute addresses are little-endian: the high byte is printed first.
                string zp = "$" + hexbytes[1];
                // Both operand strings are built on every pass; when the code is cut off the
                // padding shows in them, for example "$xx12".
                string abs = "$" + hexbytes[2] + hexbytes[1];
                // Formats with no case here, such as the empty one of implied instructions, add no
                // operand after the name.
                switch (instruction.Format)
                {
                    case "ACC": assembler += "A"; break;
                    case "IMM": assembler += "#" + zp; break;
                    case "ZP": assembler += zp; break;
                    case "ZPX": assembler += zp + ",X"; break;
                    case "ZPY": assembler += zp + ",Y"; break;
                    case "ABS": assembler += abs; break;
                    case "ABSX": assembler += abs + ",X"; break;
                    case "ABSY": assembler += abs + ",Y"; break;
                    case "IND": assembler += "(" + abs + ")"; break;
                    case "INDX": assembler += "(" + zp + ",X)"; break;
                    case "INDY": assembler += "(" + zp + "),Y"; break;
                    // The target is the address after the branch plus the signed offset.
                    case "REL":
                        // Example: a BNE at address 0x8010 with offset byte FE gives 0x8010 + 2 -
                        // 2 = 0x8010, a branch to itself; the mask wraps 0xFFFE + 2 + 5 to $0005.
                        if (i + 1 < code.Length)
                            assembler += "$" + ((address + 2 + (sbyte)code[i + 1]) & 0xFFFF).ToString("X4");
                        else
                            assembler += "$xxxx";
                        break;
                }
                list.Add(assembler);
            }
            // The list holds only strings, so Disassembler.fillTextBox can convert it with
            // ToArray(typeof(string)).
            return list;
        }
    }
}
