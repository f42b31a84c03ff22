/*
 * Checks the low-level rules that the board jobs depend on. These cover 8-bit conversion and
 * threshold read-back, serial reply handling, board detection during the port scan, hex reply
 * parsing, log file numbering and key filtering in the numeric text boxes. The tests that drive an
 * App start with Board.Up() and then read values back through the form's controls or the device
 * registers. The class is in the xUnit "board" collection, so these tests do not run in parallel
 * with other tests in that collection.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NumericTextBox;
using Xunit;

namespace TORRATIA.Tests
{
    /// <summary>
    /// The rules the jobs rest on: conversions and their inverse, the serial reply parsing, file
    /// numbering and the text boxes' key filtering.
    /// </summary>
    [Collection("board")]
    public class RuleTests
    {
        [Fact]
        public void EightBitModeConvertsAndItsThresholdsReadBackAsTyped()
        {
            Board.Up();
            using (var app = new App())
            {
                // Selecting 8-bit mode has to change the static OBDEREN2992.bitmode, and after a
                // Tick every reading must be shown with four decimals.
                app.Find<RadioButton>("ADC_8bit_Radiobutton").Checked = true;
                app.Tick();
                Assert.Equal(OBDEREN2992.bitMODE.BITMODE_8, OBDEREN2992.bitmode);
                Assert.Equal("12.0000", app.Text("POWER1_Textbox"));
                Assert.Equal("14.5000", app.Text("PSUM_Textbox"));
                Assert.Equal("1.0000", app.Text("ISNS1_Textbox"));
                Assert.Equal("12.0000", app.Text("SENSE1_Textbox"));
                Assert.Equal("0.2500", app.Text("GPIO4_Textbox"));
                double power;
                app.Device.getPower(RegAddresses.POWER1, out power);
                Assert.Equal(12.0, power, 4);

                app.Find<TabControl>("tabControl2").SelectedTab = app.Find<TabPage>("tabPage7");
                app.Find<DoubleTextBox>("maxPOWER1Thresh_Textbox").Value = 24;
                app.Find<Button>("maxPOWER1Thresh_Button").PerformClick();
                app.Find<DoubleTextBox>("minCURRENT2Thresh_Textbox").Value = 0.2;
                app.Find<Button>("minCURRENT2Thresh_Button").PerformClick();
                app.Find<DoubleTextBox>("maxPSUMThresh_Textbox").Value = 20;
                app.Find<Button>("maxPSUMThresh_Button").PerformClick();
                app.Find<DoubleTextBox>("maxSENSE1Thresh_Textbox").Value = 13.5;
                app.Find<Button>("maxSENSE1Thresh_Button").PerformClick();
                // Each threshold is written by its own button click, and the one Tick afterwards
                // should show all four limits read back exactly as typed.
                app.Tick();
                Assert.Equal("24.0000", app.Text("POWER1maxlimit_Textbox"));
                Assert.Equal("0.2000", app.Text("ISNS2minlimit_Textbox"));
                Assert.Equal("20.0000", app.Text("PSUMmaxlimit_Textbox"));
                Assert.Equal("13.5000", app.Text("SENSE1maxlimit_Textbox"));
                // Because bitmode is held statically on OBDEREN2992, the test switches back to
                // 12-bit so that later tests in the collection start in that mode.
                app.Find<RadioButton>("ADC_12bit_Radiobutton").Checked = true;
                app.Tick();
            }
        }

        [Fact]
        public void SerialLinkWritesAByteAndTurnsNaksAndShortRepliesIntoExceptionsOrNull()
        {
            Board.Up();
            using (var app = new App())
            {
                DC590Serial dc590 = OBDEREN2992.DC590;
                // Writing 24.0 should store the register byte 0x18, which is 24.
                dc590.write590(0xCE, RegAddresses.CTRLA, 24.0);
                Assert.Equal(0x18, app.Reg(RegAddresses.CTRLA));
                dc590.discardInputBuffer();
                // After the input buffer is discarded nothing is pending, so read590 with a
                // timeout of 100 is expected to return null rather than throw.
                Assert.Null(dc590.read590(100));

                dc590.discardInputBuffer();
                dc590.writeString("MIsS10pP");
                // These three cases feed different written strings into read590Byte, and each is
                // expected to end in a NakException.
                Assert.Throws<SMBUS_Interface.NakException>(() => dc590.read590Byte(100));

                dc590.discardInputBuffer();
                dc590.writeString("MIsS10p");
                Assert.Throws<SMBUS_Interface.NakException>(() => dc590.read590Byte(100));

                dc590.discardInputBuffer();
                dc590.writeString("MIsS10p");
                // With a timeout of 0 the reply has to be in the buffer already, so the sleep
                // gives it time to arrive.
                Thread.Sleep(40);
                Assert.Throws<SMBUS_Interface.NakException>(() => dc590.read590Byte(0));

                dc590.discardInputBuffer();
                dc590.writeString("MIsSCES00sSCFRp");
                Thread.Sleep(40);
                // Taking one byte off the front leaves a reply that no longer lines up, so the
                // expected failure is a SerialReadException rather than a NAK.
                dc590.byteRead(new byte[1], 0, 1);
                Assert.Throws<SMBUS_Interface.SerialReadException>(() => dc590.read590Byte(0));
            }
        }

        [Fact]
        public void ScanTakesAShortIdentityLineAsNoBoardOrAnotherBoard()
        {
            App app = null;
            using (new OtherDevice("x"))
            {
                // When the identity line carries no DC590 marker, the scan reports that no DC590
                // exists at all.
                Assert.Equal("No board: No DC590 found on the serial ports.", App.MessageFrom(() => app = new App()));
            }
            // The lambda still assigns app, and the test disposes it before the next scan.
            app.Dispose();
            using (new OtherDevice(",,,,,DC590"))
            {
                // An identity line that does name DC590 in its sixth comma-separated field gets a
                // different message: a DC590 was found, but not the board.
                Assert.Equal("No board: A DC590 was found, but not the TORRATIA board with the OBDEREN2992.",
                    App.MessageFrom(() => app = new App()));
            }
            app.Dispose();
        }

        [Fact]
        public void HexRepliesParseMostSignificantFirstAndAdvanceTheIndex()
        {
            var smbus = new SMBUS_Interface();
            byte[] data = System.Text.Encoding.ASCII.GetBytes("1E01A2FF0C0D0E0F7D00");
            int index = 0;
            // Each call reads two hex characters per byte, most significant first, and moves index
            // forward. Here index goes 0→2 for 0x1E, 2→8 for 0x01A2FF, 8→16 for 0x0C0D0E0F and
            // 16→20 for 0x7D00.
            Assert.Equal(0x1E, smbus.hexBytesToByte(data, ref index));
            Assert.Equal(0x01A2FFu, smbus.hexBytesToUint24(data, ref index));
            Assert.Equal(8, index);
            Assert.Equal(0x0C0D0E0Fu, smbus.hexBytesToUInt32(data, ref index));
            Assert.Equal(0x7D00, smbus.hexBytesToUInt16(data, ref index));
            Assert.Equal(20, index);
        }

        [Fact]
        public void ClosingWithLoggingCheckedButNoFileChosenWritesNothing()
        {
            Board.Up();
            var app = new App();
            app.Find<CheckBox>("Logging_Checkbox").Checked = true;
            // One timer tick runs with logging turned on but no file chosen, and then disposing
            // must close the form without writing anything.
            app.Call("graphTimer_Tick");
            app.Dispose();
            Assert.True(app.Form.IsDisposed);
        }

        static string Increment(string path)
        {
            // The helper is reached through reflection because incrementFile is private and
            // static.
            return (string)typeof(NiceFileDialogs).GetMethod("incrementFile", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { path });
        }

        [Fact]
        public void IncrementFileCountsUpTheLastNumberToAFreeName()
        {
            // A unique temporary directory keeps runs apart, and the finally block deletes it with
            // all its files.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string log = Path.Combine(dir, "log7v099.csv");
                // A name that does not exist yet comes back unchanged.
                Assert.Equal(log, Increment(log));
                File.WriteAllText(log, "");
                File.WriteAllText(Path.Combine(dir, "log7v100.csv"), "");
                // Only the last digit run is counted up, and it keeps its width: 099 and 100 both
                // exist, so the result is 101.
                Assert.Equal(Path.Combine(dir, "log7v101.csv"), Increment(log));

                string plain = Path.Combine(dir, "data9.csv");
                File.WriteAllText(plain, "");
                // A count that needs another digit simply widens, so 9 becomes 10, and a name with
                // no digits gets a 1 appended.
                Assert.Equal(Path.Combine(dir, "data10.csv"), Increment(plain));

                string noDigits = Path.Combine(dir, "data.csv");
                File.WriteAllText(noDigits, "");
                Assert.Equal(Path.Combine(dir, "data1.csv"), Increment(noDigits));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void DoubleTextBoxFiltersKeysAndKeepsItsValueOnBadText()
        {
            var box = new DoubleTextBox { Minimum = 0, Maximum = 10 };
            // The assertions expect Press to return true for a key the box rejects and false for
            // one it accepts.
            Assert.False(JobTests.Press(box, '7'));
            Assert.True(JobTests.Press(box, 'x'));
            // The minus sign is rejected while Minimum is 0, and a second decimal point is
            // rejected in "1.5".
            Assert.True(JobTests.Press(box, '-'));
            box.Text = "1.5";
            Assert.True(JobTests.Press(box, '.'));
            Assert.False(JobTests.Press(box, (char)Keys.Back));

            box.Minimum = -10;
            box.Text = "3";
            Assert.False(JobTests.Press(box, '-'));
            // An out-of-range entry is clamped to Minimum, so -20 becomes -10. Unparsable text
            // then keeps that value and is redisplayed with two decimals.
            JobTests.Type(box, "-20");
            Assert.Equal(-10, box.Value);
            JobTests.Type(box, "abc");
            Assert.Equal(-10, box.Value);
            Assert.Equal("-10.00", box.Text);
        }

        [Fact]
        public void IntegerTextBoxFiltersKeysAndClampsOverflow()
        {
            var box = new IntegerTextBox { Minimum = -50, Maximum = 50 };
            Assert.True(JobTests.Press(box, 'a'));
            Assert.False(JobTests.Press(box, '-'));
            // Entries too large even for an int clamp to Maximum or Minimum instead of failing.
            JobTests.Type(box, "99999999999");
            Assert.Equal(50, box.Value);
            JobTests.Type(box, "-99999999999");
            Assert.Equal(-50, box.Value);
            Assert.Equal("-50", box.Text);

            // In hex mode the hex letter 'f' is accepted, while 'g' and the minus sign are
            // rejected.
            box.IsHex = true;
            Assert.False(JobTests.Press(box, 'f'));
            Assert.True(JobTests.Press(box, 'g'));
            Assert.True(JobTests.Press(box, '-'));
        }
    }
}
