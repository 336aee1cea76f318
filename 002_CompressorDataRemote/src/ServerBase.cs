using System.Net.Sockets;
using System.Net;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Threading;
using Communication.Modbus;
using Communication.Logging;
using Communication.Modbus.ModbusException;
using Communication.Modbus.Helpers;

namespace CompressorData.Remote
{
	/// <summary>
	/// Base for the TCP server that serves proxy clients; subclasses supply the lifecycle hooks and
	/// message handlers.
	/// </summary>
	public abstract class ServerBase
	{
		/// <summary>
		/// One entry per connected client, created through OnNewAssociation.
		/// </summary>
		protected List<ServerConnectionContext> _connectionAssociations = new List<ServerConnectionContext>();
		public bool IsThreadRunning { get; protected set; }
		public abstract int ReceiveBufferSize { get; protected set;  }
		public abstract bool RemoteMessageLoggingEnabled { get; protected set; }

		private TcpListener listener;

		private bool _shuttingDown;

		protected abstract void OnStartingServer(IPAddress address, int port);
		protected abstract void OnServerStarted(IPAddress address, int port);
		protected abstract void OnStoppingServer();
		protected abstract void OnServerStopped();

		protected abstract ServerConnectionContext OnNewAssociation(Thread source);
		protected abstract void OnAssociationAdded(ServerConnectionContext association);
		protected abstract void OnAssociationRemoving(ServerConnectionContext association);

		/// <summary>
		/// The handlers write their reply into response by ref; the buffer passed in is the
		/// received message.
		/// </summary>
		protected abstract void OnHandleDryServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo);
		protected abstract void OnHandleWetServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo);
		protected abstract void OnHandleModbusMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo);
	}
}
