using System;
using System.IO.Ports;
using System.Threading;
using Communication.Modbus;
using CompressorData.Remote;

namespace Examples
{
    public static partial class Program
    {
        /// <summary>
        /// Searches the serial line and the TCP stand-in for compressors and polls one.
        /// </summary>
        private static void Remote()
        {
            RemoteCompressorSerial serial = new RemoteCompressorSerial();
            Console.WriteLine("Ports: " + string.Join(" ", serial.GetAvailablePorts()));
            Console.WriteLine("Open /dev/ttyUSB90: " + serial.OpenPort("/dev/ttyUSB90", 9600, Parity.None, StopBits.One, 8));
            foreach (ModbusClient client in serial.Detect(RemoteCompressorBase.ModbusPingAddress, RemoteCompressorBase.CommonBaudRates, new byte[] { 1, 2, 3, 4 }))
                Console.WriteLine("Found: " + client);
            Console.WriteLine("Recent connections, from " + RemoteCompressorSerial.RecentConnectionsPath + ":");
            foreach (ModbusClient client in serial.GetRecentConnections())
                Console.WriteLine("  " + client);

            // Selects slave 1, the same address the write below passes explicitly.
            serial.SlaveAddress = 1;
            serial.Connection.WriteMultipleRegisters(1, 20, new ushort[] { 7, 8, 9 });
            // The watch spans registers 20 to 22, the three just written with 7, 8 and 9.
            serial.AddWatch(new RegisterWatch("registers 20-22", 20, 22));
            int samples = 0;
            serial.PollSampleComplete += (sender, sample) =>
            {
                foreach (var watch in sample)
                    Console.WriteLine("Sample {0}: {1} = {2}", ++samples, watch.Key, string.Join(" ", watch.Value));
            };
            // The interval is set before polling is switched on.
            serial.PollInterval = 200;
            serial.PollingEnabled = true;
            // Waits in 50 ms steps until the handler has counted three entries.
            while (samples < 3)
                Thread.Sleep(50);
            serial.ClosePort();
            Console.WriteLine("Closed; valid connection: " + serial.HasValidConnection);

            RemoteCompressorTcp tcp = new RemoteCompressorTcp(true);
            Console.WriteLine("Open 127.0.0.1:5020: " + tcp.OpenPort("127.0.0.1", 5020));
            foreach (ModbusClient client in tcp.Detect(RemoteCompressorBase.ModbusPingAddress, RemoteCompressorBase.CommonBaudRates, new byte[] { 1, 2, 3 }))
                Console.WriteLine("Found over TCP: slave " + client.SlaveAddress + " at " + client.SerialPort);
            tcp.ClosePort();
        }
    }
}
