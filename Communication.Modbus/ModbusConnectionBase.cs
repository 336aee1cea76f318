using System;
using System.ComponentModel;

namespace Communication.Modbus
{
    /// <summary>
    /// Represents a connection to a modbus slave.
    /// </summary>
    /// <remarks>
    /// A modbus connection cannot transmit and receive messages simultaneously
    /// (ie. half-duplex).
    /// </remarks>
    public abstract partial class ModbusConnectionBase : INotifyPropertyChanged, IDisposable
    {
        #region Events
        /// <summary>
        /// This event is raised when a connection is established between the
        /// client and server.
        /// </summary>
        public event ConnectionDelegate Connected;

        /// <summary>
        /// This event is raised when the client and server are disconnected.
        /// </summary>
        public event ConnectionDelegate Disconnected;

        /// <summary>
        /// This event is raised before a message is sent to the slave.
        /// </summary>
        public event MessageDelegate MessageSent;

        /// <summary>
        /// This event is raised after a message is received from the slave.
        /// </summary>
        public event MessageDelegate MessageReceived;

        /// <summary>
        /// This event is raised after a request message is sent to the slave
        /// and the response from the slave is received.
        /// </summary>
        public event MessageExchangeDelegate MessagesExchanged;

        /// <summary>
        /// This event is raised immediately before a message is sent - the
        /// message bytes will include the modbus header and the message CRC.
        /// </summary>
        public event RawMessageDelegate RawMessageSending;

        /// <summary>
        /// This event is raised immediately after a message is received - the
        /// message bytes will include the modbus header and the message CRC.
        /// </summary>
        public event RawMessageDelegate RawMessageReceived;

        /// <summary>
        /// This event is raised when log information is supplied by the class.
        /// </summary>
        public static event LogHandler Info;

        /// <summary>
        /// This event is raised when log warnings are supplied by the class.
        /// </summary>
        public static event LogHandler Warning;

        /// <summary>
        /// This event is raised when exeption information is supplied by the class.
        /// </summary>
        public static event LogHandler Error;

        /// <summary>
        /// This event is raised when fatal exception information is supplied by the class.
        /// </summary>
        public static event LogHandler Fatal;

        /// <summary>
        /// This event is raised when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // The event is backed by a private field, so derived classes cannot raise it directly
            // and must go through a member of this class.
            add { propertyChanged += value; }
            remove { propertyChanged -= value; }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the maximum number of times a modbus message can be
        /// resent before an exception is raised.
        /// </summary>
        ///<value>The number of permitted retries..</value>
        public int RetryLimit { get; set; }
        #endregion

        #region Public Abstract Properties
        /// <summary>
        /// Gets information about the current modbus connection.
        /// </summary>
        public abstract string ConnectionInformation { get; }

        /// <summary>
        /// Gets the status of the connection.
        /// </summary>
        /// <value>
        /// <c>true</c> if the connection is connected, otherwise <c>false</c>.
        /// </value>
        public abstract bool IsConnected { get; }

        /// <summary>
        /// Gets the status of the connection.
        /// </summary>
        /// <value>
        /// <c>true</c> if the connection is disconnected, otherwise <c>false</c>.
        /// </value>
        public abstract bool IsDisconnected { get; }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a read operation will wait for
        /// a reply before timing out.
        /// </summary>
        public abstract int ReadTimeout { get; set; }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a write operation will wait for
        /// an action before timing out.
        /// </summary>
        public abstract int WriteTimeout { get; set; }
        #endregion

        #region Public Abstract Methods
        /// <summary>
        /// Reads a number of bytes from the connection into a buffer.
        /// </summary>
        /// <param name="buffer">The buffer to read into.</param>
        /// <param name="offset">The position in the buffer to start at.</param>
        /// <param name="length">The number of bytes to read.</param>
        public abstract void Read(byte[] buffer, int offset, int length);

        /// <summary>
        /// Writes the given bytes to the connection.
        /// </summary>
        /// <param name="buffer">The bytes to write.</param>
        public abstract void Write(byte[] buffer);

        /// <summary>
        /// Receives a message from the slave.
        /// </summary>
        /// <returns>The received message bytes.</returns>
        public abstract byte[] Receive();

        /// <summary>
        /// Sends a message to the slave.
        /// </summary>
        /// <param name="buffer">The message bytes to send.</param>
        public abstract void Send(byte[] buffer);

        /// <summary>
        /// Adds the protocol framing to a message.
        /// </summary>
        /// <param name="message">The message bytes.</param>
        public abstract void AddMessageFrame(ref byte[] message);

        /// <summary>
        /// Removes the protocol framing from a message.
        /// </summary>
        /// <param name="message">The message bytes.</param>
        public abstract void RemoveMessageFrame(ref byte[] message);
        #endregion

        #region Delegates
        /// <summary>
        /// A handler for modbus connection events.
        /// </summary>
        /// <param name="source">The source of the event notification.</param>
        public delegate void ConnectionDelegate(ModbusConnectionBase source);

        /// <summary>
        /// A handler for modbus message events.
        /// </summary>
        /// <param name="source">The source of the event notification.</param>
        /// <param name="message">The modbus message.</param>
        public delegate void MessageDelegate(ModbusConnectionBase source,
            Communication.Modbus.Messages.MessageBase message);

        /// <summary>
        /// A handler for sent and received modbus message pairs.
        /// </summary>
        /// <param name="source">The source of the event notification.</param>
        /// <param name="sentMessage">The request message which was sent.</param>
        /// <param name="receivedMessage">The response message received.</param>
        public delegate void MessageExchangeDelegate(ModbusConnectionBase source,
            Communication.Modbus.Messages.MessageBase sentMessage,
            Communication.Modbus.Messages.MessageBase receivedMessage);

        /// <summary>
        /// A handler for sent and received raw modbus messages.
        /// </summary>
        /// <param name="source">The source of the event notification.</param>
        /// <param name="message">The raw modbus message bytes.</param>
        public delegate void RawMessageDelegate(ModbusConnectionBase source, byte[] message);
        #endregion

        #region Protected Events and Fields
        /// <summary>
        /// Holds the list of delegates for the <see cref="PropertyChanged"/> event.
        /// </summary>
        private PropertyChangedEventHandler propertyChanged;
        #endregion

        #region Logging Delegates
        /// <summary>
        /// A handler for logging events.
        /// </summary>
        /// <param name="message">The messsage being logged.</param>
        /// <param name="exception">An optional exception.</param>
        public delegate void LogHandler(object message, Exception exception);
        #endregion
    }
}
