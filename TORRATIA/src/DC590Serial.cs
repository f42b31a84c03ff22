using System;

namespace TORRATIA
{
    /// <summary>
    /// Serial link to the dc590. write590 and writeString send requests, and the read methods
    /// collect what comes back on the same port. discardInputBuffer drops any stale replies still
    /// waiting in the buffer.
    /// </summary>
    public interface DC590Serial
    {
        /// <summary>
        /// Opens the serial port with the name previously set.
        /// </summary>
        void open590();

        /// <summary>
        /// Closes the serial port.
        /// </summary>
        void close590();

        /// <summary>
        /// Reads a string of ascii characters from the dc590 terminated by a new line. Times out if no new line is recieved before timeout.It contains the register value that is being read. If not, it times out.
        /// </summary>
        /// <param name="timeout">size of time out in milliseconds</param>
        /// <returns> returns a string that contains the register value, or null when it times out</returns>
        string read590(int timeout);

        /// <summary>
        /// Reads a byte from the incoming serial bytes received from the dc590.
        /// This function is used in tandem with the getRegisterValue function to recieve byte data. 
        /// </summary>
        /// <param name="timeout">size of time out in milliseconds</param>
        /// <returns>returns a single byte from the serial port.</returns>
        /// <exception cref="System.TimeoutException">thrown when a time out occurs</exception>
        /// <seealso cref="OBDEREN2992.getRegisterValue(int)"/>
        byte read590Byte(int timeout);

        /// <summary>
        /// reads only whats in the input buffer at the moment this function is called (will not wait for data to come in)
        /// </summary>
        /// <returns>the data currently in the input buffer in the form of a string</returns>
        string readExisting();

        /// <summary>
        /// sends a read request to the dc590.
        /// </summary>
        /// <param name="deviceAddress">the slave address</param>
        /// <param name="regAddress">the 8 bit register number</param>
        /// <param name="readAddress">the address to read from</param>
        /// <param name="readIndex">the index of the data to read</param>
        void write590(int deviceAddress, int regAddress, int readAddress, int readIndex);

        /// <summary>
        /// sends a 4 byte input to the dc590.
        /// </summary>
        /// <param name="deviceAddress">the slave address</param>
        /// <param name="regAddress">the 8 bit register number</param>
        /// <param name="value">the bit wise value to be written</param>
        /// <exception cref="ArgumentException">thrown when an invalid slave address is entered</exception>
        void write590(int deviceAddress, int regAddress, int value);

        /// <summary>
        /// sends a 4 byte input to the dc590.
        /// </summary>
        /// <param name="deviceAddress">the slave address</param>
        /// <param name="regAddress">the 8 bit register number</param>
        /// <param name="value">the floating point digial potentiometer value to be written</param>
        /// <exception cref="ArgumentException">thrown when an invalid slave address is entered</exception>
        void write590(int deviceAddress, int regAddress, double value);

        /// <summary>
        /// Sets the name that open590 uses, so it has to be called before open590.
        /// </summary>
        void setPortName(string s);


        bool isOpen();

        /// <summary>
        /// Reads one line until it sees a new line. This functions times out if no new line is seen before the timeout is reached.
        /// This is the old read function and is used in tandem with the writeString function.
        /// </summary>
        /// <returns>the string that was read or null</returns>
        /// <exception cref="System.TimeoutException">thrown when a time out occurs</exception>
        string readLine();



        string getPortName();

        /// <summary>
        /// discards any old data stored in the read buffer.
        /// </summary>
        void discardInputBuffer();

        /// <summary>
        /// sends a string of ascii characters to the dc590.
        /// </summary>
        /// <param name="s"></param>
        void writeString(string s);

        /// <summary>
        /// Takes a full array of data and an offset to where its relevant data is, and reformats the data to be sent out serially.
        /// </summary>
        /// <param name="data">The data input. Can be of any length and each index holds one byte of the byte array</param>
        /// <param name="count">The specific amount of data to be read</param>
        /// <param name="offset">How much offset to be added from start. Point of which to begin data</param>
        /// <returns>an array of bytes that have been reformatted</returns>
        byte[] byteRead(byte[] data, int offset, int count);


        /// <summary>
        /// Each of these reads hex-text bytes from data starting at index. index is passed by
        /// reference, so a call may change it. The caller should use the new value when reading the
        /// next field from the same buffer.
        /// </summary>
        byte hexBytesToByte(byte[] data, ref int index);
        /// <summary>
        /// The width comes from the method name: 16 bits here, then 24 and 32 below. Pick the one
        /// that matches the size of the field being decoded.
        /// </summary>
        ushort hexBytesToUInt16(byte[] data, ref int index);
        uint hexBytesToUint24(byte[] data, ref int index);
        uint hexBytesToUInt32(byte[] data, ref int index);
    }
}
