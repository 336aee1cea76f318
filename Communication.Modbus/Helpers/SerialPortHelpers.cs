namespace Communication.Modbus.Helpers
{
    public static class SerialPortHelpers
    {
        /// <summary>
        /// The serial ports the system lists.
        /// </summary>
        public static string[] AvailablePorts
        {
            get { return ModbusSerialConnection.AvailablePorts; }
        }
    }
}
