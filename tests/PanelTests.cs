/*
 * Drives the WinForms connection panels for direct serial, TCP and shared access through the proxy
 * server. Each test clicks buttons by control name and pumps the message loop itself, then checks
 * the connection state, the compressors found and the status text. Show hosts a panel in a new
 * form, Click presses a button and runs one DoEvents, and WaitFor polls a condition while pumping
 * events. Search starts a search, waits for results, closes the port and returns the slave
 * addresses. The line, port and proxy constants come from ModbusTests and ProxyTests.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Communication.Modbus;
using CompressorData.Remote;
using CompressorData.Remote.UserControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The panels in a form under Xvfb (DISPLAY :99 from stubs/start), driven through their
    /// buttons, against the stand-ins.
    /// </summary>
    public class PanelTests
    {
        /// <summary>
        /// Controls.Find with true also searches nested controls; Single throws unless exactly one
        /// control has the name, which catches a renamed control.
        /// </summary>
        private static T Find<T>(Control panel, string name) where T : Control
        {
            return (T)panel.Controls.Find(name, true).Single();
        }

        private static void Click(Control panel, string name)
        {
            Find<Button>(panel, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Shows the panel and pumps its events until the condition holds, for up to 20 seconds.
        /// </summary>
        private static bool WaitFor(Func<bool> condition)
        {
            Stopwatch clock = Stopwatch.StartNew();
            // The loop spins without sleeping; the final condition() call makes a timeout return
            // false.
            while (!condition() && clock.ElapsedMilliseconds < 20000)
                Application.DoEvents();
            return condition();
        }

        private static T Show<T>(T panel) where T : Control
        {
            Form form = new Form();
            form.Controls.Add(panel);
            form.Show();
            Application.DoEvents();
            return panel;
        }

        /// <summary>
        /// Searches, waits for the expected number of compressors and closes the connection.
        /// </summary>
        private static byte[] Search(RemoteConnectionConfigControl panel, int expected)
        {
            ListBox found = Find<ListBox>(panel, "foundCompressorsListbox");
            Click(panel, "searchForCompressorButton_SerialConfigControl");
            // The result of WaitFor is ignored here; the callers' assertions on the returned
            // addresses catch a short list.
            WaitFor(() => found.Items.Count >= expected);
            // The port is closed before the items are read; the list box keeps what the search
            // added.
            panel.CompressorConnection.ClosePort();
            return found.Items.Cast<ModbusClient>().Select(c => c.SlaveAddress).ToArray();
        }

        [Fact]
        public void DirectOpensTheLineAndListsItsCompressors()
        {
            SerialConfigControl panel = Show(new SerialConfigControl());
            Find<ComboBox>(panel, "portsComboBox").SelectedItem = ModbusTests.SerialLine;

            Click(panel, "openPortButton_SerialConfigControl");
            Assert.True(panel.CompressorConnection.HasValidConnection);
            Assert.Equal(new byte[] { 1, 2 }, Search(panel, 2));

            // Index 1 is the second compressor found, slave 2; choosing it sets the slave address
            // on both the panel and its connection.
            Find<ListBox>(panel, "foundCompressorsListbox").SelectedIndex = 1;
            Assert.Equal(2, panel.SlaveAddress);
            Assert.Equal(2, panel.CompressorConnection.SlaveAddress);
            Assert.Equal("Direct", panel.ConfigurationControlInfo.ConnectionTypeName);
        }

        [Fact]
        public void ClosingThePanelEndsItsSearch()
        {
            TcpConfigControl panel = Show(new TcpConfigControl { IPAddress = "127.0.0.1", TcpPort = ModbusTests.TcpPort });
            Click(panel, "connectButton_TcpConfigControl");
            ListBox found = Find<ListBox>(panel, "foundCompressorsListbox");
            // The TCP panel's search button keeps the SerialConfigControl name, as the
            // _searchThread field read below does.
            Click(panel, "searchForCompressorButton_SerialConfigControl");
            // Slave 1 answers at once; asking the absent 2 to 247 takes most of a minute.
            Assert.True(WaitFor(() => found.Items.Count == 1));

            panel.FindForm().Close();
            // The private search thread is read through reflection, since the panel exposes no way
            // to wait for it.
            Thread search = (Thread)typeof(SerialConfigControl).GetField("_searchThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);

            // The thread has to end within 5 s of the form closing, long before the search over
            // slaves 2 to 247 would finish.
            Assert.True(search.Join(5000));
            panel.CompressorConnection.ClosePort();
        }

        [Fact]
        public void TcpConnectsAndFindsItsSlave()
        {
            TcpConfigControl panel = Show(new TcpConfigControl { IPAddress = "127.0.0.1", TcpPort = ModbusTests.TcpPort });

            Click(panel, "connectButton_TcpConfigControl");

            Assert.True(panel.CompressorConnection.HasValidConnection);
            Assert.Equal(new byte[] { 1 }, Search(panel, 1));
        }

        [Fact]
        public void SharedConnectsToTheProxyAndFindsItsCompressor()
        {
            SerialTcpConfigControl panel = Show(new SerialTcpConfigControl { IPAddress = "127.0.0.1", TcpPort = ProxyTests.ProxyPort });

            // Connecting to the proxy fills the port list from the server's machine, which must
            // include ProxyLine before it can be chosen and opened.
            Click(panel, "connectButton_SerialTcpConfigControl");
            ComboBox ports = Find<ComboBox>(panel, "portsComboBox");
            Assert.Contains(ProxyTests.ProxyLine, ports.Items.Cast<string>());
            ports.SelectedItem = ProxyTests.ProxyLine;
            Click(panel, "openPortButton_SerialConfigControl");

            Assert.True(panel.CompressorConnection.HasValidConnection);
            // Slave 5 is the only compressor answering on the proxy's line.
            Assert.Equal(new byte[] { 5 }, Search(panel, 1));
        }

        [Fact]
        public void OpeningWithNoPortChosenReportsAnError()
        {
            SerialConfigControl panel = Show(new SerialConfigControl());
            // SelectedIndex -1 leaves no port chosen, so opening fails and the status box shows
            // the name of ErrorOpenPort.
            Find<ComboBox>(panel, "portsComboBox").SelectedIndex = -1;

            Click(panel, "openPortButton_SerialConfigControl");

            Assert.Contains(RemoteConnectionState.ErrorOpenPort.ToString(), Find<RichTextBox>(panel, "richTextBox1_SerialConfigControl").Text);
            Assert.False(panel.CompressorConnection.HasValidConnection);
        }
    }
}
