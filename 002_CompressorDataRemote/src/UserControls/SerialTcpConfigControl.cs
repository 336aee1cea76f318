using System.Windows.Forms;
using System.ComponentModel;
using Communication.Modbus.ModbusException;
using CompressorData.Model;
using Communication.Modbus;

namespace CompressorData.Remote.UserControls
{
	[RemoteCommunicationConfig("Shared", NameKey = "RemoteConfig_Shared", DescrptionKey = "RemoteConfig_Shared_desc", ExternalProperties = new string[] { "TcpPort", "IPAddress" })]
	public class SerialTcpConfigControl : SerialConfigControl
	{
		protected Panel tcpConfigPanel;
		private IContainer components;
		private NumericUpDown portUpdown;
		private TextBox ipAddressTextbox;
		private Button connectButton_SerialTcpConfigControl;
		private Button button1_SerialTcpConfigControl;
		private Label label2_TcpConfigControl;
		private Label label1_TcpConfigControl;

		public ushort TcpPort
		{
			get { return (ushort)portUpdown.Value; }
			set { portUpdown.Value = value; }
		}

		public string IPAddress
		{
			get { return ipAddressTextbox.Text; }
			set { ipAddressTextbox.Text = value; }
		}
	}
}
