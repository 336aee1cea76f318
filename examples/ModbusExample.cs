/*
 * Writes three values to holding registers 10–12 of slave 1 and reads the same count back, once
 * over TCP and once over a serial line, printing both. Both connection types share
 * ModbusConnectionBase, so one loop drives them, connecting, writing, reading and disposing each
 * in turn.
 */
using System;
using System.IO.Ports;
using Communication.Modbus;

namespace Examples
{
    public static partial class Program
    {
        /// <summary>
        /// Writes registers and reads them back, over TCP and over the serial line, from the
        /// compressor stand-in (stubs/start).
        /// </summary>
        private static void Modbus()
        {
            // The first value is the clock second (0–59), so it differs from run to run; the other
            // two are fixed.
            ushort[] values = { (ushort)DateTime.Now.Second, 1234, 4321 };
            ModbusConnectionBase[] connections =
            {
                new ModbusTcpConnection("127.0.0.1", 5020),
                new ModbusSerialConnection("/dev/ttyUSB90", 9600, Parity.None, StopBits.One, 8)
            };
            foreach (ModbusConnectionBase connection in connections)
            {
                // Each connection is disposed at the end of its pass, even if Connect or a
                // transfer throws, though an exception still ends the loop.
                using (connection)
                {
                    connection.Connect();
                    connection.WriteMultipleRegisters(1, 10, values);
                    // The count is values.Length (3), so registers 10, 11 and 12 come back.
                    ushort[] read = connection.ReadHoldingRegisters(1, 10, (ushort)values.Length);
                    Console.WriteLine("{0}: wrote {1}, read {2}", connection.ConnectionInformation,
                        string.Join(" ", values), string.Join(" ", read));
                }
            }
        }
    }
}
