/*
 * Holds register addresses as public static int fields: control, alert and fault registers, then
 * two numbered sets of power, current, sense and GPIO registers, then GPIO3 and GPIO4, the current
 * and power sums, and the later alert, fault and GPIO control registers. Each measured quantity is
 * followed at a fixed stride by its max, min, max-threshold and min-threshold registers.
 */
namespace TORRATIA
{
    class RegAddresses
    {
        /// <summary>
        /// The constructor does nothing; every member is static and is read through the class name,
        /// as RegAddresses.CTRLA.
        /// </summary>
        public RegAddresses()
        {
        }

        /// <summary>
        /// CTRLA through NADC sit at consecutive addresses 0x00 to 0x04.
        /// </summary>
        public static int CTRLA = 0x00;
        public static int CTRLB = 0x01;
        public static int ALERT1 = 0x02;
        public static int FAULT1 = 0x03;
        public static int NADC = 0x04;
        /// <summary>
        /// Power registers are spaced three addresses apart (0x05, 0x08, 0x0B, 0x0E, 0x11), so each
        /// slot spans three addresses.
        /// </summary>
        public static int POWER1 = 0x05;
        public static int MAXPOWER1 = 0x08;
        public static int MINPOWER1 = 0x0B;
        public static int MAXPOWER1_THRESH = 0x0E;
        public static int MINPOWER1_THRESH = 0x11;
        /// <summary>
        /// From CURRENT1 the stride is two addresses, holding through MINGPIO1_THRESH at 0x30.
        /// </summary>
        public static int CURRENT1 = 0x14;
        public static int MAXCURRENT1 = 0x16;
        public static int MINCURRENT1 = 0x18;
        public static int MAXCURRENT1_THRESH = 0x1A;
        public static int MINCURRENT1_THRESH = 0x1C;
        public static int SENSE1 = 0x1E;
        public static int MAXSENSE1 = 0x20;
        public static int MINSENSE1 = 0x22;
        public static int MAXSENSE1_THRESH = 0x24;
        public static int MINSENSE1_THRESH = 0x26;
        public static int GPIO1 = 0x28;
        public static int MAXGPIO1 = 0x2A;
        public static int MINGPIO1 = 0x2C;
        public static int MAXGPIO1_THRESH = 0x2E;
        public static int MINGPIO1_THRESH = 0x30;
        /// <summary>
        /// ADCSTATUS at 0x32 ends the first numbered set; 0x33 and 0x36 have no name here.
        /// </summary>
        public static int ADCSTATUS = 0x32;
        /// <summary>
        /// The second set repeats the first's layout shifted by 0x32: ALERT1 0x02 becomes ALERT2
        /// 0x34, POWER1 0x05 becomes POWER2 0x37, and GPIO1 0x28 becomes GPIO2 0x5A.
        /// </summary>
        public static int ALERT2 = 0x34;
        public static int FAULT2 = 0x35;
        public static int POWER2 = 0x37;
        public static int MAXPOWER2 = 0x3A;
        public static int MINPOWER2 = 0x3D;
        public static int MAXPOWER2_THRESH = 0x40;
        public static int MINPOWER2_THRESH = 0x43;
        public static int CURRENT2 = 0x46;
        public static int MAXCURRENT2 = 0x48;
        public static int MINCURRENT2 = 0x4A;
        public static int MAXCURRENT2_THRESH = 0x4C;
        public static int MINCURRENT2_THRESH = 0x4E;
        public static int SENSE2 = 0x50;
        public static int MAXSENSE2 = 0x52;
        public static int MINSENSE2 = 0x54;
        public static int MAXSENSE2_THRESH = 0x56;
        public static int MINSENSE2_THRESH = 0x58;
        public static int GPIO2 = 0x5A;
        public static int MAXGPIO2 = 0x5C;
        public static int MINGPIO2 = 0x5E;
        public static int MAXGPIO2_THRESH = 0x60;
        public static int MINGPIO2_THRESH = 0x62;
        /// <summary>
        /// GPIO3 and GPIO4 continue the two-address stride after GPIO2's block, each with the same
        /// five-register layout.
        /// </summary>
        public static int GPIO3 = 0x64;
        public static int MAXGPIO3 = 0x66;
        public static int MINGPIO3 = 0x68;
        public static int MAXGPIO3_THRESH = 0x6A;
        public static int MINGPIO3_THRESH = 0x6C;
        public static int GPIO4 = 0x6E;
        public static int MAXGPIO4 = 0x70;
        public static int MINGPIO4 = 0x72;
        public static int MAXGPIO4_THRESH = 0x74;
        public static int MINGPIO4_THRESH = 0x76;
        /// <summary>
        /// CURRENTSUM uses the two-address stride and POWERSUM the three-address stride, matching
        /// the numbered current and power registers.
        /// </summary>
        public static int CURRENTSUM = 0x78;
        public static int MAXCURRENTSUM = 0x7A;
        public static int MINCURRENTSUM = 0x7C;
        public static int MAXCURRENTSUM_THRESH = 0x7E;
        public static int MINCURRENTSUM_THRESH = 0x80;
        public static int POWERSUM = 0x82;
        public static int MAXPOWERSUM = 0x85;
        public static int MINPOWERSUM = 0x88;
        public static int MAXPOWERSUM_THRESH = 0x8B;
        public static int MINPOWERSUM_THRESH = 0x8E;
        /// <summary>
        /// From ALERT3 on, the addresses are consecutive single steps from 0x91 to 0x97.
        /// </summary>
        public static int ALERT3 = 0x91;
        public static int FAULT3 = 0x92;
        public static int ALERT4 = 0x93;
        public static int FAULT4 = 0x94;
        public static int GPIO_STATUS = 0x95;
        public static int GPIO_CONTROL = 0x96;
        public static int GPIO4_CONTROL = 0x97;
    }
}
