/*
 * Opens a compressor's serial port, searches baud rates and slave addresses for compressors, and
 * keeps a list of recent connections in an XML file. OpenPort raises Connecting, then either
 * reports ErrorOpenPort or stores the connection and raises Connected, which starts polling.
 * Detect needs an open connection. It switches the port's baud rate while DetectSlaves queries,
 * then puts the compressors found at the front of the recent list and writes it out.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Xml.Serialization;
using Communication.Modbus;

namespace CompressorData.Remote
{
	/// <summary>
	/// A compressor on a serial port of this computer.
	/// </summary>
	public partial class RemoteCompressorSerial
	{
		private static readonly XmlSerializer RecentSerializer = new XmlSerializer(typeof(ModbusClientCollection));

		public RemoteCompressorSerial()
		{
			ActiveClients = new ModbusClientCollection();
			// The recent list is read from disk only when none is loaded yet.
			if (_recentConnections == null)
				GetRecentConnections();
		}

		/// <summary>
		/// recent.xml in the user data folder.
		/// </summary>
		public static string RecentConnectionsPath
		{
			get { return Path.Combine(Logging.Logging.ApplicationUserDataPath, FILENAME_RECENT_CONNECTIONS); }
		}

		public override string[] GetAvailablePorts()
		{
			return AvailablePorts;
		}

		public override RemoteConnectionState OpenPort(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits)
		{
			OnConnecting(new CommunicationEventArgs(RemoteConnectionState.Connecting));
			ModbusSerialConnection connection;
			try
			{
				connection = new ModbusSerialConnection(portName, baudRate, parity, stopBits, dataBits);
				connection.Connect();
			}
			catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException
				|| exception is ArgumentException || exception is InvalidOperationException)
			{
				return OnCommunicationError(RemoteConnectionState.ErrorOpenPort, exception);
			}
			// Connection is set only after Connect succeeds, so a failed open leaves the earlier
			// one in place.
			Connection = connection;
			_connectionDetails = connection.ConnectionInformation;
			OnConnected(new CommunicationEventArgs(RemoteConnectionState.Connected));
			return RemoteConnectionState.Connected;
		}

		/// <summary>
		/// Searches each baud rate in turn; a compressor is listed once, at the first rate it
		/// answers. The port stays at the rate of the first compressor found, or goes back to its
		/// own.
		/// </summary>
		public override ModbusClientCollection Detect(ushort queryAddress, int[] baudRates, byte[] slaveAddresses)
		{
			ModbusClientCollection found = new ModbusClientCollection();
			ModbusSerialConnection connection = Connection as ModbusSerialConnection;
			// Without an open serial connection the search is skipped and an empty list returned.
			if (!HasValidConnection || connection == null)
			{
				OnCommunicationError(RemoteConnectionState.ErrorNoConnection);
				return found;
			}
			int openRate = connection.BaudRate;
			// found is shared across rates, so DetectSlaves skips addresses already found. With
			// rates {9600, 19200} and slave 5 answering at both, it is listed once, at 9600.
			foreach (int baudRate in baudRates)
			{
				connection.BaudRate = baudRate;
				DetectSlaves(queryAddress, slaveAddresses, found, slaveAddress => new ModbusClient
				{
					SerialPort = connection.PortName,
					BaudRate = baudRate,
					SlaveAddress = slaveAddress,
					Parity = connection.Parity,
					StopBits = connection.StopBits,
					DataBits = connection.DataBits
				});
			}
			// If the first compressor was found at 19200, the port stays at 19200 even if it was
			// opened at 9600.
			connection.BaudRate = found.Count > 0 ? found[0].BaudRate : openRate;
			_connectionDetails = connection.ConnectionInformation;

			ActiveClients = found;
			ModbusClientCollection recent = RecentConnections ?? new ModbusClientCollection();
			foreach (ModbusClient client in found)
			{
				// Older entries for the same port and slave are removed and the new one goes
				// first. Found [A, B] therefore yields [B, A, older entries].
				for (int i = recent.Count - 1; i >= 0; i--)
					if (recent[i].SerialPort == client.SerialPort && recent[i].SlaveAddress == client.SlaveAddress)
						recent.RemoveAt(i);
				recent.Insert(0, client);
			}
			_recentConnections = recent;
			// The folder may not exist yet, and the file is overwritten each time.
			Directory.CreateDirectory(Path.GetDirectoryName(RecentConnectionsPath));
			using (StreamWriter writer = new StreamWriter(RecentConnectionsPath))
				RecentSerializer.Serialize(writer, recent);
			return found;
		}

		/// <summary>
		/// Reads recent.xml back; empty when there is none.
		/// </summary>
		public override ModbusClient[] GetRecentConnections()
		{
			ModbusClientCollection recent = new ModbusClientCollection();
			// With no file the list stays empty; otherwise the file's contents replace the loaded
			// list.
			if (File.Exists(RecentConnectionsPath))
				using (StreamReader reader = new StreamReader(RecentConnectionsPath))
					recent = (ModbusClientCollection)RecentSerializer.Deserialize(reader);
			_recentConnections = recent;
			return (ModbusClient[])recent.ToArray(typeof(ModbusClient));
		}

		public override void ClosePort()
		{
			// A port never opened has nothing to close and raises no events.
			if (Connection == null)
				return;
			OnDisconnecting(new CommunicationEventArgs(RemoteConnectionState.Disconnecting));
			// Disconnecting has already stopped polling. The close is skipped when the connection
			// is already shut, but both events still fire.
			if (Connection.IsConnected)
				Connection.Disconnect();
			OnDisconnected(new CommunicationEventArgs(RemoteConnectionState.Disconnected));
		}
	}
}
