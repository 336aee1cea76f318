/*
 * Exercises the Modbus connection classes against the serial line and the TCP port named below,
 * and against short-lived TcpListeners and a socat pty pair of their own. The tests check frames
 * as they go on the wire: RTU with a CRC, and TCP with an MBAP header. They also check the order
 * of events around connect, exchange and disconnect, and how late, absent, refused or malformed
 * replies turn into exceptions. The rest covers the splitting of large transfers into several
 * frames and the XML round trip of client settings. The assembly attribute turns off parallel runs
 * for every test class, and PanelTests and RemoteTests reuse the constants declared here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Serialization;
using Communication.Modbus;
using Communication.Modbus.Messages;
using Communication.Modbus.ModbusException;
using Xunit;

// The stand-ins serve one line each: tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Against the compressor stand-in (stubs/start): RTU slaves 1 and 2 on /dev/ttyUSB90, TCP
    /// slave 1 on 127.0.0.1:5020.
    /// </summary>
    public class ModbusTests
    {
        /// <summary>
        /// Slaves 1 and 2 answer on this line and slave 1 on TcpPort; other test classes use both
        /// constants.
        /// </summary>
        public const string SerialLine = "/dev/ttyUSB90";
        public const int TcpPort = 5020;

        /// <summary>
        /// 9600 baud, no parity, one stop bit, 8 data bits; the caller gets the connection already
        /// open and disposes of it.
        /// </summary>
        public static ModbusSerialConnection OpenSerial()
        {
            ModbusSerialConnection connection = new ModbusSerialConnection(SerialLine, 9600, Parity.None, StopBits.One, 8);
            connection.Connect();
            return connection;
        }

        [Fact]
        public void SerialWriteThenReadRaisesTheEvents()
        {
            ModbusSerialConnection connection = new ModbusSerialConnection(SerialLine, 9600, Parity.None, StopBits.One, 8);
            List<string> seen = new List<string>();
            connection.Connected += source => seen.Add("connected");
            connection.Disconnected += source => seen.Add("disconnected");
            connection.PropertyChanged += (source, e) => seen.Add(e.PropertyName);
            connection.MessagesExchanged += (source, sent, received) => seen.Add(sent.GetType().Name + ">" + received.GetType().Name);
            byte[] sentFrame = null;
            // The handler overwrites sentFrame on each frame, so after both calls it holds only
            // the read request.
            connection.RawMessageSending += (source, frame) => sentFrame = frame;

            connection.Connect();
            connection.WriteMultipleRegisters(2, 100, new ushort[] { 11, 22, 33 });
            ushort[] read = connection.ReadHoldingRegisters(2, 100, 3);
            connection.Disconnect();

            Assert.Equal(new ushort[] { 11, 22, 33 }, read);
            // Connecting raises Connected and then PropertyChanged for IsConnected and
            // IsDisconnected; each request and reply pair raises one MessagesExchanged, in call
            // order; disconnecting repeats the pattern.
            Assert.Equal(new[] { "connected", "IsConnected", "IsDisconnected", "WriteMultipleRequest>WriteMessageResponse",
                "ReadRequest>ReadResponse", "disconnected", "IsConnected", "IsDisconnected" }, seen);
            // 2, 3, 0 100, 0 3 and the CRC, low byte first.
            Assert.Equal(new byte[] { 2, 3, 0, 100, 0, 3, 0x44, 0x27 }, sentFrame);
        }

        [Fact]
        public void TcpWriteThenRead()
        {
            using (ModbusTcpConnection connection = new ModbusTcpConnection("127.0.0.1", TcpPort))
            {
                byte[] sentFrame = null;
                connection.RawMessageSending += (source, frame) => sentFrame = frame;
                connection.Connect();
                // The write is the first transaction on this connection, which is why the read
                // checked below carries transaction 2.
                connection.WriteMultipleRegisters(1, 200, new ushort[] { 500, 600 });

                Assert.Equal(new ushort[] { 500, 600 }, connection.ReadHoldingRegisters(1, 200, 2));
                // MBAP: transaction 2, protocol 0, length 6, then unit 1 and the request.
                Assert.Equal(new byte[] { 0, 2, 0, 0, 0, 6, 1, 3, 0, 200, 0, 2 }, sentFrame);
            }
        }

        [Fact]
        public void TcpDropsALateReplyBeforeTheNextRequest()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // A slave that answers each read of one register with the request's transaction id,
            // the first one after 1.5 s, when the master has sent it again.
            new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    byte[] request = new byte[12];
                    // Each request is 12 bytes (a 7-byte MBAP header plus function, address and
                    // quantity); the loop ends when the client stops sending or closes.
                    for (int count = 0; stream.Read(request, 0, 12) == 12; count++)
                    {
                        Thread.Sleep(count == 0 ? 1500 : 0);
                        // Length 5 covers unit, function, byte count and two data bytes. The one
                        // register returned holds the request's transaction id, so the value read
                        // shows which request a reply belongs to.
                        stream.Write(new byte[] { request[0], request[1], 0, 0, 0, 5, 1, 3, 2, request[0], request[1] }, 0, 11);
                    }
                }
            }) { IsBackground = true }.Start();
            using (ModbusTcpConnection connection = new ModbusTcpConnection("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port))
            {
                connection.Connect();

                // The late reply to the first send answers the second.
                Assert.Throws<InvalidResponseException>(() => connection.ReadHoldingRegisters(1, 0, 1));
                // The pause lets the reply to the resent request (id 2) arrive. The connection
                // must drop it before sending id 3, or the next read would return 2.
                Thread.Sleep(200);
                // The value 3 is the transaction id of this third request, so it proves the reply
                // matched its own request.
                Assert.Equal(new ushort[] { 3 }, connection.ReadHoldingRegisters(1, 0, 1));
            }
            listener.Stop();
        }

        [Fact]
        public void ALostLineOrHostGivesNoConnection()
        {
            // A line of its own, which goes away when its socat is killed.
            ProcessStartInfo pair = new ProcessStartInfo("socat", "pty,raw,echo=0,link=/dev/ttyUSB98 pty,raw,echo=0") { UseShellExecute = false };
            // Any link left from an earlier run is removed first, so the wait loop below sees only
            // the one this socat makes, waiting up to 50 × 100 ms = 5 s.
            File.Delete("/dev/ttyUSB98");
            using (Process line = Process.Start(pair))
            {
                for (int i = 0; i < 50 && !File.Exists("/dev/ttyUSB98"); i++)
                    Thread.Sleep(100);
                ModbusSerialConnection serial = new ModbusSerialConnection("/dev/ttyUSB98", 9600, Parity.None, StopBits.One, 8);
                serial.Connect();
                // Killing socat removes the pty under the serial connection already opened on it.
                line.Kill();
                line.WaitForExit();
                File.Delete("/dev/ttyUSB98");

                Assert.Throws<NoConnectionException>(() => serial.ReadHoldingRegisters(1, 0, 1));
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            ModbusTcpConnection tcp = new ModbusTcpConnection("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            tcp.Connect();
            // Accepting and closing at once makes the peer close the client's socket; the listener
            // is stopped so nothing can be reached again.
            listener.AcceptTcpClient().Close();
            listener.Stop();

            // The first request finds the connection closed, the next one cannot be written.
            Assert.Throws<NoConnectionException>(() => tcp.ReadHoldingRegisters(1, 0, 1));
            Assert.Throws<NoConnectionException>(() => tcp.ReadHoldingRegisters(1, 0, 1));
        }

        [Fact]
        public void BulkReadsAndWritesSplitIntoFrames()
        {
            using (ModbusTcpConnection connection = new ModbusTcpConnection("127.0.0.1", TcpPort))
            {
                List<int> quantities = new List<int>();
                // Reads are recorded as positive and writes as negative quantities, giving one
                // list in send order.
                connection.MessageSent += (source, message) => quantities.Add(message is ReadRequest
                    ? ((ReadRequest)message).Quantity : -((WriteMultipleRequest)message).Quantity);
                connection.Connect();
                ushort[] values = Enumerable.Range(0, 300).Select(i => (ushort)(i * 3)).ToArray();

                connection.WriteMultipleRegisters(1, 1000, values);
                ushort[] read = connection.ReadHoldingRegisters(1, 1000, 300);

                Assert.Equal(values, read);
                // 300 registers go out as writes of 123 + 123 + 54 and come back as reads of 125 +
                // 125 + 50, the Modbus limits per frame for writing and reading holding registers.
                Assert.Equal(new[] { -123, -123, -54, 125, 125, 50 }, quantities);
                // 65500 + 40 = 65540 passes the 65536 registers a 16-bit address can reach, so the
                // request is refused before anything is sent.
                InvalidRequestException tooFar = Assert.Throws<InvalidRequestException>(() => connection.ReadHoldingRegisters(1, 65500, 40));
                Assert.Equal(InvalidRequestType.AddressOutOfRange, tooFar.ErrorType);
            }
        }

        [Fact]
        public void ClientsRoundTripThroughXmlAndFormatFromTheResource()
        {
            ModbusClientCollection clients = new ModbusClientCollection();
            clients.Add(new ModbusClient { SerialPort = "/dev/ttyUSB0", BaudRate = 19200, SlaveAddress = 7, Parity = Parity.Even, StopBits = StopBits.Two, DataBits = 8 });
            XmlSerializer serializer = new XmlSerializer(typeof(ModbusClientCollection));
            StringWriter xml = new StringWriter();

            serializer.Serialize(xml, clients);
            ModbusClientCollection back = (ModbusClientCollection)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Single(back);
            // The expected text shows the slave, port and baud rate, with parity and stop bits
            // written as their enum names.
            Assert.Equal("Slave 7 on /dev/ttyUSB0 at 19200 bps (Even parity, Two stop bits, 8 data bits)", back[0].ToString());
        }

        [Fact]
        public void SlaveExceptionReplyGivesItsCode()
        {
            using (ModbusSerialConnection connection = OpenSerial())
            {
                // The slave answers address 9999 with a Modbus exception reply, which becomes
                // ErrorResponseException rather than a timeout.
                ErrorResponseException error = Assert.Throws<ErrorResponseException>(() => connection.ReadHoldingRegisters(1, 9999, 2));

                Assert.Equal(ModbusExceptionCode.IllegalDataAddress, error.ExceptionCode);
                // 0x83 is function 0x03 with its high bit set, the Modbus marker of an exception
                // reply.
                Assert.Equal(0x83, (int)error.ResponseCode);
                Assert.Equal(ModbusCommunicationException.General | ModbusCommunicationException.SlaveErrorResponse, error.ExceptionType);
            }
        }

        [Fact]
        public void AbsentSlaveTimesOutAfterTheRetries()
        {
            using (ModbusSerialConnection connection = OpenSerial())
            {
                // Slave 9 does not answer, so with RetryLimit 2 there are 1 + 2 = 3 sends, a
                // warning for each of the 2 retries and one error when giving up.
                connection.ReadTimeout = 200;
                connection.RetryLimit = 2;
                int sent = 0, warnings = 0, errors = 0;
                connection.RawMessageSending += (source, frame) => sent++;
                ModbusConnectionBase.LogHandler warning = (message, exception) => warnings++;
                ModbusConnectionBase.LogHandler error = (message, exception) => errors++;
                // Warning and Error are static events, so the handlers are removed in finally to
                // keep them from counting in other tests.
                ModbusConnectionBase.Warning += warning;
                ModbusConnectionBase.Error += error;
                try
                {
                    Assert.Throws<ModbusTimeoutException>(() => connection.ReadHoldingRegisters(9, 0, 1));
                }
                finally
                {
                    ModbusConnectionBase.Warning -= warning;
                    ModbusConnectionBase.Error -= error;
                }

                Assert.Equal(3, sent);
                Assert.Equal(2, warnings);
                Assert.Equal(1, errors);
            }
        }

        [Fact]
        public void WrongCrcAndClosedConnectionAreRefused()
        {
            ModbusSerialConnection connection = new ModbusSerialConnection(SerialLine, 9600, Parity.None, StopBits.One, 8);
            // The last two bytes are the CRC carried by the frame (0, which ReturnedCRC shows),
            // and they differ from the CRC computed over the first five bytes.
            byte[] frame = { 1, 3, 2, 0, 5, 0, 0 };

            CRCMismatchException mismatch = Assert.Throws<CRCMismatchException>(() => connection.RemoveMessageFrame(ref frame));
            Assert.Equal(0, mismatch.ReturnedCRC);
            Assert.NotEqual(0, mismatch.ExpectedCRC);
            // The connection was never connected, so a read throws NoConnectionException;
            // RemoveMessageFrame above needs no open line.
            Assert.Throws<NoConnectionException>(() => connection.ReadHoldingRegisters(1, 0, 1));
        }
    }
}
