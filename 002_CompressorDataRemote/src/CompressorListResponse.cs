using Communication.Modbus;

namespace CompressorData.Remote
{
	public class CompressorListResponse : GenericServerMessage
	{
		public byte CompressorCount { get; set; }
		public ModbusClientCollection Compressors { get; set; }
	}
}
