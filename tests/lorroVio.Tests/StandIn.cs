using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using Xunit;

namespace lorroVio.Tests
{
    /// <summary>
    /// Starts socat with a pseudo-terminal linked at a port name of the tests' own and the given
    /// peer on its other side, and stops it again.
    /// </summary>
    internal sealed class StandIn : IDisposable
    {
        public const string Link = "/dev/ttyUSBlorroVioTest";
        public const string SilentLink = "/dev/ttyUSBlorroVioSilent";

        private readonly Process socat;
        private readonly List<string> log = new List<string>();

        public StandIn(string link, string peer)
        {
            socat = new Process();
            socat.StartInfo = new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + link + " \"" + peer + "\"");
            socat.StartInfo.UseShellExecute = false;
            socat.StartInfo.RedirectStandardError = true;
            socat.ErrorDataReceived += (sender, e) => { lock (log) { if (e.Data != null) log.Add(e.Data); } };
            socat.Start();
            socat.BeginErrorReadLine();
            Assert.True(Window.Until(() => File.Exists(link), 5000), "no " + link);
        }

        /// <summary>
        /// The device stand-in from stubs/device on Link, with its options.
        /// </summary>
        public static StandIn Device(params string[] options)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.exe");
            StandIn device = new StandIn(Link, "EXEC:mono " + exe + " " + string.Join(" ", options));
            Assert.True(device.WaitFor("device stand-in ready"));
            return device;
        }

        /// <summary>
        /// A port where nothing answers, on SilentLink, but for the first line it gets: that one
        /// is answered with bytes and no line end, as a device at another baud rate does.
        /// </summary>
        public static StandIn Silent()
        {
            return new StandIn(SilentLink, "SYSTEM:read line; printf garbled; sleep 600");
        }

        /// <summary>
        /// Waits until the device stand-in has logged the line; it logs each line it receives.
        /// </summary>
        public bool WaitFor(string line, int milliseconds = 5000)
        {
            return Window.Until(() => Received(line), milliseconds);
        }

        public bool Received(string line)
        {
            lock (log)
            {
                return log.Contains(line) || log.Contains("received: " + line);
            }
        }

        public void Dispose()
        {
            if (!socat.HasExited)
            {
                // SIGTERM, so that socat removes its link and ends its peer.
                Process.Start("kill", socat.Id.ToString()).WaitForExit();
                socat.WaitForExit(5000);
            }
        }

        /// <summary>
        /// Opens the main window as Program.Main does and connects it to a device stand-in.
        /// </summary>
        public static Window Connect(StandIn device)
        {
            Window window = new Window();
            // The search takes the ports in the order Mono lists them; the stand-in's link is the
            // newest, so it comes first and no real port is opened.
            Assert.Equal(Link, SerialPort.GetPortNames()[0]);
            window.Click("button_connect_disconnect");
            Assert.Equal("DISCONNECT", window.Text("button_connect_disconnect"));
            Assert.True(Window.Until(() => window.Text("label_sernum") != "N.A", 5000), "no reply decoded");
            return window;
        }
    }
}
