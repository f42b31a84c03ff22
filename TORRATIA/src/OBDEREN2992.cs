/*
 * Finds a serial adapter that answers as a DC590, looks for a device at a fixed list of bus
 * addresses, and then reads and writes that device's registers by sending text command strings
 * over the shared static DC590 port. Readings come back as hex text and are scaled into volts,
 * currents and powers using per-mode LSB constants and the sense resistances rSENSE1 and rSENSE2.
 * getALLValues reads every monitored register in two batched commands and, from bit 7 of NADC,
 * sets the static bitmode that the single-register getters later use for their scaling. The port,
 * bitmode and both resistances are static, so every instance shares them, and isLTDevice, the
 * constructor, DevInfo and getALLValues each overwrite them. DC590 must be set, by isLTDevice or
 * the constructor, before any instance method runs; disconnect closes it for all instances.
 */
namespace TORRATIA
{
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;

    public class OBDEREN2992
    {
        /// <summary>
        /// Nine candidate write addresses, 0xCE through 0xDE in steps of 2. checkDeviceAddress
        /// tries them in this order and returns the first that answers. The constructor always
        /// takes the read address as the write address plus one, so 0xCE pairs with 0xCF.
        /// </summary>
        private static readonly int[] deviceAddresses = new int[] { 0xCE, 0xD0, 0xD2, 0xD4, 0xD6, 0xD8, 0xDA, 0xDC, 0xDE };
        private RegAddresses regAddresses = new RegAddresses();
        /// <summary>
        /// Register widths in bits. The single-register getters round each width up to whole bytes,
        /// so a change here changes how many bytes they pull off the port for that kind of
        /// register.
        /// </summary>
        public const int REGSIZE_VIN = 12;
        public const int REGSIZE_GPIO = 12;
        public const int REGSIZE_CURRENT = 12;
        public const int REGSIZE_POWER = 24;
        /// <summary>
        /// Full-scale values. Each equals 4096 times the matching 12-bit LSB and also 256 times the
        /// 8-bit LSB. For example, 4096 × 0.025 = 256 × 0.4 = 102.4, and 4096 × 0.0005 = 256 ×
        /// 0.008 = 2.048.
        /// </summary>
        public const double CURRENT_FSV = 0.0512;
        public const double SENSE_FSV = 102.4;
        public const double ADIN_FSV = 2.048;
        /// <summary>
        /// 8-bit LSBs are applied after the 16-bit raw value is divided by 256. For example, a
        /// sense reading of 0xFF00 = 65280 gives 65280 / 256 = 255 codes, and 255 × 0.4 = 102
        /// volts.
        /// </summary>
        public const double CURRENT_LSB_8BIT = 0.0002;
        public const double SENSE_LSB_8BIT = 0.4;
        public const double ADIN_LSB_8BIT = 0.008;
        /// <summary>
        /// 12-bit LSBs are applied after the 16-bit raw value is divided by 16. For example, 0xFFF0
        /// = 65520 gives 4095 codes, and 4095 × 0.025 = 102.375 volts.
        /// </summary>
        public const double CURRENT_LSB_12BIT = 1.25E-05;
        public const double SENSE_LSB_12BIT = 0.025;
        public const double ADIN_LSB_12BIT = 0.0005;
        /// <summary>
        /// Each power LSB is the product of the current and sense LSBs for the same mode: 0.0002 ×
        /// 0.4 = 0.00008, and 1.25E-05 × 0.025 = 3.125E-07. Power readings are then divided by the
        /// sense resistance, as currents are.
        /// </summary>
        public const double POWER_LSB_8BIT = 0.00008;
        public const double POWER_LSB_12BIT = 3.125E-07;
        /// <summary>
        /// Shared by every instance. isLTDevice and each constructor assign it, and the last
        /// assignment wins for all objects.
        /// </summary>
        public static DC590Serial DC590;
        public DevInfo devInfo;
        /// <summary>
        /// Both default to 0.01 and are overwritten together by every DevInfo constructor.
        /// getALLValues computes the sum fields only while the two values are exactly equal.
        /// </summary>
        public static double rSENSE1 = 0.01;
        public static double rSENSE2 = 0.01;
        /// <summary>
        /// Starts at 12-bit and is rewritten on every getALLValues call. Single-register getters
        /// called before the first getALLValues therefore scale in 12-bit mode.
        /// </summary>
        public static bitMODE bitmode = bitMODE.BITMODE_12;
        /// <summary>
        /// Receive buffers for the two batches in getALLValues. 0xc4 = 196 is twice the 98 register
        /// bytes of the first batch, and 0x68 = 104 is twice the 52 bytes of the second. Each
        /// register byte therefore fills two entries.
        /// </summary>
        private byte[] data = new byte[0xc4];
        private byte[] data2 = new byte[0x68];

        /// <summary>
        /// Probes every serial port that is not already open, from the last name to the first, and
        /// returns on the first port whose reply carries "DC590" in field 5. That port stays open
        /// and is kept in DC590. The method returns FOUND_590_DEVICE if a second query also matches
        /// deviceName in field 2 and partName in field 6. Otherwise it returns FOUND_590, and later
        /// ports are not tried.
        /// </summary>
        public static CONN_STATUS isLTDevice(string deviceName, string partName, DC590Serial serialPort)
        {
            CONN_STATUS status = CONN_STATUS.NO_590;
            string[] portNames = SerialPort.GetPortNames();
            // With no ports the loop body never runs, so NO_CONN is the result. When ports exist
            // but none answers, the result stays NO_590.
            if (portNames.Length == 0)
            {
                status = CONN_STATUS.NO_CONN;
            }
            for (int i = portNames.Length - 1; i >= 0; i--)
            {
                serialPort.setPortName(portNames[i]);
                // An already open port is skipped, not probed or closed, so a port in use
                // elsewhere can never be reported as the adapter.
                if (!serialPort.isOpen())
                {
                    serialPort.open590();
                    // The pause and the two drains clear bytes left from opening or earlier
                    // traffic. Without them, readLine below could return stale text instead of the
                    // reply to "i".
                    System.Threading.Thread.Sleep(30);
                    serialPort.readExisting();
                    serialPort.discardInputBuffer();
                    serialPort.writeString("i");
                    System.Threading.Thread.Sleep(30);
                    try
                    {
                        // readLine can raise TimeoutException when nothing answers. The catch
                        // below then falls through to close590 and moves on to the next port.
                        string[] fields = serialPort.readLine().Split(',');
                        // The length check keeps fields[5] in range. A short or foreign reply
                        // simply fails the test, and the port is closed.
                        if ((fields.Length > 5) && (fields[5] == "DC590"))
                        {
                            status = CONN_STATUS.FOUND_590;
                            // The port is stored before the device check, so it stays the shared
                            // adapter even when the device does not match.
                            DC590 = serialPort;
                            serialPort.writeString("I");
                            System.Threading.Thread.Sleep(50);
                            try
                            {
                                fields = serialPort.readLine().Split(',');
                                // Length above 6 keeps fields[6] in range. Both names are compared
                                // with ordinal, case-sensitive string equality.
                                if ((fields.Length > 6) && (fields[2] == deviceName) && (fields[6] == partName))
                                {
                                    return CONN_STATUS.FOUND_590_DEVICE;
                                }
                            }
                            catch (TimeoutException)
                            {
                            }
                            // Reached when the second reply times out or does not match. The port
                            // is left open and the scan stops here.
                            return status;
                        }
                    }
                    catch (TimeoutException)
                    {
                    }
                    // Only ports that gave no DC590 reply or timed out are closed.
                    serialPort.close590();
                }
            }
            return status;
        }

        /// <summary>
        /// Tries each address in deviceAddresses and sends a short command for it. An address
        /// counts as found only when the read that follows times out. A NAK, or a byte that arrives
        /// normally, moves on to the next address. The result is the first address that timed out,
        /// or -1 if none did. Other exceptions from the adapter are not caught here.
        /// </summary>
        public static int checkDeviceAddress(DC590Serial DC590)
        {
            for (int i = 0; i < deviceAddresses.Length; i++)
            {
                try
                {
                    // Draining first keeps a leftover byte from a previous address from being read
                    // as this address's answer.
                    DC590.discardInputBuffer();
                    DC590.writeString("MIsS" + deviceAddresses[i].hex() + "pP");
                    DC590.read590Byte(100);
                }
                catch (SMBUS_Interface.NakException)
                {
                }
                catch (TimeoutException)
                {
                    // A timeout here is what the method treats as a device being present at this
                    // address.
                    return deviceAddresses[i];
                }
            }
            // Every address either NAKed or returned a byte.
            return -1;
        }

        /// <summary>
        /// Keeps the given write address and derives the read address by adding one, so 0xD0 gives
        /// 0xD1. Building DevInfo also rewrites the static rSENSE1 and rSENSE2 for all instances.
        /// The given port replaces the shared DC590.
        /// </summary>
        public OBDEREN2992(string partName, int deviceAddress, double senseResistor, DC590Serial serialPort)
        {
            this.devInfo = new DevInfo(partName, deviceAddress, deviceAddress + 1, senseResistor);
            DC590 = serialPort;
        }

        /// <summary>
        /// Sends a command aimed at 0x19 and waits up to 500 ms for one byte. Returns true only
        /// when that byte equals this instance's write address. For a device at 0xD0, a reply of
        /// 0xD0 gives true and any other byte gives false. A timeout or NAK from read590Byte is not
        /// caught here and reaches the caller.
        /// </summary>
        public bool sendARA()
        {
            DC590.discardInputBuffer();
            DC590.writeString("MIsS" + 0x19.hex() + "Rp");
            return DC590.read590Byte(500) == this.devInfo.devAddress;
        }

        /// <summary>
        /// Takes a three-byte value and keeps its top 16 bits, so 0x123456 becomes 0x1234. The
        /// helper advances index past the bytes it consumed.
        /// </summary>
        public uint hexBytesToUInt24_8bit(byte[] data, ref int index)
        {
            return DC590.hexBytesToUint24(data, ref index) >> 8;
        }

        /// <summary>
        /// Reads every monitored register in two batched commands, 98 bytes into data and then 52
        /// bytes into data2. It parses both buffers in exactly the order the commands list the
        /// registers. Bit 7 of NADC selects the scaling and sets the static bitmode. The sum fields
        /// are computed only when rSENSE1 equals rSENSE2; otherwise they are -1. The method clears
        /// the input buffer before sending and again at the end, so later commands start from an
        /// empty buffer.
        /// </summary>
        public void getALLValues(out int CTRLA, out int CTRLB, out int ALERT1, out int FAULT1, out int NADC, out double POWER1, out double MAXPOWER1, out double MINPOWER1, out double maxPowerThresh1, out double minPowerThresh1, out double current1, out double maxCurrent1, out double minCurrent1, out double maxCurrentThresh1, out double minCurrentThresh1, out double voltage1, out double maxVolts1, out double minVolts1, out double maxVoltsThresh1, out double minVoltsThresh1, out double gpioVolts1, out double maxGpio1, out double minGpio1, out double maxGPIOThresh1, out double minGPIOThresh1, out int ADCSTATUS, out int ALERT2, out int FAULT2, out double POWER2, out double MAXPOWER2, out double MINPOWER2, out double maxPowerThresh2, out double minPowerThresh2, out double current2, out double maxCurrent2, out double minCurrent2, out double maxCurrentThresh2, out double minCurrentThresh2, out double voltage2, out double maxVolts2, out double minVolts2, out double maxVoltsThresh2, out double minVoltsThresh2, out double gpioVolts2, out double maxGpio2, out double minGpio2, out double maxGPIOThresh2, out double minGPIOThresh2, out double gpioVolts3, out double maxGpio3, out double minGpio3, out double maxGPIOThresh3, out double minGPIOThresh3, out double gpioVolts4, out double maxGPIO4, out double minGPIO4, out double maxGPIOThresh4, out double minGPIOThresh4, out double ISUM, out double maxISUM, out double minISUM, out double maxISUMThresh, out double minISUMThresh, out double PSUM, out double maxPSUM, out double minPSUM, out double maxPSUMThresh, out double minPSUMThresh, out int ALERT3, out int FAULT3, out int ALERT4, out int FAULT4, out int GPIOStatus, out int GPIOcontrol, out int GPIO4_Control)
        {
            // Each register gets one repeated segment: write address, register address, read
            // address, then a read tail. Three-byte registers end in QQRp, two-byte ones in QRp,
            // and one-byte ones in Rp. Adding, removing or reordering a segment requires the same
            // change in the buffer size and in the parsing below.
            string str = "MIsS" + this.devInfo.devAddress.hex() + "S" + RegAddresses.CTRLA.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.CTRLB.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.ALERT1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.FAULT1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.NADC.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.POWER1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXPOWER1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINPOWER1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXPOWER1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINPOWER1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.CURRENT1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXCURRENT1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINCURRENT1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXCURRENT1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINCURRENT1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.SENSE1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXSENSE1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINSENSE1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXSENSE1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINSENSE1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO1.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO1_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.ADCSTATUS.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.ALERT2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.FAULT2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.POWER2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXPOWER2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINPOWER2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXPOWER2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINPOWER2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.CURRENT2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXCURRENT2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINCURRENT2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXCURRENT2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINCURRENT2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.SENSE2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXSENSE2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINSENSE2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXSENSE2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINSENSE2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO2.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO2_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRp";
            // Stale bytes left in the input buffer would shift every field parsed from data.
            this.discardBuffer();
            DC590.writeString(str);
            // A fixed 40 ms wait follows, then exactly 196 entries are requested: 5 one-byte, 15
            // two-byte and 10 three-byte registers make 5 + 30 + 30 = 98 bytes, times two.
            System.Threading.Thread.Sleep(40);
            DC590.byteRead(this.data, 0, 0xc4);
            // Second batch: 15 two-byte registers, 5 three-byte and 7 one-byte give 30 + 15 + 7 =
            // 52 bytes, which are read as 104 entries.
            str = "MIsS" + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO3.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO3.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO3.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO3_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO3_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO4.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO4.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO4.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXGPIO4_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINGPIO4_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.CURRENTSUM.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXCURRENTSUM.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINCURRENTSUM.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXCURRENTSUM_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINCURRENTSUM_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.POWERSUM.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXPOWERSUM.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINPOWERSUM.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MAXPOWERSUM_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.MINPOWERSUM_THRESH.hex() + "sS" + this.devInfo.devReadAddress.hex() + "QQRpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.ALERT3.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.FAULT3.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.ALERT4.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.FAULT4.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO_STATUS.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO_CONTROL.hex() + "sS" + this.devInfo.devReadAddress.hex() + "RpsS"
                + this.devInfo.devAddress.hex() + "S" + RegAddresses.GPIO4_CONTROL.hex() + "sS" + this.devInfo.devReadAddress.hex() + "Rp";
            DC590.writeString(str);
            System.Threading.Thread.Sleep(40);
            DC590.byteRead(this.data2, 0, 0x68);
            // Shared cursor for all the helpers below. Each call advances it past the field it
            // decodes, so the order of the calls must follow the order of the registers in the
            // first command.
            int index = 0;
            CTRLA = DC590.hexBytesToByte(this.data, ref index);
            CTRLB = DC590.hexBytesToByte(this.data, ref index);
            ALERT1 = DC590.hexBytesToByte(this.data, ref index);
            FAULT1 = DC590.hexBytesToByte(this.data, ref index);
            NADC = DC590.hexBytesToByte(this.data, ref index);
            // Bit 7 of NADC clear means 12-bit scaling, set means 8-bit. For example, NADC = 0x80
            // selects BITMODE_8. Because bitmode is static, later single-register getters use this
            // choice too.
            if ((NADC & 0x80) == 0)
            {
                bitmode = bitMODE.BITMODE_12;
            }
            else
            {
                bitmode = bitMODE.BITMODE_8;
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                // The power raw value is multiplied by the 12-bit power LSB with no further shift.
                // For example, raw 3200 × 3.125E-07 = 0.001, and 0.001 / 0.01 = 0.1.
                POWER1 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE1;
                MAXPOWER1 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE1;
                MINPOWER1 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE1;
                maxPowerThresh1 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE1;
                minPowerThresh1 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE1;
                // 12-bit current: the raw value is divided by 16, multiplied by 1.25E-05 and
                // divided by rSENSE1. For example, 0x8000 = 32768 → 2048 codes → 0.0256 → 2.56
                // with a 0.01 resistance.
                current1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                maxCurrent1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                minCurrent1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                maxCurrentThresh1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                minCurrentThresh1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                // Voltages use no sense resistance. For example, 0x1000 = 4096 → 256 codes × 0.025
                // = 6.4.
                voltage1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxVolts1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                minVolts1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxVoltsThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                minVoltsThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                // Same shift with the ADIN LSB. For example, 0x8000 → 2048 codes × 0.0005 = 1.024.
                gpioVolts1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGpio1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGpio1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGPIOThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGPIOThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                // These three one-byte registers sit between the channel 1 and channel 2 groups,
                // matching their place in the first command.
                ADCSTATUS = DC590.hexBytesToByte(this.data, ref index);
                ALERT2 = DC590.hexBytesToByte(this.data, ref index);
                FAULT2 = DC590.hexBytesToByte(this.data, ref index);
                // Channel 2 power and current divide by rSENSE2 instead of rSENSE1.
                POWER2 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE2;
                MAXPOWER2 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE2;
                MINPOWER2 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE2;
                maxPowerThresh2 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE2;
                minPowerThresh2 = (DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_12BIT) / rSENSE2;
                current2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE2;
                maxCurrent2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE2;
                minCurrent2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE2;
                maxCurrentThresh2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE2;
                minCurrentThresh2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE2;
                voltage2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxVolts2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                minVolts2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxVoltsThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                minVoltsThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
                gpioVolts2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGpio2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGpio2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGPIOThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGPIOThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                // Parsing switches to the second buffer, which starts at entry 0.
                index = 0;
                gpioVolts3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGpio3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGpio3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGPIOThresh3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGPIOThresh3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                gpioVolts4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGPIO4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGPIO4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                maxGPIOThresh4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                minGPIOThresh4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_12BIT / Math.Pow(2.0, 4.0));
                // Exact floating-point equality. It holds after any DevInfo construction, which
                // sets both resistances from one value.
                if (rSENSE1 == rSENSE2)
                {
                    // The sum reading is scaled like a channel current with rSENSE1 and then
                    // doubled. For example, raw 0x8000 gives 2.56 × 2 = 5.12.
                    ISUM = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                    ISUM *= 2.0;
                    maxISUM = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                    maxISUM *= 2.0;
                    minISUM = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                    minISUM *= 2.0;
                    maxISUMThresh = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                    maxISUMThresh *= 2.0;
                    minISUMThresh = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1;
                    minISUMThresh *= 2.0;
                    // Sum powers are scaled like channel powers with rSENSE1 and doubled as well.
                    PSUM = (DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_12BIT) / rSENSE1;
                    PSUM *= 2.0;
                    maxPSUM = (DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_12BIT) / rSENSE1;
                    maxPSUM *= 2.0;
                    minPSUM = (DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_12BIT) / rSENSE1;
                    minPSUM *= 2.0;
                    maxPSUMThresh = (DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_12BIT) / rSENSE1;
                    maxPSUMThresh *= 2.0;
                    minPSUMThresh = (DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_12BIT) / rSENSE1;
                    minPSUMThresh *= 2.0;
                }
                else
                {
                    // All ten sum outputs get -1 as a marker, and their register bytes are skipped
                    // without being decoded.
                    ISUM = -1.0;
                    maxISUM = -1.0;
                    minISUM = -1.0;
                    maxISUMThresh = -1.0;
                    minISUMThresh = -1.0;
                    PSUM = -1.0;
                    maxPSUM = -1.0;
                    minPSUM = -1.0;
                    maxPSUMThresh = -1.0;
                    minPSUMThresh = -1.0;
                    // The unread sum fields (five 2-byte and five 3-byte registers) are skipped, so
                    // the status bytes after them are read from their own place.
                    index += 50;
                }
            }
            else
            {
                // 8-bit power: the raw value is also divided by 256. For example, 0x010000 = 65536
                // × 0.00008 = 5.24288, / 256 = 0.02048, / 0.01 = 2.048.
                POWER1 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                MAXPOWER1 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                MINPOWER1 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                maxPowerThresh1 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                minPowerThresh1 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                // 8-bit current: the raw value is divided by 256, then scaled by 0.0002. For
                // example, 0x8000 → 128 codes × 0.0002 = 0.0256 → 2.56, the same result as the
                // 12-bit example for the same raw value.
                current1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                maxCurrent1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                minCurrent1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                maxCurrentThresh1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                minCurrentThresh1 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                // For example, 0xFF00 → 255 codes × 0.4 = 102.
                voltage1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxVolts1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                minVolts1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxVoltsThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                minVoltsThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                gpioVolts1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGpio1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGpio1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGPIOThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGPIOThresh1 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                // Same three one-byte registers between the channel groups as in the 12-bit
                // branch.
                ADCSTATUS = DC590.hexBytesToByte(this.data, ref index);
                ALERT2 = DC590.hexBytesToByte(this.data, ref index);
                FAULT2 = DC590.hexBytesToByte(this.data, ref index);
                POWER2 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE2;
                MAXPOWER2 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE2;
                MINPOWER2 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE2;
                maxPowerThresh2 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE2;
                minPowerThresh2 = ((DC590.hexBytesToUint24(this.data, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE2;
                current2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE2;
                maxCurrent2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE2;
                minCurrent2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE2;
                maxCurrentThresh2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE2;
                minCurrentThresh2 = (DC590.hexBytesToUInt16(this.data, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE2;
                voltage2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxVolts2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                minVolts2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxVoltsThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                minVoltsThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
                gpioVolts2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGpio2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGpio2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGPIOThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGPIOThresh2 = DC590.hexBytesToUInt16(this.data, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                // Restarts at the beginning of data2, as the 12-bit branch does.
                index = 0;
                gpioVolts3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGpio3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGpio3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGPIOThresh3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGPIOThresh3 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                gpioVolts4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGPIO4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGPIO4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                maxGPIOThresh4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                minGPIOThresh4 = DC590.hexBytesToUInt16(this.data2, ref index) * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
                // Same exact-equality condition on the two resistances as the 12-bit branch.
                if (rSENSE1 == rSENSE2)
                {
                    // Same doubling as the 12-bit branch, with the 8-bit shift of 256.
                    ISUM = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                    ISUM *= 2.0;
                    maxISUM = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                    maxISUM *= 2.0;
                    minISUM = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                    minISUM *= 2.0;
                    maxISUMThresh = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                    maxISUMThresh *= 2.0;
                    minISUMThresh = (DC590.hexBytesToUInt16(this.data2, ref index) * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1;
                    minISUMThresh *= 2.0;
                    PSUM = ((DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                    PSUM *= 2.0;
                    maxPSUM = ((DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                    maxPSUM *= 2.0;
                    minPSUM = ((DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                    minPSUM *= 2.0;
                    maxPSUMThresh = ((DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                    maxPSUMThresh *= 2.0;
                    minPSUMThresh = ((DC590.hexBytesToUint24(this.data2, ref index) * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
                    minPSUMThresh *= 2.0;
                }
                else
                {
                    // Same -1 marker and skip as the 12-bit branch.
                    ISUM = -1.0;
                    maxISUM = -1.0;
                    minISUM = -1.0;
                    maxISUMThresh = -1.0;
                    minISUMThresh = -1.0;
                    PSUM = -1.0;
                    maxPSUM = -1.0;
                    minPSUM = -1.0;
                    maxPSUMThresh = -1.0;
                    minPSUMThresh = -1.0;
                    // The unread sum fields (five 2-byte and five 3-byte registers) are skipped, so
                    // the status bytes after them are read from their own place.
                    index += 50;
                }
            }
            // Both branches reach this line at the same cursor. The GPIO3 and GPIO4 groups take 20
            // bytes, or 40 entries. The sum fields take 50 more, putting the cursor at 90. The
            // seven status bytes then take 14 entries, ending at 104, the size of data2.
            ALERT3 = DC590.hexBytesToByte(this.data2, ref index);
            FAULT3 = DC590.hexBytesToByte(this.data2, ref index);
            ALERT4 = DC590.hexBytesToByte(this.data2, ref index);
            FAULT4 = DC590.hexBytesToByte(this.data2, ref index);
            GPIOStatus = DC590.hexBytesToByte(this.data2, ref index);
            GPIOcontrol = DC590.hexBytesToByte(this.data2, ref index);
            GPIO4_Control = DC590.hexBytesToByte(this.data2, ref index);
            // The pause and the drain drop any late bytes from the two batches, so the next
            // command's reply does not begin with them.
            System.Threading.Thread.Sleep(40);
            this.discardBuffer();
            System.Threading.Thread.Sleep(20);
        }

        /// <summary>
        /// Reads one register byte with a 100 ms timeout and returns it as 0 to 255. A timeout or
        /// NAK from read590Byte is not caught here.
        /// </summary>
        public int getRegisterValue(int regAddress)
        {
            int value = 0;
            DC590.discardInputBuffer();
            // The index of the last byte read: a register is one byte, so it is 0. The readers
            // below take theirs from the register size in bits, so 12 bits give 1 (two bytes) and
            // 24 bits give 2 (three bytes).
            int lastByte = 0;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            for (int i = 0; i <= lastByte; i++)
            {
                // Bytes arrive most significant first. The first byte is shifted highest, so 0x12
                // then 0x34 would combine to 0x1234 in the wider readers.
                value |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            return value;
        }

        /// <summary>
        /// Passes the value straight to write590 and does not read it back.
        /// </summary>
        public void setRegisterValue(int regAddress, int value)
        {
            DC590.write590(this.devInfo.devAddress, regAddress, value);
        }

        /// <summary>
        /// Formats the value as six upper-case hex digits and sends them as three byte pairs, high
        /// byte first. For example, 0x00ABCD is sent as 00, AB, CD. The value is a raw register
        /// code; no LSB or resistance scaling is applied. A value above 0xFFFFFF produces more than
        /// six digits, and only the first six are sent.
        /// </summary>
        public void setPowerValue(int regAddress, uint value)
        {
            char[] c = value.ToString("X6").ToCharArray();
            string str = "MIsS" + this.devInfo.devAddress.hex() + "S" + regAddress.hex() + "S" + c[0] + c[1] + "S" + c[2] + c[3] + "S" + c[4] + c[5] + "p";
            DC590.writeString(str);
        }

        /// <summary>
        /// Sends a raw two-byte code, high byte first. For example, 0x1230 is sent as 12 then 30.
        /// With 12-bit scaling and a 0.01 resistance, 2.56 corresponds to code 0x8000. A value
        /// above 0xFFFF produces more than four digits, and only the first four are sent.
        /// </summary>
        public void setCurrentValue(int regAddress, uint value)
        {
            char[] c = value.ToString("X4").ToCharArray();
            string str = "MIsS" + this.devInfo.devAddress.hex() + "S" + regAddress.hex() + "S" + c[0] + c[1] + "S" + c[2] + c[3] + "p";
            DC590.writeString(str);
        }

        /// <summary>
        /// Same two-byte layout as setCurrentValue. In 12-bit mode, 6.4 corresponds to code 0x1000,
        /// the inverse of the getVoltage scaling.
        /// </summary>
        public void setVoltageValue(int regAddress, uint value)
        {
            char[] c = value.ToString("X4").ToCharArray();
            string str = "MIsS" + this.devInfo.devAddress.hex() + "S" + regAddress.hex() + "S" + c[0] + c[1] + "S" + c[2] + c[3] + "p";
            DC590.writeString(str);
        }

        /// <summary>
        /// Thin wrapper so callers can clear the shared port's input without reaching DC590
        /// directly.
        /// </summary>
        public void discardBuffer()
        {
            DC590.discardInputBuffer();
        }

        /// <summary>
        /// Reads a two-byte sense register, returns both the raw code and the scaled voltage, and
        /// stamps t with the local time after the read.
        /// </summary>
        public void getVoltage(int regAddress, out int vRaw, out double volts, out DateTime t)
        {
            // ceil(12 / 8) − 1 = 1, so two bytes are read.
            int lastByte = (int)Math.Ceiling(REGSIZE_VIN / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            vRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                vRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            // Uses the mode from the last getALLValues call, or 12-bit if none has run yet.
            if (bitmode == bitMODE.BITMODE_12)
            {
                volts = vRaw * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
            }
            else
            {
                volts = vRaw * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
            }
            t = DateTime.Now;
        }

        /// <summary>
        /// Same read and scaling as the overload above, without the raw code or timestamp.
        /// </summary>
        public void getVoltage(int regAddress, out double volts)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_VIN / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            int vRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                vRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                volts = vRaw * (SENSE_LSB_12BIT / Math.Pow(2.0, 4.0));
            }
            else
            {
                volts = vRaw * (SENSE_LSB_8BIT / Math.Pow(2.0, 8.0));
            }
        }

        /// <summary>
        /// Reads a two-byte ADIN or GPIO register and scales it with the ADIN LSB for the current
        /// bitmode, returning the raw code, the voltage and a local timestamp.
        /// </summary>
        public void getADINVoltage(int regAddress, out int vRaw, out double volts, out DateTime t)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_GPIO / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            vRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                vRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                // Multiplying first and dividing by 16 after gives the same value as the grouped
                // form used elsewhere. For example, 0x8000 × 0.0005 / 16 = 1.024.
                volts = (vRaw * ADIN_LSB_12BIT) / Math.Pow(2.0, 4.0);
            }
            else
            {
                volts = vRaw * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
            }
            t = DateTime.Now;
        }

        /// <summary>
        /// Same read and scaling as the overload above, without the raw code or timestamp.
        /// </summary>
        public void getADINVoltage(int regAddress, out double volts)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_GPIO / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            int vRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                vRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                volts = (vRaw * ADIN_LSB_12BIT) / Math.Pow(2.0, 4.0);
            }
            else
            {
                volts = vRaw * (ADIN_LSB_8BIT / Math.Pow(2.0, 8.0));
            }
        }

        /// <summary>
        /// Reads a two-byte current register and always divides by rSENSE1, whichever register
        /// address is passed.
        /// </summary>
        public void getCurrent(int regAddress, out int iRaw, out double current, out DateTime t)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_CURRENT / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            iRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                iRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                current = ((iRaw * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1);
            }
            else
            {
                current = ((iRaw * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1);
            }
            t = DateTime.Now;
        }

        /// <summary>
        /// Same read and scaling as the overload above, without the raw code or timestamp.
        /// </summary>
        public void getCurrent(int regAddress, out double current)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_CURRENT / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            int iRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                iRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                current = ((iRaw * (CURRENT_LSB_12BIT / Math.Pow(2.0, 4.0))) / rSENSE1);
            }
            else
            {
                current = ((iRaw * (CURRENT_LSB_8BIT / Math.Pow(2.0, 8.0))) / rSENSE1);
            }
        }

        /// <summary>
        /// Reads three bytes, since ceil(24 / 8) − 1 = 2. The largest code, 0xFFFFFF, fits in an
        /// int. The result is always divided by rSENSE1, whichever register address is passed.
        /// </summary>
        public void getPower(int regAddress, out int pRaw, out double power, out DateTime t)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_POWER / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            pRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                pRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                // For example, in 12-bit mode, raw 3200 gives 3200 × 3.125E-07 / 0.01 = 0.1.
                power = (pRaw * POWER_LSB_12BIT) / rSENSE1;
            }
            else
            {
                power = ((pRaw * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
            }
            t = DateTime.Now;
        }

        /// <summary>
        /// Same read and scaling as the overload above, without the raw code or timestamp.
        /// </summary>
        public void getPower(int regAddress, out double power)
        {
            int lastByte = (int)Math.Ceiling(REGSIZE_POWER / 8M) - 1;
            DC590.write590(devInfo.devAddress, regAddress, devInfo.devReadAddress, lastByte);
            int pRaw = 0;
            for (int i = 0; i <= lastByte; i++)
            {
                pRaw |= DC590.read590Byte(100) << (8 * (lastByte - i));
            }
            if (bitmode == bitMODE.BITMODE_12)
            {
                power = (pRaw * POWER_LSB_12BIT) / rSENSE1;
            }
            else
            {
                power = ((pRaw * POWER_LSB_8BIT) / Math.Pow(2.0, 8.0)) / rSENSE1;
            }
        }

        /// <summary>
        /// Closes the shared static port, so every instance loses its connection, not only this
        /// one.
        /// </summary>
        public void disconnect()
        {
            DC590.close590();
        }

        /// <summary>
        /// Holds the bus addresses and part name for one device. Its constructor also writes the
        /// resistance into static fields here and in the outer class, so the latest DevInfo sets
        /// the scaling for every instance.
        /// </summary>
        public class DevInfo
        {
            public int devAddress;
            public string partName;
            public int devReadAddress;
            public static double senseResistor1;
            public static double senseResistor2;

            public DevInfo(string partName, int devAddress, int devReadAddress, double senseResistor)
            {
                this.partName = partName;
                this.devAddress = devAddress;
                this.devReadAddress = devReadAddress;
                // Both channels always receive the same value, which keeps rSENSE1 equal to
                // rSENSE2 and enables the sum fields in getALLValues.
                senseResistor1 = senseResistor;
                senseResistor2 = senseResistor;
                OBDEREN2992.rSENSE1 = senseResistor;
                OBDEREN2992.rSENSE2 = senseResistor;
            }
        }

        /// <summary>
        /// Selected by bit 7 of NADC in getALLValues: clear gives BITMODE_12, set gives BITMODE_8.
        /// </summary>
        public enum bitMODE
        {
            BITMODE_8,
            BITMODE_12
        }

        /// <summary>
        /// Results of isLTDevice. NO_CONN means no serial ports exist. NO_590 means no port replied
        /// as a DC590. FOUND_590 means the adapter answered but the device names did not match or
        /// the reply timed out. FOUND_590_DEVICE means both matched.
        /// </summary>
        public enum CONN_STATUS
        {
            FOUND_590,
            FOUND_590_DEVICE,
            NO_590,
            NO_CONN
        }
    }
}
