/*
 * Base for a compressor reached over Modbus. Subclasses supply the transport (opening and closing
 * a port, listing ports and recent connections, detecting slaves), while this part holds the
 * connection, model, polling and watch settings and the events. Several fields, among them the
 * firmware version words and the access flags, are static and so shared by every instance.
 * HasValidCompressorConnection is derived from the connection and the model, which is why its
 * change notice follows those of HasValidConnection and AccessLevel.
 */
using System;
using Communication.Modbus;
using CompressorData.Model;
using System.Threading;
using Communication.Modbus.ModbusException;
using Communication.Modbus.Helpers;
using Communication.Modbus.Adapters;
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;
using Logging;
using System.Timers;

namespace CompressorData.Remote
{
	public abstract partial class RemoteCompressorBase : INotifyPropertyChanged
	{
		public event CommunicationEvent Connected;
		public event CommunicationEvent Connecting;
		public event CommunicationEvent CommunicationError;
		public event CommunicationEvent Disconnecting;
		public event CommunicationEvent Disconnected;
		public event PollingDelegate PollSampleComplete;

		public RestrictionLevel AccessLevel { get; protected set; }

		public const string PROPERTYNAME_ACCESSLEVEL = "AccessLevel";
		public const string PROPERTYNAME_SLAVEADDRESS = "SlaveAddress";
		public const string PROPERTYNAME_HASVALIDCONNECTION = "HasValidConnection";
		public const string PROPERTYNAME_HASCOMPRESSORCONNECTION = "HasValidCompressorConnection";

		/// <summary>
		/// A new array on every get, fastest first; changing it does not change what the next
		/// caller sees.
		/// </summary>
		public static int[] CommonBaudRates
		{
			get
			{
				return new int[] { 115200, 57600, 38400, 19200, 9600, 1200 };
			}
		}

		/// <summary>
		/// Static, so one limit holds for every connection.
		/// </summary>
		public static int MaxInvalidResponseCount = 30;


		public CompressorModelBase CompressorModel { get; set; }
		public ModbusConnectionBase Connection { get; protected set; }

		public static bool ParamStoreEEPROM;
		protected bool HasDetectedCompressor { get; set; }


		public static ushort[] CCVersion;
		public static Version CCVersionObject { get
		{
			// NoVersion until words are read or while the major word is zero; otherwise major,
			// minor and build come from the first three words, e.g. 4, 1, 0 gives 4.1.0.
			if (CCVersion == null || CCVersion[0] == 0) return FWVersion.NoVersion;
			return new Version(CCVersion[0], CCVersion[1], CCVersion[2]);
		}}
		/// <summary>
		/// True only above 3.0.5: 3.0.6 and 3.1.0 pass, 3.0.5 and 2.9.9 do not; it reads the first
		/// three words directly.
		/// </summary>
		public static bool CCFWversionNew { get{ return CCVersion[0] > 3 || (CCVersion[0] == 3 && (CCVersion[1] > 0 || CCVersion[2] > 5)); }}

		public virtual bool HasValidCompressorConnection { get { return HasValidConnection && CompressorModel != null; } }
		public virtual bool HasValidConnection { get { return Connection != null && Connection.IsConnected; } }
		private System.Timers.Timer _pollTimer;

		private bool _isConnected;

		public bool InhibitWrite { get; set; }
		public int InvalidResponseCount { get; private set; }
		public bool PreventAccessLevelTimeout { get; set; }

		public static bool ValidAccessCodeEntered;
		public static bool OnCompressorConnectedCalled;
		public static bool RemoteClientYentaConnected;

		public virtual double PollInterval { get; set; }

		public static ushort ModbusPingAddress
		{
			// The register SerialConfigControl passes to Detect as its query address.
			get { return CCUModbusAddressMapping.MODBUS_ADDRESS_1; }
		}

		public byte SlaveAddress { get; set; }

		public bool PollingEnabled { get; set; }
		public bool PollingInhibited { get; set; }

		protected RegisterWatchList Watches { get; set; }

		/// <summary>
		/// The same versions as FWVersionString, as Version objects for comparison.
		/// </summary>
		public static class FWVersion
		{
			public static readonly Version NoVersion = new Version(0, 0, 0);
			public static readonly Version _300 = new Version(3, 0, 0);
			public static readonly Version _310 = new Version(3, 1, 0);
			public static readonly Version _400 = new Version(4, 0, 0);
			public static readonly Version _410 = new Version(4, 1, 0);
			public static readonly Version _420 = new Version(4, 2, 0);
		}

		public static class FWVersionString
		{
			public const string NoVersion = "0.0.0";
			public const string _300 = "3.0.0";
			public const string _310 = "3.1.0";
			public const string _400 = "4.0.0";
			public const string _410 = "4.1.0";
			public const string _420 = "4.2.0";
		}

		/// <summary>
		/// SerialConfigControl passes 8 data bits.
		/// </summary>
		public abstract RemoteConnectionState OpenPort(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits);
		public abstract string ConnectionDetails { get; }
		public abstract void ClosePort();
		public abstract string[] GetAvailablePorts();
		public abstract ModbusClient[] GetRecentConnections();
		public abstract ModbusClientCollection Detect(ushort queryAddress, int[] baudRates, byte[] slaveAddresses);

		public abstract ConnectionType ConnectionType { get; }

		private static bool CCFWVersionObtained;

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The follow-up call ends the chain, as HASCOMPRESSORCONNECTION matches neither key.
		/// </summary>
		private void FirePropertyChanged(string key)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(key));
			if (String.Equals(key, PROPERTYNAME_HASVALIDCONNECTION) || String.Equals(key, PROPERTYNAME_ACCESSLEVEL))
				FirePropertyChanged(PROPERTYNAME_HASCOMPRESSORCONNECTION);
		}

		private void FirePropertyChangedAsync(string key)
		{
			// Both notices are raised inside the one callback handed to ExecuteOnUIThreadAsync, in
			// the same order as in FirePropertyChanged.
			ExecuteOnUIThreadAsync(() =>
			{
				if (PropertyChanged != null)
					PropertyChanged(this, new PropertyChangedEventArgs(key));
				if (String.Equals(key, PROPERTYNAME_HASVALIDCONNECTION) || String.Equals(key, PROPERTYNAME_ACCESSLEVEL))
					FirePropertyChanged(PROPERTYNAME_HASCOMPRESSORCONNECTION);
			});
		}
	}
}
