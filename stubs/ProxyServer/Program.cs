// Stand-in for the proxy server program, the other end of a "Shared" connection: it serves the
// serial ports of its machine to TCP clients through ServerBase and RemoteCompressorSerial.
//     ProxyServer.exe ADDRESS PORT
using System;
using System.IO.Ports;
using System.Net;
using System.Threading;
using Communication.Modbus.ModbusException;
using CompressorData.Remote;

namespace ProxyServer
{
	/// <summary>
	/// A client's serial port; dry until the client opens one.
	/// </summary>
	public class SerialContext : ServerConnectionContext
	{
		private static readonly object LineLock = new object();

		public SerialContext(Thread handlerThread)
			: base(handlerThread)
		{
		}

		public RemoteCompressorSerial Compressor = new RemoteCompressorSerial();

		public override bool IsDry
		{
			get { return !Compressor.HasValidConnection; }
		}

		public override object LockingContext
		{
			get { return LineLock; }
		}
	}

	public class SerialProxyServer : ServerBase
	{
		public override int ReceiveBufferSize { get; protected set; } = 4096;
		public override bool RemoteMessageLoggingEnabled { get; protected set; } = true;

		protected override void OnStartingServer(IPAddress address, int port)
		{
			Console.WriteLine("Starting on {0}:{1}", address, port);
		}

		protected override void OnServerStarted(IPAddress address, int port)
		{
			Console.WriteLine("Listening");
		}

		protected override void OnStoppingServer()
		{
		}

		protected override void OnServerStopped()
		{
		}

		protected override ServerConnectionContext OnNewAssociation(Thread source)
		{
			return new SerialContext(source);
		}

		protected override void OnAssociationAdded(ServerConnectionContext association)
		{
			Console.WriteLine("Client connected");
		}

		protected override void OnAssociationRemoving(ServerConnectionContext association)
		{
			((SerialContext)association).Compressor.ClosePort();
			Console.WriteLine("Client gone");
		}

		protected override void OnHandleDryServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo)
		{
			response = Handle(GenericServerMessage.FromBytes(buffer, true), ((SerialContext)threadInfo).Compressor, false).ToBytes();
		}

		protected override void OnHandleWetServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo)
		{
			response = Handle(GenericServerMessage.FromBytes(buffer, true), ((SerialContext)threadInfo).Compressor, true).ToBytes();
		}

		/// <summary>
		/// Forwards the frame to the open port; no answer there, none here.
		/// </summary>
		protected override void OnHandleModbusMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo)
		{
			RemoteCompressorSerial compressor = ((SerialContext)threadInfo).Compressor;
			if (!compressor.HasValidConnection)
				return;
			try
			{
				compressor.Connection.Send(buffer);
				response = compressor.Connection.Receive();
			}
			catch (ModbusException)
			{
			}
		}

		private static GenericServerMessage Handle(GenericServerMessage request, RemoteCompressorSerial compressor, bool portOpen)
		{
			switch (request.FunctionCode)
			{
				case ServerFunction.GetSerialPorts:
					return new SerialPortListResponse { AvailablePorts = compressor.GetAvailablePorts() };
				case ServerFunction.GetRecentConnections:
					compressor.GetRecentConnections();
					return new CompressorListResponse(request.FunctionCode, RemoteCompressorSerial.RecentConnections);
				case ServerFunction.OpenSerialPort:
					OpenSerialPortRequest open = (OpenSerialPortRequest)request;
					bool opened = !portOpen && compressor.OpenPort(open.PortName, open.BaudRate, open.Parity, open.StopBits, open.DataBits) == RemoteConnectionState.Connected;
					return new GenericServerMessage(request.FunctionCode) { IsErrorMessage = !opened };
				case ServerFunction.DetectCompressors when portOpen:
					DetectCompressorRequest detect = (DetectCompressorRequest)request;
					return new CompressorListResponse(request.FunctionCode, compressor.Detect(detect.QueryAddress, detect.BaudRates, detect.SlaveAddresses));
				case ServerFunction.CloseSerialPort when portOpen:
					compressor.ClosePort();
					return new GenericServerMessage(request.FunctionCode);
				case ServerFunction.DetectCompressors:
				case ServerFunction.CloseSerialPort:
					return new GenericServerMessage(request.FunctionCode) { IsErrorMessage = true };
				default:
					return new UnknownServerMessage { OriginalMessage = request.RawMessage };
			}
		}

		public static void Main(string[] args)
		{
			Logging.Logging.InitializeLogging();
			new SerialProxyServer().Start(IPAddress.Parse(args[0]), int.Parse(args[1]));
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
