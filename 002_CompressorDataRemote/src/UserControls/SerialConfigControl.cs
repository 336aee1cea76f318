using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using Communication.Modbus.ModbusException;

namespace CompressorData.Remote.UserControls
{
	[RemoteCommunicationConfig("Direct", NameKey = "RemoteConfig_Direct", DescrptionKey = "RemoteConfig_Direct_desc")]
	public class SerialConfigControl : RemoteConnectionConfigControl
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

		private delegate void ItemCallback(object item);

		/// <summary>
		/// Backed by the numeric control, so the value is only available once the control has been
		/// created.
		/// </summary>
		public override byte SlaveAddress
		{
			get
			{
				// The cast to byte truncates; the control's range must stay within 0 to 255.
				return (byte)slaveAddressUpdown.Value;
			}
			set
			{
				// Setting a value outside the control's Minimum and Maximum throws.
				slaveAddressUpdown.Value = value;
			}
		}
	}
}
