using System.Net;
using System.Windows.Forms;
using CompressorData.Model;
using System.ComponentModel;
using Communication.Modbus.ModbusException;
using Communication.Modbus;

namespace CompressorData.Remote.UserControls
{
	[RemoteCommunicationConfig("TCP", NameKey = "RemoteConfig_TCP", DescrptionKey = "RemoteConfig_TCP_desc", ExternalProperties = new string[] { "TcpPort", "IPAddress" })]
	public class TcpConfigControl : SerialConfigControl
	{
		protected Panel tcpConfigPanel;
		private IContainer components;
		private NumericUpDown portUpdown;
		private Label label2_TcpConfigControl;
		private TextBox ipAddressTextbox;
		private Label label1_TcpConfigControl;
		private Button button1_TcpConfigControl;
		private Button button2_TcpConfigControl;

		// The cast assumes the control's range stays within 0 to 65535.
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
