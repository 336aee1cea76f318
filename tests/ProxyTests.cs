/*
 * Tests the shared path, in which RemoteCompressorTcp built with false connects to the proxy
 * server on ProxyPort. It opens the TCP link first, then a serial port on the server's machine,
 * then sends Modbus requests through it. The remaining tests check a port the server lacks, a
 * search on another thread ended by ClosePort, the server's echo of a function it does not know,
 * and the byte round trip of DetectCompressorRequest. Every test needs the calls in that order: no
 * serial port can be opened before the host is connected.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using Communication.Modbus;
using Communication.Modbus.Adapters;
using CompressorData.Remote;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Against the proxy server's stand-in on 127.0.0.1:5021 (stubs/start), which shares its line
    /// /dev/ttyUSB91 with a compressor answering as slave 5.
    /// </summary>
    public class ProxyTests
    {
        public const int ProxyPort = 5021;
        public const string ProxyLine = "/dev/ttyUSB91";

        [Fact]
        public void ThroughTheProxyListOpenSearchAndRead()
        {
            RemoteCompressorTcp compressor = new RemoteCompressorTcp(false);

            Assert.Equal(RemoteConnectionState.Connected, compressor.OpenPort("127.0.0.1", ProxyPort));
            // Connecting to the host alone gives Connected, but HasValidConnection stays false
            // until a serial port is open on the server.
            Assert.False(compressor.HasValidConnection);
            Assert.Contains(ProxyLine, compressor.GetAvailablePorts());
            Assert.Equal(RemoteConnectionState.Connected, compressor.OpenPort(ProxyLine, 9600, Parity.None, StopBits.One, 8));
            // Baud rates are tried in the order given and slaves 4 and 5 are asked; only slave 5
            // answers, so the collection holds one client on ProxyLine.
            ModbusClientCollection found = compressor.Detect(RemoteCompressorBase.ModbusPingAddress, new[] { 19200, 9600 }, new byte[] { 4, 5 });
            compressor.Connection.WriteMultipleRegisters(5, 40, new ushort[] { 41, 42 });
            ushort[] read = compressor.Connection.ReadHoldingRegisters(5, 40, 2);
            // The recent list is asked for after the search and includes the slave it just found.
            ModbusClient[] recent = compressor.GetRecentConnections();
            compressor.ClosePort();

            ModbusClient client = Assert.Single(found.Cast<ModbusClient>());
            Assert.Equal(5, client.SlaveAddress);
            Assert.Equal(ProxyLine, client.SerialPort);
            Assert.Equal(new ushort[] { 41, 42 }, read);
            Assert.Contains(recent, c => c.SerialPort == ProxyLine && c.SlaveAddress == 5);
            Assert.False(compressor.HasValidConnection);
        }

        [Fact]
        public void OpeningAPortTheServerLacksIsRefused()
        {
            RemoteCompressorTcp compressor = new RemoteCompressorTcp(false);
            RemoteConnectionState? error = null;
            // CommunicationError reports the same state that OpenPort returns.
            compressor.CommunicationError += (sender, e) => error = e.State;
            compressor.OpenPort("127.0.0.1", ProxyPort);

            RemoteConnectionState state = compressor.OpenPort("/dev/ttyUSB99", 9600, Parity.None, StopBits.One, 8);
            compressor.ClosePort();

            Assert.Equal(RemoteConnectionState.ErrorOpenPort, state);
            Assert.Equal(RemoteConnectionState.ErrorOpenPort, error);
        }

        [Fact]
        public void ClosingThePortEndsASearchRunningOnAThread()
        {
            RemoteCompressorTcp compressor = new RemoteCompressorTcp(false);
            compressor.OpenPort("127.0.0.1", ProxyPort);
            compressor.OpenPort(ProxyLine, 9600, Parity.None, StopBits.One, 8);
            Exception failure = null;
            System.Collections.Generic.List<RemoteConnectionState> errors = new System.Collections.Generic.List<RemoteConnectionState>();
            compressor.CommunicationError += (sender, e) => errors.Add(e.State);
            Thread search = new Thread(() =>
            {
                try
                {
                    // The loop also stops once HasValidConnection turns false, so ClosePort from
                    // the test thread ends it early.
                    for (int address = 1; address <= 247 && compressor.HasValidConnection; address++)
                        compressor.Detect(RemoteCompressorBase.ModbusPingAddress, new[] { 9600 }, new byte[] { (byte)address });
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
            });
            search.Start();

            // 1.5 s lets some Detect calls run before the port is closed under them.
            Thread.Sleep(1500);
            compressor.ClosePort();

            Assert.True(search.Join(10000));
            Assert.Null(failure);
            // Closing must end the search without an exception escaping and without the
            // interruption being reported as a timeout.
            Assert.DoesNotContain(RemoteConnectionState.ErrorTimeout, errors);
        }

        [Fact]
        public void AnUnknownFunctionComesBackAsUnknownServerMessage()
        {
            using (ModbusRtuTcpAdapter adapter = new ModbusRtuTcpAdapter("127.0.0.1", ProxyPort))
            {
                adapter.Connect();
                // Function 99 is not one the server handles, so its reply carries the request back
                // byte for byte.
                byte[] request = new GenericServerMessage((ServerFunction)99).ToBytes();

                // ReadRaw tells ExchangeRaw how many bytes make up the reply; FromBytes then
                // parses them.
                GenericServerMessage reply = GenericServerMessage.FromBytes(adapter.ExchangeRaw(request, read => GenericServerMessage.ReadRaw(read)), false);

                UnknownServerMessage unknown = Assert.IsType<UnknownServerMessage>(reply);
                Assert.Equal(request, unknown.OriginalMessage);
            }
        }

        [Fact]
        public void MessagesReadBackFromTheirBytesAndOnlyWhole()
        {
            // The counts are set alongside the arrays and go into the bytes with them.
            byte[] raw = new DetectCompressorRequest
            {
                QueryAddress = 300,
                BaudRateCount = 2,
                BaudRates = new[] { 9600, 115200 },
                SlaveAddressCount = 3,
                SlaveAddresses = new byte[] { 1, 2, 247 }
            }.ToBytes();

            DetectCompressorRequest back = Assert.IsType<DetectCompressorRequest>(GenericServerMessage.FromBytes(raw, true));
            Assert.True(back.IsServerMessage);
            Assert.Equal(new[] { 9600, 115200 }, back.BaudRates);
            Assert.Equal(new byte[] { 1, 2, 247 }, back.SlaveAddresses);
            Assert.Equal(300, back.QueryAddress);
            Assert.Equal(10, back.SlaveAddressesOffset);
            // DataLength counts the bytes past the FIELDS_LENGTH header fields.
            Assert.Equal(raw.Length - GenericServerMessage.FIELDS_LENGTH, back.DataLength);

            // A frame one byte short, or a plain Modbus RTU read (slave 1, function 3, address 1,
            // quantity 1, CRC), is not taken as a server message.
            Assert.False(GenericServerMessage.FromBytes(raw.Take(raw.Length - 1).ToArray(), true).IsServerMessage);
            Assert.False(GenericServerMessage.FromBytes(new byte[] { 1, 3, 0, 1, 0, 1, 0xD5, 0xCA }, true).IsServerMessage);
        }
    }
}
