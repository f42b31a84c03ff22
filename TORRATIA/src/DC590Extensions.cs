/*
 * Supplies a two-digit uppercase hex formatter for int, plus three ApplicationException types that
 * carry a message; NakException also has a parameterless form with a fixed message.
 */
using System;

namespace TORRATIA
{
    static class DC590Extension
    {
        /// <summary>
        /// Pads to at least two digits: 10 gives "0A" and 300 gives "12C".
        /// </summary>
        public static string hex(this int num) { return num.ToString("X2"); }
    }

    public class SerialReadException : ApplicationException
    {
        public SerialReadException(string msg)
            : base(msg)
        {
        }
    }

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

    public class NullException : ApplicationException
    {
        public NullException(string msg)
            : base(msg)
        {
        }
    }
}
