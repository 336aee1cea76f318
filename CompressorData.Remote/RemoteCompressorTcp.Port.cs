using System;
using System.IO.Ports;
using System.Net.Sockets;
using Communication.Modbus;
using Communication.Modbus.Adapters;
using Communication.Modbus.ModbusException;

namespace CompressorData.Remote
{
	/// <summary>
	/// A compressor reached over TCP: Modbus TCP, or through a proxy server that shares its serial
	/// port, where the port's operations travel as server messages and registers as RTU frames.
	/// </summary>
	public partial class RemoteCompressorTcp
	{
		private bool _serialPortOpen;

		public RemoteCompressorTcp(bool isModbusOnly)
		{
			IsModbusOnly = isModbusOnly;
		}

		/// <summary>
		/// Connects to the host: Modbus only, the compressor is reachable at once; through a proxy,
		/// once a port of the server has been opened.
		/// </summary>
		public RemoteConnectionState OpenPort(string hostName, int hostPort)
		{
			HostName = hostName;
			HostPort = hostPort;
			OnConnecting(new CommunicationEventArgs(RemoteConnectionState.Connecting));
			ModbusTcpConnection connection = IsModbusOnly ? new ModbusTcpConnection(hostName, hostPort) : new ModbusRtuTcpAdapter(hostName, hostPort);
			try
			{
				connection.Connect();
			}
			catch (SocketException exception)
			{
				return OnCommunicationError(RemoteConnectionState.ErrorServerNotFound, exception);
			}
			Connection = connection;
			_connectionDetails = connection.ConnectionInformation;
			if (IsModbusOnly)
				OnConnected(new CommunicationEventArgs(RemoteConnectionState.Connected));
			return RemoteConnectionState.Connected;
		}

		/// <summary>
		/// Through a proxy, the compressor is valid once the server's port is open.
		/// </summary>
		public override bool HasValidConnection
		{
			get { return base.HasValidConnection && (IsModbusOnly || _serialPortOpen); }
		}

		public override string[] GetAvailablePorts()
		{
			SerialPortListResponse reply = Exchange(new GenericServerMessage(ServerFunction.GetSerialPorts)) as SerialPortListResponse;
			return reply == null ? new string[0] : reply.AvailablePorts;
		}

		public override RemoteConnectionState OpenPort(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits)
		{
			if (IsModbusOnly)
				return OnCommunicationError(RemoteConnectionState.ErrorOpenPort);
			OnConnecting(new CommunicationEventArgs(RemoteConnectionState.Connecting));
			GenericServerMessage reply = Exchange(new OpenSerialPortRequest
			{
				PortName = portName,
				BaudRate = baudRate,
				Parity = parity,
				StopBits = stopBits,
				DataBits = dataBits
			});
			if (reply == null || reply.IsErrorMessage)
				return OnCommunicationError(RemoteConnectionState.ErrorOpenPort);
			_serialPortOpen = true;
			_connectionDetails = string.Format("{0} at {1}bps on {2}", portName, baudRate, Connection.ConnectionInformation);
			OnConnected(new CommunicationEventArgs(RemoteConnectionState.Connected));
			return RemoteConnectionState.Connected;
		}

		public override ModbusClientCollection Detect(ushort queryAddress, int[] baudRates, byte[] slaveAddresses)
		{
			ModbusClientCollection found = new ModbusClientCollection();
			if (!HasValidConnection)
			{
				OnCommunicationError(RemoteConnectionState.ErrorNoConnection);
				return found;
			}
			if (IsModbusOnly)
			{
				DetectSlaves(queryAddress, slaveAddresses, found, slaveAddress => new ModbusClient { SerialPort = ConnectionDetails, SlaveAddress = slaveAddress });
				return found;
			}
			CompressorListResponse reply = Exchange(new DetectCompressorRequest
			{
				QueryAddress = queryAddress,
				BaudRateCount = (byte)baudRates.Length,
				BaudRates = baudRates,
				SlaveAddressCount = (byte)slaveAddresses.Length,
				SlaveAddresses = slaveAddresses
			}) as CompressorListResponse;
			if (reply != null && !reply.IsErrorMessage)
				found = reply.Compressors;
			HasDetectedCompressor = found.Count > 0;
			return found;
		}

		public override ModbusClient[] GetRecentConnections()
		{
			CompressorListResponse reply = Exchange(new GenericServerMessage(ServerFunction.GetRecentConnections)) as CompressorListResponse;
			return reply == null ? new ModbusClient[0] : (ModbusClient[])reply.Compressors.ToArray(typeof(ModbusClient));
		}

		/// <summary>
		/// Closes the server's port, if one is open, and the connection to the host.
		/// </summary>
		public override void ClosePort()
		{
			if (Connection == null)
				return;
			OnDisconnecting(new CommunicationEventArgs(RemoteConnectionState.Disconnecting));
			if (_serialPortOpen)
				Exchange(new GenericServerMessage(ServerFunction.CloseSerialPort));
			_serialPortOpen = false;
			if (Connection.IsConnected)
				Connection.Disconnect();
			OnDisconnected(new CommunicationEventArgs(RemoteConnectionState.Disconnected));
		}

		/// <summary>
		/// Sends a server message and reads the reply; null when there is no proxy connection or no
		/// reply.
		/// </summary>
		private GenericServerMessage Exchange(GenericServerMessage request)
		{
			ModbusRtuTcpAdapter adapter = Connection as ModbusRtuTcpAdapter;
			if (adapter == null || !adapter.IsConnected)
				return null;
			try
			{
				return GenericServerMessage.FromBytes(adapter.ExchangeRaw(request.ToBytes(), read => GenericServerMessage.ReadRaw(read)), false);
			}
			catch (ModbusException exception)
			{
				OnCommunicationError(exception is NoConnectionException ? RemoteConnectionState.ErrorNoConnection : RemoteConnectionState.ErrorTimeout, exception);
				return null;
			}
		}
	}
}
