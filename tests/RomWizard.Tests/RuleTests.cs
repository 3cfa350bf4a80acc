/*
 * Tests the rules behind the tools directly on their classes and forms, without going through
 * Form1. These are MemoryMap's cluster typing, intelHex32's record layout, the merge and split
 * modes and refusals, and MakeBinary's region filling and clamping. Forms get ROM bytes through
 * their properties and are driven by setting controls and pressing buttons. A Modals scope
 * supplies save targets and collects the message texts that the tests compare in order.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace RomWizard.Tests
{
    /// <summary>
    /// Cluster types seen here: 0 is all 0x00, 1 is all 0xFF, 2 is any other content, and 3 lies
    /// past the ROM's end.
    /// </summary>
    public class MemoryMapTests
    {
        [Fact]
        public void ClustersAreTypedByTheirBytes()
        {
            byte[] rom = new byte[4096];
            // 4096 bytes over 2048 clusters gives two bytes each. Cluster 1 is FF FF, cluster 2
            // mixes 00 and FF, cluster 3 holds 12 00, and cluster 4 is zero again.
            rom[2] = 0xFF; rom[3] = 0xFF;
            rom[4] = 0x00; rom[5] = 0xFF;
            rom[6] = 0x12; rom[7] = 0x00;
            MemoryMap map = new MemoryMap();
            map.FillMemoryMap(rom);
            Assert.Equal(2, map.ClusterSize);
            Assert.Equal(new byte[] { 0, 1, 2, 2, 0 }, map.ClusterData.Take(5));
        }

        [Fact]
        public void ClusterSizeTruncatesAndClustersPastTheEndAreMarked()
        {
            MemoryMap map = new MemoryMap();
            map.InitMemoryMap();
            // Before any ROM is filled in, every cluster holds 0x7F.
            Assert.All(map.ClusterData, cluster => Assert.Equal(0x7F, cluster));
            // 5000 / 2048 is 2.44, truncated to 2.
            Assert.Equal(2, map.GetClusterSize(new byte[5000]));
            map.FillMemoryMap(new byte[] { 0x00, 0xFF, 0x41 });
            // A 3-byte ROM still gets one byte per cluster. Clusters 3 to 2047 lie past its end
            // and are type 3.
            Assert.Equal(1, map.ClusterSize);
            Assert.Equal(new byte[] { 0, 1, 2, 3, 3 }, map.ClusterData.Take(5));
            Assert.Equal(3, map.ClusterData[2047]);
        }
    }

    public class IntelHexTests
    {
        static ArrayList Records(int length)
        {
            // The input counts 0, 1, 2 and so on, wrapping at 256, so record contents differ per
            // byte.
            return new intelHex32().Bin2Hex(Enumerable.Range(0, length).Select(i => (byte)i).ToArray());
        }

        [Fact]
        public void FullRecordsThenTheRestThenEndOfFileEachSummingToZero()
        {
            ArrayList lines = Records(70);
            // 70 bytes give full 32-byte records at 0x0000 and 0x0020, a 6-byte rest at 0x0040,
            // and the end record. Only colon, count, address and type are compared, except for the
            // end record, which is compared whole.
            Assert.Equal(new[] { ":20000000", ":20002000", ":06004000", ":00000001FF" },
                lines.Cast<string>().Select(l => l.Substring(0, l.StartsWith(":00") ? 11 : 9)));
            // A full record is the colon, 8 digits of count, address and type, 64 digits for 32
            // bytes and 2 for the checksum: 75.
            Assert.Equal(1 + 8 + 2 * 32 + 2, ((string)lines[1]).Length);
            foreach (string line in lines)
            {
                int sum = 0;
                // Every byte pair after the colon, checksum included, must add up to a multiple of
                // 256.
                for (int i = 1; i < line.Length; i += 2) sum += System.Convert.ToInt32(line.Substring(i, 2), 16);
                Assert.Equal(0, sum & 0xFF);
            }
        }

        [Fact]
        public void NoEmptyRecordAndNoMoreThan2048Records()
        {
            // 64 bytes fill exactly two records, so no empty data record comes before the end
            // record.
            Assert.Equal(3, Records(64).Count);
            ArrayList lines = Records(70000);
            // 70000 bytes stop at 2048 records of 32 bytes, 65536 in all, plus the end record. The
            // last data record sits at 2047 × 32 = 0xFFE0.
            Assert.Equal(2049, lines.Count);
            Assert.StartsWith(":20FFE000", (string)lines[2047]);
        }
    }

    public class MergeAndSplitTests
    {
        /// <summary>
        /// Hands the ROMs to the merge form as Form1 does, picks an option and presses Merge!;
        /// returns the written file, or null where none was written.
        /// </summary>
        static string Merge(Modals modals, string target, int option, params string[] roms)
        {
            using (rommerge merge = new rommerge())
            {
                merge.ROM1 = Encoding.ASCII.GetBytes(roms[0]);
                // ROM2 to ROM4 stay unset when fewer strings are given, which the refusal cases
                // rely on.
                if (roms.Length > 1) merge.ROM2 = Encoding.ASCII.GetBytes(roms[1]);
                if (roms.Length > 2) merge.ROM3 = Encoding.ASCII.GetBytes(roms[2]);
                if (roms.Length > 3) merge.ROM4 = Encoding.ASCII.GetBytes(roms[3]);
                merge.Show();
                Ui.Get<RadioButton>(merge, "radioButton" + option).Checked = true;
                Ui.Get<Button>(merge, "button1").PerformClick();
                Assert.True(merge.IsDisposed);
            }
            // The form closes after the press whether or not it wrote anything, so a missing file
            // marks a refused merge.
            return File.Exists(target) ? File.ReadAllText(target) : null;
        }

        [Fact]
        public void MergeOptionsFollowTheNumberOfRoms()
        {
            using (rommerge merge = new rommerge())
            {
                merge.ROM1 = new byte[1];
                merge.ROM2 = new byte[1];
                // With two ROMs the first option is preselected and the three-ROM option is
                // disabled. Each further ROM enables the options that need it, even before the
                // form is shown.
                Assert.True(Ui.Get<RadioButton>(merge, "radioButton1").Checked);
                Assert.False(Ui.Get<RadioButton>(merge, "radioButton3").Enabled);
                merge.ROM3 = new byte[1];
                Assert.True(Ui.Get<RadioButton>(merge, "radioButton3").Enabled);
                Assert.False(Ui.Get<RadioButton>(merge, "radioButton5").Enabled);
                merge.ROM4 = new byte[1];
                Assert.True(Ui.Get<RadioButton>(merge, "radioButton5").Enabled);
            }
        }

        [Fact]
        public void MergeModesJoinAndInterleave()
        {
            string[] targets = { Ui.TempFile(null), Ui.TempFile(null), Ui.TempFile(null), Ui.TempFile(null) };
            using (Modals modals = new Modals(targets))
            {
                // Option 2 interleaves two ROMs byte by byte. Options 3 and 4 join three and four
                // ROMs end to end, and option 4 accepts unequal sizes. Option 5 interleaves four.
                // Each call reads the target at its own index, so the calls keep the order of
                // targets.
                Assert.Equal("01234567", Merge(modals, targets[0], 2, "0246", "1357"));
                Assert.Equal("ABCDEF", Merge(modals, targets[1], 3, "AB", "CD", "EF"));
                Assert.Equal("ABCDEFG", Merge(modals, targets[2], 4, "AB", "CD", "E", "FG"));
                Assert.Equal("01234567", Merge(modals, targets[3], 5, "04", "15", "26", "37"));
            }
        }

        [Fact]
        public void MergeRefusesTooFewOrUnequalRoms()
        {
            string target = Ui.TempFile(null);
            using (Modals modals = new Modals(target))
            {
                // One ROM fails the two-ROM minimum. Options 2 and 5 reject unequal lengths,
                // although option 4 accepts them.
                Assert.Null(Merge(modals, target, 1, "AB"));
                Assert.Null(Merge(modals, target, 2, "AB", "C"));
                Assert.Null(Merge(modals, target, 5, "AB", "CD", "EF", "G"));
                Assert.Equal(new[] { "Bitte mindestens 2 ROMs laden!", "Die ROMs sind nicht gleich groß!", "Die ROMs sind nicht gleich groß!" },
                    modals.Messages);
            }
        }

        [Fact]
        public void SplitRefusesAMissingOrIndivisibleRom()
        {
            string target = Ui.TempFile(null);
            using (Modals modals = new Modals(target))
            {
                // With no ROM the quarter option stays disabled and the first message asks for ROM
                // 1. An empty ROM and six bytes split into quarters both draw the indivisible
                // message.
                foreach (byte[] rom in new[] { null, new byte[0], new byte[6] })
                    using (romsplit split = new romsplit())
                    {
                        if (rom != null) split.ROM1 = rom;
                        split.Show();
                        Assert.Equal(rom != null, Ui.Get<RadioButton>(split, "radioButton3").Enabled);
                        if (rom != null) Ui.Get<RadioButton>(split, "radioButton3").Checked = true;
                        Ui.Get<Button>(split, "button1").PerformClick();
                        Assert.True(split.IsDisposed);
                    }
                Assert.Equal(new[] { "Bitte ROM #1 laden!", "Die ROM-Länge ist nicht teilbar!", "Die ROM-Länge ist nicht teilbar!" },
                    modals.Messages);
                // None of the refusals writes a first part.
                Assert.False(File.Exists(target + ".1"));
            }
        }
    }

    public class MakeBinaryTests
    {
        static void Region(MakeBinary maker, int n, string start, string end, string initial, string step, string rule)
        {
            // Ticks region n and sets its fields as text in the current number format.
            Ui.Get<CheckBox>(maker, "checkBox" + n).Checked = true;
            Ui.Get<TextBox>(maker, "textBoxStart" + n).Text = start;
            Ui.Get<TextBox>(maker, "textBoxEnd" + n).Text = end;
            Ui.Get<TextBox>(maker, "textBoxInitial" + n).Text = initial;
            Ui.Get<TextBox>(maker, "textBoxStep" + n).Text = step;
            Ui.Get<ComboBox>(maker, "comboBoxRule" + n).Text = rule;
        }

        [Fact]
        public void LaterRegionsOverwriteAndCountersWrap()
        {
            string target = Ui.TempFile(null);
            using (MakeBinary maker = new MakeBinary())
            using (new Modals(target))
            {
                maker.Show();
                Ui.Get<ComboBox>(maker, "comboBoxSize").SelectedItem = "16";
                Ui.Get<TextBox>(maker, "textBoxDefault").Text = "0xAA";
                // Region 1 counts up from 0xFE and wraps, giving FE FF 00 01 at addresses 0 to 3.
                // Region 2 overwrites 4 to 6 counting down: 01 00 FF. Region 3's = rule repeats
                // 0x55 and ignores its step. Region 4 is unticked, so 9 to 15 keep the default
                // 0xAA.
                Region(maker, 1, "0x0000", "0x0007", "0xFE", "0x01", "+");
                Region(maker, 2, "0x0004", "0x0006", "0x01", "0x01", "-");
                Region(maker, 3, "0x0007", "0x0008", "0x55", "0x07", "=");
                Region(maker, 4, "0x0009", "0x000F", "0x00", "0x00", "=");
                Ui.Get<CheckBox>(maker, "checkBox4").Checked = false;
                Ui.Get<Button>(maker, "buttonMakeFile").PerformClick();
            }
            Assert.Equal(new byte[] { 0xFE, 0xFF, 0x00, 0x01, 0x01, 0x00, 0xFF, 0x55, 0x55, 0xAA, 0xAA, 0xAA, 0xAA, 0xAA, 0xAA, 0xAA },
                File.ReadAllBytes(target));
        }

        [Fact]
        public void EntriesAreClampedAndReadInTheChosenFormat()
        {
            string target = Ui.TempFile(null);
            using (MakeBinary maker = new MakeBinary())
            using (Modals modals = new Modals(target))
            {
                maker.Show();
                Ui.Get<ComboBox>(maker, "comboBoxSize").SelectedItem = "16";
                TextBox end = Ui.Get<TextBox>(maker, "textBoxEnd1");
                Assert.Equal("0x000F", end.Text);
                end.Text = "0x00FF";
                Ui.Get<TextBox>(maker, "textBoxInitial1").Text = "0x1FF";
                // updatedata clamps the end to the last address of the 16-byte file, and the
                // initial value to one byte, 0xFF.
                maker.updatedata();
                Assert.Equal("0x000F", end.Text);
                Assert.Equal("0xFF", Ui.Get<TextBox>(maker, "textBoxInitial1").Text);
                // Switching to decimal rewrites the fields. Hex text typed afterwards is refused
                // with a message, and the previous value comes back.
                Ui.Get<RadioButton>(maker, "radioButtonDec").Checked = true;
                Assert.Equal("15", end.Text);
                end.Text = "0x10";
                Assert.Equal(new[] { "Falsches Zahlenformat!" }, modals.Messages);
                Assert.Equal("15", end.Text);
                // Typed decimal values past either end are clamped when the file is made.
                Ui.Get<TextBox>(maker, "textBoxStart1").Text = "-3";
                end.Text = "20";
                Ui.Get<Button>(maker, "buttonMakeFile").PerformClick();
                Assert.Equal("15", end.Text);
                // The end field reads 15 again and the file still has exactly 16 bytes.
                Assert.Equal(16, File.ReadAllBytes(target).Length);
            }
        }
    }
}
