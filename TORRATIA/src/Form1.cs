/*
 * Shows two channels of sense voltage, current and power, four GPIO voltages and the current and
 * power sums read from an OBDEREN2992, charts them, and writes the form's settings back to its
 * registers. Form1_Load finds the board and builds device. After Start, timer1 re-reads every
 * register into the private caches and refreshes the text boxes and LEDs, while graphTimer adds
 * one point per series and, with logging on, moves the oldest points into a CSV file. Each setting
 * handler changes bits in a cached register copy and writes the whole register, so the caches must
 * first be filled by a read.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using Linear;
using NumericTextBox;
using Linear.LEDControl;
using System.Threading;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

namespace TORRATIA
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Fault register cache, public and static so code outside this form can read it.
        /// getAllRegisterValues refills it, clrAlertsButton_Click zeroes it, and updateLEDs and the
        /// log rows read it.
        /// </summary>
        public static int FAULT1 = 0;

        /// <summary>
        /// Cached fault registers 2 to 4, shared with the Alertpanel like FAULT1.
        /// </summary>
        public static int FAULT2 = 0;
        public static int FAULT3 = 0;
        public static int FAULT4 = 0;

        /// <summary>
        /// The names the board's "I" reply must carry in fields 2 and 6.
        /// </summary>
        private const string deviceName = "TORRATIA";
        /// <summary>
        /// partName appears in the error messages and is passed to the OBDEREN2992 constructor
        /// along with the address that was found.
        /// </summary>
        private const string partName = "OBDEREN2992";

        /// <summary>
        /// Stays null when Form1_Load finds no board, and the form is then closed.
        /// startButton_Click and Form1_FormClosing test for null before using it.
        /// </summary>
        private OBDEREN2992 device;
        /// <summary>
        /// Created together with device in Form1_Load and shown by OpenFaultButton_Click.
        /// updateLEDs hands it the four FAULT values on every refresh.
        /// </summary>
        private Alertpanel alertPanel;
        /// <summary>
        /// Log file chosen in startLogging. It is null when no file was chosen, and every caller of
        /// the file writers checks it first.
        /// </summary>
        private string userPath;
        /// <summary>
        /// Time origin for the chart's X values. It is reset only when Start is pressed while the
        /// chart is empty.
        /// </summary>
        private DateTime startTime;

        /// <summary>
        /// Register caches from the last getAllRegisterValues; the handlers change bits in them and
        /// write them back.
        /// </summary>
        private int CTRLA, CTRLB, NADC, ALERT1, ALERT2, ALERT3, ALERT4, ADCSTATUS, GPIO_STATUS, GPIO_CONTROL, GPIO4_CONTROL;

        /// <summary>
        /// Converted readings, five per measurement and always in the same order: present value,
        /// maximum, minimum, maximum threshold, minimum threshold. The GPIO1 and GPIO2 values are
        /// held unscaled, and displayNumericValues multiplies them by the divider ratio.
        /// </summary>
        private double POWER1, MAXPOWER1, MINPOWER1, maxPowerThresh1, minPowerThresh1, current1, maxCurrent1, minCurrent1, maxCurrentThresh1, minCurrentThresh1;
        private double voltage1, maxVolts1, minVolts1, maxVoltsThresh1, minVoltsThresh1, gpioVolts1, maxGpio1, minGpio1, maxGPIOThresh1, minGPIOThresh1;
        private double POWER2, MAXPOWER2, MINPOWER2, maxPowerThresh2, minPowerThresh2, current2, maxCurrent2, minCurrent2, maxCurrentThresh2, minCurrentThresh2;
        private double voltage2, maxVolts2, minVolts2, maxVoltsThresh2, minVoltsThresh2, gpioVolts2, maxGpio2, minGpio2, maxGPIOThresh2, minGPIOThresh2;
        private double gpioVolts3, maxGpio3, minGpio3, maxGPIOThresh3, minGPIOThresh3, gpioVolts4, maxGPIO4, minGPIO4, maxGPIOThresh4, minGPIOThresh4;
        private double ISUM, maxISUM, minISUM, maxISUMThresh, minISUMThresh, PSUM, maxPSUM, minPSUM, maxPSUMThresh, minPSUMThresh;

        /// <summary>
        /// The six series grow in step, one point each per graph tick, and logInfo and logRemaining
        /// remove from all six together. Index 0 is therefore the same sample in every series.
        /// </summary>
        private Series SENSE_1_ChartSeries, CURRENT_1_ChartSeries, POWER_1_ChartSeries, SENSE_2_ChartSeries, CURRENT_2_ChartSeries, POWER_2_ChartSeries;

        public Form1()
        {
            InitializeComponent();

            // Looked up by name after InitializeComponent has created chart. Each name must match
            // a series defined in the designer.
            SENSE_1_ChartSeries = chart.Series["SENSE_1"];
            CURRENT_1_ChartSeries = chart.Series["Current_1"];
            POWER_1_ChartSeries = chart.Series["Power_1"];
            SENSE_2_ChartSeries = chart.Series["SENSE_2"];
            CURRENT_2_ChartSeries = chart.Series["Current_2"];
            POWER_2_ChartSeries = chart.Series["Power_2"];

            // Each series starts on the axis the designer gave it.
            lAxisSENSE_1_Checkbox.Checked = true;
            // CURRENT_1 starts on the right axis and the other five start on the left. Setting
            // Checked raises CheckedChanged, so any attached axis handler runs now and sets up
            // that series.
            rAxisCURRENT_1_Checkbox.Checked = true;
            lAxisPower_1_Checkbox.Checked = true;
            lAxisSENSE_2_Checkbox.Checked = true;
            lAxisCURRENT_2_Checkbox.Checked = true;
            lAxisPOWER_2_Checkbox.Checked = true;
        }

        /// <summary>
        /// Finds the DC590 and the chip, then reads and shows every register once. Without a board
        /// a message says what is missing and device stays null.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            SMBUS_Interface port = new SMBUS_Interface();
            // Only FOUND_590_DEVICE leads on to the search for the chip's bus address. Every other
            // status keeps the address at -1 and ends in the error branch below.
            OBDEREN2992.CONN_STATUS status = OBDEREN2992.isLTDevice(deviceName, partName, port);
            int address = -1;
            if (status == OBDEREN2992.CONN_STATUS.FOUND_590_DEVICE)
            {
                address = OBDEREN2992.checkDeviceAddress(port);
            }

            if (address == -1)
            {
                // The default message covers a found board on which no chip answered. The branches
                // below replace it for the other statuses.
                string message = "The DC590 answers, but no " + partName + " answers on its bus.";
                if (status == OBDEREN2992.CONN_STATUS.NO_CONN)
                {
                    message = "No serial port found. Connect the DC590 and restart.";
                }
                else if (status == OBDEREN2992.CONN_STATUS.NO_590)
                {
                    message = "No DC590 found on the serial ports.";
                }
                else if (status == OBDEREN2992.CONN_STATUS.FOUND_590)
                {
                    message = "A DC590 was found, but not the " + deviceName + " board with the " + partName + ".";
                }
                MessageBox.Show(message, "No board");
                // Close raises FormClosing. That handler sees device still null and skips
                // disconnect, and it writes no log because userPath is still null.
                Close();
                return;
            }

            // The first sense resistor value goes to the constructor. The second is written
            // straight to the static rSENSE2, which the ValueChanged handlers keep in step
            // afterwards.
            device = new OBDEREN2992(partName, address, (double)snsResistorTextBox.Value, port);
            OBDEREN2992.rSENSE2 = (double)snsResistorTextbox2.Value;
            alertPanel = new Alertpanel(device);
            // The combo entries go in steps of two from 0xCE, e.g. 0xD4 gives (0xD4 - 0xCE) / 2 =
            // 3. device must already exist here, because a changed index raises
            // SelectedIndexChanged, whose handler writes device.devInfo.
            addressComboBox.SelectedIndex = (address - 0xCE) / 2;

            // One read before Start fills the register caches that the setting handlers edit, and
            // it shows the chip's state at once.
            getAllRegisterValues();
            displayNumericValues();
            updateLEDs();
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            if (device == null)
            {
                // Without a board, Start does nothing.
                return;
            }

            if (startButton.Text == "Start")
            {
                // startLogging runs on every Start. With logging checked, each restart asks for a
                // file again and appends a new header line.
                startLogging();
                // An empty chart means a fresh run. Otherwise the earlier origin is kept, so a
                // restart after Stop continues the X axis and leaves a gap for the stopped time.
                if (SENSE_1_ChartSeries.Points.Count == 0)
                {
                    startTime = DateTime.Now;
                }
                timer1.Start();
                graphTimer.Start();
                startButton.Text = "Stop";
            }
            else
            {
                // Stopping leaves the chart points and the log file as they are. Points not yet
                // logged are written only by logInfo on later ticks or by logRemaining on close.
                timer1.Stop();
                graphTimer.Stop();
                startButton.Text = "Start";
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick re-reads every register over the bus before it refreshes the text boxes
            // and LEDs. It also overwrites every register cache with the chip's current contents.
            getAllRegisterValues();
            displayNumericValues();
            updateLEDs();
        }

        /// <summary>
        /// One point per series at the seconds since the first Start; the oldest points go to the
        /// log file.
        /// </summary>
        private void graphTimer_Tick(object sender, EventArgs e)
        {
            // X is seconds since startTime, e.g. a tick 2.5 s after the first Start plots at 2.5.
            // The Y values are the caches from the latest timer1 read, so two graph ticks with no
            // read in between plot the same values.
            double t = (DateTime.Now - startTime).TotalSeconds;
            SENSE_1_ChartSeries.Points.AddXY(t, voltage1);
            CURRENT_1_ChartSeries.Points.AddXY(t, current1);
            POWER_1_ChartSeries.Points.AddXY(t, POWER1);
            SENSE_2_ChartSeries.Points.AddXY(t, voltage2);
            CURRENT_2_ChartSeries.Points.AddXY(t, current2);
            POWER_2_ChartSeries.Points.AddXY(t, POWER2);

            // logInfo(100, 1000) writes and removes the oldest 100 points once the series hold
            // 1000. After the first trim, the chart therefore keeps between 900 and 1000 points.
            if (Logging_Checkbox.Checked && userPath != null)
            {
                logInfo(100, 1000);
            }
            updateGraph();
        }

        private void updateGraph()
        {
            // Invalidate only queues a repaint, and the chart redraws on the next paint message.
            chart.Invalidate();
        }

        private void getAllRegisterValues()
        {
            // One call fills every cache through out parameters, including the static FAULT
            // fields. The arguments must follow getALLValues' parameter order exactly, since all
            // of them are int or double and a swapped pair would still compile.
            device.getALLValues(out CTRLA, out CTRLB, out ALERT1, out FAULT1, out NADC, out POWER1, out MAXPOWER1, out MINPOWER1, out maxPowerThresh1, out minPowerThresh1, out current1, out maxCurrent1, out minCurrent1, out maxCurrentThresh1, out minCurrentThresh1, out voltage1, out maxVolts1, out minVolts1, out maxVoltsThresh1, out minVoltsThresh1, out gpioVolts1, out maxGpio1, out minGpio1, out maxGPIOThresh1, out minGPIOThresh1, out ADCSTATUS, out ALERT2, out FAULT2, out POWER2, out MAXPOWER2, out MINPOWER2, out maxPowerThresh2, out minPowerThresh2, out current2, out maxCurrent2, out minCurrent2, out maxCurrentThresh2, out minCurrentThresh2, out voltage2, out maxVolts2, out minVolts2, out maxVoltsThresh2, out minVoltsThresh2, out gpioVolts2, out maxGpio2, out minGpio2, out maxGPIOThresh2, out minGPIOThresh2, out gpioVolts3, out maxGpio3, out minGpio3, out maxGPIOThresh3, out minGPIOThresh3, out gpioVolts4, out maxGPIO4, out minGPIO4, out maxGPIOThresh4, out minGPIOThresh4, out ISUM, out maxISUM, out minISUM, out maxISUMThresh, out minISUMThresh, out PSUM, out maxPSUM, out minPSUM, out maxPSUMThresh, out minPSUMThresh, out ALERT3, out FAULT3, out ALERT4, out FAULT4, out GPIO_STATUS, out GPIO_CONTROL, out GPIO4_CONTROL);
        }

        /// <summary>
        /// A sum of -1 (the sense resistors differ) shows as not available.
        /// </summary>
        private static void show(TextBox box, double value)
        {
            // Any negative value shows as N/A, not only -1. Other values get four decimals, e.g.
            // 1.23456 shows as 1.2346.
            box.Text = (value < 0) ? "N/A" : value.ToString("0.0000");
        }

        /// <summary>
        /// GPIO1 and GPIO2 sit behind the dividers R16/R21 and R17/R22, unless the top resistor is 0.
        /// </summary>
        private double gpio1Ratio()
        {
            // With the checkbox checked the ratio is 1 and the pin reading is shown as it is.
            // Otherwise, e.g. R16 = 90 and R21 = 10 give (90 + 10) / 10 = 10, so 0.25 V at the pin
            // shows as 2.5 V.
            return R16Checkbox.Checked ? 1.0 : (R16TextBox.Value + R21TextBox.Value) / R21TextBox.Value;
        }

        private double gpio2Ratio()
        {
            // The same rule for GPIO2, with R17 over R22.
            return R17Checkbox.Checked ? 1.0 : (R17Textbox.Value + R22Textbox.Value) / R22Textbox.Value;
        }

        private void displayNumericValues()
        {
            show(SENSE1_Textbox, voltage1); show(SENSE1max_Textbox, maxVolts1); show(SENSE1min_Textbox, minVolts1);
            show(SENSE1maxlimit_TextBox, maxVoltsThresh1); show(SENSE1minlimit_Textbox, minVoltsThresh1);
            show(ISNS1_Textbox, current1); show(ISNS1max_Textbox, maxCurrent1); show(ISNS1min_Textbox, minCurrent1);
            show(ISNS1maxlimit_Textbox, maxCurrentThresh1); show(ISNS1minlimit_Textbox, minCurrentThresh1);
            show(POWER1_Textbox, POWER1); show(POWER1max_Textbox, MAXPOWER1); show(POWER1min_Textbox, MINPOWER1);
            show(POWER1maxlimit_Textbox, maxPowerThresh1); show(POWER1minlimit_Textbox, minPowerThresh1);

            show(SENSE2_Textbox, voltage2); show(SENSE2max_Textbox, maxVolts2); show(SENSE2min_Textbox, minVolts2);
            show(SENSE2maxlimit_Textbox, maxVoltsThresh2); show(SENSE2minlimit_Textbox, minVoltsThresh2);
            show(ISNS2_Textbox, current2); show(ISNS2max_Textbox, maxCurrent2); show(ISNS2min_Textbox, minCurrent2);
            show(ISNS2maxlimit_Textbox, maxCurrentThresh2); show(ISNS2minlimit_Textbox, minCurrentThresh2);
            show(POWER2_Textbox, POWER2); show(POWER2max_Textbox, MAXPOWER2); show(POWER2min_Textbox, MINPOWER2);
            show(POWER2maxlimit_Textbox, maxPowerThresh2); show(POWER2minlimit_Textbox, minPowerThresh2);

            // Only GPIO1 and GPIO2 are scaled, and GPIO3 and GPIO4 show the pin voltage. The
            // ratios are read from the form on each refresh, so a changed resistor value shows on
            // the next display.
            double ratio1 = gpio1Ratio();
            double ratio2 = gpio2Ratio();
            show(GPIO1_Textbox, gpioVolts1 * ratio1); show(GPIO1max_Textbox, maxGpio1 * ratio1); show(GPIO1min_Textbox, minGpio1 * ratio1);
            show(GPIO1maxlimit_Textbox, maxGPIOThresh1 * ratio1); show(GPIO1minlimit_Textbox, minGPIOThresh1 * ratio1);
            show(GPIO2_Textbox, gpioVolts2 * ratio2); show(GPIO2max_Textbox, maxGpio2 * ratio2); show(GPIO2min_Textbox, minGpio2 * ratio2);
            show(GPIO2maxlimit_Textbox, maxGPIOThresh2 * ratio2); show(GPIO2minlimit_Textbox, minGPIOThresh2 * ratio2);
            show(GPIO3_Textbox, gpioVolts3); show(GPIO3max_Textbox, maxGpio3); show(GPIO3min_Textbox, minGpio3);
            show(GPIO3maxlimit_Textbox, maxGPIOThresh3); show(GPIO3minlimit_Textbox, minGPIOThresh3);
            show(GPIO4_Textbox, gpioVolts4); show(GPIO4max_Textbox, maxGPIO4); show(GPIO4min_Textbox, minGPIO4);
            show(GPIO4maxlimit_Textbox, maxGPIOThresh4); show(GPIO4minlimit_Textbox, minGPIOThresh4);

            show(ISUM_Textbox, ISUM); show(ISUMmax_Textbox, maxISUM); show(ISUMmin_Textbox, minISUM);
            show(ISUMmaxlimit_Textbox, maxISUMThresh); show(ISUMminlimit_Textbox, minISUMThresh);
            show(PSUM_Textbox, PSUM); show(PSUMmax_Textbox, maxPSUM); show(PSUMmin_Textbox, minPSUM);
            show(PSUMmaxlimit_Textbox, maxPSUMThresh); show(PSUMminlimit_Textbox, minPSUMThresh);
        }

        private void updateLEDs()
        {
            // The fault LED is on while any of the four cached FAULT registers is non-zero, e.g.
            // FAULT3 = 0x0004 alone is enough.
            faultLED.State = ((FAULT1 | FAULT2 | FAULT3 | FAULT4) != 0) ? AlertState.EventFault : AlertState.Inactive;
            // alertLED3 follows GPIO4_CONTROL bit 7 (0x80), which alertLED3_Click clears on the
            // chip.
            alertLED3.State = ((GPIO4_CONTROL & (1 << 7)) != 0) ? AlertState.EventFault : AlertState.Inactive;
            alertPanel.updateAlertPanelLEDs(FAULT1, FAULT2, FAULT3, FAULT4);
        }

        private void snsResistorTextBox_ValueChanged(object sender, EventArgs e)
        {
            // Only stores the value. Threshold buttons read rSENSE1 when pressed, so a threshold
            // already written keeps the code computed with the old resistor.
            OBDEREN2992.rSENSE1 = (double)snsResistorTextBox.Value;
        }

        private void snsResistorTextbox2_ValueChanged(object sender, EventArgs e)
        {
            // The same for channel 2. It also replaces the value Form1_Load set.
            OBDEREN2992.rSENSE2 = (double)snsResistorTextbox2.Value;
        }

        private void OpenFaultButton_Click(object sender, EventArgs e)
        {
            // The panel is created once in Form1_Load, and each click shows that same instance.
            alertPanel.Show();
        }



        #region Graph related function

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisSENSE_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The left and right boxes of a series exclude each other. Unchecking the right box
            // raises its CheckedChanged, which disables the series and hides the right label, so
            // the lines that re-enable the series must stay after the uncheck.
            if (lAxisSENSE_1_Checkbox.Checked)
            {
                if (rAxisSENSE_1_Checkbox.Checked)
                {
                    rAxisSENSE_1_Checkbox.Checked = false;
                }
                SENSE_1_ChartSeries.YAxisType = AxisType.Primary;
                lAxisSENSE1_LABEL.Visible = true;
                SENSE_1_ChartSeries.Enabled = true;
            }
            else
            {
                // When the right box's handler unchecks this box, this branch hides the series;
                // that handler then re-enables it on the secondary axis.
                SENSE_1_ChartSeries.Enabled = false;
                lAxisSENSE1_LABEL.Visible = false;
            }

            // Update repaints at once. The right-axis handlers for SENSE_1, CURRENT_1, POWER_1 and
            // SENSE_2 call updateGraph instead, which only queues a repaint.
            chart.Update();

        }

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisCurrent_1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The same exclusive pairing for channel 1 current, whose right box starts checked.
            if (lAxisCurrent_1_Checkbox.Checked)
            {
                if (rAxisCURRENT_1_Checkbox.Checked)
                {
                    rAxisCURRENT_1_Checkbox.Checked = false;
                }

                CURRENT_1_ChartSeries.YAxisType = AxisType.Primary;
                CURRENT_1_ChartSeries.Enabled = true;
                lAxisCURRENT1_LABEL.Visible = true;
            }
            else
            {
                CURRENT_1_ChartSeries.Enabled = false;
                lAxisCURRENT1_LABEL.Visible = false;
            }

            chart.Update();
        }

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisPower_1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The same pairing for channel 1 power.
            if (lAxisPower_1_Checkbox.Checked)
            {
                if (rAxisPOWER_1_Checkbox.Checked)
                {
                    rAxisPOWER_1_Checkbox.Checked = false;
                }

                POWER_1_ChartSeries.YAxisType = AxisType.Primary;
                POWER_1_ChartSeries.Enabled = true;
                lAxisPOWER1_LABEL.Visible = true;
            }
            else
            {
                POWER_1_ChartSeries.Enabled = false;
                lAxisPOWER1_LABEL.Visible = false;
            }

            chart.Update();



        }

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisSENSE_2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The same pairing for channel 2 sense voltage.
            if (lAxisSENSE_2_Checkbox.Checked)
            {
                if (rAxisSENSE_2_Checkbox.Checked)
                {
                    rAxisSENSE_2_Checkbox.Checked = false;
                }
                SENSE_2_ChartSeries.YAxisType = AxisType.Primary;

                SENSE_2_ChartSeries.Enabled = true;
                lAxisSENSE2_LABEL.Visible = true;
            }
            else
            {
                SENSE_2_ChartSeries.Enabled = false;
                lAxisSENSE2_LABEL.Visible = false;
            }
            chart.Update();
        }

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisCURRENT_2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The same pairing for channel 2 current.
            if (lAxisCURRENT_2_Checkbox.Checked)
            {
                if (rAxisCURRENT_2_Checkbox.Checked)
                {
                    rAxisCURRENT_2_Checkbox.Checked = false;
                }

                CURRENT_2_ChartSeries.YAxisType = AxisType.Primary;
                CURRENT_2_ChartSeries.Enabled = true;
                lAxisCURRENT2_LABEL.Visible = true;
            }
            else
            {
                CURRENT_2_ChartSeries.Enabled = false;
                lAxisCURRENT2_LABEL.Visible = false;
            }
            chart.Update();
        }

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisPOWER_2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The same pairing for channel 2 power.
            if (lAxisPOWER_2_Checkbox.Checked)
            {
                if (rAxisPOWER_2_Checkbox.Checked)
                {
                    rAxisPOWER_2_Checkbox.Checked = false;
                }

                POWER_2_ChartSeries.YAxisType = AxisType.Primary;
                POWER_2_ChartSeries.Enabled = true;
                lAxisPOWER2_LABEL.Visible = true;
            }
            else
            {
                POWER_2_ChartSeries.Enabled = false;
                lAxisPOWER2_LABEL.Visible = false;
            }
            chart.Update();



        }

        // Check the state of checkbox and update chart on the right y axis
        private void rAxisSENSE_1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the left handler. Unchecking the left box first lets its handler
            // disable the series, and the next lines re-enable it on the secondary axis.
            if (rAxisSENSE_1_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisSENSE_1_Checkbox.Checked)
                {
                    lAxisSENSE_1_Checkbox.Checked = false;
                }
                SENSE_1_ChartSeries.YAxisType = AxisType.Secondary;
                SENSE_1_ChartSeries.Enabled = true;
                rAxisSENSE1_LABEL.Visible = true;
            }
            else
            {
                SENSE_1_ChartSeries.Enabled = false;
                rAxisSENSE1_LABEL.Visible = false;
            }

            updateGraph();
        }

        // Check the state of checkbox and update chart on the right y axis
        private void rAxisCURRENT_1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Right-axis side of the channel 1 current pair.
            if (rAxisCURRENT_1_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisCurrent_1_Checkbox.Checked)
                {
                    lAxisCurrent_1_Checkbox.Checked = false;
                }

                CURRENT_1_ChartSeries.YAxisType = AxisType.Secondary;
                CURRENT_1_ChartSeries.Enabled = true;
                rAxisCURRENT1_LABEL.Visible = true;
            }
            else
            {
                CURRENT_1_ChartSeries.Enabled = false;
                rAxisCURRENT1_LABEL.Visible = false;
            }

            updateGraph();
        }

        // Check the state of checkbox and update chart on the right y axis
        private void rAxisPOWER_1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Right-axis side of the channel 1 power pair.
            if (rAxisPOWER_1_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisPower_1_Checkbox.Checked)
                {
                    lAxisPower_1_Checkbox.Checked = false;
                }

                POWER_1_ChartSeries.YAxisType = AxisType.Secondary;
                POWER_1_ChartSeries.Enabled = true;
                rAxisPOWER1_LABEL.Visible = true;
            }
            else
            {
                POWER_1_ChartSeries.Enabled = false;
                rAxisPOWER1_LABEL.Visible = false;
            }
            updateGraph();
        }

        // Check the state of checkbox and update chart on the right y axis
        private void rAxisSENSE_2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Right-axis side of the channel 2 sense pair.
            if (rAxisSENSE_2_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisSENSE_2_Checkbox.Checked)
                {
                    lAxisSENSE_2_Checkbox.Checked = false;
                }
                SENSE_2_ChartSeries.YAxisType = AxisType.Secondary;

                SENSE_2_ChartSeries.Enabled = true;
                rAxisSENSE2_LABEL.Visible = true;
            }
            else
            {
                SENSE_2_ChartSeries.Enabled = false;
                rAxisSENSE2_LABEL.Visible = false;
            }

            updateGraph();
        }

        // Check the state of checkbox and update chart on the right y axis
        private void rAxisCURRENT_2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Right-axis side of the channel 2 current pair. This one repaints with chart.Update.
            if (rAxisCURRENT_2_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisCURRENT_2_Checkbox.Checked)
                {
                    lAxisCURRENT_2_Checkbox.Checked = false;
                }
                CURRENT_2_ChartSeries.YAxisType = AxisType.Secondary;
                CURRENT_2_ChartSeries.Enabled = true;
                rAxisCURRENT2_LABEL.Visible = true;
            }
            else
            {
                CURRENT_2_ChartSeries.Enabled = false;
                rAxisCURRENT2_LABEL.Visible = false;
            }
            chart.Update();
        }

        // Check the state of checkbox and update chart on the right y axis
        private void rAxisPOWER_2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Right-axis side of the channel 2 power pair.
            if (rAxisPOWER_2_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisPOWER_2_Checkbox.Checked)
                {
                    lAxisPOWER_2_Checkbox.Checked = false;
                }

                POWER_2_ChartSeries.YAxisType = AxisType.Secondary;
                POWER_2_ChartSeries.Enabled = true;
                rAxisPOWER2_LABEL.Visible = true;
            }
            else
            {
                POWER_2_ChartSeries.Enabled = false;
                rAxisPOWER2_LABEL.Visible = false;
            }



            chart.Update();
        }
        #endregion
        

        
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (device != null)
            {
                // The log written next uses only chart points and cached FAULT values, so
                // disconnecting first does not affect it.
                device.disconnect();
            }

            if (Logging_Checkbox.Checked && userPath != null)
            {
                // The count is taken before the loop, because logRemaining removes one point from
                // each series on every pass. Passing the full count writes every point still on
                // the chart.
                logRemaining(SENSE_1_ChartSeries.Points.Count);
            }

            // Application.Exit closes every form again, this one too; under Mono that re-enters
            // this handler without end, so the exit it starts is not started again.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        private void startLogging()
        {


            if (Logging_Checkbox.Checked)
            {
                // The settings object and the LogFilePath key are passed in together with a
                // default file name.
                userPath = NiceFileDialogs.SaveFilePersistent(global::TORRATIA.Properties.Settings.Default, "LogFilePath",
                        "PowerMonitorLogFile0000.csv", true);

                // A null result returns here with no header and leaves userPath null, so graph
                // ticks and closing write nothing.
                if (userPath == null)
                {



                    return;
                }

                //Open the File and Write First Line
                using (StreamWriter writer = new StreamWriter(userPath, true))


                {
                    // Eleven columns, in the order the row writers use: time, the six channel
                    // values, then FAULT1 to FAULT4 in hex.
                    writer.WriteLine("Time[s],VSENSE1+[V],ISNS1[A],POWER1[W],VSENSE2+[V],ISNS2[A],POWER2[W],FAULT1[Hex],FAULT2[Hex],FAULT3[Hex], FAULT4[Hex]");


                }

            }

        }


        private void logInfo(int interval, int maxSize)
        {
            // Each series must hold at least interval points. That holds here because all six gain
            // and lose points together and maxSize (1000) exceeds interval (100).
            if (SENSE_1_ChartSeries.Points.Count >= maxSize)
            {
                using (StreamWriter writer = new StreamWriter(userPath, true))
                {
                    for (int i = 0; i < interval; i++)
                    {
                        // The index is always 0, because each pass writes the oldest point and
                        // then removes it. The FAULT columns hold the cached values at write time
                        // in four hex digits (e.g. 0x2A becomes 002A), not the values from when
                        // the point was taken.
                        writer.WriteLine(SENSE_1_ChartSeries.Points[0].XValue
                        + "," + SENSE_1_ChartSeries.Points[0].YValues[0]
                        + "," + CURRENT_1_ChartSeries.Points[0].YValues[0]
                        + "," + POWER_1_ChartSeries.Points[0].YValues[0]

                        + "," + SENSE_2_ChartSeries.Points[0].YValues[0]
                        + "," + CURRENT_2_ChartSeries.Points[0].YValues[0]
                        + "," + POWER_2_ChartSeries.Points[0].YValues[0]

                       + "," + FAULT1.ToString("X4")
                       + "," + FAULT2.ToString("X4")
                       + "," + FAULT3.ToString("X4")
                       + "," + FAULT4.ToString("X4")
                        );



                        // All six series drop their first point together, which keeps index 0 the
                        // same sample in each.
                        SENSE_1_ChartSeries.Points.RemoveAt(0);
                        SENSE_2_ChartSeries.Points.RemoveAt(0);

                        CURRENT_1_ChartSeries.Points.RemoveAt(0);

                        CURRENT_2_ChartSeries.Points.RemoveAt(0);
                        POWER_1_ChartSeries.Points.RemoveAt(0);
                        POWER_2_ChartSeries.Points.RemoveAt(0);

                    }

                }


            }

        }


        private void logRemaining(int seriesSize)
        {
            // Each pass writes index 0 and then removes it. With the count the caller passes, the
            // loop ends with every series empty.
            using (StreamWriter writer = new StreamWriter(userPath, true))
            {
                for (int i = 0; i < seriesSize; i++)
                {
                    writer.WriteLine(SENSE_1_ChartSeries.Points[0].XValue
                        + "," + SENSE_1_ChartSeries.Points[0].YValues[0]
                        + "," + CURRENT_1_ChartSeries.Points[0].YValues[0]
                        + "," + POWER_1_ChartSeries.Points[0].YValues[0]

                        + "," + SENSE_2_ChartSeries.Points[0].YValues[0]
                        + "," + CURRENT_2_ChartSeries.Points[0].YValues[0]
                        + "," + POWER_2_ChartSeries.Points[0].YValues[0]
                       + "," + FAULT1.ToString("X4")
                       + "," + FAULT2.ToString("X4")
                       + "," + FAULT3.ToString("X4")
                       + "," + FAULT4.ToString("X4")
                   );

                    SENSE_1_ChartSeries.Points.RemoveAt(0);
                    SENSE_2_ChartSeries.Points.RemoveAt(0);
                    
                    CURRENT_1_ChartSeries.Points.RemoveAt(0);

                    CURRENT_2_ChartSeries.Points.RemoveAt(0);
                    POWER_1_ChartSeries.Points.RemoveAt(0);
                    POWER_2_ChartSeries.Points.RemoveAt(0);

                }

            }


        }


        private void araButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A NakException is reported below as there being no fault to answer the ARA. Any
                // other exception is not caught here.
                device.sendARA();

            }
            catch (SMBUS_Interface.NakException ex)
            {
                MessageBox.Show(ex.Message +
                    ". There is no fault to send an ARA to.", "Nak Exception Thrown");
            }

        }

        //handles the clear alerts button
        private void clrAlertsButton_Click(object sender, EventArgs e)
        {
            // Each cache is zeroed before it is written, so the log and LEDs show zero until the
            // next read brings back the chip's value.
            FAULT1 = 0;
            device.setRegisterValue(RegAddresses.FAULT1, FAULT1);

            FAULT2 = 0;
            device.setRegisterValue(RegAddresses.FAULT2, FAULT2);

            FAULT3 = 0;
            device.setRegisterValue(RegAddresses.FAULT3, FAULT3);

            FAULT4 = 0;
            device.setRegisterValue(RegAddresses.FAULT4, FAULT4);

            // The local LEDs are cleared at once instead of waiting for updateLEDs on the next
            // tick.
            faultLED.State = AlertState.Inactive;

            alertPanel.clrALLFAULTLEDs();
        }

        //Clears the max and min by setting ctrlb bit 4.
        private void clrMaxMinButton_Click(object sender, EventArgs e)
        {
            // ORs in 0x08 and writes the whole CTRLB. The bit stays set in the cache until the
            // next read, or until CTRLB_Checkbox_CheckedChanged rebuilds it from
            // resetMinMax_Checkbox.
            CTRLB = (CTRLB | (1 << 3));
            device.setRegisterValue(RegAddresses.CTRLB, CTRLB);
        }

        //sets the slave address based on the selected index
        private void addressComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index n selects write address 0xCE + 2n, e.g. index 3 gives 0xD4. Any other index
            // leaves devAddress as it was.
            switch (addressComboBox.SelectedIndex)
            {
                case 0:
                    device.devInfo.devAddress = 0xCE;
                    break;
                case 1:
                    device.devInfo.devAddress = 0xD0;
                    break;
                case 2:
                    device.devInfo.devAddress = 0xD2;
                    break;
                case 3:
                    device.devInfo.devAddress = 0xD4;
                    break;
                case 4:
                    device.devInfo.devAddress = 0xD6;
                    break;
                case 5:
                    device.devInfo.devAddress = 0xD8;
                    break;
                case 6:
                    device.devInfo.devAddress = 0xDA;
                    break;
                case 7:
                    device.devInfo.devAddress = 0xDC;
                    break;
                case 8:
                    device.devInfo.devAddress = 0xDE;
                    break;

            }
            // The read address is always the write address plus one, e.g. 0xD4 and 0xD5. This runs
            // even when no case matched.
            device.devInfo.devReadAddress = device.devInfo.devAddress + 1;
        }
        private void faultLED_Click(object sender, EventArgs e)
        {


            // A click acts only while the LED shows a fault. PerformClick reuses the clear-alerts
            // handler, which zeroes all four FAULT registers on the chip.
            if (faultLED.State == AlertState.EventFault)
            {
                clrAlertsButton.PerformClick();
                faultLED.State = AlertState.Inactive;
            }


        }

        /// <summary>
        /// There is nothing to do here, because Logging_Checkbox.Checked is read at Start, on each
        /// graph tick and on closing.
        /// </summary>
        private void Logging_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void alertLED3_Click(object sender, EventArgs e)
        {
            if (alertLED3.State == AlertState.EventFault)
            {
                // Only 0x80 is cleared. The rest of GPIO4_CONTROL is written back as it was last
                // read or set.
                GPIO4_CONTROL = GPIO4_CONTROL & ~(1 << 7); //turn off fault status bit
                device.setRegisterValue(RegAddresses.GPIO4_CONTROL, GPIO4_CONTROL);
                alertLED3.State = AlertState.Inactive;
            }
        }

        private void R16Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // gpio1Ratio reads R16Checkbox on every refresh, so the change shows on the next
            // display without work here.
            return;
        }

        #region Configuration Control
        private void shdn_RadioButton_CheckedChanged(object sender, EventArgs e)
        {

            if (shdn_RadioButton.Checked)
            {

                // CTRLA bits 6:5 select the mode: 11 here, 10 for single cycle, 01 for snapshot,
                // 00 for continuous. The other five bits are kept, e.g. 0x1F becomes 0x7F.
                CTRLA = (CTRLA & ~(3 << 5)) | (3 << 5);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);

            }
        }

        private void Single_Cycle_RadioButton_CheckedChanged(object sender, EventArgs e)
        {


            if (Single_Cycle_RadioButton.Checked)
            {
                // Mode 10 clears bits 6:5 and then sets bit 6, e.g. 0x7F becomes 0x5F.
                CTRLA = (CTRLA & ~(3 << 5)) | (1 << 6);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);

                // The 400 ms pause blocks the UI thread. Afterwards one read and refresh shows new
                // values without needing Start.
                Thread.Sleep(400);
                getAllRegisterValues();
                displayNumericValues();
                updateLEDs();
            }
        }



        private void Snapshot_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {


            if (Snapshot_Radiobutton.Checked)
            {
                // Mode 01 sets bit 5 only, e.g. 0x7F becomes 0x3F. It is followed by the same
                // pause and single read as single cycle.
                CTRLA = (CTRLA & ~(3 << 5)) | (1 << 5);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);

                Thread.Sleep(400);
                getAllRegisterValues();
                displayNumericValues();
                updateLEDs();
            }
        }

        private void Continuous_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {

            if (Continuous_Radiobutton.Checked)
            {
                // Mode 00 clears both bits, e.g. 0x7F becomes 0x1F. No read follows, so new values
                // appear only through the timers or another read.
                CTRLA = CTRLA & ~(3 << 5);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);
            }
        }
        #endregion
        /// <summary>
        /// When checking this button unchecks the 8-bit one, ADC_8bit_Radiobutton_CheckedChanged
        /// runs and clears NADC bit 7, so nothing is written here.
        /// </summary>
        private void ADC_12bit_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
        }
    
        #region Threshold registers

        /// <summary>
        /// Inverse of getALLValues' conversion: the raw code whose value is the one typed, for the
        /// bit mode of the last read. step12 and step8 are the value of one code in each mode.
        /// </summary>
        private static uint rawCode(double value, double step12, double step8)
        {
            // Divides by the step of the chosen mode and rounds to the nearest code, e.g. 1.2346
            // with a step of 0.001 gives 1234.6, which rounds to 1235. Math.Round sends exact
            // halves to the even code.
            return (uint)Math.Round(value / ((OBDEREN2992.bitmode == OBDEREN2992.bitMODE.BITMODE_12) ? step12 : step8));
        }

        private static uint powerCode(double watts, double rSense)
        {
            // Both power steps are divided by rSense, so doubling rSense doubles the code for the
            // same watts. The 8-bit step is also divided by 2^8, and the 12-bit step is not.
            return rawCode(watts, OBDEREN2992.POWER_LSB_12BIT / rSense, OBDEREN2992.POWER_LSB_8BIT / Math.Pow(2.0, 8.0) / rSense);
        }

        private static uint currentCode(double amps, double rSense)
        {
            // Current steps divide the 12-bit LSB by 2^4 and the 8-bit LSB by 2^8, and each is
            // also divided by rSense.
            return rawCode(amps, OBDEREN2992.CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0) / rSense, OBDEREN2992.CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0) / rSense);
        }

        private static uint senseCode(double volts)
        {
            // The same divisors as for current, with no resistor.
            return rawCode(volts, OBDEREN2992.SENSE_LSB_12BIT / Math.Pow(2.0, 4.0), OBDEREN2992.SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
        }

        private static uint gpioCode(double volts)
        {
            // GPIO inputs use the ADIN constants with the same 2^4 and 2^8 divisors, and callers
            // pass the pin voltage.
            return rawCode(volts, OBDEREN2992.ADIN_LSB_12BIT / Math.Pow(2.0, 4.0), OBDEREN2992.ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
        }

        private void maxPOWER1Thresh_Button_Click(object sender, EventArgs e)
        {
            // Channel 1 power and current thresholds use rSENSE1 as it stands at the time of the
            // click.
            device.setPowerValue(RegAddresses.MAXPOWER1_THRESH, powerCode(maxPOWER1Thresh_Textbox.Value, OBDEREN2992.rSENSE1));
        }

        private void maxCURRENT1Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setCurrentValue(RegAddresses.MAXCURRENT1_THRESH, currentCode(maxCURRENT1Thresh_Textbox.Value, OBDEREN2992.rSENSE1));
        }

        private void maxSENSE1Thresh_Button_Click(object sender, EventArgs e)
        {
            // Sense thresholds depend on no resistor, so changing the sense resistor does not
            // change the code written.
            device.setVoltageValue(RegAddresses.MAXSENSE1_THRESH, senseCode(maxSENSE1Thresh_Textbox.Value));
        }

        private void minPOWER1Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setPowerValue(RegAddresses.MINPOWER1_THRESH, powerCode(minPOWER1Thresh_Textbox.Value, OBDEREN2992.rSENSE1));
        }

        private void minCURRENT1Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setCurrentValue(RegAddresses.MINCURRENT1_THRESH, currentCode(minCURRENT1Thresh_Textbox.Value, OBDEREN2992.rSENSE1));
        }

        private void minSENSE1Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MINSENSE1_THRESH, senseCode(minSENSE1Thresh_Textbox.Value));
        }

        private void maxPOWER2Thresh_Button_Click(object sender, EventArgs e)
        {
            // Channel 2 power and current thresholds use rSENSE2.
            device.setPowerValue(RegAddresses.MAXPOWER2_THRESH, powerCode(maxPOWER2Thresh_Textbox.Value, OBDEREN2992.rSENSE2));
        }

        private void maxCURRENT2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setCurrentValue(RegAddresses.MAXCURRENT2_THRESH, currentCode(maxCURRENT2Thresh_Textbox.Value, OBDEREN2992.rSENSE2));
        }

        private void maxSENSE2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MAXSENSE2_THRESH, senseCode(maxSENSE2Thresh_Textbox.Value));
        }

        private void minPOWER2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setPowerValue(RegAddresses.MINPOWER2_THRESH, powerCode(minPOWER2Thresh_Textbox.Value, OBDEREN2992.rSENSE2));
        }

        private void minCURRENT2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setCurrentValue(RegAddresses.MINCURRENT2_THRESH, currentCode(minCURRENT2Thresh_Textbox.Value, OBDEREN2992.rSENSE2));
        }

        private void minSENSE2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MINSENSE2_THRESH, senseCode(minSENSE2Thresh_Textbox.Value));
        }

        private void maxGPIO1Thresh_Button_Click(object sender, EventArgs e)
        {
            // The typed value is on the scaled scale shown by the form, so dividing by the ratio
            // gives the pin voltage. E.g. with a ratio of 10, typing 2.5 sets a 0.25 V threshold.
            device.setVoltageValue(RegAddresses.MAXGPIO1_THRESH, gpioCode(maxGPIO1Thresh_Textbox.Value / gpio1Ratio()));
        }

        private void minGPIO1Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MINGPIO1_THRESH, gpioCode(minGPIO1Thresh_Textbox.Value / gpio1Ratio()));
        }

        private void maxGPIO2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MAXGPIO2_THRESH, gpioCode(maxGPIO2Thresh_Textbox.Value / gpio2Ratio()));
        }

        private void minGPIO2Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MINGPIO2_THRESH, gpioCode(minGPIO2Thresh_Textbox.Value / gpio2Ratio()));
        }

        private void maxGPIO3Thresh_Button_Click(object sender, EventArgs e)
        {
            // GPIO3 and GPIO4 have no divider ratio, so the typed value goes straight to gpioCode.
            device.setVoltageValue(RegAddresses.MAXGPIO3_THRESH, gpioCode(maxGPIO3Thresh_Textbox.Value));
        }

        private void minGPIO3Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MINGPIO3_THRESH, gpioCode(minGPIO3Thresh_Textbox.Value));
        }

        private void maxGPIO4Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MAXGPIO4_THRESH, gpioCode(maxGPIO4Thresh_Textbox.Value));
        }

        private void minGPIO4Thresh_Button_Click(object sender, EventArgs e)
        {
            device.setVoltageValue(RegAddresses.MINGPIO4_THRESH, gpioCode(minGPIO4Thresh_Textbox.Value));
        }

        private void maxISUMThresh_Button_Click(object sender, EventArgs e)
        {
            // The sum thresholds halve the typed value and convert it with rSENSE1 only, e.g.
            // typing 10 A writes the code for 5 A. rSENSE2 plays no part.
            device.setCurrentValue(RegAddresses.MAXCURRENTSUM_THRESH, currentCode(maxISUMThresh_Textbox.Value / 2.0, OBDEREN2992.rSENSE1));
        }

        private void maxPSUMThresh_Button_Click(object sender, EventArgs e)
        {
            // The power sum uses the same halving, e.g. 20 W is written as the code for 10 W.
            device.setPowerValue(RegAddresses.MAXPOWERSUM_THRESH, powerCode(maxPSUMThresh_Textbox.Value / 2.0, OBDEREN2992.rSENSE1));
        }

        private void minISUMThresh_Button_Click(object sender, EventArgs e)
        {
            device.setCurrentValue(RegAddresses.MINCURRENTSUM_THRESH, currentCode(minISUMThresh_Textbox.Value / 2.0, OBDEREN2992.rSENSE1));
        }

        private void minPSUMThresh_Button_Click(object sender, EventArgs e)
        {
            device.setPowerValue(RegAddresses.MINPOWERSUM_THRESH, powerCode(minPSUMThresh_Textbox.Value / 2.0, OBDEREN2992.rSENSE1));
        }

        #endregion

        #region Alert settings

        /// <summary>
        /// Sets or clears one bit of a cached ALERT register and writes the register back.
        /// </summary>
        private int writeAlertBit(CheckBox box, int alert, int mask, int regAddress)
        {
            // int is passed by value, so the updated register comes back as the return value and
            // each caller must store it in its cache. E.g. ALERT1 = 0x05 with mask 0x80 checked
            // becomes 0x85; with mask 0x04 unchecked it becomes 0x01.
            alert = box.Checked ? (alert | mask) : (alert & ~mask);
            // The whole register is written, so its other seven bits come from the cache.
            device.setRegisterValue(regAddress, alert);
            return alert;
        }

        private void maxAlertPOWER1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // ALERT1 bits 7 down to 0 are: max power, min power, max current, min current, max
            // sense, min sense, max GPIO1, min GPIO1. ALERT2 uses the same layout for channel 2.
            ALERT1 = writeAlertBit(maxAlertPOWER1_Checkbox, ALERT1, 0x80, RegAddresses.ALERT1);
        }

        private void minAlertPOWER1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(minAlertPOWER1_Checkbox, ALERT1, 0x40, RegAddresses.ALERT1);
        }

        private void maxAlertISNS1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(maxAlertISNS1_Checkbox, ALERT1, 0x20, RegAddresses.ALERT1);
        }

        private void minAlertISNS1_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(minAlertISNS1_checkbox, ALERT1, 0x10, RegAddresses.ALERT1);
        }

        private void maxALERTSENSE1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(maxALERTSENSE1_Checkbox, ALERT1, 0x08, RegAddresses.ALERT1);
        }

        private void minALERTSENSE1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(minALERTSENSE1_Checkbox, ALERT1, 0x04, RegAddresses.ALERT1);
        }

        private void maxAlertGPIO1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(maxAlertGPIO1_Checkbox, ALERT1, 0x02, RegAddresses.ALERT1);
        }

        private void minAlertGPIO1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT1 = writeAlertBit(minAlertGPIO1_Checkbox, ALERT1, 0x01, RegAddresses.ALERT1);
        }

        private void maxAlertPOWER2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Channel 2 uses the same masks as channel 1, written to ALERT2.
            ALERT2 = writeAlertBit(maxAlertPOWER2_Checkbox, ALERT2, 0x80, RegAddresses.ALERT2);
        }

        private void minAlertPOWER2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(minAlertPOWER2_Checkbox, ALERT2, 0x40, RegAddresses.ALERT2);
        }

        private void maxAlertISNS2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(maxAlertISNS2_Checkbox, ALERT2, 0x20, RegAddresses.ALERT2);
        }

        private void minAlertISNS2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(minAlertISNS2_Checkbox, ALERT2, 0x10, RegAddresses.ALERT2);
        }

        private void maxAlertSENSE2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(maxAlertSENSE2_Checkbox, ALERT2, 0x08, RegAddresses.ALERT2);
        }

        private void minAlertSENSE2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(minAlertSENSE2_Checkbox, ALERT2, 0x04, RegAddresses.ALERT2);
        }

        private void maxAlertGPIO2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(maxAlertGPIO2_Checkbox, ALERT2, 0x02, RegAddresses.ALERT2);
        }

        private void minAlertGPIO2_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT2 = writeAlertBit(minAlertGPIO2_Checkbox, ALERT2, 0x01, RegAddresses.ALERT2);
        }

        private void maxAlertGPIO3_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // ALERT3 bits 7 down to 0 are: GPIO3 max and min, GPIO4 max and min, current sum max
            // and min, power sum max and min.
            ALERT3 = writeAlertBit(maxAlertGPIO3_Checkbox, ALERT3, 0x80, RegAddresses.ALERT3);
        }

        private void minAlertGPIO3_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(minAlertGPIO3_checkbox, ALERT3, 0x40, RegAddresses.ALERT3);
        }

        private void maxAlertGPIO4_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(maxAlertGPIO4_Checkbox, ALERT3, 0x20, RegAddresses.ALERT3);
        }

        private void minAlertGPIO4_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(minAlertGPIO4_Checkbox, ALERT3, 0x10, RegAddresses.ALERT3);
        }

        private void maxAlertISUM_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(maxAlertISUM_Checkbox, ALERT3, 0x08, RegAddresses.ALERT3);
        }

        private void minAlertISUM_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(minAlertISUM_Checkbox, ALERT3, 0x04, RegAddresses.ALERT3);
        }

        private void maxAlertPSUM_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(maxAlertPSUM_checkbox, ALERT3, 0x02, RegAddresses.ALERT3);
        }

        private void minAlertPSUM_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT3 = writeAlertBit(minAlertPSUM_Checkbox, ALERT3, 0x01, RegAddresses.ALERT3);
        }

        private void VADC_RDYALERT_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // The ALERT4 handlers use bits 7, 6, 4, 3, 2 and 1. Bits 5 and 0 are only carried
            // through from the cache.
            ALERT4 = writeAlertBit(VADC_RDYALERT_Checkbox, ALERT4, 0x80, RegAddresses.ALERT4);
        }

        private void IADC_RDYALERT_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT4 = writeAlertBit(IADC_RDYALERT_Checkbox, ALERT4, 0x40, RegAddresses.ALERT4);
        }

        private void StuckBus_TimeoutAlert_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT4 = writeAlertBit(StuckBus_TimeoutAlert_Checkbox, ALERT4, 0x10, RegAddresses.ALERT4);
        }

        private void GPIO1_InputAlert_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT4 = writeAlertBit(GPIO1_InputAlert_Checkbox, ALERT4, 0x08, RegAddresses.ALERT4);
        }

        private void GPIO2_InputAlert_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT4 = writeAlertBit(GPIO2_InputAlert_Checkbox, ALERT4, 0x04, RegAddresses.ALERT4);
        }

        private void GPIO3_InputAlert_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            ALERT4 = writeAlertBit(GPIO3_InputAlert_Checkbox, ALERT4, 0x02, RegAddresses.ALERT4);
        }

        #endregion

        #region Configuration tabs

        private void calibration_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // CTRLA bit 7: 0 calibrates on every conversion, 1 on demand.
            if (((RadioButton)sender).Checked)
            {
                // Both calibration radio buttons share this handler, and a switch raises
                // CheckedChanged on each. Acting only for the checked sender gives one write per
                // switch. E.g. with on-demand checked, 0x15 becomes 0x95.
                CTRLA = (CTRLA & ~(1 << 7)) | (calOnDemand_RadioButton.Checked ? (1 << 7) : 0);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);
            }
        }

        private void ContMode_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            // CTRLA bits 4:3 take the bits in the name, e.g. ContMode_10_Radiobutton gives 10.
            if (((RadioButton)sender).Checked)
            {
                // Split('_')[1] is the middle part of the control name, parsed in base 2:
                // ContMode_10_Radiobutton gives 2, shifted to 0x10, so CTRLA = 0x1F becomes 0x17.
                // Renaming a button changes the bits it writes.
                CTRLA = (CTRLA & ~(3 << 3)) | (Convert.ToInt32(((RadioButton)sender).Name.Split('_')[1], 2) << 3);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);
            }
        }

        private void CConfig_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            // CTRLA bits 2:0 take the bits in the name, e.g. CConfig_101_Radiobutton gives 101.
            if (((RadioButton)sender).Checked)
            {
                // CConfig_101_Radiobutton parses to 5 and replaces the low three bits, e.g. 0x17
                // becomes 0x15.
                CTRLA = (CTRLA & ~7) | Convert.ToInt32(((RadioButton)sender).Name.Split('_')[1], 2);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);
            }
        }

        private void ADC_8bit_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            // NADC bit 7 is set for 8-bit and clear for 12-bit; unchecking 8-bit clears it.
            NADC = ADC_8bit_Radiobutton.Checked ? (NADC | (1 << 7)) : (NADC & ~(1 << 7));
            // This runs on check and on uncheck alike, so each change of the 8-bit button writes
            // NADC. The other seven NADC bits come from the cache.
            device.setRegisterValue(RegAddresses.NADC, NADC);
        }

        private void GPIO3Mode_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            // GPIO_CONTROL bits 7:6: 00 IO, 01 16us data ready, 10 129us data ready, 11 low until read.
            if (((RadioButton)sender).Checked)
            {
                // The first of the three buttons that is checked gives the mode, and with none of
                // them checked the mode is 0. E.g. the 129 us button gives 2, so bits 7:6 become
                // 10 (0x80).
                int mode = GPIO3_16usLow_DR_Radiobutton.Checked ? 1 : GPIO3_129usLow_DR_Radiobutton.Checked ? 2 : GPIO3Output_Low_DR_Radiobutton.Checked ? 3 : 0;
                GPIO_CONTROL = (GPIO_CONTROL & ~(3 << 6)) | (mode << 6);
                device.setRegisterValue(RegAddresses.GPIO_CONTROL, GPIO_CONTROL);
            }
        }

        private void GPIO1Output_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                // Bit 5 is set when GPIO1_Low_Radiobutton is checked and cleared otherwise. Only
                // the checked sender writes, so a switch between the pair writes once.
                GPIO_CONTROL = (GPIO_CONTROL & ~(1 << 5)) | (GPIO1_Low_Radiobutton.Checked ? (1 << 5) : 0);
                device.setRegisterValue(RegAddresses.GPIO_CONTROL, GPIO_CONTROL);
            }
        }

        private void GPIO2Output_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                // The same for GPIO2, on bit 4 (0x10).
                GPIO_CONTROL = (GPIO_CONTROL & ~(1 << 4)) | (GPIO2Output_Low_Radiobutton.Checked ? (1 << 4) : 0);
                device.setRegisterValue(RegAddresses.GPIO_CONTROL, GPIO_CONTROL);
            }
        }

        private void GPIO3Output_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                // The same for GPIO3, on bit 3 (0x08).
                GPIO_CONTROL = (GPIO_CONTROL & ~(1 << 3)) | (GPIO3Output_Low_Radiobutton.Checked ? (1 << 3) : 0);
                device.setRegisterValue(RegAddresses.GPIO_CONTROL, GPIO_CONTROL);
            }
        }

        private void AlertPolarity_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // GPIO_CONTROL bits 2, 1 and 0: GPIO3, GPIO2 and GPIO1 alert on high.
            GPIO_CONTROL = (GPIO_CONTROL & ~7) | (GPIO3AlertPolHigh_Checkbox.Checked ? (1 << 2) : 0)
                | (GPIO2AlertPolHigh_Checkbox.Checked ? (1 << 1) : 0) | (GPIO1alertPolHigh_Checkbox.Checked ? 1 : 0);
            // All three polarity bits are rebuilt from their checkboxes on any change, e.g. only
            // GPIO2 checked gives 0x02 in the low bits. Bits 7:3 keep their cached values.
            device.setRegisterValue(RegAddresses.GPIO_CONTROL, GPIO_CONTROL);
        }

        private void GPIO4assertLowCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // GPIO4_CONTROL bit 6: GPIO4 pulls low on an alert.
            GPIO4_CONTROL = (GPIO4_CONTROL & ~(1 << 6)) | (GPIO4assertLowCheckBox.Checked ? (1 << 6) : 0);
            // Runs on check and on uncheck, setting or clearing 0x40 to match.
            device.setRegisterValue(RegAddresses.GPIO4_CONTROL, GPIO4_CONTROL);
        }

        private void GPIO4Output_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                // Bit 5 (0x20) is set when the low-output button is checked and cleared when the
                // other button is chosen.
                GPIO4_CONTROL = (GPIO4_CONTROL & ~(1 << 5)) | (GPIO4Output_Low_Radiobutton.Checked ? (1 << 5) : 0);
                device.setRegisterValue(RegAddresses.GPIO4_CONTROL, GPIO4_CONTROL);
            }
        }

        private void CTRLB_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // CTRLB bit 0 reset all, bit 3 reset min/max, bit 4 stuck bus timeout, bit 5 clear
            // faults on read, bit 7 alert pin enable.
            CTRLB = (CTRLB & ~0xB9) | (ResetAll_Checkbox.Checked ? 1 : 0) | (resetMinMax_Checkbox.Checked ? (1 << 3) : 0)
                | (stuckBusCheckBox.Checked ? (1 << 4) : 0) | (faultClrCheckBox.Checked ? (1 << 5) : 0) | (alertpinEnableCheckBox.Checked ? (1 << 7) : 0);
            // 0xB9 covers bits 7, 5, 4, 3 and 0. All five are rebuilt from their checkboxes, and
            // bits 6, 2 and 1 keep their cached values. E.g. CTRLB = 0x46 with only
            // faultClrCheckBox and alertpinEnableCheckBox checked becomes 0xE6. This also clears a
            // bit 3 left by clrMaxMinButton_Click unless resetMinMax_Checkbox is checked.
            device.setRegisterValue(RegAddresses.CTRLB, CTRLB);
        }

        #endregion
    }
}
