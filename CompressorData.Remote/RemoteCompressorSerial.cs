/*
 * Holds the serial connection's own state: its details text, the clients in use, and a recent
 * connections list that all instances share. It reports its connection type as serial.
 */
using CompressorData.Model;
using Communication.Modbus;
using Communication.Modbus.Helpers;
using Communication.Modbus.ModbusException;
using System.IO.Ports;
using Communication.Modbus.Adapters;
using System.Windows.Forms;

namespace CompressorData.Remote
{
	public partial class RemoteCompressorSerial : RemoteCompressorBase
	{
		public ModbusClientCollection ActiveClients { get; private set; }

		private string _connectionDetails;
		public override string ConnectionDetails { get { return _connectionDetails; } }

		public const string FILENAME_RECENT_CONNECTIONS = "recent.xml";
		private static ModbusClientCollection _recentConnections;
		/// <summary>
		/// Static, so every serial connection shares the same list.
		/// </summary>
		public static ModbusClientCollection RecentConnections { get { return _recentConnections; } }

		public static string[] AvailablePorts
		{
			// A static property, so the port list can be read without an instance or an open
			// connection.
			get { return SerialPortHelpers.AvailablePorts; }
		}

		public override ConnectionType ConnectionType
		{
			get { return ConnectionType.Serial; }
		}
	}
}
