using Communication.Modbus;
using CompressorData.Model;

namespace CompressorData.Remote
{
	public sealed class CommunicationEventArgs
	{
		public CommunicationEventArgs(RemoteConnectionState state, ModbusClient clientInformation = null)
		{
			State = state;
			ClientInformation = clientInformation;
		}

		public RemoteConnectionState State { get; private set; }

		/// <summary>
		/// Gets the CompressorClient object that identifies or corresponds to this event
		/// </summary>
		public ModbusClient ClientInformation { get; private set; }

		/// <summary>
		/// Gets or sets the CommunicationException that is raised by this event
		/// </summary>
		public Communication.Modbus.ModbusException.ModbusCommunicationException CommunicationException { get; set; }

		public Communication.Modbus.Messages.ModbusExceptionCode ModbusException { get; set; }
	}
}
