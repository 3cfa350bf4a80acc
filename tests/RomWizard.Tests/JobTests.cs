/*
 * Drives the main window end to end. Each test builds a Form1 through MainWith, which shows it and
 * loads byte arrays into the ROM slots through the load menu. The test then clicks menu or context
 * items and checks the controls, child forms and files that result. A Modals scope wraps each step
 * that raises a dialog and supplies the file name or colour it needs, so scopes and clicks must
 * stay paired in order.
 */
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using PaletteCreator;
using Xunit;

namespace RomWizard.Tests
{
    /// <summary>
    /// One test for each job of the main window, through its menus as a user reaches them.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The nine ASCII digits 0x31 to 0x39, so size, hashes, memory map and the HEX export all
        /// come out as fixed values.
        /// </summary>
        static readonly byte[] Digits = Encoding.ASCII.GetBytes("123456789");

        /// <summary>
        /// Shows the main window with the given images loaded into slots 1, 2, ... through
        /// Datei > ROM laden.
        /// </summary>
        static Form1 MainWith(params byte[][] roms)
        {
            Form1 main = new Form1();
            main.Show();
            // Slot i+1 is loaded by the menu item whose name carries i+1. Each load gets its own
            // Modals scope, so the open dialog receives that array's file. With no arrays the
            // window stays empty.
            for (int i = 0; i < roms.Length; i++)
                using (new Modals(Ui.TempFile(roms[i])))
                    Ui.Get<ToolStripMenuItem>(main, "rOM" + (i + 1) + "ToolStripMenuItem1").PerformClick();
            return main;
        }

        [Fact]
        public void MainWindowStartsWithItsResources()
        {
            using (Form1 main = MainWith())
            {
                Assert.Equal("RomWizard Version 1.40 - Sample Works 12/2021", main.Text);
                Assert.NotNull(main.Icon);
                ImageList images = Ui.Get<ImageList>(main, "imageList1");
                Assert.Equal(new[] { "eprom1.jpg", "eprom2.jpg" }, new[] { images.Images.Keys[0], images.Images.Keys[1] });
                Assert.NotNull(Ui.Get<GridPanel>(main, "gridPanel4").BackgroundImage);
                // A new caption font on every paint makes Mono repaint the slot without end.
                GridPanel slot = Ui.Get<GridPanel>(main, "gridPanel1");
                // Two refreshes force two paints. Assert.Same then proves the label kept one Font
                // instance across them.
                slot.Refresh();
                Font caption = Ui.Get<Label>(slot, "myLabel").Font;
                slot.Refresh();
                Assert.Same(caption, Ui.Get<Label>(slot, "myLabel").Font);
            }
        }

        [Fact]
        public void LoadingARomShowsItsSizeHashesAndMemoryMap()
        {
            using (Form1 main = MainWith(Digits))
            {
                Assert.Equal("9", Ui.Get<TextBox>(main, "Size1").Text);
                // SHA-1 and CRC-32 of the ASCII string 123456789, shown as lower-case hex.
                Assert.Equal("f7c3bc1d808e04732adf679965ccc34ca7ae3441", Ui.Get<TextBox>(main, "Sha1").Text);
                Assert.Equal("cbf43926", Ui.Get<TextBox>(main, "Crc1").Text);
                Assert.Equal("ROM #1 (1 B/P)", Ui.Get<GroupBox>(main, "groupBoxROM1").Text);
                // The memory map always has 2048 clusters. At nine bytes each cluster holds one
                // byte.
                byte[] map = Ui.Get<GridPanel>(main, "gridPanel1").ByteData;
                Assert.Equal(2048, map.Length);
                // Each digit is neither 0x00 nor 0xFF, so clusters 0 to 8 get type 2. Cluster 9
                // lies past the ninth byte and gets type 3.
                Assert.Equal(new byte[] { 2, 2, 2, 2, 2, 2, 2, 2, 2, 3 }, new[] { map[0], map[1], map[2], map[3], map[4], map[5], map[6], map[7], map[8], map[9] });
            }
        }

        [Fact]
        public void SaveAsHexWritesIntelHexRecords()
        {
            string target = Ui.TempFile(null);
            using (Form1 main = MainWith(Digits))
            using (new Modals(target))
            {
                // An empty slot has nothing to export and opens no dialog.
                Ui.Get<ToolStripMenuItem>(main, "rOM2ToolStripMenuItem").PerformClick();
                // The data record is count 09, address 0000, type 00, the nine digit bytes and
                // checksum 1A. 0x09 plus 0x31 to 0x39 sums to 0x1E6, and 0x100 minus 0xE6 is 0x1A.
                // The end-of-file record follows it.
                Ui.Get<ToolStripMenuItem>(main, "rOM1ToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { ":090000003132333435363738391A", ":00000001FF" }, File.ReadAllLines(target));
            }
        }

        [Fact]
        public void LanguageMenuSwitchesCaptions()
        {
            using (Form1 main = MainWith())
            {
                // EN and then DE are clicked, so the switch is shown to work both ways and to
                // restore the German captions.
                Ui.Get<ToolStripMenuItem>(main, "eNToolStripMenuItem").PerformClick();
                Assert.Equal("File", Ui.Get<ToolStripMenuItem>(main, "dateiToolStripMenuItem").Text);
                Assert.Equal("Filename:", Ui.Get<Label>(main, "label16").Text);
                Assert.Equal("Google Search...", Ui.Get<ToolStripMenuItem>(main, "googleSucheToolStripMenuItem").Text);
                Ui.Get<ToolStripMenuItem>(main, "dEToolStripMenuItem").PerformClick();
                Assert.Equal("Datei", Ui.Get<ToolStripMenuItem>(main, "dateiToolStripMenuItem").Text);
                Assert.Equal("Dateiname:", Ui.Get<Label>(main, "label16").Text);
                Assert.Equal("Google Suche...", Ui.Get<ToolStripMenuItem>(main, "googleSucheToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void HexEditorShowsALoadedSlotOnly()
        {
            // Seventeen bytes: a full row of sixteen and a second row holding only 0x7F. This
            // checks the row padding and the dot shown for 0x00 and 0x7F.
            using (Form1 main = MainWith(Encoding.ASCII.GetBytes("ABCDEFGHIJKLMNO\0\x7F")))
            {
                // Slot 2 is empty, so its item must open no hex editor.
                Ui.ContextClick(main, "gridPanel2", "hEXEditorToolStripMenuItem");
                Assert.Null(Ui.OpenForm<Hexeditor>());
                Ui.ContextClick(main, "gridPanel1", "hEXEditorToolStripMenuItem");
                // The second row pads the fifteen missing bytes with three spaces each, plus the
                // two-space gap: 47 spaces, so its ASCII column lines up with the first row.
                using (Hexeditor hex = Ui.OpenForm<Hexeditor>())
                    Assert.Equal(new[] {
                        "00000000: 41 42 43 44 45 46 47 48 49 4A 4B 4C 4D 4E 4F 00  ABCDEFGHIJKLMNO.",
                        "00000010: 7F" + new string(' ', 47) + "." }, Ui.Get<TextBox>(hex, "textBoxHex").Lines);
            }
        }

        [Fact]
        public void ScmpDisassemblerListsASlot()
        {
            // LDI takes an operand byte and NOP none. The final 0x90 is a two-byte jump whose
            // operand lies past the end.
            using (Form1 main = MainWith(new byte[] { 0xC4, 0x12, 0x08, 0x90 }))
            {
                Ui.ContextClick(main, "gridPanel2", "sCMPDisassemblerToolStripMenuItem");
                Assert.Null(Ui.OpenForm<Disassembler>());
                Ui.ContextClick(main, "gridPanel1", "sCMPDisassemblerToolStripMenuItem");
                using (Disassembler listing = Ui.OpenForm<Disassembler>())
                {
                    Assert.EndsWith(".bin SC/MP", listing.Text);
                    // A missing operand byte is printed as xx, both in the byte column and in the
                    // decoded operand.
                    Assert.Equal(new[] { "0000: C4 12     --> LDI 0x12", "0002: 08        --> NOP  ", "0003: 90 xx     --> JMP 0xxx" },
                        Ui.Get<TextBox>(listing, "textBoxListing").Lines);
                }
            }
        }

        [Fact]
        public void Mos6502DisassemblerListsASlot()
        {
            // Covers immediate, absolute, relative, accumulator, an unknown opcode, indirect
            // indexed and indirect modes. It ends with a three-byte JMP cut short after its low
            // byte.
            byte[] code = { 0xA9, 0x10, 0x8D, 0x00, 0x20, 0xD0, 0xFB, 0x0A, 0x02, 0xB1, 0x44, 0x6C, 0x34, 0x12, 0x4C, 0x00 };
            using (Form1 main = MainWith(code))
            {
                Ui.ContextClick(main, "gridPanel2", "disassemblierenToolStripMenuItem");
                Assert.Null(Ui.OpenForm<Disassembler>());
                Ui.ContextClick(main, "gridPanel1", "disassemblierenToolStripMenuItem");
                using (Disassembler listing = Ui.OpenForm<Disassembler>())
                {
                    Assert.EndsWith(".bin 6502", listing.Text);
                    // BNE at 0x0005 with offset 0xFB (-5) branches to 0x0007 - 5 = 0x0002. Opcode
                    // 0x02 prints ???. The cut JMP keeps its low byte 00 and shows the high byte
                    // as xx.
                    Assert.Equal(new[] {
                        "0000: A9 10     --> LDA #$10",
                        "0002: 8D 00 20  --> STA $2000",
                        "0005: D0 FB     --> BNE $0002",
                        "0007: 0A        --> ASL A",
                        "0008: 02        --> ??? ",
                        "0009: B1 44     --> LDA ($44),Y",
                        "000B: 6C 34 12  --> JMP ($1234)",
                        "000E: 4C 00 xx  --> JMP $xx00" }, Ui.Get<TextBox>(listing, "textBoxListing").Lines);
                }
            }
        }

        [Fact]
        public void RomMergeJoinsTheLoadedSlots()
        {
            string target = Ui.TempFile(null);
            using (Form1 main = MainWith(Encoding.ASCII.GetBytes("AB"), Encoding.ASCII.GetBytes("CD")))
            {
                // The merge form opens with its first option selected, which joins two equal slots
                // end to end.
                Ui.Get<ToolStripMenuItem>(main, "rOMMergeToolStripMenuItem").PerformClick();
                rommerge merge = Ui.OpenForm<rommerge>();
                using (new Modals(target))
                    Ui.Get<Button>(merge, "button1").PerformClick();
                Assert.Equal("ABCD", File.ReadAllText(target));
                // Pressing the button both writes the file and closes the form.
                Assert.True(merge.IsDisposed);
            }
        }

        [Fact]
        public void RomSplitWritesThePartsOfEachMode()
        {
            // One row per split mode, in radio button order: halves, even and odd bytes, quarters,
            // every fourth byte.
            string[][] expected = {
                new[] { "0123", "4567" },
                new[] { "0246", "1357" },
                new[] { "01", "23", "45", "67" },
                new[] { "04", "15", "26", "37" } };
            using (Form1 main = MainWith(Encoding.ASCII.GetBytes("01234567")))
            {
                for (int mode = 0; mode < 4; mode++)
                {
                    string target = Ui.TempFile(null);
                    // Each mode needs a fresh split form and target, because pressing its button
                    // closes the form.
                    Ui.Get<ToolStripMenuItem>(main, "rOMSplitToolStripMenuItem").PerformClick();
                    romsplit split = Ui.OpenForm<romsplit>();
                    Ui.Get<RadioButton>(split, "radioButton" + (mode + 1)).Checked = true;
                    using (new Modals(target))
                        Ui.Get<Button>(split, "button1").PerformClick();
                    // Parts are written beside the target with suffixes .1, .2 and so on. The next
                    // suffix must not exist, so no extra part was made.
                    for (int part = 0; part < expected[mode].Length; part++)
                        Assert.Equal(expected[mode][part], File.ReadAllText(target + "." + (part + 1)));
                    Assert.False(File.Exists(target + "." + (expected[mode].Length + 1)));
                }
            }
        }

        [Fact]
        public void PaletteCreatorSetsEntriesAndAColour()
        {
            using (Form1 main = MainWith())
            {
                Ui.Get<ToolStripMenuItem>(main, "paletteCreatorToolStripMenuItem").PerformClick();
                using (PC palette = Ui.OpenForm<PC>())
                using (Modals modals = new Modals())
                {
                    PalettePanel panel = Ui.Get<PalettePanel>(palette, "palettePanel1");
                    // A new palette starts with four entries, and the panel follows the entries
                    // control at once.
                    Assert.Equal(4, panel.Entries);
                    Ui.Get<NumericUpDown>(palette, "numericUpDownEntries").Value = 6;
                    Assert.Equal(6, panel.Entries);
                    Ui.Get<NumericUpDown>(palette, "numericUpDownEntry").Value = 5;
                    // The colour dialog opened by buttonColor is answered with orange, for the
                    // selected entry 5.
                    modals.Color = Color.Orange;
                    Ui.Get<Button>(palette, "buttonColor").PerformClick();
                    // Compared by ARGB value, because Color equality also weighs whether a colour
                    // is a named one.
                    Assert.Equal(Color.Orange.ToArgb(), panel.ColorArray[5].ToArgb());
                }
            }
        }

        [Fact]
        public void BinaryFileMakerWritesACountingRegion()
        {
            string target = Ui.TempFile(null);
            using (Form1 main = MainWith())
            {
                Ui.Get<ToolStripMenuItem>(main, "binärdateiErzeugenToolStripMenuItem").PerformClick();
                using (MakeBinary maker = Ui.OpenForm<MakeBinary>())
                using (new Modals(target))
                {
                    // An 8-byte file. Region 1 is not ticked and its end keeps the default, yet
                    // the region still applies up to the last address.
                    Ui.Get<ComboBox>(maker, "comboBoxSize").SelectedItem = "8";
                    Ui.Get<TextBox>(maker, "textBoxStart1").Text = "0x0002";
                    Ui.Get<TextBox>(maker, "textBoxInitial1").Text = "0x10";
                    Ui.Get<TextBox>(maker, "textBoxStep1").Text = "0x03";
                    Ui.Get<ComboBox>(maker, "comboBoxRule1").Text = "+";
                    Ui.Get<Button>(maker, "buttonMakeFile").PerformClick();
                }
                // Bytes 0 and 1 lie before the region and keep 0xFF. From address 2 the counter
                // starts at 0x10 and adds 3 per byte, up to 0x1F at address 7.
                Assert.Equal(new byte[] { 0xFF, 0xFF, 0x10, 0x13, 0x16, 0x19, 0x1C, 0x1F }, File.ReadAllBytes(target));
            }
        }
    }
}
