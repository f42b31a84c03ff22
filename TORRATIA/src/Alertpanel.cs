/*
 * Shows the bits of four fault registers as LED labels and lets the user clear a set bit by
 * clicking its LED. A caller passes the four register values to updateAlertPanelLEDs, which
 * rewrites every mapped LED from its bit, and clrALLFAULTLEDs sets all LEDs to Inactive without
 * touching any register. Each click handler clears one bit in the shared Form1.FAULT1 to FAULT4
 * values and writes that whole byte through the OBDEREN2992 device given to the constructor.
 * Closing the form only hides it, so one instance keeps its device and LED states and can be shown
 * again.
 */
using System;
using System.Windows.Forms;

namespace TORRATIA
{
    public partial class Alertpanel : Form
    {
        /// <summary>
        /// Device that the click handlers write the changed fault registers to; it is set once, in
        /// the constructor.
        /// </summary>
        private OBDEREN2992 mDevice;

        /// <summary>
        /// The device is stored as given and is first used only when a faulted LED is clicked;
        /// InitializeComponent runs first so the LED fields exist before any update call.
        /// </summary>
        public Alertpanel(OBDEREN2992 device)
        {
            InitializeComponent();
            mDevice = device;
        }

        /// <summary>
        /// Each argument holds one fault register, and only its low eight bits are read. Every
        /// mapped LED is written on each call, so a bit that has gone to zero turns its LED back to
        /// Inactive. Example: FAULT1 = 0x84 sets POWER1 OV (0x80) and SENSE1 UV (0x04) to
        /// EventFault and the other six FAULT1 LEDs to Inactive.
        /// </summary>
        public void updateAlertPanelLEDs(int FAULT1, int FAULT2, int FAULT3, int FAULT4)
        {
            // Each test masks a single bit, so several LEDs from the same register can show
            // EventFault at once; within each OV/UV pair the OV LED is on the higher bit.
            if ((FAULT1 & 0x80) != 0) POWER1_OV_LED.State = AlertState.EventFault;      //POWER1 FAULT
            else POWER1_OV_LED.State = AlertState.Inactive; 
            if ((FAULT1 & 0x40) != 0) POWER1_UV_LED.State = AlertState.EventFault;
            else POWER1_UV_LED.State = AlertState.Inactive; 
            if ((FAULT1 & 0x20) != 0) ISNS1_OV_LED.State = AlertState.EventFault;       //ISNS1 FAULT
            else ISNS1_OV_LED.State = AlertState.Inactive;
            if ((FAULT1 & 0x10) != 0) ISNS1_UV_LED.State = AlertState.EventFault;
            else ISNS1_UV_LED.State = AlertState.Inactive;
            if ((FAULT1 & 0x08) != 0) SENSE1_OV_LED.State = AlertState.EventFault;      //SENSE1 FAULT
            else SENSE1_OV_LED.State = AlertState.Inactive;
            if ((FAULT1 & 0x04) != 0) SENSE1_UV_LED.State = AlertState.EventFault;
            else SENSE1_UV_LED.State = AlertState.Inactive;
            if ((FAULT1 & 0x02) != 0) GPIO1_OV_LED.State = AlertState.EventFault;       //GPIO1 FAULT
            else GPIO1_OV_LED.State = AlertState.Inactive;
            if ((FAULT1 & 0x01) != 0) GPIO1_UV_LED.State = AlertState.EventFault;
            else GPIO1_UV_LED.State = AlertState.Inactive;



            // FAULT2 uses the same bit layout as FAULT1, moved to channel 2 and GPIO2.
            if ((FAULT2 & 0x80) != 0) POWER2_OV_LED.State = AlertState.EventFault;     //POWER2 FAULT
            else POWER2_OV_LED.State = AlertState.Inactive;
            if ((FAULT2 & 0x40) != 0) POWER2_UV_LED.State = AlertState.EventFault;
            else POWER2_UV_LED.State = AlertState.Inactive;
            if ((FAULT2 & 0x20) != 0) ISNS2_OV_LED.State = AlertState.EventFault;       //ISNS FAULT
            else ISNS2_OV_LED.State = AlertState.Inactive; 
            if ((FAULT2 & 0x10) != 0) ISNS2_UV_LED.State = AlertState.EventFault;
            else ISNS2_UV_LED.State = AlertState.Inactive;
            if ((FAULT2 & 0x08) != 0) SENSE2_OV_LED.State = AlertState.EventFault;      //SENSE2 FAULT
            else SENSE2_OV_LED.State = AlertState.Inactive;
            if ((FAULT2 & 0x04) != 0) SENSE2_UV_LED.State = AlertState.EventFault;
            else SENSE2_UV_LED.State = AlertState.Inactive;
            if ((FAULT2 & 0x02) != 0) GPIO2_OV_LED.State = AlertState.EventFault;       //GPIO2 FAULT
            else GPIO2_OV_LED.State = AlertState.Inactive; 
            if ((FAULT2 & 0x01) != 0) GPIO2_UV_LED.State = AlertState.EventFault;
            else GPIO2_UV_LED.State = AlertState.Inactive;



            // FAULT3 packs the GPIO3, GPIO4, ISUM and PSUM pairs from bit 0x80 down to bit 0x01.
            if ((FAULT3 & 0x80) != 0) GPIO3_OV_LED.State = AlertState.EventFault;       //GPIO3 FAULT
            else GPIO3_OV_LED.State = AlertState.Inactive; 
            if ((FAULT3 & 0x40) != 0) GPIO3_UV_LED.State = AlertState.EventFault;
            else GPIO3_UV_LED.State = AlertState.Inactive;       
            if ((FAULT3 & 0x20) != 0) GPIO4_OV_LED.State = AlertState.EventFault;       //GPIO4 FAULT
            else GPIO4_OV_LED.State = AlertState.Inactive;
            if ((FAULT3 & 0x10) != 0) GPIO4_UV_LED.State = AlertState.EventFault;
            else GPIO4_UV_LED.State = AlertState.Inactive;
            if ((FAULT3 & 0x08) != 0) ISUM_OV_LED.State = AlertState.EventFault;        //ISUM FAULT
            else ISUM_OV_LED.State = AlertState.Inactive;
            if ((FAULT3 & 0x04) != 0) ISUM_UV_LED.State = AlertState.EventFault;
            else ISUM_UV_LED.State = AlertState.Inactive;     
            if ((FAULT3 & 0x02) != 0) PSUM_OV_LED.State = AlertState.EventFault;        //PSUM FAULT
            else PSUM_OV_LED.State = AlertState.Inactive;
            if ((FAULT3 & 0x01) != 0) PSUM_UV_LED.State = AlertState.EventFault;
            else PSUM_UV_LED.State = AlertState.Inactive;


            // Only bits 0x10 to 0x02 of FAULT4 drive LEDs; bit 0x01 and bits 0x20 to 0x80 are not
            // read, so they never light anything.
            if ((FAULT4 & 0x10) != 0) StuckBus_LED.State = AlertState.EventFault;       //Stuck bus FAULT
            else StuckBus_LED.State = AlertState.Inactive;
            if ((FAULT4 & 0x08) != 0) GPIO1_Input_LED.State = AlertState.EventFault;    //GPI01 Input FAULT
            else GPIO1_Input_LED.State = AlertState.Inactive;
            if ((FAULT4 & 0x04) != 0) GPIO2_Input_LED.State = AlertState.EventFault;    //GPIO2 FAULT
            else GPIO2_Input_LED.State = AlertState.Inactive;
            if ((FAULT4 & 0x02) != 0) GPIO3_Input_LED.State = AlertState.EventFault;    //GPIO3 FAULT
            else GPIO3_Input_LED.State = AlertState.Inactive;


        }

        /// <summary>
        /// A click clears the bit only while the LED shows EventFault; a click on an Inactive LED
        /// does nothing. The LED keeps showing EventFault after the write until
        /// updateAlertPanelLEDs or clrALLFAULTLEDs runs again.
        /// </summary>
        private void POWER1_OV_LED_Click(object sender, EventArgs e)
        {
            if (POWER1_OV_LED.State == AlertState.EventFault)
            {
                // ~0x80 is an int mask with every other bit set, so only this bit of the shared
                // value changes. Example: Form1.FAULT1 = 0xC4 becomes 0x44.
                Form1.FAULT1 &= ~0x80;
                // The whole byte is written, so the other seven bits go back to the device exactly
                // as the shared Form1.FAULT1 value holds them.
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        /// <summary>
        /// Same pattern as POWER1 OV, for bit 0x40 of FAULT1; with Form1.FAULT1 = 0xC4 the write
        /// sends 0x84.
        /// </summary>
        private void POWER1_UV_LED_Click(object sender, EventArgs e)
        {
            if (POWER1_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x40;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        private void ISNS1_OV_LED_Click(object sender, EventArgs e)
        {
            if (ISNS1_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x20;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        private void ISNS1_UV_LED_Click(object sender, EventArgs e)
        {
            if (ISNS1_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x10;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        /// <summary>
        /// The mask cleared here must match the bit updateAlertPanelLEDs reads for SENSE1 OV
        /// (0x08). If the two differ, a click clears a different fault from the one shown.
        /// </summary>
        private void SENSE1_OV_LED_Click(object sender, EventArgs e)
        {
            if (SENSE1_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x08;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        private void SENSE1_UV_LED_Click(object sender, EventArgs e)
        {
            if (SENSE1_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x04;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        /// <summary>
        /// Bit 0x02 is GPIO1 OV; with Form1.FAULT1 = 0x03 the write sends 0x01, so GPIO1 UV stays
        /// set.
        /// </summary>
        private void GPIO1_OV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO1_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x02;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        private void GPIO1_UV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO1_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT1 &= ~0x01;
                mDevice.setRegisterValue(RegAddresses.FAULT1, Form1.FAULT1);
            }
        }

        /// <summary>
        /// The channel 2 handlers repeat the FAULT1 handlers bit for bit, but they change
        /// Form1.FAULT2 and write RegAddresses.FAULT2.
        /// </summary>
        private void POWER2_OV_LED_Click(object sender, EventArgs e)
        {
            if (POWER2_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x80;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        private void POWER2_UV_LED_Click(object sender, EventArgs e)
        {
            if (POWER2_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x40;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        /// <summary>
        /// With Form1.FAULT2 = 0x30, clearing 0x20 sends 0x10, so ISNS2 UV stays set on the device.
        /// </summary>
        private void ISNS2_OV_LED_Click(object sender, EventArgs e)
        {
            if (ISNS2_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x20;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        private void ISNS2_UV_LED_Click(object sender, EventArgs e)
        {
            if (ISNS2_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x10;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        private void SENSE2_OV_LED_Click(object sender, EventArgs e)
        {
            if (SENSE2_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x08;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        private void SENSE2_UV_LED_Click(object sender, EventArgs e)
        {
            if (SENSE2_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x04;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        /// <summary>
        /// GPIO2 OV and UV live in FAULT2, not FAULT3, so these two handlers write the FAULT2
        /// register.
        /// </summary>
        private void GPIO2_OV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO2_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x02;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        private void GPIO2_UV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO2_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT2 &= ~0x01;
                mDevice.setRegisterValue(RegAddresses.FAULT2, Form1.FAULT2);
            }
        }

        /// <summary>
        /// The FAULT3 handlers use Form1.FAULT3 and RegAddresses.FAULT3, and their masks follow the
        /// FAULT3 layout read by updateAlertPanelLEDs.
        /// </summary>
        private void GPIO3_OV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO3_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x80;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        private void GPIO3_UV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO3_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x40;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        /// <summary>
        /// GPIO4 shares FAULT3 with GPIO3; with Form1.FAULT3 = 0xA0 this write sends 0x80, so GPIO3
        /// OV stays set.
        /// </summary>
        private void GPIO4_OV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO4_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x20;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        private void GPIO4_UV_LED_Click(object sender, EventArgs e)
        {
            if (GPIO4_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x10;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        /// <summary>
        /// ISUM sits on bits 0x08 and 0x04 of FAULT3, and PSUM sits on 0x02 and 0x01.
        /// </summary>
        private void ISUM_OV_LED_Click(object sender, EventArgs e)
        {
            if (ISUM_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x08;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        private void ISUM_UV_LED_Click(object sender, EventArgs e)
        {
            if (ISUM_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x04;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        /// <summary>
        /// With Form1.FAULT3 = 0x03 the write sends 0x01, leaving PSUM UV set.
        /// </summary>
        private void PSUM_OV_LED_Click(object sender, EventArgs e)
        {
            if (PSUM_OV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x02;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        private void PSUM_UV_LED_Click(object sender, EventArgs e)
        {
            if (PSUM_UV_LED.State == AlertState.EventFault)
            {
                Form1.FAULT3 &= ~0x01;
                mDevice.setRegisterValue(RegAddresses.FAULT3, Form1.FAULT3);
            }
        }

        /// <summary>
        /// The FAULT4 handlers clear 0x10 down to 0x02, which are the same four bits the update
        /// method reads.
        /// </summary>
        private void StuckBus_LED_Click(object sender, EventArgs e)
        {
            if (StuckBus_LED.State == AlertState.EventFault)
            {
                Form1.FAULT4 &= ~0x10;
                mDevice.setRegisterValue(RegAddresses.FAULT4, Form1.FAULT4);
            }
        }

        private void GPIO1_Input_LED_Click(object sender, EventArgs e)
        {
            if (GPIO1_Input_LED.State == AlertState.EventFault)
            {
                Form1.FAULT4 &= ~0x08;
                mDevice.setRegisterValue(RegAddresses.FAULT4, Form1.FAULT4);
            }
        }

        /// <summary>
        /// With Form1.FAULT4 = 0x14 the write sends 0x10, so the stuck bus bit is sent back
        /// unchanged.
        /// </summary>
        private void GPIO2_Input_LED_Click(object sender, EventArgs e)
        {
            if (GPIO2_Input_LED.State == AlertState.EventFault)
            {
                Form1.FAULT4 &= ~0x04;
                mDevice.setRegisterValue(RegAddresses.FAULT4, Form1.FAULT4);
            }
        }

        private void GPIO3_Input_LED_Click(object sender, EventArgs e)
        {
            if (GPIO3_Input_LED.State == AlertState.EventFault)
            {
                Form1.FAULT4 &= ~0x02;
                mDevice.setRegisterValue(RegAddresses.FAULT4, Form1.FAULT4);
            }
        }

        private void POWER1_OV_LED_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets only what is displayed: all 28 LEDs go Inactive, while Form1.FAULT1 to FAULT4 and
        /// the device registers keep their values. The next updateAlertPanelLEDs call therefore
        /// relights any bit that is still set.
        /// </summary>
        public void clrALLFAULTLEDs()
        {
            POWER1_OV_LED.State = AlertState.Inactive;
            POWER1_UV_LED.State = AlertState.Inactive;
            ISNS1_OV_LED.State = AlertState.Inactive;
            ISNS1_UV_LED.State = AlertState.Inactive;
            SENSE1_OV_LED.State = AlertState.Inactive;
            SENSE1_UV_LED.State = AlertState.Inactive;
            PSUM_OV_LED.State = AlertState.Inactive;
            PSUM_UV_LED.State = AlertState.Inactive;
            POWER2_OV_LED.State = AlertState.Inactive;
            POWER2_UV_LED.State = AlertState.Inactive;
            ISNS2_OV_LED.State = AlertState.Inactive;
            ISNS2_UV_LED.State = AlertState.Inactive;
            SENSE2_OV_LED.State = AlertState.Inactive;
            SENSE2_UV_LED.State = AlertState.Inactive;
            ISUM_OV_LED.State = AlertState.Inactive;
            ISUM_UV_LED.State = AlertState.Inactive;
            GPIO1_OV_LED.State = AlertState.Inactive;
            GPIO1_UV_LED.State = AlertState.Inactive;
            GPIO2_OV_LED.State = AlertState.Inactive;
            GPIO2_UV_LED.State = AlertState.Inactive;
            StuckBus_LED.State = AlertState.Inactive;
            GPIO1_Input_LED.State = AlertState.Inactive;
            GPIO2_Input_LED.State = AlertState.Inactive;
            GPIO3_Input_LED.State = AlertState.Inactive;
            GPIO3_OV_LED.State = AlertState.Inactive;
            GPIO3_UV_LED.State = AlertState.Inactive;
            GPIO4_OV_LED.State = AlertState.Inactive;
            GPIO4_UV_LED.State = AlertState.Inactive;

        }

        /// <summary>
        /// Cancelling the close keeps the form and its LED controls from being disposed, so this
        /// same instance can be shown again later and updateAlertPanelLEDs can still be called on
        /// it while it is hidden.
        /// </summary>
        private void Alertpanel_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;    //do not close form. This is the canonical way to effectively hide the form.
            this.Hide();
        }
    }
}
