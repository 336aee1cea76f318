namespace CompressorData.Remote.UserControls
{
	partial class SerialConfigControl
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.serialConfigPanel = new System.Windows.Forms.Panel();
			this.label1_SerialConfigControl = new System.Windows.Forms.Label();
			this.portsComboBox = new System.Windows.Forms.ComboBox();
			this.button1_SerialConfigControl = new System.Windows.Forms.Button();
			this.label2_SerialConfigControl = new System.Windows.Forms.Label();
			this.baudRateCombobox = new System.Windows.Forms.ComboBox();
			this.label7_SerialConfigControl = new System.Windows.Forms.Label();
			this.parityComboBox = new System.Windows.Forms.ComboBox();
			this.label6_SerialConfigControl = new System.Windows.Forms.Label();
			this.stopBitsComboBox = new System.Windows.Forms.ComboBox();
			this.openPortButton_SerialConfigControl = new System.Windows.Forms.Button();
			this.closePortButton_SerialConfigControl = new System.Windows.Forms.Button();
			this.slaveIdPanel = new System.Windows.Forms.Panel();
			this.label3_SerialConfigControl = new System.Windows.Forms.Label();
			this.slaveAddressUpdown = new System.Windows.Forms.NumericUpDown();
			this.searchForCompressorButton_SerialConfigControl = new System.Windows.Forms.Button();
			this.label4_SerialConfigControl = new System.Windows.Forms.Label();
			this.foundCompressorsListbox = new System.Windows.Forms.ListBox();
			this.label5_SerialConfigControl = new System.Windows.Forms.Label();
			this.richTextBox1_SerialConfigControl = new System.Windows.Forms.RichTextBox();
			this.modbusConnectionBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.slaveAddressUpdown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.modbusConnectionBaseBindingSource)).BeginInit();
			this.serialConfigPanel.SuspendLayout();
			this.slaveIdPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// serialConfigPanel: the port and its settings
			//
			this.label1_SerialConfigControl.Text = "Port:";
			this.label1_SerialConfigControl.SetBounds(10, 11, 85, 20);
			this.portsComboBox.Name = "portsComboBox";
			this.portsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.portsComboBox.SetBounds(100, 8, 160, 21);
			this.button1_SerialConfigControl.Name = "button1_SerialConfigControl";
			this.button1_SerialConfigControl.Text = "Refresh";
			this.button1_SerialConfigControl.SetBounds(270, 7, 90, 23);
			this.button1_SerialConfigControl.Click += new System.EventHandler(this.button1_SerialConfigControl_Click);
			this.label2_SerialConfigControl.Text = "Baud rate:";
			this.label2_SerialConfigControl.SetBounds(10, 39, 85, 20);
			this.baudRateCombobox.Name = "baudRateCombobox";
			this.baudRateCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.baudRateCombobox.SetBounds(100, 36, 160, 21);
			this.label7_SerialConfigControl.Text = "Parity:";
			this.label7_SerialConfigControl.SetBounds(10, 67, 85, 20);
			this.parityComboBox.Name = "parityComboBox";
			this.parityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.parityComboBox.SetBounds(100, 64, 160, 21);
			this.label6_SerialConfigControl.Text = "Stop bits:";
			this.label6_SerialConfigControl.SetBounds(10, 95, 85, 20);
			this.stopBitsComboBox.Name = "stopBitsComboBox";
			this.stopBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stopBitsComboBox.SetBounds(100, 92, 160, 21);
			this.openPortButton_SerialConfigControl.Name = "openPortButton_SerialConfigControl";
			this.openPortButton_SerialConfigControl.Text = "Open port";
			this.openPortButton_SerialConfigControl.SetBounds(100, 120, 90, 23);
			this.openPortButton_SerialConfigControl.Click += new System.EventHandler(this.openPortButton_SerialConfigControl_Click);
			this.closePortButton_SerialConfigControl.Name = "closePortButton_SerialConfigControl";
			this.closePortButton_SerialConfigControl.Text = "Close port";
			this.closePortButton_SerialConfigControl.SetBounds(200, 120, 90, 23);
			this.closePortButton_SerialConfigControl.Click += new System.EventHandler(this.closePortButton_SerialConfigControl_Click);
			this.serialConfigPanel.Name = "serialConfigPanel";
			this.serialConfigPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.serialConfigPanel.Height = 150;
			this.serialConfigPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.label1_SerialConfigControl, this.portsComboBox, this.button1_SerialConfigControl,
				this.label2_SerialConfigControl, this.baudRateCombobox, this.label7_SerialConfigControl, this.parityComboBox,
				this.label6_SerialConfigControl, this.stopBitsComboBox,
				this.openPortButton_SerialConfigControl, this.closePortButton_SerialConfigControl });
			//
			// slaveIdPanel: the slave address and the search
			//
			this.label3_SerialConfigControl.Text = "Slave address:";
			this.label3_SerialConfigControl.SetBounds(10, 11, 85, 20);
			this.slaveAddressUpdown.Name = "slaveAddressUpdown";
			this.slaveAddressUpdown.Minimum = 1;
			this.slaveAddressUpdown.Maximum = 247;
			this.slaveAddressUpdown.SetBounds(100, 8, 60, 20);
			this.searchForCompressorButton_SerialConfigControl.Name = "searchForCompressorButton_SerialConfigControl";
			this.searchForCompressorButton_SerialConfigControl.Text = "Search";
			this.searchForCompressorButton_SerialConfigControl.SetBounds(170, 7, 90, 23);
			this.searchForCompressorButton_SerialConfigControl.Click += new System.EventHandler(this.searchForCompressorButton_SerialConfigControl_Click);
			this.label4_SerialConfigControl.Text = "Found compressors:";
			this.label4_SerialConfigControl.SetBounds(10, 38, 200, 20);
			this.foundCompressorsListbox.Name = "foundCompressorsListbox";
			this.foundCompressorsListbox.SetBounds(10, 58, 350, 95);
			this.foundCompressorsListbox.SelectedIndexChanged += new System.EventHandler(this.foundCompressorsListbox_SelectedIndexChanged);
			this.slaveIdPanel.Name = "slaveIdPanel";
			this.slaveIdPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.slaveIdPanel.Height = 160;
			this.slaveIdPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.label3_SerialConfigControl, this.slaveAddressUpdown, this.searchForCompressorButton_SerialConfigControl,
				this.label4_SerialConfigControl, this.foundCompressorsListbox });
			//
			// status
			//
			this.label5_SerialConfigControl.Text = "Status:";
			this.label5_SerialConfigControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.label5_SerialConfigControl.Height = 20;
			this.richTextBox1_SerialConfigControl.Name = "richTextBox1_SerialConfigControl";
			this.richTextBox1_SerialConfigControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1_SerialConfigControl.ReadOnly = true;
			//
			// SerialConfigControl: docked from the bottom of the list up
			//
			this.Name = "SerialConfigControl";
			this.Size = new System.Drawing.Size(380, 440);
			this.Controls.Add(this.richTextBox1_SerialConfigControl);
			this.Controls.Add(this.label5_SerialConfigControl);
			this.Controls.Add(this.slaveIdPanel);
			this.Controls.Add(this.serialConfigPanel);
			((System.ComponentModel.ISupportInitialize)(this.slaveAddressUpdown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.modbusConnectionBaseBindingSource)).EndInit();
			this.serialConfigPanel.ResumeLayout(false);
			this.slaveIdPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
