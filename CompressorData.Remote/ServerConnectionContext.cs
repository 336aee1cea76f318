/*
 * Per-client state for ServerBase: the handling thread, IsDry choosing the dry or wet handler for
 * server messages, and the object handling locks on.
 */
using System.Threading;
using Logging;
using Communication.Modbus;

namespace CompressorData.Remote
{
	public abstract class ServerConnectionContext
	{
		public Thread HandlerThread { get; private set; }

		protected ServerConnectionContext(Thread handlerThread)
		{
			HandlerThread = handlerThread;
		}

		public abstract bool IsDry { get; }

		public abstract object LockingContext { get; }
	}
}
