/*
 * Carries a list of compressors between server and client. Encoding writes the count as one byte
 * and then the collection serialized as XML. Decoding reads the first byte back as the count and
 * deserializes the remaining bytes. All instances share one XML serializer.
 */
using Communication.Modbus;

namespace CompressorData.Remote
{
	public class CompressorListResponse : GenericServerMessage
	{
		public byte CompressorCount { get; set; }
		public ModbusClientCollection Compressors { get; set; }

		private static readonly System.Xml.Serialization.XmlSerializer Serializer =
			new System.Xml.Serialization.XmlSerializer(typeof(ModbusClientCollection));

		public CompressorListResponse()
		{
		}

		public CompressorListResponse(ServerFunction functionCode, ModbusClientCollection compressors)
			: base(functionCode)
		{
			Compressors = compressors;
		}

		/// <summary>
		/// CompressorCount, then the compressors as the XML of their collection.
		/// </summary>
		protected override byte[] EncodeData()
		{
			// The count is taken from the collection at encode time and overwrites any value set
			// earlier; the cast keeps only the low byte, so 300 compressors would write 44.
			CompressorCount = (byte)Compressors.Count;
			System.IO.MemoryStream data = new System.IO.MemoryStream();
			data.WriteByte(CompressorCount);
			Serializer.Serialize(data, Compressors);
			return data.ToArray();
		}

		protected override void DecodeData()
		{
			CompressorCount = _message[0];
			Compressors = (ModbusClientCollection)Serializer.Deserialize(new System.IO.MemoryStream(_message, 1, _message.Length - 1));
		}
	}
}
