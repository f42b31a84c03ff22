using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NumericTextBox;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TORRATIA.Tests
{
    /// <summary>
    /// One test a job, through the main window on the board stand-in loaded with
    /// stubs/dc590/regs.txt (channel 1: 12 V, 1 A, 12 W; channel 2: 5 V, 0.5 A, 2.5 W; FAULT1 0x20
    /// and FAULT2 0x04 pending).
    /// </summary>
    [Collection("board")]
    public class JobTests
    {
        /// <summary>
        /// The register at regAddress is the high byte and the next one the low byte: 0x7D followed
        /// by 0x00 give 0x7D00.
        /// </summary>
        static int Reg16(App app, int regAddress)
        {
            return (app.Reg(regAddress) << 8) | app.Reg(regAddress + 1);
        }

        /// <summary>
        /// Calls the protected OnClick, so the Click handlers run at once on this thread; this
        /// works for any control, while PerformClick exists only on buttons.
        /// </summary>
        internal static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ConnectFindsTheChipAtItsAddressAndShowsItsRegisters()
        {
            Board.Up("--addr", "0xD2");
            using (var app = new App())
            {
                Assert.Equal(0xD2, app.Device.devInfo.devAddress);
                Assert.Equal("HI-HI", app.Find<ComboBox>("addressComboBox").Text);
                // The texts come from regs.txt through the chip: channel 1 at 12 V, channel 2 at
                // 0.5 A, and the current sum 1.5 is 1 A plus 0.5 A.
                Assert.Equal("12.0000", app.Text("SENSE1_Textbox"));
                Assert.Equal("30.0000", app.Text("POWER1maxlimit_Textbox"));
                Assert.Equal("0.5000", app.Text("ISNS2_Textbox"));
                Assert.Equal("1.5000", app.Text("ISUM_Textbox"));
            }
        }

        [Fact]
        public void WithoutTheBoardAMessageSaysWhatIsMissing()
        {
            Board.Down();
            App app = null;
            // MessageFrom closes the box the failed connect opens, so the constructor can return;
            // by then the form is already disposed.
            Assert.Equal("No board: No DC590 found on the serial ports.", App.MessageFrom(() => app = new App()));
            Assert.True(app.Form.IsDisposed);
            app.Dispose();

            // A board that answers but reports another part gives a second, different message.
            Board.Up("--part", "OTHER");
            Assert.Equal("No board: A DC590 was found, but not the TORRATIA board with the OBDEREN2992.",
                App.MessageFrom(() => app = new App()));
            Assert.True(app.Form.IsDisposed);
            app.Dispose();
        }

        [Fact]
        public void StartMonitorsUntilStop()
        {
            Board.Up();
            using (var app = new App())
            {
                var start = app.Find<Button>("startButton");
                // The button toggles: the first click starts monitoring and relabels it Stop, and
                // the second stops both timers.
                start.PerformClick();
                Assert.Equal("Stop", start.Text);
                Assert.True(app.Get<Timer>("timer1").Enabled);

                // The code goes straight to the chip and one tick shows it: 0x6400 (25600) reads
                // as 2.0000 A with the starting sense resistor.
                app.Device.setCurrentValue(RegAddresses.CURRENT1, 0x6400);
                app.Tick();
                Assert.Equal("2.0000", app.Text("ISNS1_Textbox"));
                Assert.Equal(AlertState.EventFault, app.Get<AlertLED>("faultLED").State);

                start.PerformClick();
                Assert.Equal("Start", start.Text);
                Assert.False(app.Get<Timer>("timer1").Enabled);
                Assert.False(app.Get<Timer>("graphTimer").Enabled);
            }
        }

        [Fact]
        public void GraphTakesASamplePerTickAndMovesASeriesToTheRightAxis()
        {
            Board.Up();
            using (var app = new App())
            {
                var start = app.Find<Button>("startButton");
                start.PerformClick();
                // The graph handler is called directly, so samples come only when the test asks;
                // the 100 ms pause gives the second sample a later time.
                app.Call("graphTimer_Tick");
                System.Threading.Thread.Sleep(100);
                app.Call("graphTimer_Tick");
                var power1 = app.Get<Series>("POWER_1_ChartSeries");
                Assert.Equal(2, power1.Points.Count);
                // Channel 1 gives 12 W and channel 2 gives 0.5 A, as regs.txt sets them; the 6 is
                // the number of decimal places compared.
                Assert.Equal(12.0, power1.Points[1].YValues[0], 6);
                Assert.Equal(0.5, app.Get<Series>("CURRENT_2_ChartSeries").Points[0].YValues[0], 6);

                // Stop and Start again: the seconds go on from the first Start.
                start.PerformClick();
                start.PerformClick();
                app.Call("graphTimer_Tick");
                // A sample taken after Stop and Start has a larger X than the one before, so Start
                // does not reset the time axis.
                Assert.True(power1.Points[2].XValue > power1.Points[1].XValue);

                // Checking the right-axis box moves the series to the Secondary axis, keeps it
                // shown, and unchecks its left-axis box.
                app.Find<CheckBox>("rAxisPOWER_1_Checkbox").Checked = true;
                Assert.Equal(AxisType.Secondary, power1.YAxisType);
                Assert.True(power1.Enabled);
                Assert.False(app.Find<CheckBox>("lAxisPower_1_Checkbox").Checked);
            }
        }

        [Fact]
        public void LoggingWritesEverySampleToTheCsvFile()
        {
            Board.Up();
            // The window is opened without using, so it can be disposed halfway through; disposing
            // it writes the samples still held.
            string path = Path.GetTempFileName();
            var app = new App();
            app.Find<CheckBox>("Logging_Checkbox").Checked = true;
            app.Set("userPath", path);
            for (int i = 0; i < 3; i++)
            {
                app.Call("graphTimer_Tick");
            }

            // Past the size limit the oldest points go to the file; the rest go when the window closes.
            typeof(Form1).GetMethod("logInfo", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Form, new object[] { 2, 3 });
            // After three samples, two rows are in the file and one point is left in the series; 2
            // + 1 gives the 3 rows counted after Dispose.
            Assert.Equal(2, File.ReadAllLines(path).Length);
            Assert.Equal(1, app.Get<Series>("SENSE_1_ChartSeries").Points.Count);
            app.Dispose();

            string[] rows = File.ReadAllLines(path);
            Assert.Equal(3, rows.Length);
            // Each row ends with the six channel readings and then four fault registers as four
            // hex digits each, so FAULT1 0x20 is written as 0020.
            Assert.All(rows, row => Assert.EndsWith(",12,1,12,5,0.5,2.5,0020,0004,0000,0000", row));
            File.Delete(path);
        }

        [Fact]
        public void ModeSelectWritesTheModeBitsOfCtrlA()
        {
            Board.Up();
            using (var app = new App())
            {
                // Each mode lives in bits 5 and 6 of CTRLA (mask 0x60): shutdown gives 0x60,
                // single cycle 0x40, snapshot 0x20, and continuous 0x00. Checking a button writes
                // the chip at once.
                app.Find<RadioButton>("shdn_RadioButton").Checked = true;
                Assert.Equal(0x60, app.Reg(RegAddresses.CTRLA) & 0x60);
                app.Find<RadioButton>("Single_Cycle_RadioButton").Checked = true;
                Assert.Equal(0x40, app.Reg(RegAddresses.CTRLA) & 0x60);
                app.Find<RadioButton>("Snapshot_Radiobutton").Checked = true;
                Assert.Equal(0x20, app.Reg(RegAddresses.CTRLA) & 0x60);
                app.Find<RadioButton>("Continuous_Radiobutton").Checked = true;
                Assert.Equal(0x00, app.Reg(RegAddresses.CTRLA) & 0x60);
            }
        }

        [Fact]
        public void ClearFaultsClearMaxMinAndAra()
        {
            Board.Up();
            using (var app = new App())
            {
                // While faults are pending, the ARA button opens no message box; once they are
                // cleared, the same button shows the Nak message.
                Assert.Null(App.MessageFrom(() => app.Find<Button>("araButton").PerformClick()));

                app.Find<Button>("clrAlertsButton").PerformClick();
                Assert.Equal(0, app.Reg(RegAddresses.FAULT1));
                Assert.Equal(0, app.Reg(RegAddresses.FAULT2));
                Assert.Equal(AlertState.Inactive, app.Get<AlertLED>("faultLED").State);

                app.Find<Button>("clrMaxMinButton").PerformClick();
                // Clear max/min leaves bit 3 (0x08) of CTRLB set, as the read after the click
                // shows.
                Assert.Equal(0x08, app.Reg(RegAddresses.CTRLB) & 0x08);

                Assert.Equal("Nak Exception Thrown: Got a Nak. There is no fault to send an ARA to.",
                    App.MessageFrom(() => app.Find<Button>("araButton").PerformClick()));
            }
        }

        [Fact]
        public void AddressSelectMovesReadsAndWritesTogether()
        {
            Board.Up("--addr", "0xD4");
            using (var app = new App())
            {
                var combo = app.Find<ComboBox>("addressComboBox");
                // Index 0 writes 0xCE into the device even though the board is at 0xD4. Index 3
                // gives the read address 0xD5, and the tick that follows still reads the board, so
                // reads and writes move together.
                combo.SelectedIndex = 0;
                Assert.Equal(0xCE, app.Device.devInfo.devAddress);
                combo.SelectedIndex = 3;
                Assert.Equal(0xD5, app.Device.devInfo.devReadAddress);
                // CTRLA written as 0x18 is read back by the tick into the form's CTRLA field.
                app.Device.setRegisterValue(RegAddresses.CTRLA, 0x18);
                app.Tick();
                Assert.Equal(0x18, app.Get<int>("CTRLA"));
                Assert.Equal("12.0000", app.Text("SENSE1_Textbox"));
            }
        }

        [Fact]
        public void SenseResistorsScaleCurrentPowerAndSums()
        {
            Board.Up();
            using (var app = new App())
            {
                // FAULT4 set to 0x10 before the tick is what the static Form1.FAULT4 holds after
                // it.
                app.Device.setRegisterValue(RegAddresses.FAULT4, 0x10);
                // With 0.020 on channel 1 only, its 1 A reading becomes 0.5 A and its power
                // becomes 12 V × 0.5 A = 6 W. The sums show N/A until the second resistor is set
                // to the same value; then ISUM is 0.5 + 0.25 = 0.75.
                app.Find<NumericUpDown>("snsResistorTextBox").Value = 0.020m;
                app.Tick();
                Assert.Equal("0.5000", app.Text("ISNS1_Textbox"));
                Assert.Equal("6.0000", app.Text("POWER1_Textbox"));
                Assert.Equal("0.5000", app.Text("ISNS2_Textbox"));
                Assert.Equal("N/A", app.Text("ISUM_Textbox"));
                Assert.Equal("N/A", app.Text("PSUMmaxlimit_Textbox"));
                Assert.Equal(0x10, Form1.FAULT4);

                app.Find<NumericUpDown>("snsResistorTextbox2").Value = 0.020m;
                app.Tick();
                Assert.Equal("0.2500", app.Text("ISNS2_Textbox"));
                Assert.Equal("0.7500", app.Text("ISUM_Textbox"));
            }
        }

        [Fact]
        public void ThresholdButtonsWriteTheCodeThatReadsBackAsTyped()
        {
            Board.Up();
            using (var app = new App())
            {
                // The threshold boxes sit on tabs: tabPage7 is selected before its buttons are
                // used, and tabPage1 before the GPIO4 one.
                app.Find<TabControl>("tabControl2").SelectedTab = app.Find<TabPage>("tabPage7");
                app.Find<DoubleTextBox>("maxCURRENT1Thresh_Textbox").Value = 2.5;
                app.Find<Button>("maxCURRENT1Thresh_Button").PerformClick();
                // 2.5 A is written as 0x7D00 (32000), on the same scale as 0x6400 (25600) reading
                // as 2.0 A.
                Assert.Equal(0x7D00, Reg16(app, RegAddresses.MAXCURRENT1_THRESH));

                app.Find<DoubleTextBox>("minPOWER2Thresh_Textbox").Value = 0.75;
                app.Find<Button>("minPOWER2Thresh_Button").PerformClick();
                app.Find<DoubleTextBox>("maxSENSE2Thresh_Textbox").Value = 6.25;
                app.Find<Button>("maxSENSE2Thresh_Button").PerformClick();
                app.Find<DoubleTextBox>("maxPSUMThresh_Textbox").Value = 20;
                app.Find<Button>("maxPSUMThresh_Button").PerformClick();
                app.Find<DoubleTextBox>("minISUMThresh_Textbox").Value = 0.3;
                app.Find<Button>("minISUMThresh_Button").PerformClick();

                app.Find<TabControl>("tabControl2").SelectedTab = app.Find<TabPage>("tabPage1");
                app.Find<DoubleTextBox>("minGPIO4Thresh_Textbox").Value = 0.1;
                app.Find<Button>("minGPIO4Thresh_Button").PerformClick();

                // One tick reads every limit back, and each text equals the value typed, shown
                // with four decimals.
                app.Tick();
                Assert.Equal("2.5000", app.Text("ISNS1maxlimit_Textbox"));
                Assert.Equal("0.7500", app.Text("POWER2minlimit_Textbox"));
                Assert.Equal("6.2500", app.Text("SENSE2maxlimit_Textbox"));
                Assert.Equal("20.0000", app.Text("PSUMmaxlimit_Textbox"));
                Assert.Equal("0.3000", app.Text("ISUMminlimit_Textbox"));
                Assert.Equal("0.1000", app.Text("GPIO4minlimit_Textbox"));
            }
        }

        [Fact]
        public void AlertCheckboxesSetAndClearTheirBit()
        {
            Board.Up();
            using (var app = new App())
            {
                var box = app.Find<CheckBox>("maxAlertPOWER2_Checkbox");
                box.Checked = true;
                // ALERT2 already holds 0x04 from the register file; the POWER2 max box adds and
                // removes only 0x80.
                Assert.Equal(0x84, app.Reg(RegAddresses.ALERT2));
                box.Checked = false;
                Assert.Equal(0x04, app.Reg(RegAddresses.ALERT2));

                app.Find<CheckBox>("minAlertPSUM_Checkbox").Checked = true;
                // The PSUM min box makes ALERT3 0x09, and the stuck-bus and GPIO3 input boxes
                // together make ALERT4 0x12.
                Assert.Equal(0x09, app.Reg(RegAddresses.ALERT3));
                app.Find<CheckBox>("StuckBus_TimeoutAlert_Checkbox").Checked = true;
                app.Find<CheckBox>("GPIO3_InputAlert_Checkbox").Checked = true;
                Assert.Equal(0x12, app.Reg(RegAddresses.ALERT4));
            }
        }

        [Fact]
        public void Gpio1And2ReadThroughTheirDividers()
        {
            Board.Up();
            using (var app = new App())
            {
                // GPIO1 reads 2.0000 before any divider is set; with R16 checked and R17 at 500,
                // the tick shows GPIO1 at 1.0000 and GPIO2 at 3.0000.
                Assert.Equal("2.0000", app.Text("GPIO1_Textbox"));
                app.Find<CheckBox>("R16Checkbox").Checked = true;
                app.Find<DoubleTextBox>("R17Textbox").Value = 500;
                app.Tick();
                Assert.Equal("1.0000", app.Text("GPIO1_Textbox"));
                Assert.Equal("3.0000", app.Text("GPIO2_Textbox"));

                app.Find<TabControl>("tabControl2").SelectedTab = app.Find<TabPage>("tabPage1");
                // With the same divider settings, a GPIO2 limit of 6.0 is written as 0x7D00.
                app.Find<DoubleTextBox>("maxGPIO2Thresh_Textbox").Value = 6.0;
                app.Find<Button>("maxGPIO2Thresh_Button").PerformClick();
                Assert.Equal(0x7D00, Reg16(app, RegAddresses.MAXGPIO2_THRESH));
            }
        }

        [Fact]
        public void FaultPanelShowsFaultsAndClearsAClickedOne()
        {
            Board.Up();
            using (var app = new App())
            {
                // The panel is kept in the form's alertPanel field, and its ISNS1_OV_LED shows a
                // pending fault while POWER1_OV_LED stays dark.
                app.Find<Button>("OpenFaultButton").PerformClick();
                var panel = app.Get<Alertpanel>("alertPanel");
                Assert.True(panel.Visible);

                var led = (AlertLEDLabel)panel.Controls.Find("ISNS1_OV_LED", true)[0];
                Assert.Equal(AlertState.EventFault, led.State);
                Assert.Equal(AlertState.Inactive, ((AlertLEDLabel)panel.Controls.Find("POWER1_OV_LED", true)[0]).State);
                // Clicking the lit LED clears FAULT1 on the chip at once, but the LED itself goes
                // dark only on the next tick.
                Click(led);
                Assert.Equal(0, app.Reg(RegAddresses.FAULT1));
                app.Tick();
                Assert.Equal(AlertState.Inactive, led.State);

                // Close only hides the panel; it is not disposed, so it can be opened again.
                panel.Close();
                Assert.False(panel.Visible);
                Assert.False(panel.IsDisposed);
            }
        }

        [Fact]
        public void MainFaultLedAndGpio4AlertLedClearOnClick()
        {
            Board.Up();
            using (var app = new App())
            {
                // 0xC0 in GPIO4_CONTROL lights alertLED3 on the next tick. Clicking it clears bit
                // 7 only, leaving 0x40, and darkens it without a tick.
                app.Device.setRegisterValue(RegAddresses.GPIO4_CONTROL, 0xC0);
                app.Tick();
                var alertLED3 = app.Get<AlertLED>("alertLED3");
                Assert.Equal(AlertState.EventFault, alertLED3.State);
                Click(alertLED3);
                Assert.Equal(0x40, app.Reg(RegAddresses.GPIO4_CONTROL));
                Assert.Equal(AlertState.Inactive, alertLED3.State);

                var faultLED = app.Get<AlertLED>("faultLED");
                Assert.Equal(AlertState.EventFault, faultLED.State);
                // Clicking the main fault LED clears both FAULT1 and FAULT2 and darkens the LED at
                // once.
                Click(faultLED);
                Assert.Equal(0, app.Reg(RegAddresses.FAULT1));
                Assert.Equal(0, app.Reg(RegAddresses.FAULT2));
                Assert.Equal(AlertState.Inactive, faultLED.State);
            }
        }

        [Fact]
        public void ConfigurationTabsWriteTheirBitFields()
        {
            Board.Up();
            using (var app = new App())
            {
                // CTRLA collects 0x80 from calibration on demand, 0x10 from the first continuous
                // mode and 0x05 from the 101 configuration. Switching to mode 01 and calibrating
                // every conversion then gives 0x08 | 0x05, so each group replaces only its own
                // bits.
                app.Find<RadioButton>("calOnDemand_RadioButton").Checked = true;
                app.Find<RadioButton>("ContMode_10_Radiobutton").Checked = true;
                app.Find<RadioButton>("CConfig_101_Radiobutton").Checked = true;
                Assert.Equal(0x80 | 0x10 | 0x05, app.Reg(RegAddresses.CTRLA));
                app.Find<RadioButton>("ContMod_01_Radiobutton").Checked = true;
                app.Find<RadioButton>("calEveryConv_Radiobutton").Checked = true;
                Assert.Equal(0x08 | 0x05, app.Reg(RegAddresses.CTRLA));

                // The 8-bit ADC setting gives NADC 0x80, and the 12-bit setting brings it back to
                // 0x00.
                app.Find<RadioButton>("ADC_8bit_Radiobutton").Checked = true;
                Assert.Equal(0x80, app.Reg(RegAddresses.NADC));
                app.Find<RadioButton>("ADC_12bit_Radiobutton").Checked = true;
                Assert.Equal(0x00, app.Reg(RegAddresses.NADC));

                // Four settings make GPIO_CONTROL 0x80 | 0x20 | 0x08 | 0x02; choosing GPIO1 high
                // then removes only 0x20.
                app.Find<RadioButton>("GPIO3_129usLow_DR_Radiobutton").Checked = true;
                app.Find<RadioButton>("GPIO1_Low_Radiobutton").Checked = true;
                app.Find<RadioButton>("GPIO3Output_Low_Radiobutton").Checked = true;
                app.Find<CheckBox>("GPIO2AlertPolHigh_Checkbox").Checked = true;
                Assert.Equal(0x80 | 0x20 | 0x08 | 0x02, app.Reg(RegAddresses.GPIO_CONTROL));
                app.Find<RadioButton>("GPIO1_High_Radiobutton").Checked = true;
                Assert.Equal(0x80 | 0x08 | 0x02, app.Reg(RegAddresses.GPIO_CONTROL));

                // GPIO4 assert-low and output-low together give GPIO4_CONTROL 0x60; stuck bus and
                // the alert pin together give CTRLB 0x90.
                app.Find<CheckBox>("GPIO4assertLowCheckBox").Checked = true;
                app.Find<RadioButton>("GPIO4Output_Low_Radiobutton").Checked = true;
                Assert.Equal(0x60, app.Reg(RegAddresses.GPIO4_CONTROL));

                app.Find<CheckBox>("stuckBusCheckBox").Checked = true;
                app.Find<CheckBox>("alertpinEnableCheckBox").Checked = true;
                Assert.Equal(0x90, app.Reg(RegAddresses.CTRLB));
            }
        }

        /// <summary>One key as the box gets it; true when the box rejects it.</summary>
        internal static bool Press(TextBox box, char c)
        {
            // Calls the protected OnKeyPress so the box's own key filter runs; Handled set by the
            // box marks the key as rejected.
            var e = new KeyPressEventArgs(c);
            typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
            return e.Handled;
        }

        internal static void Type(TextBox box, string text)
        {
            // The text is set first and Enter then commits it, as a user would type and press
            // Enter.
            box.Text = text;
            Press(box, '\r');
        }

        [Fact]
        public void DoubleTextBoxClampsAndFormatsTypedValues()
        {
            var box = new DoubleTextBox { DecimalPlaces = 3, Maximum = 5.0 };
            int changes = 0;
            box.ValueChanged += (s, e) => changes++;
            // 2.5 stays as typed and shows three decimals; 7.25 is above Maximum 5.0, so it
            // becomes 5.000.
            Type(box, "2.5");
            Assert.Equal(2.5, box.Value);
            Assert.Equal("2.500", box.Text);
            Type(box, "7.25");
            Assert.Equal(5.0, box.Value);
            Assert.Equal("5.000", box.Text);
            // Typing 5 leaves Value at 5.0, so no third ValueChanged is raised.
            Type(box, "5");
            Assert.Equal(2, changes);
        }

        [Fact]
        public void IntegerTextBoxTakesHexClampedAndZeroPadded()
        {
            var box = new IntegerTextBox { IsHex = true, ZeroPad = 4, Maximum = 0x1FF };
            int changes = 0;
            box.ValueChanged += (s, e) => changes++;
            // Lowercase "3a" is taken as 0x3A and shown in capitals, zero-padded to four digits.
            Type(box, "3a");
            Assert.Equal(0x3A, box.Value);
            Assert.Equal("003A", box.Text);
            // "fff" is 4095, above Maximum 0x1FF (511), so Value becomes 0x1FF and shows as 01FF.
            Type(box, "fff");
            Assert.Equal(0x1FF, box.Value);
            Assert.Equal("01FF", box.Text);
            // Both typed values changed Value, so exactly two events were raised.
            Assert.Equal(2, changes);
        }
    }
}
