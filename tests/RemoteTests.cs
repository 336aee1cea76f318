/*
 * Tests RemoteCompressorSerial and RemoteCompressorTcp in the mode built with true against the
 * served serial line and TCP port. They cover opening, detection, the recent-connections file, the
 * order of events, register polling through watches merged into ranges, the error states for a
 * missing port or host, and closing after too many invalid replies. Polling runs on its own, so
 * tests wait on events with timeouts and close the port before asserting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using Communication.Modbus;
using Communication.Modbus.Messages;
using CompressorData.Remote;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Against the compressor stand-in (stubs/start): RTU slaves 1 and 2 on /dev/ttyUSB90, TCP
    /// slave 1 on 127.0.0.1:5020.
    /// </summary>
    public class RemoteTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a fresh data folder and
        /// recent connections saved by one test cannot reach another.
        /// </summary>
        public RemoteTests()
        {
            Logging.Logging.ApplicationUserDataPath = Path.Combine(Path.GetTempPath(), "remote-test-" + Guid.NewGuid());
        }

        private static RemoteCompressorSerial OpenSerial()
        {
            RemoteCompressorSerial compressor = new RemoteCompressorSerial();
            Assert.Equal(RemoteConnectionState.Connected, compressor.OpenPort(ModbusTests.SerialLine, 9600, Parity.None, StopBits.One, 8));
            return compressor;
        }

        [Fact]
        public void SerialOpenSearchRecentClose()
        {
            RemoteCompressorSerial compressor = new RemoteCompressorSerial();
            List<string> seen = new List<string>();
            compressor.Connecting += (sender, e) => seen.Add(e.State.ToString());
            compressor.Connected += (sender, e) => seen.Add(e.State.ToString());
            compressor.Disconnecting += (sender, e) => seen.Add(e.State.ToString());
            compressor.Disconnected += (sender, e) => seen.Add(e.State.ToString());
            compressor.PropertyChanged += (sender, e) => seen.Add(e.PropertyName);

            Assert.Contains(ModbusTests.SerialLine, compressor.GetAvailablePorts());
            Assert.Equal(RemoteConnectionState.Connected, compressor.OpenPort(ModbusTests.SerialLine, 9600, Parity.None, StopBits.One, 8));
            Assert.True(compressor.HasValidConnection);
            // Slave 3 does not answer; slaves 1 and 2 both answer at 19200, the first rate tried,
            // so all clients found carry it.
            ModbusClientCollection found = compressor.Detect(RemoteCompressorBase.ModbusPingAddress, new[] { 19200, 9600 }, new byte[] { 1, 2, 3 });
            compressor.ClosePort();

            Assert.Equal(new byte[] { 1, 2 }, found.Cast<ModbusClient>().Select(c => c.SlaveAddress));
            Assert.All(found.Cast<ModbusClient>(), c => Assert.Equal(19200, c.BaudRate));
            // ActiveClients still holds the two clients found after the port is closed.
            Assert.Equal(2, compressor.ActiveClients.Count);
            Assert.True(File.Exists(RemoteCompressorSerial.RecentConnectionsPath));
            // A fresh instance reads back the file at RecentConnectionsPath, with the slave found
            // last coming first.
            ModbusClient[] recent = new RemoteCompressorSerial().GetRecentConnections();
            Assert.Equal(new[] { "/dev/ttyUSB90/2", "/dev/ttyUSB90/1" }, recent.Select(c => c.SerialPort + "/" + c.SlaveAddress));
            Assert.False(compressor.HasValidConnection);
            // Opening and closing each raise their state events followed by PropertyChanged for
            // HasValidConnection and then for HasValidCompressorConnection.
            Assert.Equal(new[] { "Connecting", "Connected", "HasValidConnection", "HasValidCompressorConnection",
                "Disconnecting", "Disconnected", "HasValidConnection", "HasValidCompressorConnection" }, seen);
        }

        [Fact]
        public void TcpModbusOnlyOpenSearchClose()
        {
            RemoteCompressorTcp compressor = new RemoteCompressorTcp(true);

            Assert.Equal(RemoteConnectionState.Connected, compressor.OpenPort("127.0.0.1", ModbusTests.TcpPort));
            // Over TCP only slave 1 answers, whatever baud rates are passed.
            ModbusClientCollection found = compressor.Detect(RemoteCompressorBase.ModbusPingAddress, RemoteCompressorBase.CommonBaudRates, new byte[] { 1, 2 });

            Assert.Equal("127.0.0.1", compressor.HostName);
            Assert.IsType<ModbusTcpConnection>(compressor.Connection);
            Assert.Equal(new byte[] { 1 }, found.Cast<ModbusClient>().Select(c => c.SlaveAddress));
            // In this mode there are no serial ports or recent connections to list, and opening a
            // serial port fails with ErrorOpenPort.
            Assert.Empty(compressor.GetAvailablePorts());
            Assert.Empty(compressor.GetRecentConnections());
            Assert.Equal(RemoteConnectionState.ErrorOpenPort, compressor.OpenPort(ModbusTests.SerialLine, 9600, Parity.None, StopBits.One, 8));
            compressor.ClosePort();
            Assert.False(compressor.HasValidConnection);
        }

        [Fact]
        public void PollingDeliversSamplesReadingOverlapsOnce()
        {
            RemoteCompressorSerial compressor = OpenSerial();
            // Registers 300 to 305 get the values 10 to 15.
            compressor.Connection.WriteMultipleRegisters(1, 300, new ushort[] { 10, 11, 12, 13, 14, 15 });
            compressor.SlaveAddress = 1;
            compressor.AddWatch(new RegisterWatch("a", 300, 303));
            // Both end addresses are inclusive, and 300-303 and 302-305 overlap, so polling covers
            // them with one read of 300 to 305 and hands each watch its part: "a" gets 10 to 13
            // and "b" gets 12 to 15.
            compressor.AddWatch(new RegisterWatch("b", 302, 305));
            int reads = 0;
            // The counter is attached after the setup write, so it counts only the polling reads.
            compressor.Connection.MessageSent += (source, message) => reads++;
            Dictionary<string, ushort[]> sample = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            compressor.PollSampleComplete += (sender, values) => { sample = values; done.Set(); };

            compressor.PollInterval = 50;
            compressor.PollingEnabled = true;
            bool polled = done.Wait(5000);
            // The port is closed right after the first sample, so reads counts the requests behind
            // that one sample.
            compressor.ClosePort();

            Assert.True(polled);
            Assert.Equal(new ushort[] { 10, 11, 12, 13 }, sample["a"]);
            Assert.Equal(new ushort[] { 12, 13, 14, 15 }, sample["b"]);
            Assert.Equal(1, reads);
        }

        [Fact]
        public void OverlappingWatchesShareOneRange()
        {
            RegisterWatchList watches = new RegisterWatchList();
            watches.Add(new RegisterWatch("late", 50, 52));
            watches.Add(new RegisterWatch("a", 10, 20));
            watches.Add(new RegisterWatch("b", 15, 30));

            // "a" (10-20) and "b" (15-30) merge under KEY_OVERLAP into 10-30, and "late" stays
            // apart; the ranges come out by start address, not in the order they were added.
            Assert.Equal(new[] { RegisterWatchList.KEY_OVERLAP + " 10-30", "late 50-52" },
                watches.OverlappingRanges.Select(w => w.Key + " " + w.StartAddress + "-" + w.EndAddress));
        }

        [Fact]
        public void MissingPortAndUnreachableHostGiveErrorStates()
        {
            RemoteCompressorSerial serial = new RemoteCompressorSerial();
            List<RemoteConnectionState> errors = new List<RemoteConnectionState>();
            serial.CommunicationError += (sender, e) => errors.Add(e.State);

            Assert.Equal(RemoteConnectionState.ErrorOpenPort, serial.OpenPort("/dev/ttyUSB99", 9600, Parity.None, StopBits.One, 8));
            // The failure is both returned and reported once through CommunicationError.
            Assert.Equal(RemoteConnectionState.ErrorOpenPort, Assert.Single(errors));
            Assert.False(serial.HasValidConnection);
            // Port 1 of this machine has no server.
            Assert.Equal(RemoteConnectionState.ErrorServerNotFound, new RemoteCompressorTcp(true).OpenPort("127.0.0.1", 1));
        }

        [Fact]
        public void SearchWithNoCompressorFindsNone()
        {
            RemoteCompressorSerial compressor = OpenSerial();

            // Slaves 7 and 8 do not answer, so Detect gives an empty collection rather than
            // throwing.
            ModbusClientCollection found = compressor.Detect(RemoteCompressorBase.ModbusPingAddress, new[] { 9600 }, new byte[] { 7, 8 });
            compressor.ClosePort();

            Assert.Empty(found);
        }

        [Fact]
        public void InvalidRepliesPastTheLimitCloseTheConnection()
        {
            RemoteCompressorSerial compressor = OpenSerial();
            compressor.Connection.ReadTimeout = 100;
            // Slave 9 does not answer, so with a 100 ms timeout and no retries every poll fails
            // quickly.
            compressor.Connection.RetryLimit = 0;
            compressor.SlaveAddress = 9;
            compressor.AddWatch(new RegisterWatch("a", 0, 1));
            CommunicationEventArgs error = null;
            ManualResetEventSlim closed = new ManualResetEventSlim();
            compressor.CommunicationError += (sender, e) => error = e;
            compressor.Disconnected += (sender, e) => closed.Set();
            int limit = RemoteCompressorBase.MaxInvalidResponseCount;
            // MaxInvalidResponseCount is static, so it is lowered to 2 only for this test and
            // restored in finally.
            RemoteCompressorBase.MaxInvalidResponseCount = 2;
            try
            {
                compressor.PollInterval = 20;
                compressor.PollingEnabled = true;
                Assert.True(closed.Wait(5000));
            }
            finally
            {
                RemoteCompressorBase.MaxInvalidResponseCount = limit;
            }

            // After two failed polls the connection closes itself, raising Disconnected, and the
            // last error reported is ErrorNoConnection.
            Assert.Equal(RemoteConnectionState.ErrorNoConnection, error.State);
            Assert.False(compressor.HasValidConnection);
        }
    }
}
