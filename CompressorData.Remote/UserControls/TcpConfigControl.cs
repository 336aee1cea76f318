/*
 * A configuration panel for a compressor reached over TCP with the flag true. It reuses the serial
 * panel and hides its serial settings. Connecting uses the typed address and port. Unlike the
 * shared panel, it does not refresh ports afterwards.
 */
using System.Net;
using System.Windows.Forms;
using CompressorData.Model;
using System.ComponentModel;
using Communication.Modbus.ModbusException;
using Communication.Modbus;

namespace CompressorData.Remote.UserControls
{
	[RemoteCommunicationConfig("TCP", NameKey = "RemoteConfig_TCP", DescrptionKey = "RemoteConfig_TCP_desc", ExternalProperties = new string[] { "TcpPort", "IPAddress" })]
	public partial class TcpConfigControl : SerialConfigControl
	{
		protected Panel tcpConfigPanel;
		private IContainer components;
		private NumericUpDown portUpdown;
		private Label label2_TcpConfigControl;
		private TextBox ipAddressTextbox;
		private Label label1_TcpConfigControl;
		private Button connectButton_TcpConfigControl;
		private Button disconnectButton_TcpConfigControl;

		/// <summary>
		/// The serial settings give way to the host's address and port; the slave address and
		/// the search stay.
		/// </summary>
		public TcpConfigControl()
		{
			InitializeComponent();
			serialConfigPanel.Visible = false;
		}

		// This runs from the base constructor before this class's InitializeComponent has set its
		// fields, so it only creates the connection.
		protected override RemoteCompressorBase CreateConnection()
		{
			return new RemoteCompressorTcp(true);
		}

		private void connectButton_TcpConfigControl_Click(object sender, System.EventArgs e)
		{
			((RemoteCompressorTcp)CompressorConnection).OpenPort(IPAddress, TcpPort);
		}

		private void disconnectButton_TcpConfigControl_Click(object sender, System.EventArgs e)
		{
			CompressorConnection.ClosePort();
		}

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
