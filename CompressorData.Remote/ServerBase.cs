/*
 * Runs a TCP server that accepts clients on one background thread and serves each client on
 * another, reading framed server messages or Modbus RTU frames and writing back any reply.
 * Subclasses build the per-client context and handle each kind of message, while the base keeps
 * sockets and contexts in two lists under one lock. Stop closes every socket to end the blocked
 * readers.
 */
using System.Net.Sockets;
using System.Net;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Threading;
using Communication.Modbus;
using Logging;
using Communication.Modbus.ModbusException;
using Communication.Modbus.Helpers;

namespace CompressorData.Remote
{
	public abstract class ServerBase
	{
		/// <summary>
		/// Changed only under the lock on _clients, together with that list.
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

		protected abstract void OnHandleDryServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo);
		protected abstract void OnHandleWetServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo);
		protected abstract void OnHandleModbusMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo);

		private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(ServerBase));
		private readonly List<TcpClient> _clients = new List<TcpClient>();
		private Thread _acceptThread;

		/// <summary>
		/// Listens on the address and port and serves each client on a thread of its own.
		/// </summary>
		public void Start(IPAddress address, int port)
		{
			OnStartingServer(address, port);
			_shuttingDown = false;
			listener = new TcpListener(address, port);
			listener.Start();
			_acceptThread = new Thread(AcceptClients) { IsBackground = true, Name = "ServerBase accept" };
			IsThreadRunning = true;
			_acceptThread.Start();
			OnServerStarted(address, port);
		}

		/// <summary>
		/// Stops listening and ends every client's connection.
		/// </summary>
		public void Stop()
		{
			OnStoppingServer();
			// The flag comes first: stopping the listener makes the blocked AcceptTcpClient throw
			// SocketException, and the accept loop then sees the flag and ends instead of
			// retrying.
			_shuttingDown = true;
			listener.Stop();
			// Closing each socket makes its handler's blocked read fail and end; a handler's own
			// removal from _clients waits on this lock until the loop is done.
			lock (_clients)
				foreach (TcpClient client in _clients)
					client.Close();
			// Only the accept thread is joined; client threads finish on their own.
			_acceptThread.Join();
			IsThreadRunning = false;
			OnServerStopped();
		}

		private void AcceptClients()
		{
			while (!_shuttingDown)
			{
				TcpClient client;
				try
				{
					client = listener.AcceptTcpClient();
				}
				catch (SocketException)
				{
					// A failed accept is retried unless shutdown has begun.
					continue;
				}
				client.ReceiveBufferSize = ReceiveBufferSize;
				Thread thread = new Thread(HandleClient) { IsBackground = true, Name = "ServerBase " + client.Client.RemoteEndPoint };
				// The context is made before the thread starts, with the thread it belongs to.
				ServerConnectionContext association = OnNewAssociation(thread);
				lock (_clients)
				{
					_clients.Add(client);
					_connectionAssociations.Add(association);
				}
				OnAssociationAdded(association);
				thread.Start(new object[] { client, association });
			}
		}

		/// <summary>
		/// Reads a message at a time: a server message (it starts with HEADER) goes to the dry
		/// handler while no port is open for the client and to the wet one after; anything else
		/// is a Modbus RTU frame. The reply, if any, is written back.
		/// </summary>
		private void HandleClient(object state)
		{
			TcpClient client = (TcpClient)((object[])state)[0];
			ServerConnectionContext association = (ServerConnectionContext)((object[])state)[1];
			NetworkStream stream = client.GetStream();
			// Fills exactly length bytes, looping over partial reads; a closed stream throws
			// EndOfStreamException, an IOException that ends this client.
			ReadBytes read = (buffer, offset, length) =>
			{
				while (length > 0)
				{
					int count = stream.Read(buffer, offset, length);
					if (count == 0)
						throw new System.IO.EndOfStreamException();
					offset += count;
					length -= count;
				}
			};
			try
			{
				while (!_shuttingDown)
				{
					byte[] start = new byte[GenericServerMessage.HEADER.Length];
					// Two bytes decide the kind: if they match the first two of HEADER the rest of
					// the header is read, else the two bytes are passed on as the start of an RTU
					// frame.
					read(start, 0, 2);
					if (start[0] == GenericServerMessage.HEADER[0] && start[1] == GenericServerMessage.HEADER[1])
						read(start, 2, start.Length - 2);
					else
						System.Array.Resize(ref start, 2);
					// A start that matches HEADER only in its first two bytes goes to the RTU
					// reader with all six bytes already read.
					bool isServerMessage = GenericServerMessage.StartsWithHeader(start);
					byte[] buffer = isServerMessage ? GenericServerMessage.ReadRaw(read, start) : ModbusUtility.ReadRtuFrame(read, true, start);

					byte[] response = null;
					// Contexts returning the same LockingContext have their messages handled one
					// at a time.
					lock (association.LockingContext)
					{
						if (!isServerMessage)
							OnHandleModbusMessage(buffer, ref response, association);
						else if (association.IsDry)
							OnHandleDryServerMessage(buffer, ref response, association);
						else
							OnHandleWetServerMessage(buffer, ref response, association);
					}
					if (RemoteMessageLoggingEnabled)
						Log.InfoFormat("{0}: {1} -> {2}", client.Client.RemoteEndPoint, System.BitConverter.ToString(buffer),
							response == null ? "no reply" : System.BitConverter.ToString(response));
					if (response != null)
						stream.Write(response, 0, response.Length);
				}
			}
			catch (System.Exception exception) when (exception is System.IO.IOException || exception is System.ObjectDisposedException
				|| exception is ModbusException)
			{
				// Other exception types are not caught here; the finally block runs either way.
				if (RemoteMessageLoggingEnabled)
					Log.Info("Client connection ended", exception);
			}
			finally
			{
				// The subclass hears of the removal while the context is still in the list.
				OnAssociationRemoving(association);
				lock (_clients)
				{
					_clients.Remove(client);
					_connectionAssociations.Remove(association);
				}
				client.Close();
			}
		}
	}
}
