using CompressorData.Model;
using Communication.Modbus;
using Communication.Modbus.ModbusException;
using System.IO.Ports;
using System.Net.Sockets;
using Communication.Modbus.Adapters;
using System.Windows.Forms;

namespace CompressorData.Remote
{
	public partial class RemoteCompressorTcp : RemoteCompressorBase
	{
		private string _hostName;
		/// <summary>
		/// Gets the hostname for the remote connection (read only; use OpenPort(host, port)
		/// </summary>
		public string HostName
		{
			get { return _hostName; }
			protected set { _hostName = value; }
		}

		private int _hostPort;
		/// <summary>
		/// gets the host port for the remote connection (read only; use OpenPort(host, port)
		/// </summary>
		public int HostPort
		{
			get { return _hostPort; }
			protected set { _hostPort = value; }
		}

		/// <summary>
		/// True if this connection is modbus-only (no serial proxy involved)
		/// </summary>
		public bool IsModbusOnly { get; protected set; }

		private string _connectionDetails;
		public override string ConnectionDetails { get { return _connectionDetails; } }

		public override ConnectionType ConnectionType
		{
			get { return ConnectionType.Tcp; }
		}
	}
}
