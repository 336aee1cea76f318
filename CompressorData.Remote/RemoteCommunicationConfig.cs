/*
 * Marks a connection setup control class with its connection type name, resource keys and extra
 * property names, read back per type through GetConfigInfo.
 */
using System;

namespace CompressorData.Remote
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class RemoteCommunicationConfig : Attribute
	{
		public RemoteCommunicationConfig(string connectionTypeName)
		{
			ConnectionTypeName = connectionTypeName;
		}

		public string ConnectionTypeName { get; private set; }

		public string NameKey { get; set; }

		public string DescrptionKey { get; set; }

		public string[] ExternalProperties { get; set; }

		/// <summary>
		/// The attribute on the type, or null when it has none.
		/// </summary>
		public static RemoteCommunicationConfig GetConfigInfo(Type type)
		{
			// Because of Inherited = false, a subclass without its own attribute gets null here.
			return (RemoteCommunicationConfig)GetCustomAttribute(type, typeof(RemoteCommunicationConfig));
		}
	}
}
