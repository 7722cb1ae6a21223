using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using serialport;
using Xunit;

namespace lorroVio.Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// The look of a window with no connection, which both a disconnect click and the
        /// watchdog's loss must restore.
        /// </summary>
        private static void AssertReset(Window window)
        {
            Assert.True(window.Shows("button_connect_disconnect", "CONNECT"));
            Assert.Equal(Color.Red, window.Read(() => window.Get<Panel>("panel_connection").BackColor));
            Assert.False(window.Read(() => window.Get<GroupBox>("groupBox_control").Enabled));
            Assert.False(window.Read(() => window.Get<GroupBox>("groupBox_monitor").Enabled));
        }

        [Fact]
        public void Connect_FindsDeviceAndStartsPolling()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                Assert.Equal(Color.Green, window.Read(() => window.Get<Panel>("panel_connection").BackColor));
                Assert.True(window.Read(() => window.Get<GroupBox>("groupBox_control").Enabled));
                Assert.True(window.Read(() => window.Get<GroupBox>("groupBox_monitor").Enabled));
                // GET MODEL is the identification query sent during the search, so it has arrived
                // before Connect returns; the functionality query comes later from polling, hence
                // WaitFor.
                Assert.True(device.Received("GET MODEL"));
                Assert.True(device.WaitFor("GET LEJCFG FUNCTIONALITY"));
            }
        }

        [Fact]
        public void Disconnect_ResetsWindowAndSwitchesLedOff()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                window.Click("button_connect_disconnect");
                AssertReset(window);
                Assert.True(device.WaitFor("SET GARLALIX LED OFF"));
            }
        }

        [Fact]
        public void Watchdog_DeviceGone_ResetsWindowAndReportsLoss()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                // Replies keep the connection alive past the first 3 s check.
                Assert.False(Window.Until(() => window.Text("button_connect_disconnect") != "DISCONNECT", 4000));
                // Ending socat removes the pseudo-terminal, so replies stop and the next watchdog
                // check reports the loss in a message box, which CloseMessage closes.
                device.Dispose();
                Assert.Equal("Connection lost.", window.CloseMessage());
                AssertReset(window);
            }
        }

        [Fact]
        public void CloseWindow_SwitchesLedOff()
        {
            using (StandIn device = StandIn.Device())
            {
                StandIn.Connect(device).Dispose();
                Assert.True(device.WaitFor("SET GARLALIX LED OFF"));
            }
        }

        /// <summary>
        /// The search that CONNECT runs, with only stand-ins in its port list.
        /// </summary>
        private static (bool, string, int) Search(params string[] ports)
        {
            ComPorts comPorts = new ComPorts();
            comPorts.initComPortCfg(new ComPorts.Parameters() { dataBits = 8, stopBits = System.IO.Ports.StopBits.One, timeOuts = 3000, sendIdentCommand = "GET MODEL", recIdentCommand = "A LUXYR-LED PICO" });
            comPorts.comPortsList = new List<string>(ports);
            (bool, string, int) found = comPorts.searchDevice(comPorts.comPortsList, ports.Length);
            comPorts.closeComPort(comPorts.sp, "");
            return found;
        }

        [Fact]
        public void SearchDevice_NoDevice_ReportsNothingFound()
        {
            using (StandIn.Silent())
            {
                Assert.Equal((false, "", 0), Search(StandIn.SilentLink));
            }
        }

        [Fact]
        public void SearchDevice_TriesEveryRateOfSilentPortThenFindsDeviceOnNext()
        {
            using (StandIn.Silent())
            using (StandIn device = StandIn.Device())
            {
                Assert.Equal((true, StandIn.Link, 9600), Search(StandIn.SilentLink, StandIn.Link));
                // The silent port was closed at every rate, the first too, whose garbled answer timed out.
                Process find = Process.Start(new ProcessStartInfo("sh", "-c \"find /proc/$PPID/fd -lname $(readlink -f " + StandIn.SilentLink + ")\"") { UseShellExecute = false, RedirectStandardOutput = true });
                Assert.Equal("", find.StandardOutput.ReadToEnd());
            }
        }
    }
}
