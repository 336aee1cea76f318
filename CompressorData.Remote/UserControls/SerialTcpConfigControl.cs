/*
 * A configuration panel for serial ports reached through a server over TCP. It reuses the serial
 * panel but creates a TCP connection with the flag false, where the plain TCP panel passes true.
 * It connects to the server first and then refreshes the port list for the inherited serial
 * controls. The attribute lists TcpPort and IPAddress as properties set from outside.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Communication.Modbus.ModbusException;
using CompressorData.Model;
using Communication.Modbus;

namespace CompressorData.Remote.UserControls
{
	[RemoteCommunicationConfig("Shared", NameKey = "RemoteConfig_Shared", DescrptionKey = "RemoteConfig_Shared_desc", ExternalProperties = new string[] { "TcpPort", "IPAddress" })]
	public partial class SerialTcpConfigControl : SerialConfigControl
	{
		protected Panel tcpConfigPanel;
		private IContainer components;
		private NumericUpDown portUpdown;
		private TextBox ipAddressTextbox;
		private Button connectButton_SerialTcpConfigControl;
		private Button disconnectButton_SerialTcpConfigControl;
		private Label label2_TcpConfigControl;
		private Label label1_TcpConfigControl;

		/// <summary>
		/// The proxy's address and port come first; the inherited serial settings then work on
		/// the server's ports.
		/// </summary>
		public SerialTcpConfigControl()
		{
			InitializeComponent();
		}

		// This runs from the base constructor before this class's InitializeComponent, so it must
		// not touch this panel's own controls.
		protected override RemoteCompressorBase CreateConnection()
		{
			return new RemoteCompressorTcp(false);
		}

		private void connectButton_SerialTcpConfigControl_Click(object sender, System.EventArgs e)
		{
			// The ports are refreshed only after a successful connect, so RefreshPorts fills the
			// list through the new connection.
			if (((RemoteCompressorTcp)CompressorConnection).OpenPort(IPAddress, TcpPort) == RemoteConnectionState.Connected)
			{
				ReportState("Connected to the server at " + IPAddress + ":" + TcpPort);
				RefreshPorts();
			}
		}

		private void disconnectButton_SerialTcpConfigControl_Click(object sender, System.EventArgs e)
		{
			CompressorConnection.ClosePort();
		}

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
