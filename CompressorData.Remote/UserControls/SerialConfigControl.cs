/*
 * Panel for a direct serial connection: the user picks port, baud rate, parity and stop bits,
 * opens or closes the port, and can search slave addresses for compressors. The slave address box
 * is bound to the connection's SlaveAddress, and picking a found compressor sets it. Connection
 * events and search progress are written to the status box, from any thread, through ReportState.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Communication.Modbus;
using Communication.Modbus.ModbusException;

namespace CompressorData.Remote.UserControls
{
	[RemoteCommunicationConfig("Direct", NameKey = "RemoteConfig_Direct", DescrptionKey = "RemoteConfig_Direct_desc")]
	public partial class SerialConfigControl : RemoteConnectionConfigControl
	{
		protected Panel serialConfigPanel;
		protected BindingSource modbusConnectionBaseBindingSource;
		protected NumericUpDown slaveAddressUpdown;
		protected Panel slaveIdPanel;
		protected Button openPortButton_SerialConfigControl;
		protected Button closePortButton_SerialConfigControl;
		protected ComboBox portsComboBox;
		protected ComboBox baudRateCombobox;
		protected Button searchForCompressorButton_SerialConfigControl;
		protected ListBox foundCompressorsListbox;
		private IContainer components;
		private Button button1_SerialConfigControl;
		private RichTextBox richTextBox1_SerialConfigControl;
		private Label label1_SerialConfigControl;
		private Label label2_SerialConfigControl;
		private Label label3_SerialConfigControl;
		private Label label4_SerialConfigControl;
		private Label label5_SerialConfigControl;
		protected ComboBox stopBitsComboBox;
		private Label label6_SerialConfigControl;
		protected ComboBox parityComboBox;
		private Label label7_SerialConfigControl;

		/// <summary>
		/// Lets BeginInvoke carry one argument to the UI thread.
		/// </summary>
		private delegate void ItemCallback(object item);

		/// <summary>
		/// The highest slave address a search asks.
		/// </summary>
		public const byte MAX_SLAVE_ADDRESS = 247;

		/// <summary>
		/// Kept so that a second search is refused while one is still running.
		/// </summary>
		private Thread _searchThread;

		public SerialConfigControl()
		{
			InitializeComponent();
			// CreateConnection is virtual and called from this constructor, so an override runs
			// before the subclass's own constructor body.
			CompressorConnection = CreateConnection();
			CompressorConnection.Connected += (sender, e) => ReportState(e.State + ": " + sender.ConnectionDetails);
			CompressorConnection.Disconnected += (sender, e) => ReportState(e.State.ToString());
			CompressorConnection.CommunicationError += (sender, e) => ReportState(e.State.ToString());
			modbusConnectionBaseBindingSource.DataSource = CompressorConnection;
			// With OnPropertyChanged, each change of the box's value is written straight to the
			// connection's SlaveAddress.
			slaveAddressUpdown.DataBindings.Add("Value", modbusConnectionBaseBindingSource, "SlaveAddress", true, DataSourceUpdateMode.OnPropertyChanged);

			foreach (int baudRate in RemoteCompressorBase.CommonBaudRates)
				baudRateCombobox.Items.Add(baudRate);
			// 9600 is one of CommonBaudRates; the boxed int equals the listed item, so it is
			// selected.
			baudRateCombobox.SelectedItem = 9600;
			foreach (Parity parity in Enum.GetValues(typeof(Parity)))
				parityComboBox.Items.Add(parity);
			parityComboBox.SelectedItem = ModbusClient.DEFAULT_PARITY;
			// StopBits.None is not offered.
			stopBitsComboBox.Items.AddRange(new object[] { StopBits.One, StopBits.OnePointFive, StopBits.Two });
			stopBitsComboBox.SelectedItem = ModbusClient.DEFAULT_STOPBITS;
			RefreshPorts();
		}

		/// <summary>
		/// The connection this panel sets up.
		/// </summary>
		protected virtual RemoteCompressorBase CreateConnection()
		{
			return new RemoteCompressorSerial();
		}

		/// <summary>
		/// Adds a line to the status box, from any thread, while the panel is there.
		/// </summary>
		protected void ReportState(string text)
		{
			if (IsDisposed)
				return;
			// Off the UI thread, the call re-enters ReportState on it through BeginInvoke and
			// returns without waiting.
			if (richTextBox1_SerialConfigControl.InvokeRequired)
				richTextBox1_SerialConfigControl.BeginInvoke(new ItemCallback(item => ReportState((string)item)), text);
			else
				richTextBox1_SerialConfigControl.AppendText(text + Environment.NewLine);
		}

		protected void RefreshPorts()
		{
			portsComboBox.Items.Clear();
			portsComboBox.Items.AddRange(CompressorConnection.GetAvailablePorts());
			// Picks the first port when any are found.
			if (portsComboBox.Items.Count > 0)
				portsComboBox.SelectedIndex = 0;
		}

		private void button1_SerialConfigControl_Click(object sender, EventArgs e)
		{
			RefreshPorts();
		}

		private void openPortButton_SerialConfigControl_Click(object sender, EventArgs e)
		{
			// Data bits are fixed at 8; the other settings come from the boxes.
			CompressorConnection.OpenPort((string)portsComboBox.SelectedItem, (int)baudRateCombobox.SelectedItem,
				(Parity)parityComboBox.SelectedItem, (StopBits)stopBitsComboBox.SelectedItem, 8);
		}

		private void closePortButton_SerialConfigControl_Click(object sender, EventArgs e)
		{
			CompressorConnection.ClosePort();
		}

		/// <summary>
		/// Asks every slave address in turn on a background thread, at the chosen baud rate; each
		/// compressor found is listed as it answers. Closing the port, or the panel, ends the search.
		/// </summary>
		private void searchForCompressorButton_SerialConfigControl_Click(object sender, EventArgs e)
		{
			if (_searchThread != null && _searchThread.IsAlive)
				return;
			foundCompressorsListbox.Items.Clear();
			// Only the chosen baud rate is tried.
			int[] baudRates = { (int)baudRateCombobox.SelectedItem };
			// Read once here, so the search keeps using this connection.
			RemoteCompressorBase connection = CompressorConnection;
			ReportState("Searching");
			_searchThread = new Thread(() =>
			{
				int found = 0;
				// Checked before each address: closing the port or disposing the panel stops the
				// search at the next address; addresses run 1 to 247, so 0 is never asked.
				for (int address = 1; address <= MAX_SLAVE_ADDRESS && connection.HasValidConnection && !IsDisposed; address++)
				{
					// One address per call, so each answer is listed before the next address is
					// asked.
					foreach (ModbusClient client in connection.Detect(RemoteCompressorBase.ModbusPingAddress, baudRates, new byte[] { (byte)address }))
					{
						found++;
						if (!IsDisposed)
							foundCompressorsListbox.BeginInvoke(new ItemCallback(item => foundCompressorsListbox.Items.Add(item)), client);
					}
				}
				// Runs however the loop ended, so a stopped search also reports its count.
				ReportState("Search finished: " + found + " found");
			}) { IsBackground = true, Name = "Compressor search" };
			_searchThread.Start();
		}

		private void foundCompressorsListbox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Null when nothing, or something other than a ModbusClient, is selected; the address
			// is then left as it is.
			ModbusClient client = foundCompressorsListbox.SelectedItem as ModbusClient;
			if (client != null)
				SlaveAddress = client.SlaveAddress;
		}

		public override byte SlaveAddress
		{
			get
			{
				return (byte)slaveAddressUpdown.Value;
			}
			set
			{
				// Setting the box also updates the connection through the binding.
				slaveAddressUpdown.Value = value;
			}
		}
	}
}
