/*
 * Base for connection setup panels; ConfigurationControlInfo reads the attribute of the runtime
 * type, so each subclass reports its own, and CompressorConnection is set by subclasses.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace CompressorData.Remote
{
	public class RemoteConnectionConfigControl : UserControl
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual byte SlaveAddress { get; set; }

		public RemoteCompressorBase CompressorConnection { get; protected set; }

		public RemoteCommunicationConfig ConfigurationControlInfo
		{
			get { return RemoteCommunicationConfig.GetConfigInfo(GetType()); }
		}
	}
}
