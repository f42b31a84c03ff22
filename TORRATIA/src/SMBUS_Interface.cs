/*
 * Talks to a device over one static SerialPort by writing ASCII command strings built from device
 * and register addresses and decoding the ASCII hex it sends back. The constructor creates the
 * port. Callers then set its name, open it with open590, send with write590 or writeString, and
 * collect the reply with read590, read590Byte, readLine or readExisting. read590Byte and the
 * hexBytesTo helpers turn hex characters into numbers through getNybble, which accepts only digits
 * and uppercase A to F.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Data;

namespace TORRATIA
{
    public partial class SMBUS_Interface : DC590Serial
    {
        /// <summary>
        /// Static, so every SMBUS_Interface instance shares one port; each constructor call
        /// replaces it with a new, closed SerialPort, which earlier instances then use too.
        /// </summary>
        public static SerialPort port;
        /// <summary>
        /// Suffixes chosen by readIndex in the read form of write590; each index adds one more 'Q'
        /// before 'R', and an index outside 0 to 3 throws IndexOutOfRangeException.
        /// </summary>
        private string[] readString = { "R", "QR", "QQR", "QQQR" };


        public SMBUS_Interface()
        {
            port = new SerialPort();
            // Bounds each blocking Read, including readLine; the read loops below catch or rethrow
            // the TimeoutException this raises.
            port.ReadTimeout = 100;
            port.BaudRate = 115200;
        }

        #region DC590_Related_Methods

        /// <summary>
        /// PortName must already be set through setPortName or setPort; SerialPort.Open throws if
        /// the port is already open or cannot be opened.
        /// </summary>
        public void open590()
        {
            port.Open();
        }

        public void close590()
        {
            port.Close();
        }

        public void setPortName(string name)
        {
            port.PortName = name;
        }

        public string getPortName()
        {
            return port.PortName;
        }

        /// <summary>
        /// Each number is written with "X2", uppercase and at least two digits, so values above
        /// 0xFF yield more digits. For example, deviceAddress 0x6F, regAddress 0x14, readAddress
        /// 0x6F and readIndex 1 send "MIsS6FS14sS6FQRp".
        /// </summary>
        public void write590(int deviceAddress, int regAddress, int readAddress, int readIndex)
        {
            string s = "MIsS" + deviceAddress.ToString("X2") + "S" + regAddress.ToString("X2") + "sS" + readAddress.ToString("X2") + readString[readIndex] + "p"; // read registers each return one byte, last p need
            port.Write(s);
        }

        /// <summary>
        /// For example, deviceAddress 0x6F, regAddress 0x00 and value 5 send "MIsS6FS00S05p".
        /// </summary>
        public void write590(int deviceAddress, int regAddress, int value)
        {
            string s = "MIsS" + deviceAddress.ToString("X2") + "S" + regAddress.ToString("X2") + "S" + value.ToString("X2") + "p";
            port.Write(s);
        }

        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer with halves going to the even one, so 2.5
        /// sends "02" and 3.5 sends "04"; doubles outside the int range throw OverflowException.
        /// </summary>
        public void write590(int deviceAddress, int regAddress, double value)
        {
            string s = "MIsS" + deviceAddress.ToString("X2") + "S" + regAddress.ToString("X2") + "S" + Convert.ToInt32(value).ToString("X2") + "p";
            port.Write(s);
        }
        
        public void writeString(string s)
        {
            port.Write(s);
        }

        public bool isOpen()
        {
            return port.IsOpen;
        }

        /// <summary>
        /// Blocks until the port's NewLine arrives and throws TimeoutException after ReadTimeout.
        /// </summary>
        public string readLine()
        {
            return port.ReadLine();
        }

        /// <summary>
        /// Returns exactly two ASCII characters, or null once the deadline passes with fewer than
        /// two; any single byte read before a null return is dropped.
        /// </summary>
        public string read590(int timeout = 100)
        {
            byte[] buf = new byte[2];

            int bytesRead = 0;

            DateTime endTime = DateTime.Now.AddMilliseconds(timeout);

            while (true)
            {
                // Asks only for the bytes still missing, so partial arrivals accumulate in buf. A
                // Read that times out leaves the deadline below to decide.
                try
                {
                    bytesRead += port.Read(buf, bytesRead, 2 - bytesRead);
                }
                catch (TimeoutException)
                {
                }

                if (bytesRead == 2)
                    return System.Text.Encoding.ASCII.GetString(buf);
                else if (DateTime.Now > endTime)
                    return null;
                else
                    Thread.Sleep(10);
            }
        }

        public string readExisting()
        {
            // Mono's ReadExisting waits out ReadTimeout and throws when nothing is waiting; the
            // framework's returns an empty string, and so does this.
            if (port.BytesToRead == 0)
                return string.Empty;
            return port.ReadExisting();
        }

        /// <summary>
        /// Returns the caller's array after a single Read of up to count bytes at offset; if
        /// nothing arrives, Read throws TimeoutException after ReadTimeout.
        /// </summary>
        public byte[] byteRead(byte[] data, int offset, int count)
        {
            port.Read(data, offset, count);
            return data;
        }

        /// <summary>
        /// Read a single byte from the serial port
        /// </summary>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public byte read590Byte(int timeout = 100)
        {
            // Holds the two hex characters of one byte's reply, high digit first.
            byte[] buf = new byte[2];

            int bytesRead = 0;

            DateTime endTime = DateTime.Now.AddMilliseconds(timeout);

            while (true)
            {
                try
                {
                    bytesRead += port.Read(buf, bytesRead, 2 - bytesRead);
                }
                catch (TimeoutException)
                {
                    // A lone 'N' followed by nothing is the device's Nak reply.
                    if (bytesRead == 1 && buf[0] == (byte)'N')
                        throw new NakException();
                    // Any other timeout propagates as the original TimeoutException, so a silent
                    // device surfaces here rather than at the deadline check.
                    throw;
                }
                if (bytesRead == 2)
                {
                    // For example, a reply of "3F" gives upper 3, shifted to 0x30, and lower 15,
                    // so the method returns 0x3F; a lowercase digit such as 'f' is outside
                    // getNybble's range and raises NakException.
                    int upper = getNybble(buf[0]);
                    if (upper == -1)
                        throw new NakException();

                    upper = upper << 4;

                    int lower = getNybble(buf[1]);
                    if (lower == -1)
                        throw new NakException();

                    return (byte)(upper | lower);
                }
                else if (DateTime.Now > endTime)
                {
                    if (bytesRead == 1 && buf[0] == (byte)'N')
                        throw new NakException();

                    // Like NakException, this name resolves to the nested
                    // SMBUS_Interface.SerialReadException.
                    throw new SerialReadException("Tried to read 2 bytes from DC590, got " + bytesRead);
                }

                else
                    Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Converts two bytes into integer representation, sets index to last item in array
        /// </summary>
        /// <param name="data"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public byte hexBytesToByte(byte[] data, ref int index)
        {
            // Reads data[index] and data[index + 1] as the high and low hex digits, so "A5" at
            // index 0 gives 0xA5 and leaves index at 2; data needs two bytes from index.
            int value = 0;

            value |= getNybble(data[index]) << 4;
            value |= getNybble(data[index + 1]);

            index = index + 2;

            return (byte)value;
        }

        public ushort hexBytesToUInt16(byte[] data, ref int index)
        {
            int value = 0;

            // Four digits, most significant first: "1234" gives 0x1234 and index advances by 4.
            value |= getNybble(data[index]) << 12;
            value |= getNybble(data[index + 1]) << 8;
            value |= getNybble(data[index + 2]) << 4;
            value |= getNybble(data[index + 3]);

            index = index + 4;

            return (ushort)value;
        }

        public uint hexBytesToUint24(byte[] data, ref int index)
        {
            uint value = 0;

            // Three successive hexBytesToByte calls consume six characters and advance index by 6,
            // so "01E240" gives 0x01E240.
            value |= (uint)(hexBytesToByte(data, ref index) << 16);
            value |= (uint)(hexBytesToByte(data, ref index) << 8);
            value |= hexBytesToByte(data, ref index);

            return value;
        }

        public uint hexBytesToUInt32(byte[] data, ref int index)
        {
            uint value = 0;

            // Two hexBytesToUInt16 calls consume eight characters, high half first, so "0001E240"
            // gives 0x0001E240.
            value |= (uint)(hexBytesToUInt16(data, ref index) << 16);
            value |= hexBytesToUInt16(data, ref index);

            return value;
        }

        /// <summary>
        /// Converts each character into nybble HEX format
        /// </summary>
        /// <param name="nyb"></param>
        /// <returns></returns>
        private int getNybble(byte nyb)
        {
            // In ASCII, 0x30 to 0x39 are '0' to '9' and 0x41 to 0x46 are 'A' to 'F', so '7' gives
            // 7 and 'C' gives 12.
            if (0x30 <= nyb && nyb <= 0x39)
                return nyb - '0';
            if (0x41 <= nyb && nyb <= 0x46)
                return nyb - 'A' + 0xa;

            return -1;
        }

        #endregion
    }
}
