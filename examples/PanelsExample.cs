using System;
using System.Windows.Forms;
using CompressorData.Remote;
using CompressorData.Remote.UserControls;

namespace Examples
{
    public static partial class Program
    {
        /// <summary>
        /// The three connection panels in tabs named from their attributes, pointed at the
        /// stand-ins; it runs until the window is closed.
        /// </summary>
        private static void Panels()
        {
            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            RemoteConnectionConfigControl[] panels =
            {
                new SerialConfigControl(),
                new TcpConfigControl { IPAddress = "127.0.0.1", TcpPort = 5020 },
                new SerialTcpConfigControl { IPAddress = "127.0.0.1", TcpPort = 5021 }
            };
            foreach (RemoteConnectionConfigControl panel in panels)
            {
                TabPage page = new TabPage(panel.ConfigurationControlInfo.ConnectionTypeName);
                // Fill docking makes each panel cover its whole tab page.
                panel.Dock = DockStyle.Fill;
                page.Controls.Add(panel);
                tabs.TabPages.Add(page);
            }
            Form form = new Form { Text = "Connection panels", ClientSize = new System.Drawing.Size(400, 540) };
            form.Controls.Add(tabs);
            Application.Run(form);
            // ClosePort is called on every panel's connection, whether or not that panel was used
            // to open one.
            foreach (RemoteConnectionConfigControl panel in panels)
                panel.CompressorConnection.ClosePort();
        }
    }
}
