using System.Collections;
using System.Globalization;
using System.IO.Ports;
using System.Xml.Serialization;

namespace Communication.Modbus
{
    /// <summary>
    /// Represents a Modbus client, which is used for configuring a serial port
    /// for communication with the modbus slave.
    /// </summary>
    [XmlRoot]
    public class ModbusClient
    {
        /// <summary>
        /// The resource key of the format used to build the string
        /// representation of the client.
        /// </summary>
        protected const string FORMAT_TOSTRING = "ModbusClient_ToStringFormat";

        #region Public Constants
        /// <summary>
        /// The default setting for the client serial port name.
        /// </summary>
        public const string DEFAULT_PORTNAME = "";

        /// <summary>
        /// The default serial port stopbit setting.
        /// </summary>
        public const StopBits DEFAULT_STOPBITS = StopBits.One;

        /// <summary>
        /// The default serial port parity setting.
        /// </summary>
        public const Parity DEFAULT_PARITY = Parity.None;
        #endregion

        /// <summary>
        /// The fields hold settings only; nothing here opens a port or checks the values, so an
        /// invalid baud rate or data bit count is caught only when another part applies it to a
        /// port.
        /// </summary>
        private int baudRate;
        private string serialPort;
        private byte slaveAddress;
        private Parity parity;
        private StopBits stopBits;
        private byte dataBits;

        /// <summary>
        /// Gets or sets the baud rate.
        /// </summary>
        /// <value>The baud rate.</value>
        [XmlAttribute]
        public int BaudRate
        {
            // Serialised as an XML attribute, so any value an int holds, including zero or a
            // negative number, round-trips unchanged.
            get { return baudRate; }
            set { baudRate = value; }
        }

        /// <summary>
        /// Gets or sets the name of the serial port.
        /// </summary>
        /// <value>The name of the serial port.</value>
        [XmlAttribute]
        public string SerialPort
        {
            // Defaults to null until set; DEFAULT_PORTNAME is not applied by this class.
            get { return serialPort; }
            set { serialPort = value; }
        }

        /// <summary>
        /// Gets or sets the slave address.
        /// </summary>
        /// <value>The slave address.</value>
        /// <see cref="SlaveAddress"/>
        [XmlAttribute]
        public byte SlaveAddress
        {
            // A byte, so the address is limited to 0 to 255 when read back from XML.
            get { return slaveAddress; }
            set { slaveAddress = value; }
        }

        /// <summary>
        /// Gets or sets the parity setting.
        /// </summary>
        /// <value>The parity.</value>
        [XmlAttribute]
        public Parity Parity
        {
            get { return parity; }
            set { parity = value; }
        }

        /// <summary>
        /// Gets or sets the stop bits setting.
        /// </summary>
        /// <value>The stop bits.</value>
        [XmlAttribute]
        public StopBits StopBits
        {
            get { return stopBits; }
            set { stopBits = value; }
        }

        /// <summary>
        /// Gets or sets the data bits.
        /// </summary>
        /// <value>The data bits.</value>
        [XmlAttribute]
        public byte DataBits
        {
            // Stored as a byte here, while SerialPort.DataBits is an int; a value above 255 cannot
            // be held.
            get { return dataBits; }
            set { dataBits = value; }
        }

        /// <summary>
        /// Formats the settings with the text stored under FORMAT_TOSTRING.
        /// </summary>
        public override string ToString()
        {
            string format = new System.Resources.ResourceManager("Communication.Modbus.Resources", typeof(ModbusClient).Assembly)
                .GetString(FORMAT_TOSTRING, CultureInfo.CurrentUICulture);
            return string.Format(format, SlaveAddress, SerialPort, BaudRate, Parity, StopBits, DataBits);
        }
    }

    /// <summary>
    /// Acts as a list of <see cref="ModbusClient"/>s.
    /// </summary>
    [XmlRoot]
    public class ModbusClientCollection : ArrayList
    {
        /// <summary>
        /// Gets or sets the <see cref="Communication.Modbus.ModbusClient"/> at
        /// the specified index.
        /// </summary>
        /// <param name="index">The index of the item to get/set.</param>
        /// <returns>The collection item at the given index.</returns>
        [XmlArray]
        public new ModbusClient this[int index]
        {
            // The "as" cast returns null, rather than throwing, when the item at the index is not
            // a ModbusClient, because the ArrayList base accepts any object.
            get { return base[index] as ModbusClient; }
            // The setter takes only a ModbusClient, but Add and the base indexer still accept any
            // object.
            set { base[index] = value; }
        }

        /// <summary>
        /// Adds a client; XmlSerializer reads the item type from this method.
        /// </summary>
        public int Add(ModbusClient client)
        {
            return base.Add(client);
        }
    }
}
