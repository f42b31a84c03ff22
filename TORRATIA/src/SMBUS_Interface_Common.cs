using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace TORRATIA
{
    partial class SMBUS_Interface
    {
        /// <summary>
        /// Drops stale reply characters so the next read starts with a fresh reply.
        /// </summary>
        public void discardInputBuffer()
        {
            port.DiscardInBuffer();
        }

        public void setPort(string portName)
        {
            port.PortName = portName;
        }

        /// <summary>
        /// Inside SMBUS_Interface, the simple name NakException resolves to this nested type. A
        /// caller catching TORRATIA.NakException will not catch what read590Byte throws.
        /// </summary>
        public class NakException : ApplicationException
        {
            public NakException() : base("Got a Nak")
            {
            }
            public NakException(string msg)
                : base(msg)
            {
            }
        }

        /// <summary>
        /// Nested, so it shadows the namespace class of the same name within SMBUS_Interface.
        /// </summary>
        public class SerialReadException : ApplicationException
        {
            public SerialReadException(string msg)
                : base(msg)
            {
            }
        }

        public class NullException : ApplicationException
        {
            public NullException(string msg)
                : base(msg)
            {
            }
        }
    }
}
