namespace CompressorData.Remote.UserControls
{
	partial class SerialTcpConfigControl
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tcpConfigPanel = new System.Windows.Forms.Panel();
			this.label1_TcpConfigControl = new System.Windows.Forms.Label();
			this.ipAddressTextbox = new System.Windows.Forms.TextBox();
			this.label2_TcpConfigControl = new System.Windows.Forms.Label();
			this.portUpdown = new System.Windows.Forms.NumericUpDown();
			this.connectButton_SerialTcpConfigControl = new System.Windows.Forms.Button();
			this.disconnectButton_SerialTcpConfigControl = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.portUpdown)).BeginInit();
			this.tcpConfigPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// tcpConfigPanel: the host and its port
			//
			this.label1_TcpConfigControl.Text = "IP address:";
			this.label1_TcpConfigControl.SetBounds(10, 11, 85, 20);
			this.ipAddressTextbox.Name = "ipAddressTextbox";
			this.ipAddressTextbox.SetBounds(100, 8, 160, 20);
			this.label2_TcpConfigControl.Text = "Port:";
			this.label2_TcpConfigControl.SetBounds(10, 39, 85, 20);
			this.portUpdown.Name = "portUpdown";
			this.portUpdown.Maximum = 65535;
			this.portUpdown.Value = 502;
			this.portUpdown.SetBounds(100, 36, 80, 20);
			this.connectButton_SerialTcpConfigControl.Name = "connectButton_SerialTcpConfigControl";
			this.connectButton_SerialTcpConfigControl.Text = "Connect";
			this.connectButton_SerialTcpConfigControl.SetBounds(270, 7, 90, 23);
			this.connectButton_SerialTcpConfigControl.Click += new System.EventHandler(this.connectButton_SerialTcpConfigControl_Click);
			this.disconnectButton_SerialTcpConfigControl.Name = "disconnectButton_SerialTcpConfigControl";
			this.disconnectButton_SerialTcpConfigControl.Text = "Disconnect";
			this.disconnectButton_SerialTcpConfigControl.SetBounds(270, 35, 90, 23);
			this.disconnectButton_SerialTcpConfigControl.Click += new System.EventHandler(this.disconnectButton_SerialTcpConfigControl_Click);
			this.tcpConfigPanel.Name = "tcpConfigPanel";
			this.tcpConfigPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.tcpConfigPanel.Height = 66;
			this.tcpConfigPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.label1_TcpConfigControl, this.ipAddressTextbox, this.label2_TcpConfigControl, this.portUpdown,
				this.connectButton_SerialTcpConfigControl, this.disconnectButton_SerialTcpConfigControl });
			//
			// SerialTcpConfigControl: the host panel docks above the inherited ones
			//
			this.Name = "SerialTcpConfigControl";
			this.Controls.Add(this.tcpConfigPanel);
			((System.ComponentModel.ISupportInitialize)(this.portUpdown)).EndInit();
			this.tcpConfigPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
