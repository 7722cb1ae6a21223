/*
 * Checks the window as Program.Main opens it, with no device connected: the version label, the
 * CONNECT caption, the red indicator, both groups disabled, and a size equal to the form's
 * MaximumSize.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace lorroVio.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Start_ShowsVersionConnectRedDisabledGroupsAndWholeWindow()
        {
            using (Window window = new Window())
            {
                Assert.Equal("V1.3", window.Text("label_sw_version"));
                Assert.Equal("CONNECT", window.Text("button_connect_disconnect"));
                // Red with both groups disabled is the same state that the connection tests expect
                // after a disconnect.
                Assert.Equal(Color.Red, window.Read(() => window.Get<Panel>("panel_connection").BackColor));
                Assert.False(window.Read(() => window.Get<GroupBox>("groupBox_control").Enabled));
                Assert.False(window.Read(() => window.Get<GroupBox>("groupBox_monitor").Enabled));
                // A window manager cuts the window to its MaximumSize.
                Assert.Equal(window.Read(() => window.Form.Size), window.Read(() => window.Form.MaximumSize));
            }
        }
    }
}
