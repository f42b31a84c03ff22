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
using SMBUS_Interface;

namespace TORRATIA
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Holds the cached value of this fault register. Every CSV row prints it as four hex
        /// digits, and clearing alerts sets it back to zero.
        /// </summary>
        public static int FAULT1 = 0;


        #region Graph related function

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisSENSE_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            if (lAxisSENSE_1_Checkbox.Checked)
            {
                // Unchecking the right-axis box raises its CheckedChanged handler, which disables
                // this series and hides its right label. This has to happen before the lines
                // below, which then enable the series again on the primary axis.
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
                SENSE_1_ChartSeries.Enabled = false;
                lAxisSENSE1_LABEL.Visible = false;
            }

            chart.Update();

        }

        // Check the state of checkbox and update chart on the left y axis
        private void lAxisCurrent_1_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            if (lAxisCurrent_1_Checkbox.Checked)
            {
                // As for SENSE 1, the right box is unchecked before the series is enabled, because
                // its handler disables the series.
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
            if (lAxisPower_1_Checkbox.Checked)
            {
                // The right box is unchecked first, because its handler disables the series that
                // the lines below enable again.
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
            if (lAxisSENSE_2_Checkbox.Checked)
            {
                // The right box is unchecked before the series is enabled, because its handler
                // disables the series.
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
            if (lAxisCURRENT_2_Checkbox.Checked)
            {
                // The right box is unchecked first, because its handler disables the series that
                // the lines below enable again.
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
            if (lAxisPOWER_2_Checkbox.Checked)
            {
                // The right box is unchecked before the series is enabled, because its handler
                // disables the series.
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
            if (rAxisSENSE_1_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisSENSE_1_Checkbox.Checked)
                {
                    lAxisSENSE_1_Checkbox.Checked = false;
                }
                // The left handler raised by the uncheck above has already disabled this series
                // and hidden its left label, so enabling it must come after.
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
            if (rAxisCURRENT_1_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisCurrent_1_Checkbox.Checked)
                {
                    lAxisCurrent_1_Checkbox.Checked = false;
                }

                // Comes after the left box is unchecked, because the left handler disables the
                // series.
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
            if (rAxisPOWER_1_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisPower_1_Checkbox.Checked)
                {
                    lAxisPower_1_Checkbox.Checked = false;
                }

                // Comes after the left box is unchecked, because the left handler disables the
                // series.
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
            if (rAxisSENSE_2_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisSENSE_2_Checkbox.Checked)
                {
                    lAxisSENSE_2_Checkbox.Checked = false;
                }
                // Comes after the left box is unchecked, because the left handler disables the
                // series.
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
            if (rAxisCURRENT_2_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisCURRENT_2_Checkbox.Checked)
                {
                    lAxisCURRENT_2_Checkbox.Checked = false;
                }
                // Comes after the left box is unchecked, because the left handler disables the
                // series.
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
            if (rAxisPOWER_2_Checkbox.Checked)
            {
                //Check if the series is being graphed on left Y axis, if true, turn off left Y axis
                if (lAxisPOWER_2_Checkbox.Checked)
                {
                    lAxisPOWER_2_Checkbox.Checked = false;
                }

                // Comes after the left box is unchecked, because the left handler disables the
                // series.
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

            // device can still be null here, so it is checked before disconnecting.
            if (device != null)
            {
                device.disconnect();
            }

            // Points still held in the chart have not been written yet, because logInfo only moves
            // points to the file once the series reaches its size limit. All of them are flushed
            // on close.
            if (Logging_Checkbox.Checked)
            {
                // The count is read once up front, because logRemaining removes one point from
                // each series per row it writes.
                logRemaining(SENSE_1_ChartSeries.Points.Count);
            }

            Application.Exit();
        }

        private void startLogging()
        {


            if (Logging_Checkbox.Checked)
            {
                // The dialog gets the LogFilePath user setting and a default file name. A null
                // result means it was cancelled, and no header is written.
                userPath = NiceFileDialogs.SaveFilePersistent(global::TORRATIA.Properties.Settings.Default, "LogFilePath",
                        "PowerMonitorLogFile0000.csv", true);

                if (userPath == null)
                {



                    return;
                }

                //Open the File and Write First Line
                using (StreamWriter writer = new StreamWriter(userPath, true))


                {
                    // The writer appends, so picking an existing file adds a second header after
                    // its old rows. The eleven column names must stay in the same order as the
                    // fields that logInfo and logRemaining write.
                    writer.WriteLine("Time[s],VSENSE1+[V],ISNS1[A],POWER1[W],VSENSE2+[V],ISNS2[A],POWER2[W],FAULT1[Hex],FAULT2[Hex],FAULT3[Hex], FAULT4[Hex]");


                }

            }

        }


        /// <summary>
        /// Keeps the chart bounded. Once SENSE 1 holds maxSize points, the oldest interval points
        /// are written to the file and removed from all six series. Example: maxSize 1000 and
        /// interval 100 write 100 rows and leave 900 points. All six series must hold the same
        /// number of points, and interval must not exceed that count, since every series is read
        /// and trimmed at index 0.
        /// </summary>
        private void logInfo(int interval, int maxSize)
        {
            if (SENSE_1_ChartSeries.Points.Count >= maxSize)
            {
                using (StreamWriter writer = new StreamWriter(userPath, true))
                {
                    for (int i = 0; i < interval; i++)
                    {
                        // The fault columns use the cached fault values at the moment of writing,
                        // not those from when the point was taken, so every row in one batch shows
                        // the same flags.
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



                        // Each series drops its first point per row, which keeps index 0 on the
                        // same sample across all six.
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


        /// <summary>
        /// Writes and removes the first seriesSize points of every series. seriesSize must not
        /// exceed the length of the shortest series.
        /// </summary>
        private void logRemaining(int seriesSize)
        {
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
                device.sendARA();

            }
            catch (SMBUS_Interface.NakException ex)
            {
                // A NakException from the ARA is reported as there being no pending fault to
                // answer it.
                MessageBox.Show(ex.Message +
                    ". There is no fault to send an ARA to.", "Nak Exception Thrown");
            }

        }

        //handles the clear alerts button
        private void clrAlertsButton_Click(object sender, EventArgs e)
        {
            // Each cached fault value is zeroed before it is written back, so the rows logged next
            // also show 0000.
            FAULT1 = 0;
            device.setRegisterValue(RegAddresses.FAULT1, FAULT1);

            FAULT2 = 0;
            device.setRegisterValue(RegAddresses.FAULT2, FAULT2);

            FAULT3 = 0;
            device.setRegisterValue(RegAddresses.FAULT3, FAULT3);

            FAULT4 = 0;
            device.setRegisterValue(RegAddresses.FAULT4, FAULT4);

            faultLED.State = AlertState.Inactive;

            alertPanel.clrALLFAULTLEDs();
        }

        //Clears the max and min by setting ctrlb bit 4.
        private void clrMaxMinButton_Click(object sender, EventArgs e)
        {
            // 1 << 3 is mask 0x08. The bit stays set in the cached CTRLB, so any later write of
            // CTRLB sends it again.
            CTRLB = (CTRLB | (1 << 3));
            device.setRegisterValue(RegAddresses.CTRLB, CTRLB);
        }

        //sets the slave address based on the selected index
        private void addressComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each value is an 8-bit bus address with the read/write bit clear. Index n gives 0xCE
            // + 2n, so index 3 gives 0xD4. Any other index leaves the address unchanged.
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
        }
        private void faultLED_Click(object sender, EventArgs e)
        {


            // Only a fault state clears on click. PerformClick runs the clear-alerts handler,
            // which also resets every fault LED.
            if (faultLED.State == AlertState.EventFault)
            {
                clrAlertsButton.PerformClick();
                faultLED.State = AlertState.Inactive;
            }


        }

        private void Logging_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void alertLED3_Click(object sender, EventArgs e)
        {
            if (alertLED3.State == AlertState.EventFault)
            {
                // 1 << 7 is mask 0x80. Only that bit of the cached value changes before it is
                // written back.
                GPIO4_CONTROL = GPIO4_CONTROL & ~(1 << 7); //turn off fault status bit
                device.setRegisterValue(RegAddresses.GPIO4_CONTROL, GPIO4_CONTROL);
                alertLED3.State = AlertState.Inactive;
            }
        }

        private void R16Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            return;
        }

        #region Configuration Control
        private void shdn_RadioButton_CheckedChanged(object sender, EventArgs e)
        {

            // Bits 5 and 6 of CTRLA (mask 0x60) hold the mode: 0x00 continuous, 0x20 snapshot,
            // 0x40 single cycle, 0x60 shutdown. Selecting one radio button unchecks another, which
            // raises that button's handler too. The Checked test stops it from writing.
            if (shdn_RadioButton.Checked)
            {

                // Clearing the field first leaves the other CTRLA bits unchanged.
                CTRLA = (CTRLA & ~(3 << 5)) | (3 << 5);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);

            }
        }

        private void Single_Cycle_RadioButton_CheckedChanged(object sender, EventArgs e)
        {


            if (Single_Cycle_RadioButton.Checked)
            {
                CTRLA = (CTRLA & ~(3 << 5)) | (1 << 6);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);

                // Blocks the UI thread for 400 ms after the mode write. Only then are all
                // registers read back and the numbers and LEDs refreshed.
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
                CTRLA = (CTRLA & ~(3 << 5)) | (1 << 5);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);

                // Same 400 ms block as single cycle, before every register is read back.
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
                // The zero mode needs only the field cleared, so nothing is ORed in.
                CTRLA = CTRLA & ~(3 << 5);
                device.setRegisterValue(RegAddresses.CTRLA, CTRLA);
            }
        }
        #endregion
        private void ADC_12bit_Radiobutton_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
