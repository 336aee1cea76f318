using System.IO.Ports;

namespace Communication.Modbus
{
    /// <summary>
    /// Represents a connection between the master and slave using modbus serial
    /// protocol.
    /// </summary>
    /// <inheritdoc cref="ModbusConnectionBase"/>
    public partial class ModbusSerialConnection : ModbusConnectionBase
    {
        /// <summary>
        /// Every connection property reads or writes this port directly, so it must be created
        /// before any of them is used.
        /// </summary>
        private System.IO.Ports.SerialPort _serialPort;

        #region Public Properties
        /// <summary>
        /// The avaliable system serial ports.
        /// </summary>
        public static string[] AvailablePorts
        {
            // The names come from the operating system and can include ports that are in use or
            // have been removed since the call.
            get { return System.IO.Ports.SerialPort.GetPortNames(); }
        }

        /// <summary>
        /// Gets information about the current modbus connection.
        /// </summary>
        public override string ConnectionInformation
        {
            // Produces a string such as "COM1 at 9600bps".
            get { return string.Format("{0} at {1}bps", PortName, BaudRate); }
        }

        /// <summary>
        /// Gets the status of the connection.
        /// </summary>
        /// <value>
        /// <c>true</c> if the connection is connected, otherwise <c>false</c>.
        /// </value>
        public override bool IsConnected
        {
            // Reflects only whether the local port is open, not whether a slave answers.
            get { return _serialPort.IsOpen; }
        }

        /// <summary>
        /// Gets the status of the connection.
        /// </summary>
        /// <value>
        /// <c>true</c> if the connection is disconnected, otherwise <c>false</c>.
        /// </value>
        public override bool IsDisconnected
        {
            get { return !_serialPort.IsOpen; }
        }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a read operation will wait for
        /// a reply before timing out.
        /// </summary>
        public override int ReadTimeout
        {
            // A value in milliseconds; SerialPort.InfiniteTimeout (-1) makes reads block until
            // data arrives.
            get { return _serialPort.ReadTimeout; }
            set { _serialPort.ReadTimeout = value; }
        }

        /// <summary>
        /// Gets or sets the port name.
        /// </summary>
        /// <value>The port name.</value>
        public string PortName
        {
            get { return _serialPort.PortName; }
            // SerialPort rejects a name change while the port is open, so set this before
            // connecting.
            set { _serialPort.PortName = value; }
        }

        /// <summary>
        /// Gets or sets the transmission baud rate.
        /// </summary>
        /// <value>The baud rate.</value>
        public int BaudRate
        {
            get { return _serialPort.BaudRate; }
            set { _serialPort.BaudRate = value; }
        }

        /// <summary>
        /// Gets or sets the transmission parity.
        /// </summary>
        /// <value>The parity.</value>
        public System.IO.Ports.Parity Parity
        {
            get { return _serialPort.Parity; }
            set { _serialPort.Parity = value; }
        }

        /// <summary>
        /// Gets or sets the number of stop bits.
        /// </summary>
        /// <value>The stop bits.</value>
        public System.IO.Ports.StopBits StopBits
        {
            get { return _serialPort.StopBits; }
            set { _serialPort.StopBits = value; }
        }

        /// <summary>
        /// Gets or sets the data bit count.
        /// </summary>
        /// <value>The data bits.</value>
        public byte DataBits
        {
            get { return (byte)_serialPort.DataBits; }
            // Passed to SerialPort, which accepts only 5 to 8 data bits and throws for other
            // values.
            set { _serialPort.DataBits = value; }
        }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a write operation will wait for
        /// an action before timing out.
        /// </summary>
        public override int WriteTimeout
        {
            get { return _serialPort.WriteTimeout; }
            set { _serialPort.WriteTimeout = value; }
        }
        #endregion
    }
}
