using System.Net.Sockets;

namespace Communication.Modbus
{
    /// <summary>
    /// Represents a connection between the master and slave using modbus TCP/IP
    /// protocol.
    /// </summary>
    /// <inheritdoc cref="ModbusConnectionBase"/>
    public partial class ModbusTcpConnection : ModbusConnectionBase
    {
        /// <summary>
        /// All state and timeout members read this client directly, so it must exist before they
        /// are used.
        /// </summary>
        private TcpClient _client;
        private string _hostIPAddress;
        private int _hostPort;

        #region Public Properties
        /// <summary>
        /// Gets information about the current modbus connection.
        /// </summary>
        public override string ConnectionInformation
        {
            get { return string.Format("{0}:{1}", _hostIPAddress, _hostPort); }
        }

        /// <summary>
        /// Gets the status of the connection.
        /// </summary>
        /// <value>
        /// <c>true</c> if the connection is connected, otherwise <c>false</c>.
        /// </value>
        public override bool IsConnected
        {
            // TcpClient.Connected reports the state as of the last I/O, so a dropped link can
            // still show as connected until a read or write fails.
            get { return _client.Connected; }
        }

        /// <summary>
        /// Gets the status of the connection.
        /// </summary>
        /// <value>
        /// <c>true</c> if the connection is disconnected, otherwise <c>false</c>.
        /// </value>
        public override bool IsDisconnected
        {
            get { return !_client.Connected; }
        }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a read operation will wait for
        /// a reply before timing out.
        /// </summary>
        public override int ReadTimeout
        {
            // Maps to the socket receive timeout in milliseconds; zero means no timeout.
            // Taken under the exchange lock, so it waits for a close that replaces the client.
            get { lock (ExchangeLock) return _client.ReceiveTimeout; }
            set { lock (ExchangeLock) _client.ReceiveTimeout = value; }
        }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a write operation will wait for
        /// an action before timing out.
        /// </summary>
        public override int WriteTimeout
        {
            get { return _client.SendTimeout; }
            set { _client.SendTimeout = value; }
        }
        #endregion
    }
}
