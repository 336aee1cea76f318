using System;
using System.IO.Ports;
using Communication.Modbus;
using CompressorData.Remote;

namespace Examples
{
    public static partial class Program
    {
        /// <summary>
        /// Reaches the compressor on the proxy stand-in's own line (/dev/ttyUSB91) through it.
        /// </summary>
        private static void Shared()
        {
            RemoteCompressorTcp shared = new RemoteCompressorTcp(false);
            Console.WriteLine("Connect to the proxy at 127.0.0.1:5021: " + shared.OpenPort("127.0.0.1", 5021));
            Console.WriteLine("Server's ports: " + string.Join(" ", shared.GetAvailablePorts()));
            Console.WriteLine("Open /dev/ttyUSB91 on the server: " + shared.OpenPort("/dev/ttyUSB91", 9600, Parity.None, StopBits.One, 8));
            foreach (ModbusClient client in shared.Detect(RemoteCompressorBase.ModbusPingAddress, new[] { 9600 }, new byte[] { 1, 5 }))
            {
                Console.WriteLine("Found through the proxy: " + client);
                // Uses the found client's address, so only slaves that answered the scan are
                // written.
                shared.Connection.WriteMultipleRegisters(client.SlaveAddress, 50, new ushort[] { 2024, 12 });
                Console.WriteLine("Registers 50-51 read through the proxy: " + string.Join(" ", shared.Connection.ReadHoldingRegisters(client.SlaveAddress, 50, 2)));
            }
            shared.ClosePort();
        }
    }
}
