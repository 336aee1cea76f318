using System;
using System.Collections.Generic;
using System.Threading;
using Communication.Modbus;
using Communication.Modbus.ModbusException;

namespace CompressorData.Remote
{
	/// <summary>
	/// State changes, polling and the compressor search shared by the connection kinds.
	/// </summary>
	public abstract partial class RemoteCompressorBase
	{
		/// <summary>
		/// The UI thread's context when the connection was made on it; null when no UI runs.
		/// </summary>
		private readonly SynchronizationContext _uiContext;

		/// <summary>
		/// Timeout, in milliseconds, for each query of a search; an absent compressor costs one.
		/// </summary>
		public int DetectTimeout { get; set; }

		protected RemoteCompressorBase()
		{
			_uiContext = SynchronizationContext.Current as System.Windows.Forms.WindowsFormsSynchronizationContext;
			Watches = new RegisterWatchList();
			PollInterval = 1000;
			DetectTimeout = 200;
		}

		/// <summary>
		/// Runs the action on the UI thread without waiting, or at once when no UI runs.
		/// </summary>
		protected void ExecuteOnUIThreadAsync(Action action)
		{
			if (_uiContext != null)
				_uiContext.Post(state => action(), null);
			else
				action();
		}

		/// <summary>
		/// Adds registers to read at each poll; its values come in PollSampleComplete under its key.
		/// </summary>
		public void AddWatch(RegisterWatch watch)
		{
			lock (Watches)
				Watches.Add(watch);
		}

		protected void OnConnecting(CommunicationEventArgs e)
		{
			Connecting?.Invoke(this, e);
		}

		protected void OnConnected(CommunicationEventArgs e)
		{
			InvalidResponseCount = 0;
			Connected?.Invoke(this, e);
			FirePropertyChanged(PROPERTYNAME_HASVALIDCONNECTION);
			StartPolling();
		}

		/// <summary>
		/// Reports a failure; the state says what failed.
		/// </summary>
		protected RemoteConnectionState OnCommunicationError(RemoteConnectionState state, Exception exception = null)
		{
			CommunicationEventArgs e = new CommunicationEventArgs(state);
			ModbusException modbusError = exception as ModbusException;
			if (modbusError != null)
				e.CommunicationException = modbusError.ExceptionType;
			if (exception is ErrorResponseException)
				e.ModbusException = ((ErrorResponseException)exception).ExceptionCode;
			log4net.LogManager.GetLogger(GetType()).Warn("Connection error: " + state, exception);
			CommunicationError?.Invoke(this, e);
			return state;
		}

		protected void OnDisconnecting(CommunicationEventArgs e)
		{
			StopPolling();
			Disconnecting?.Invoke(this, e);
		}

		protected void OnDisconnected(CommunicationEventArgs e)
		{
			Disconnected?.Invoke(this, e);
			FirePropertyChangedAsync(PROPERTYNAME_HASVALIDCONNECTION);
		}

		/// <summary>
		/// Queries queryAddress on each slave address not found yet; each one that answers, even
		/// with an exception reply, is added to found through makeClient.
		/// </summary>
		protected void DetectSlaves(ushort queryAddress, byte[] slaveAddresses, ModbusClientCollection found, Func<byte, ModbusClient> makeClient)
		{
			int retryLimit = Connection.RetryLimit, readTimeout = Connection.ReadTimeout;
			Connection.RetryLimit = 0;
			Connection.ReadTimeout = DetectTimeout;
			try
			{
				foreach (byte slaveAddress in slaveAddresses)
				{
					bool known = false;
					foreach (ModbusClient client in found)
						known |= client.SlaveAddress == slaveAddress;
					if (known)
						continue;
					try
					{
						Connection.ReadHoldingRegisters(slaveAddress, queryAddress, 1);
					}
					catch (ErrorResponseException)
					{
					}
					catch (ModbusException)
					{
						continue;
					}
					found.Add(makeClient(slaveAddress));
				}
			}
			finally
			{
				Connection.RetryLimit = retryLimit;
				Connection.ReadTimeout = readTimeout;
			}
			HasDetectedCompressor = found.Count > 0;
		}

		private void StartPolling()
		{
			StopPolling();
			_pollTimer = new System.Timers.Timer(PollInterval) { AutoReset = false };
			_pollTimer.Elapsed += PollTimerElapsed;
			_pollTimer.Start();
		}

		private void StopPolling()
		{
			System.Timers.Timer timer = _pollTimer;
			_pollTimer = null;
			if (timer != null)
				timer.Dispose();
		}

		private void PollTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			System.Timers.Timer timer = (System.Timers.Timer)sender;
			try
			{
				if (PollingEnabled && !PollingInhibited && HasValidConnection)
					Poll();
			}
			finally
			{
				if (timer == _pollTimer)
				{
					timer.Interval = PollInterval;
					timer.Start();
				}
			}
		}

		/// <summary>
		/// Reads each range once and hands every watch its part; past MaxInvalidResponseCount
		/// failed reads in a row the connection is reported lost and closed.
		/// </summary>
		private void Poll()
		{
			RegisterWatch[] ranges;
			RegisterWatch[] watches;
			lock (Watches)
			{
				ranges = Watches.OverlappingRanges ?? new RegisterWatch[0];
				watches = Watches.ToArray();
			}
			Dictionary<string, ushort[]> sample = new Dictionary<string, ushort[]>();
			foreach (RegisterWatch range in ranges)
			{
				ushort[] values;
				try
				{
					values = Connection.ReadHoldingRegisters(SlaveAddress, range.StartAddress, (ushort)(range.EndAddress - range.StartAddress + 1));
					InvalidResponseCount = 0;
				}
				catch (ModbusException exception)
				{
					if (++InvalidResponseCount > MaxInvalidResponseCount)
					{
						InvalidResponseCount = 0;
						OnCommunicationError(RemoteConnectionState.ErrorNoConnection, exception);
						ClosePort();
					}
					return;
				}
				foreach (RegisterWatch watch in watches)
				{
					if (watch.StartAddress >= range.StartAddress && watch.EndAddress <= range.EndAddress)
					{
						ushort[] part = new ushort[watch.EndAddress - watch.StartAddress + 1];
						Array.Copy(values, watch.StartAddress - range.StartAddress, part, 0, part.Length);
						sample[watch.Key] = part;
					}
				}
			}
			PollSampleComplete?.Invoke(this, sample);
		}
	}
}
