using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace lorroVio.Tests
{
    public class ControlTests
    {
        [Fact]
        public void Monitor_FillsLabelsFromDevice_StandardDisablesPulseDelayAndMode()
        {
            using (StandIn device = StandIn.Device("--sernum", "4711", "--firmware", "3.2", "--temperature", "44", "--functionality", "STANDARD"))
            using (Window window = StandIn.Connect(device))
            {
                // The STANDARD reply comes through polling after Connect returns, so the test
                // waits for the mode panel to go disabled before reading the labels.
                Assert.True(Window.Until(() => !window.Read(() => window.Get<Panel>("panel_modes").Enabled), 3000));
                Assert.Equal("4711", window.Text("label_sernum"));
                Assert.Equal("3.2", window.Text("label_firmware_version"));
                Assert.Equal("44", window.Text("label_temperatur"));
                Assert.Equal("CW", window.Text("label_wert_mode"));
                Assert.Equal("OFF", window.Text("label_light_output_state"));
                Assert.Equal("0", window.Text("label_current"));
                Assert.Equal("0", window.Text("label_value_brightness"));
                Assert.Equal("100", window.Text("label_value_pulse"));
                Assert.Equal("ms", window.Text("label_value_pulse_unit"));
                Assert.Equal("µs", window.Text("label_value_delay_unit"));
                Assert.False(window.Read(() => window.Get<Button>("button_setpulselength").Enabled));
                Assert.False(window.Read(() => window.Get<Button>("button_setdelaylength").Enabled));
                Assert.False(window.Read(() => window.Get<NumericUpDown>("numericUpDown_pulselength").Visible));
                Assert.False(window.Read(() => window.Get<NumericUpDown>("numericUpDown_delaylength").Visible));
            }
        }

        [Fact]
        public void Monitor_ReplyThatFailsToParseIsDropped_LaterRepliesStillDecoded()
        {
            // A device whose brightness is no whole number, and whose serial number counts the
            // queries for it.
            string peer = Path.Combine(Path.GetTempPath(), "lorroVio-unparsable.sh");
            // The script answers three queries and leaves all others unanswered. Its serial number
            // counts up per query, so a shown 4 means four SERNUM replies were decoded, though
            // each BRIGHTNESS reply, 4.5, is no whole number.
            File.WriteAllText(peer, "n=0\nwhile read line; do\n  case $line in\n"
                + "    'GET MODEL') printf 'A LUXYR-LED PICO\\r\\n';;\n"
                + "    'GET GARLALIX SERNUM') n=$((n+1)); printf 'A GARLALIX SERIAL NUMBER IS %s\\r\\n' $n;;\n"
                + "    'GET GARLALIX BRIGHTNESS') printf 'A GARLALIX BRIGHTNESS IS AT 4.5\\r\\n';;\n"
                + "  esac\ndone\n");
            using (StandIn device = new StandIn(StandIn.Link, "EXEC:sh " + peer))
            using (Window window = StandIn.Connect(device))
            {
                // Checked before the watchdog's first look, 3 s after CONNECT.
                Assert.True(Window.Until(() => window.Text("label_sernum") == "4", 2000));
                // Staying at DISCONNECT for all 4 s, past the watchdog's first look, shows that
                // the failed replies do not end the connection.
                Assert.False(Window.Until(() => window.Text("button_connect_disconnect") != "DISCONNECT", 4000));
            }
        }

        [Fact]
        public void LightOutput_SendsOppositeOfLastReportedState()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                // The switch sends the opposite of the state last reported, so each click waits
                // for the label to show the device's reply before the next one.
                Assert.True(window.Shows("label_light_output_state", "OFF"));
                window.Click("button_switch");
                Assert.True(device.WaitFor("SET GARLALIX LED ON"));
                Assert.True(window.Shows("label_light_output_state", "ON"));
                window.Click("button_switch");
                Assert.True(device.WaitFor("SET GARLALIX LED OFF"));
                Assert.True(window.Shows("label_light_output_state", "OFF"));
            }
        }

        [Fact]
        public void Brightness_PresetsSliderAndBoxSendTheirValues()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                window.Click("label_intensity_mid");
                Assert.True(device.WaitFor("SET CHINT 0 500"));
                window.Click("label_intensity_high");
                Assert.True(device.WaitFor("SET CHINT 0 1000"));
                window.Click("label_intensity_low");
                Assert.True(device.WaitFor("SET CHINT 0 0"));

                window.Read(() => window.Get<NumericUpDown>("numericUpDown_brightness").Value = 73);
                window.Click("button_set_brightness");
                Assert.True(device.WaitFor("SET CHINT 0 730"));
                Assert.True(window.Shows("label_value_brightness", "73"));

                window.Read(() => window.Get<NumericUpDown>("numericUpDown_brightness").Value = 12);
                window.Raise("numericUpDown_brightness", "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.True(device.WaitFor("SET CHINT 0 120"));
            }
        }

        [Fact]
        public void BrightnessSlider_StaysUnderDragThenFollowsReportedPercent()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                TrackBar slider = window.Get<TrackBar>("trackBar_brightness");
                // Moved and scrolled in one go, so no polled reply comes between.
                window.Read(() =>
                {
                    slider.Value = 455;
                    window.Raise("trackBar_brightness", "OnScroll", EventArgs.Empty);
                    return 0;
                });
                Assert.True(device.WaitFor("SET CHINT 0 455"));
                Assert.Equal(45m, window.Read(() => window.Get<NumericUpDown>("numericUpDown_brightness").Value));
                Assert.True(window.Shows("label_value_brightness", "45"));
                // While the drag lasts, the slider keeps 455 although the polled reply says 45
                // percent.
                Assert.Equal(455, window.Read(() => slider.Value));

                // Ending mouse capture ends the drag; from then on the slider follows the reported
                // 45 percent as 45 × 10 = 450, losing the 5.
                window.Raise("trackBar_brightness", "OnMouseCaptureChanged", EventArgs.Empty);
                Assert.True(Window.Until(() => window.Read(() => slider.Value) == 450, 3000));
            }
        }

        [Fact]
        public void Mode_SendsModeAndHighlightsChoice()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                window.Click("label_PULSE");
                Assert.True(device.WaitFor("SET GARLALIX MODE PULSE"));
                Assert.True(window.Shows("label_wert_mode", "PULSE"));
                window.Click("label_FOLLOW");
                Assert.True(device.WaitFor("SET GARLALIX MODE FOLLOW"));
                window.Click("label_CW");
                Assert.True(device.WaitFor("SET GARLALIX MODE CW"));

                Func<string, Color> color = name => window.Read(() => window.Get<Label>(name).ForeColor);
                // With CW clicked last, the chosen mode is orange and the others steel blue;
                // hovering turns only an unchosen label green, and leaving restores it.
                Assert.Equal(Color.Orange, color("label_CW"));
                Assert.Equal(Color.SteelBlue, color("label_PULSE"));
                window.Raise("label_PULSE", "OnMouseEnter", EventArgs.Empty);
                window.Raise("label_CW", "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Color.Green, color("label_PULSE"));
                Assert.Equal(Color.Orange, color("label_CW"));
                window.Raise("label_PULSE", "OnMouseLeave", EventArgs.Empty);
                window.Raise("label_CW", "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.SteelBlue, color("label_PULSE"));
                Assert.Equal(Color.Orange, color("label_CW"));
            }
        }

        [Fact]
        public void PulseLength_NeedsUnit_MicrosecondsHaveFloorOfFive()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                NumericUpDown box = window.Get<NumericUpDown>("numericUpDown_pulselength");
                // Before a unit is chosen, the set button answers with a message box;
                // ClickForMessage does not wait for the handler, so the modal box cannot block the
                // test.
                Assert.Equal("Please select one of the unit-resolutions, µs, ms or s before!", window.ClickForMessage("button_setpulselength"));

                window.Click("label_µs_pulse_length");
                // Choosing µs raises the box's floor to 5, and the first send, with no value set,
                // carries 5 US; choosing s lowers the floor to 1.
                Assert.Equal(5m, window.Read(() => box.Minimum));
                window.Click("button_setpulselength");
                Assert.True(device.WaitFor("SET GARLALIX PULSE LENGTH 5 US"));
                Assert.True(window.Shows("label_value_pulse_unit", "µs"));
                Assert.Equal("5", window.Text("label_value_pulse"));

                window.Click("label_s_pulse_length");
                Assert.Equal(1m, window.Read(() => box.Minimum));
                window.Read(() => box.Value = 2);
                window.Click("button_setpulselength");
                Assert.True(device.WaitFor("SET GARLALIX PULSE LENGTH 2 S"));
                Assert.True(window.Shows("label_value_pulse_unit", "s"));
            }
        }

        [Fact]
        public void DelayLength_NeedsUnit_MicrosecondsTakeZero()
        {
            using (StandIn device = StandIn.Device())
            using (Window window = StandIn.Connect(device))
            {
                NumericUpDown box = window.Get<NumericUpDown>("numericUpDown_delaylength");
                Assert.Equal("Please select one of the unit-resolutions, µs, ms or s before!", window.ClickForMessage("button_setdelaylength"));

                window.Click("label_s_delay_length");
                window.Read(() => box.Value = 20);
                window.Click("button_setdelaylength");
                Assert.True(device.WaitFor("SET GARLALIX DELAY LENGTH 20 S"));
                Assert.True(window.Shows("label_value_delay", "20"));
                Assert.Equal("s", window.Text("label_value_delay_unit"));

                // Unlike the pulse length, a µs delay goes out as 0, below the pulse's floor of 5.
                window.Click("label_µs_delay_length");
                window.Read(() => box.Value = 0);
                window.Click("button_setdelaylength");
                Assert.True(device.WaitFor("SET GARLALIX DELAY LENGTH 0 US"));
            }
        }

        [Fact]
        public void VendorLink_HandsItsTextToTheDesktop()
        {
            // A throwaway xdg-open script, which writes its first argument to the file opened,
            // stands in for the desktop's opener.
            string bin = Path.Combine(Path.GetTempPath(), "lorroVio-xdg-open");
            string opened = Path.Combine(bin, "opened");
            Directory.CreateDirectory(bin);
            // Deleting opened first keeps a file from an earlier run from passing the check.
            File.Delete(opened);
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the directory puts the script ahead of any other xdg-open on PATH; the
            // finally block restores PATH for later tests.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (Window window = new Window())
                {
                    window.Click("label7");
                    Assert.True(Window.Until(() => File.Exists(opened) && File.ReadAllText(opened) == "www.vendor.example\n", 5000));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
