/*
 * Connects to an LED controller over a serial port, polls its state, shows the replies and sends
 * settings the user picks. connectToDevice configures the port, searches for the device and, once
 * it is found, starts a first poll thread, hooks sp_DataReceived (or a polling thread under Mono)
 * and enables the timers and control groups. Every tick of timer_updateGUI starts a thread that
 * writes ten GET queries. Replies are read line by line into the shared commands list, and
 * decodeSerialPortData turns each line into label and control updates on the UI thread. timer_ping
 * acts as a watchdog through device_isalive and tears the connection down when no reply has come
 * since its last tick. Unit and mode choices are kept only as label colours: Orange marks the
 * selected label, and the set buttons test for it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Threading;
using System.Linq;
using System.Drawing;

namespace lorroVio
{
    public partial class LUXYR_LED_PICO : Form
    {
        /// <summary>
        /// Shown in label_sw_version by the constructor.
        /// </summary>
        private const string software_version = "V1.3";

        public Thread _thread;
        /// <summary>
        /// Holds the most recently started poll thread. Each timer tick replaces it, and the
        /// DISCONNECT branch joins whichever one is stored.
        /// </summary>
        public Thread thread;

        /// <summary>
        /// Its sp member is the port that every read, write and close in this form goes through.
        /// </summary>
        private serialport.ComPorts classComPort = new serialport.ComPorts();
        /// <summary>
        /// Filled in by connectToDevice and handed to initComPortCfg before the port search.
        /// </summary>
        private serialport.ComPorts.Parameters classComPortParams = new serialport.ComPorts.Parameters();
        /// <summary>
        /// Set to true by decodeSerialPortData for each line it consumes, whether or not a branch
        /// matched it, and cleared by timer_ping_Tick. A tick that finds it false treats the
        /// connection as lost.
        /// </summary>
        private bool device_isalive = false;
        /// <summary>
        /// Mirrors the last LED STATE reply. button_switch_Click sends the opposite command.
        /// </summary>
        private bool device_led_is_on = false;
        /// <summary>
        /// Set while the user drags the brightness bar and cleared when the bar's mouse capture
        /// changes. While it is set, brightness replies update the label but leave the bar where
        /// the user put it.
        /// </summary>
        private bool trackBar_brightness_ScrollBeingChanged = false;
        private bool numericUpDown_brightness_ValueIsBeingChanged = false;

        /// <summary>
        /// Queue of received reply lines. sp_DataReceived appends to it, and decodeSerialPortData
        /// consumes it from the front; both run on the reading thread, not the UI thread.
        /// </summary>
        private List<string> commands = new List<string>();

        public LUXYR_LED_PICO()
        {
            InitializeComponent();

            // Mono scales the form up to its own font but leaves the designed MaximumSize, and a
            // window manager then cuts the window off; there the maximum follows the scaled size.
            if (Type.GetType("Mono.Runtime") != null)
            {
                MaximumSize = Size;
            }

            // The combo box starts empty. The device is found by searching the ports, not by a
            // user selection.
            comboBox_comport.Items.Clear();

            label_sw_version.Text = software_version;
        }

        /// <summary>
        /// Runs on the UI thread from the CONNECT click. The search blocks the window until it
        /// returns.
        /// </summary>
        private void connectToDevice()
        {
            // The click handler only reacts to "CONNECT" and "DISCONNECT", so clicks are ignored
            // while this text is shown.
            button_connect_disconnect.Text = "CONNECTING...";

            // configure the serial port parameters
            classComPortParams.dataBits = 8;
            classComPortParams.parity = System.IO.Ports.Parity.None;
            classComPortParams.recIdentCommand = "A LUXYR-LED PICO";
            classComPortParams.sendIdentCommand = "GET MODEL";
            classComPortParams.stopBits = StopBits.One;
            classComPortParams.timeOuts = 3000;
            classComPort.initComPortCfg(classComPortParams);

            // search for available com ports
            int ports_found = classComPort.collectAvailableComPorts(classComPort.sp);

            // check if the searched port is among them
            (bool device_found, string portname, int idx) = classComPort.searchDevice(classComPort.comPortsList, ports_found);

            // if the port has been found, enable the groupboxes with the controls
            if (device_found)
            {
                // Starts one poll round at once, so the labels fill before the first 300 ms timer
                // tick. The thread is stored so that DISCONNECT can join it.
                ThreadStart th = new ThreadStart(sendGUIupdateCommands);
                thread = new Thread(sendGUIupdateCommands);
                thread.Start();

                // Every reply reaches decodeSerialPortData through this handler, whether
                // DataReceived raises it or the watcher thread calls it.
                classComPort.sp.DataReceived += new SerialDataReceivedEventHandler(sp_DataReceived);
                // Mono's SerialPort never raises DataReceived, so there a thread of its own hands
                // the incoming data to the same handler instead.
                if (Type.GetType("Mono.Runtime") != null)
                {
                    Thread receiver = new Thread(watchSerialPort);
                    receiver.IsBackground = true;
                    receiver.Start(classComPort.sp);
                }

                // timer_updateGUI polls every 300 ms and timer_ping checks for replies every 3000
                // ms, as set in the designer.
                timer_updateGUI.Enabled = true;
                timer_ping.Enabled = true;

                button_connect_disconnect.Text = "DISCONNECT";

                panel_connection.BackColor = System.Drawing.Color.Green;

                // Both groups start disabled in the designer and are enabled only after a device
                // has been found.
                groupBox_monitor.Enabled = true;
                groupBox_control.Enabled = true;
            }
            else
            {
                // Restores the text so the next click tries again.
                button_connect_disconnect.Text = "CONNECT";

                MessageBox.Show("No Device found! Please check the power-state and the cable.");
            }
        }

        /// <summary>
        /// Dispatches on the button's current text, which connectToDevice and disconnectFromDevice
        /// keep in step with the connection state.
        /// </summary>
        private void button_connect_disconnect_Click(object sender, EventArgs e)
        {
            switch (button_connect_disconnect.Text)
            {
                case "CONNECT":
                    connectToDevice();
                    break;

                case "DISCONNECT":
                    // Waits for the last poll thread to finish its writes before teardown starts.
                    thread.Join();
                    // disconnectFromDevice only posts its work with BeginInvoke, so the timers
                    // stop and the controls are disabled after this handler returns. The 100 ms
                    // wait blocks the UI thread before the closing thread is started.
                    disconnectFromDevice();
                    Task.Delay(100).Wait();
                    // The port is closed on a thread of its own. closeSerialPort also writes LED
                    // OFF before it closes the port.
                    ThreadStart th = new ThreadStart (closeSerialPort);
                    Thread tr = new Thread(th);
                    tr.Start(); 
                    break;
            }
        }

        /// <summary>
        /// Works in two phases: it first drains every complete line from the port into commands,
        /// then decodes the queue. Neither argument is used, and the port read is always
        /// classComPort.sp, which lets watchSerialPort pass null event args.
        /// </summary>
        private void sp_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // A port closed by closeSerialPort between events skips the reading phase, but
                // lines already queued are still decoded.
                if (classComPort.sp.IsOpen)
                {
                    // Keeps reading while bytes remain, so a burst such as "A GARLALIX MODE
                    // CW\r\nA GARLALIX CURRENT 120\r\n" becomes two queue entries in one call.
                    while (classComPort.sp.BytesToRead > 0)
                    {
                        // ReadLine blocks until a full line or the port's read timeout. Empty
                        // lines are dropped. A timeout or a port closed mid-read is swallowed, and
                        // the lines already queued are still decoded. The device ends its lines
                        // in CR LF, so the "\r" that ReadLine leaves is stripped, as in
                        // searchDevice.
                        string buff = classComPort.sp.ReadLine().Replace("\r", "");
                        if (buff != "")
                        {
                            commands.Add(buff);
                        }
                    }
                }
            }
            catch { }

            try
            {
                // Runs even when reading threw, so lines queued before the failure are still
                // handled.
                decodeSerialPortData();
            }
            catch (Exception)
            {
                // A reply that fails to parse, or a window that is already closing, must not end
                // the thread that reads the port. The line that failed is dropped, and the ones
                // behind it are decoded with the next data.
                commands.RemoveAt(0);
            }
        }

        /// <summary>
        /// Stands in for DataReceived where the runtime is Mono: it polls the port it is given and
        /// ends once that port has been closed.
        /// </summary>
        private void watchSerialPort(object _serialPort)
        {
            // Holds on to the port it was started with. After a disconnect that port is closed,
            // IsOpen turns false and the loop ends, even if a later connect uses a new port.
            SerialPort port = (SerialPort)_serialPort;
            try
            {
                while (port.IsOpen)
                {
                    if (port.BytesToRead > 0)
                    {
                        // sp_DataReceived reads classComPort.sp itself, so only the call matters
                        // here, not its arguments.
                        sp_DataReceived(port, null);
                    }
                    // Checks the port every 10 ms.
                    Thread.Sleep(10);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Consumes commands from the front until the queue is empty. Each line is matched by
        /// substring against the known reply prefixes, and the first branch that matches handles
        /// it. Labels are written through Invoke because this runs on the reading thread. Invoke
        /// waits for the UI thread, and an exception thrown inside a delegate comes back to this
        /// thread, where sp_DataReceived catches it.
        /// </summary>
        private void decodeSerialPortData()
        {
            while (commands.Count > 0)
            {
                string cmd = commands.ElementAt<string>(0);

                if (cmd.Contains("A GARLALIX LED STATE OFF"))
                {
                    // The LED flag is set inside the delegate, so it changes together with the
                    // label on the UI thread.
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_light_output_state.Text = "OFF";
                        device_led_is_on = false;
                    }));
                }

                else if (cmd.Contains("A GARLALIX LED STATE ON"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_light_output_state.Text = "ON";
                        device_led_is_on = true;
                    }));
                }

                else if (cmd.Contains("A GARLALIX MODE CW"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_wert_mode.Text = "CW";
                    }));
                }

                else if (cmd.Contains("A GARLALIX MODE PULSE"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_wert_mode.Text = "PULSE";
                    }));
                }

                else if (cmd.Contains("A GARLALIX MODE FOLLOW"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    { 
                        label_wert_mode.Text = "FOLLOW";
                    }));
                }

                else if (cmd.Contains("A GARLALIX FIRMWARE VERSION IS"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Strips the prefix together with its trailing space, and the rest of the
                        // reply is shown as sent.
                        cmd = cmd.Replace("A GARLALIX FIRMWARE VERSION IS ", string.Empty);
                        label_firmware_version.Text = cmd;
                    }));
                }

                else if (cmd.Contains("A GARLALIX CURRENT"))
                {
                    // For example, "A GARLALIX CURRENT 350" shows "350" next to the mA label.
                    cmd = cmd.Replace("A GARLALIX CURRENT ", string.Empty);
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_current.Text = cmd.ToString();
                    }));
                }

                else if (cmd.Contains("A GARLALIX SERIAL NUMBER IS"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Like the firmware branch, the label shows the text that follows the
                        // prefix.
                        cmd = cmd.Replace("A GARLALIX SERIAL NUMBER IS ", string.Empty);
                        label_sernum.Text = cmd;
                    }));
                }

                else if (cmd.Contains("A GARLALIX BRIGHTNESS IS AT"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // The reply is a percentage and the bar runs from 0 to 1000. For example,
                        // "A GARLALIX BRIGHTNESS IS AT 42" shows "42" and moves the bar to 420.
                        // Text that is not an integer, or a value above 100, throws here, and
                        // sp_DataReceived then drops the line.
                        cmd = cmd.Replace("A GARLALIX BRIGHTNESS IS AT ", string.Empty);
                        label_value_brightness.Text = cmd;

                        // Skipped during a drag, so polled values do not pull the bar away from
                        // the user's hand.
                        if(!trackBar_brightness_ScrollBeingChanged)
                        {
                            trackBar_brightness.Value = Convert.ToInt32(cmd) * 10;
                            trackBar_brightness.Refresh();
                        }
                    }));
                }

                else if (cmd.Contains("A GARLALIX TEMPERATURE IS AT"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Shown as text next to the °C label, with no parsing.
                        cmd = cmd.Replace("A GARLALIX TEMPERATURE IS AT ", string.Empty);
                        label_temperatur.Text = cmd;
                    }));
                }

                else if (cmd.Contains("A GARLALIX FUNCTIONALITY IS"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Only "FULL" and "STANDARD" change anything. Any other value leaves the
                        // controls as they are.
                        cmd = cmd.Replace("A GARLALIX FUNCTIONALITY IS ", string.Empty);

                        if (cmd == "FULL")
                        {
                            panel_pulselength_caption.Enabled = true;
                            panel_pulselength_value.Enabled = true;
                            panel_pulselength_factor.Enabled = true;
                            button_setpulselength.Enabled = true;
                            panel_delaylength_caption.Enabled = true;
                            panel_delaylength_value.Enabled = true;
                            panel_delaylength_factor.Enabled = true;
                            button_setdelaylength.Enabled = true;
                            panel_modes.Enabled = true;
                            numericUpDown_pulselength.Enabled = true;
                            numericUpDown_delaylength.Enabled = true;
                            // STANDARD hides the two length boxes, so FULL shows them again.
                            numericUpDown_pulselength.Visible = true;
                            numericUpDown_delaylength.Visible = true;
                        }
                        else if (cmd == "STANDARD")
                        {
                            // STANDARD disables the pulse, delay and mode controls and hides the
                            // two length boxes instead of disabling them.
                            panel_pulselength_caption.Enabled = false;
                            panel_pulselength_value.Enabled = false;
                            panel_pulselength_factor.Enabled = false;
                            button_setpulselength.Enabled= false;
                            panel_delaylength_caption.Enabled = false;
                            panel_delaylength_value.Enabled = false;
                            panel_delaylength_factor.Enabled = false;
                            button_setdelaylength.Enabled = false;
                            panel_modes.Enabled = false;
                            numericUpDown_pulselength.Visible = false;
                            numericUpDown_delaylength.Visible = false;
                        }
                    }));
                }

                else if (cmd.Contains("A GARLALIX PULSE LENGTH IS"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // The number is taken by stripping every letter and space from the whole
                        // reply. The unit is taken by stripping the prefix, then digits and
                        // spaces. So "A GARLALIX PULSE LENGTH IS 250 MS" gives 250 and "ms".
                        int val_num = 0;
                        string val_unit = "";

                        // some string handling for getting the actual value
                        val_num = Convert.ToInt32((Regex.Replace(cmd, "[A-Za-z ]", string.Empty)));     // get the number
                        val_unit = cmd.Replace("A GARLALIX PULSE LENGTH IS ", string.Empty);                 // get the unit
                        val_unit = Regex.Replace(val_unit, "[0-9 ]", string.Empty);                     // convert the unit-string

                        // Lowercased so that "US", "MS" and "S" replies all match. An unknown unit
                        // leaves the unit label unchanged, but the number is still shown.
                        val_unit = val_unit.ToLower();

                        switch (val_unit)
                        {
                            // The device spells microseconds "us", while the label shows "µs".
                            case "us":
                                label_value_pulse_unit.Text = "µs";
                                break;

                            case "ms":
                                label_value_pulse_unit.Text = "ms";
                                break;

                            case "s":
                                label_value_pulse_unit.Text = "s";
                                break;
                        }

                        label_value_pulse.Text = val_num.ToString();
                    }));
                }

                else if (cmd.Contains("A GARLALIX DELAY LENGTH IS"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Parsed like the pulse reply, so "A GARLALIX DELAY LENGTH IS 10 S" gives
                        // 10 and "s". A reply with no digits leaves an empty string,
                        // Convert.ToInt32 throws on it, and sp_DataReceived drops the line.
                        int val_num = 0;
                        string val_unit = "";

                        // some string handling for getting the actual value
                        val_num = Convert.ToInt32((Regex.Replace(cmd, "[A-Za-z ]", string.Empty)));     // get the number
                        val_unit = cmd.Replace("A GARLALIX DELAY LENGTH IS ", string.Empty);                 // get the unit
                        val_unit = Regex.Replace(val_unit, "[0-9 ]", string.Empty);                     // convert the unit-string
                        
                        val_unit = val_unit.ToLower();
                        
                        switch (val_unit)
                        {
                            case "us":
                                label_value_delay_unit.Text = "µs";
                                break;

                            case "ms":
                                label_value_delay_unit.Text = "ms";
                                break;

                            case "s":
                                label_value_delay_unit.Text = "s";
                                break;
                        }

                        label_value_delay.Text = val_num.ToString();
                    }));
                }

                // Marks the device alive for the watchdog, for every line consumed here, whether
                // it was recognised or not.
                device_isalive = true;
                // Remove deletes the first equal string, which is the entry at index 0 itself.
                commands.Remove(commands.ElementAt<string>(0));
            }
        }

        /// <summary>
        /// Started on a thread of its own from DISCONNECT, from the watchdog and from FormClosing.
        /// It does nothing unless the port exists and is open, and it swallows any failure during
        /// teardown.
        /// </summary>
        public void closeSerialPort()
        {
            if (classComPort.sp != null)
            {
                if (classComPort.sp.IsOpen)
                {
                    try
                    {
                        // A new delegate for the same method and target counts as equal, so this
                        // detaches the handler added in connectToDevice.
                        classComPort.sp.DataReceived -= new SerialDataReceivedEventHandler(sp_DataReceived);

                        // Unsent poll queries and unread replies are thrown away before the final
                        // command goes out.
                        classComPort.sp.DiscardOutBuffer();
                        classComPort.sp.DiscardInBuffer();

                        // The light is switched off before the port closes, so disconnecting,
                        // losing the connection or closing the form all leave the LED off. It is
                        // written after the discards, which would drop it where the write returns
                        // before the bytes have left, as on Mono.
                        writeToSerial("SET GARLALIX LED OFF");

                        // The port is closed and disposed, and the next connect sets it up again
                        // through initComPortCfg.
                        classComPort.sp.Close();
                        classComPort.sp.Dispose();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Posts its work to the UI thread with BeginInvoke, so it can be called from any thread.
        /// It returns before the timers stop and the controls change.
        /// </summary>
        private void disconnectFromDevice()
        {
            BeginInvoke(new MethodInvoker(delegate
            {
                // stop cyclic transmission of values
                timer_updateGUI.Enabled = false;
                timer_ping.Enabled = false;

                panel_connection.BackColor = System.Drawing.Color.Red;

                groupBox_monitor.Enabled = false;

                comboBox_comport.Enabled = true;
                groupBox_control.Enabled = false;

                // Resetting the text is what lets the next click connect again.
                button_connect_disconnect.Text = "CONNECT";
            }));
        }

        /// <summary>
        /// Runs on the UI thread every 300 ms and starts a new thread per tick, so the port writes
        /// run off the UI thread. Each tick replaces the stored thread.
        /// </summary>
        public void sendGUIupdateCommands_Tick(object sender, EventArgs e)
        {
            ThreadStart th = new ThreadStart(sendGUIupdateCommands);
            thread = new Thread(sendGUIupdateCommands);
            thread.Start();
        }

        /// <summary>
        /// Sends ten queries, one per line. The replies come back asynchronously through
        /// sp_DataReceived and are matched by decodeSerialPortData, not here.
        /// </summary>
        private void sendGUIupdateCommands()
        {
            try
            {
                writeToSerial("GET GARLALIX MODE");
                writeToSerial("GET GARLALIX CURRENT");
                writeToSerial("GET GARLALIX LED STATE");
                writeToSerial("GET GARLALIX SERNUM");
                writeToSerial("GET GARLALIX BRIGHTNESS");
                writeToSerial("GET GARLALIX TEMPERATURE");
                writeToSerial("GET GARLALIX PULSE LENGTH");
                writeToSerial("GET GARLALIX DELAY LENGTH");
                writeToSerial("GET GARLALIX FIRMWARE VERSION");
                // The reply to this query is handled by the "A GARLALIX FUNCTIONALITY IS" branch,
                // which enables or disables the pulse, delay and mode controls.
                writeToSerial("GET LEJCFG FUNCTIONALITY");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends the box's percentage times ten, the same scale that button_set_brightness_Click
        /// uses.
        /// </summary>
        private void button_setconfig_Click(object sender, EventArgs e)
        {
            writeToSerial("SET CHINT 0 " + (numericUpDown_brightness.Value * new decimal(10)).ToString());
        }

        private void button_setpulselength_Click(object sender, EventArgs e)
        {
            // The selected unit is whichever label is orange. With none selected, only the message
            // is shown and nothing is sent. For example, 250 with ms sends "SET GARLALIX PULSE
            // LENGTH 250 MS".
            if (label_µs_pulse_length.ForeColor == Color.Orange)
            {
                // minimum-limit of the pulselength must be at least 5 since it is not able to realize short-time-pulses (during standard-version)
                if (numericUpDown_pulselength.Value < 5)
                {
                    // The minimum stays at 5 until the ms or s label is clicked, and those
                    // handlers set it back to 1.
                    numericUpDown_pulselength.Value = 5;
                    numericUpDown_pulselength.Minimum = 5;
                }

                writeToSerial("SET GARLALIX PULSE LENGTH " + numericUpDown_pulselength.Value.ToString() + " US");
            }

            else if (label_ms_pulse_length.ForeColor == Color.Orange)
            {
                writeToSerial("SET GARLALIX PULSE LENGTH " + numericUpDown_pulselength.Value.ToString() + " MS");
            }

            else if (label_s_pulse_length.ForeColor == Color.Orange)
            {
                writeToSerial("SET GARLALIX PULSE LENGTH " + numericUpDown_pulselength.Value.ToString() + " S");
            }

            else
            {
                MessageBox.Show("Please select one of the unit-resolutions, µs, ms or s before!");
            }
        }

        /// <summary>
        /// Picks the unit the same way as the pulse button. There is no lower limit for µs here,
        /// and the delay box's minimum is 0 in the designer, so 0 can be sent.
        /// </summary>
        private void button_setdelaylength_Click(object sender, EventArgs e)
        {
            if (label_µs_delay_length.ForeColor == Color.Orange)
            {
                writeToSerial("SET GARLALIX DELAY LENGTH " + numericUpDown_delaylength.Value.ToString() + " US");
            }

            else if (label_ms_delay_length.ForeColor == Color.Orange)
            {
                writeToSerial("SET GARLALIX DELAY LENGTH " + numericUpDown_delaylength.Value.ToString() + " MS");
            }

            else if (label_s_delay_length.ForeColor == Color.Orange)
            {
                writeToSerial("SET GARLALIX DELAY LENGTH " + numericUpDown_delaylength.Value.ToString() + " S");
            }

            else
            {
                MessageBox.Show("Please select one of the unit-resolutions, µs, ms or s before!");
            }
        }

        /// <summary>
        /// Checks every 3000 ms whether any reply line was decoded since the last tick. For
        /// example, replies up to t=4 s pass the check at 6 s, and the check at 9 s then finds the
        /// flag false, so a lost device is noticed within 3 to 6 seconds.
        /// </summary>
        private void timer_ping_Tick(object sender, EventArgs e)
        {
            if (device_isalive)
            {
                // Stopping and starting again restarts the 3000 ms count from now.
                timer_ping.Stop();
                timer_ping.Interval = 3000;
                timer_ping.Start();

                panel_connection.BackColor = Color.Green;

                device_isalive = false;
            }
            else
            {
                // The message box runs its own message loop, so the posted disconnect work, which
                // stops both timers, runs while the box is shown, and no second tick reports the
                // loss again.
                disconnectFromDevice();
                ThreadStart th = new ThreadStart(closeSerialPort);
                Thread tr = new Thread(th);
                tr.Start();
                MessageBox.Show("Connection lost.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Selecting µs raises the box to at least 5 at once, the same floor the set button
        /// enforces.
        /// </summary>
        private void label_µs_pulse_length_Click(object sender, EventArgs e)
        {
            // minimum-limit of the pulselength must be at least 5 since it is not able to realize short-time-pulses (during standard-version)
            if (numericUpDown_pulselength.Value < 5)
            {
                numericUpDown_pulselength.Value = 5;
                numericUpDown_pulselength.Minimum = 5;
            }

            label_µs_pulse_length.ForeColor = Color.Orange;
            label_ms_pulse_length.ForeColor = Color.SteelBlue;
            label_s_pulse_length.ForeColor = Color.SteelBlue;
        }

        /// <summary>
        /// ms and s allow lengths down to 1 again.
        /// </summary>
        private void label_ms_pulse_length_Click(object sender, EventArgs e)
        {
            numericUpDown_pulselength.Minimum = 1;
            label_µs_pulse_length.ForeColor = Color.SteelBlue;
            label_ms_pulse_length.ForeColor = Color.Orange;
            label_s_pulse_length.ForeColor = Color.SteelBlue;
        }

        private void label_s_pulse_length_Click(object sender, EventArgs e)
        {
            numericUpDown_pulselength.Minimum = 1;
            label_µs_pulse_length.ForeColor = Color.SteelBlue;
            label_ms_pulse_length.ForeColor = Color.SteelBlue;
            label_s_pulse_length.ForeColor = Color.Orange;
        }

        /// <summary>
        /// The delay unit labels only change colour. button_setdelaylength_Click reads that colour
        /// to choose the unit.
        /// </summary>
        private void label_µs_delay_length_Click(object sender, EventArgs e)
        {
            label_µs_delay_length.ForeColor = Color.Orange;
            label_ms_delay_length.ForeColor = Color.SteelBlue;
            label_s_delay_length.ForeColor = Color.SteelBlue;
        }

        private void label_ms_delay_length_Click(object sender, EventArgs e)
        {
            label_µs_delay_length.ForeColor = Color.SteelBlue;
            label_ms_delay_length.ForeColor = Color.Orange;
            label_s_delay_length.ForeColor = Color.SteelBlue;
        }

        private void label_s_delay_length_Click(object sender, EventArgs e)
        {
            label_µs_delay_length.ForeColor = Color.SteelBlue;
            label_ms_delay_length.ForeColor = Color.SteelBlue;
            label_s_delay_length.ForeColor = Color.Orange;
        }

        /// <summary>
        /// Resets all three pulse unit labels so that none is Orange. The set button then shows its
        /// message instead of sending.
        /// </summary>
        private void clearPulseLengthStatus()
        {
            label_µs_pulse_length.ForeColor = Color.SteelBlue;
            label_ms_pulse_length.ForeColor = Color.SteelBlue;
            label_s_pulse_length.ForeColor = Color.SteelBlue;
        }

        private void clearDelayLengthStatus()
        {
            label_µs_delay_length.ForeColor = Color.SteelBlue;
            label_ms_delay_length.ForeColor = Color.SteelBlue;
            label_s_delay_length.ForeColor= Color.SteelBlue;
        }

        /// <summary>
        /// The highlight only marks the last choice made here. label_wert_mode shows the mode the
        /// device reports.
        /// </summary>
        private void label_CW_Click(object sender, EventArgs e)
        {
            label_CW.ForeColor = Color.Orange;
            label_PULSE.ForeColor = Color.SteelBlue;
            label_FOLLOW.ForeColor = Color.SteelBlue;

            writeToSerial("SET GARLALIX MODE CW");
        }

        private void label_PULSE_Click(object sender, EventArgs e)
        {
            label_CW.ForeColor = Color.SteelBlue;
            label_PULSE.ForeColor = Color.Orange;
            label_FOLLOW.ForeColor = Color.SteelBlue;

            writeToSerial("SET GARLALIX MODE PULSE");
        }

        private void label_FOLLOW_Click(object sender, EventArgs e)
        {
            label_CW.ForeColor = Color.SteelBlue;
            label_PULSE.ForeColor = Color.SteelBlue;
            label_FOLLOW.ForeColor = Color.Orange;

            writeToSerial("SET GARLALIX MODE FOLLOW");
        }

        /// <summary>
        /// Toggles from the last reported state. Before any LED STATE reply has arrived,
        /// device_led_is_on is false and ON is sent.
        /// </summary>
        private void button_switch_Click(object sender, EventArgs e)
        {
            if(device_led_is_on)
            {
                writeToSerial("SET GARLALIX LED OFF");
            }
            else if(!device_led_is_on)
            {
                writeToSerial("SET GARLALIX LED ON");
            }
        }

        /// <summary>
        /// The preset sends the bar's 0 to 1000 scale to the device and sets the box in percent, so
        /// 0 goes to both here.
        /// </summary>
        private void label_intensity_low_Click(object sender, EventArgs e)
        {
            label_intensity_low.ForeColor = Color.Orange;
            label_intensity_mid.ForeColor = Color.SteelBlue;
            label_intensity_high.ForeColor = Color.SteelBlue;

            trackBar_brightness.Value = 0;
            writeToSerial("SET CHINT 0 0");
            numericUpDown_brightness.Value = 0;
        }

        /// <summary>
        /// WriteLine appends the port's NewLine to each command. Any failure, such as writing to a
        /// closed or missing port, is swallowed, so a command sent while disconnected is silently
        /// lost.
        /// </summary>
        private void writeToSerial(string _string)
        {
            try
            {
                classComPort.sp.WriteLine(_string);
            }
            catch { }
        }

        /// <summary>
        /// 500 on the device scale is 50 percent in the box.
        /// </summary>
        private void label_intensity_mid_Click(object sender, EventArgs e)
        {
            label_intensity_low.ForeColor = Color.SteelBlue;
            label_intensity_mid.ForeColor = Color.Orange;
            label_intensity_high.ForeColor = Color.SteelBlue;

            trackBar_brightness.Value = 500;
            writeToSerial("SET CHINT 0 500");
            numericUpDown_brightness.Value = 50;
        }

        /// <summary>
        /// 1000 on the device scale is 100 percent, the bar's maximum.
        /// </summary>
        private void label_intensity_high_Click(object sender, EventArgs e)
        {
            label_intensity_low.ForeColor = Color.SteelBlue;
            label_intensity_mid.ForeColor = Color.SteelBlue;
            label_intensity_high.ForeColor = Color.Orange;

            trackBar_brightness.Value = 1000;
            writeToSerial("SET CHINT 0 1000");
            numericUpDown_brightness.Value = 100;
        }

        /// <summary>
        /// Sends the raw bar value from 0 to 1000 while the user drags. The box gets the integer
        /// division, so 437 gives 43.
        /// </summary>
        private void trackBar_brightness_Scroll(object sender, EventArgs e)
        {
            trackBar_brightness_ScrollBeingChanged = true;

            writeToSerial("SET CHINT 0 " + trackBar_brightness.Value.ToString());
            numericUpDown_brightness.Value = (trackBar_brightness.Value / 10);
        }

        /// <summary>
        /// The box's percentage is multiplied by ten for both the device and the bar. For example,
        /// 42 sends "SET CHINT 0 420" and moves the bar to 420. Any preset highlight is cleared
        /// because the value may no longer match a preset.
        /// </summary>
        private void button_set_brightness_Click(object sender, EventArgs e)
        {
            // write to device
            writeToSerial("SET CHINT 0 " + (numericUpDown_brightness.Value * 10).ToString());

            // set trackbar-framework
            trackBar_brightness.Value = 10 * (int)numericUpDown_brightness.Value;

            // clear status of highlighted framework-label
            label_intensity_low.ForeColor = Color.SteelBlue;
            label_intensity_mid.ForeColor = Color.SteelBlue;
            label_intensity_high.ForeColor = Color.SteelBlue;
        }

        /// <summary>
        /// Enter in the box acts like the SET button next to it.
        /// </summary>
        private void numericUpDown_brightness_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button_set_brightness.PerformClick();
            }
        }

        /// <summary>
        /// Hover handlers turn a label Green on enter and SteelBlue on leave, but leave an Orange
        /// label alone so the selection marker survives. The designer colour is neither, so the
        /// first hover replaces it.
        /// </summary>
        private void label_CW_MouseEnter(object sender, EventArgs e)
        {
            if (label_CW.ForeColor != Color.Orange)
            {
                label_CW.ForeColor = Color.Green;
            }
        }

        private void label_PULSE_MouseEnter(object sender, EventArgs e)
        {
            if (label_PULSE.ForeColor != Color.Orange)
            {
                label_PULSE.ForeColor = Color.Green;
            }
        }

        private void label_FOLLOW_MouseEnter(object sender, EventArgs e)
        {
            if (label_FOLLOW.ForeColor != Color.Orange)
            {
                label_FOLLOW.ForeColor = Color.Green;
            }
        }

        private void label_FOLLOW_MouseLeave(object sender, EventArgs e)
        {
            if (label_FOLLOW.ForeColor != Color.Orange)
            {
                label_FOLLOW.ForeColor = Color.SteelBlue;
            }
        }

        private void label_PULSE_MouseLeave(object sender, EventArgs e)
        {
            if (label_PULSE.ForeColor != Color.Orange)
            {
                label_PULSE.ForeColor = Color.SteelBlue;
            }
        }

        private void label_CW_MouseLeave(object sender, EventArgs e)
        {
            if (label_CW.ForeColor != Color.Orange)
            {
                label_CW.ForeColor = Color.SteelBlue;
            }
        }

        /// <summary>
        /// Same hover rule for the brightness presets, whose Orange marks the last preset clicked.
        /// </summary>
        private void label_intensity_low_MouseEnter(object sender, EventArgs e)
        {
            if (label_intensity_low.ForeColor != Color.Orange)
            {
                label_intensity_low.ForeColor = Color.Green;
            }
        }

        private void label_intensity_low_MouseLeave(object sender, EventArgs e)
        {
            if (label_intensity_low.ForeColor != Color.Orange)
            {
                label_intensity_low.ForeColor = Color.SteelBlue;
            }
        }

        private void label_intensity_mid_MouseEnter(object sender, EventArgs e)
        {
            if (label_intensity_mid.ForeColor != Color.Orange)
            {
                label_intensity_mid.ForeColor = Color.Green;
            }
        }

        private void label_intensity_mid_MouseLeave(object sender, EventArgs e)
        {
            if (label_intensity_mid.ForeColor != Color.Orange)
            {
                label_intensity_mid.ForeColor = Color.SteelBlue;
            }
        }

        private void label_intensity_high_MouseEnter(object sender, EventArgs e)
        {
            if (label_intensity_high.ForeColor != Color.Orange)
            {
                label_intensity_high.ForeColor = Color.Green;
            }
        }

        private void label_intensity_high_MouseLeave(object sender, EventArgs e)
        {
            if (label_intensity_high.ForeColor != Color.Orange)
            {
                label_intensity_high.ForeColor = Color.SteelBlue;
            }
        }

        /// <summary>
        /// Same hover rule for the pulse unit labels. Keeping Orange intact matters here because
        /// button_setpulselength_Click reads it to pick the unit.
        /// </summary>
        private void label_µs_pulse_length_MouseEnter(object sender, EventArgs e)
        {
            if (label_µs_pulse_length.ForeColor != Color.Orange)
            {
                label_µs_pulse_length.ForeColor = Color.Green;
            }
        }

        private void label_µs_pulse_length_MouseLeave(object sender, EventArgs e)
        {
            if (label_µs_pulse_length.ForeColor != Color.Orange)
            {
                label_µs_pulse_length.ForeColor = Color.SteelBlue;
            }
        }

        private void label_ms_pulse_length_MouseEnter(object sender, EventArgs e)
        {
            if (label_ms_pulse_length.ForeColor != Color.Orange)
            {
                label_ms_pulse_length.ForeColor = Color.Green;
            }
        }

        private void label_ms_pulse_length_MouseLeave(object sender, EventArgs e)
        {
            if (label_ms_pulse_length.ForeColor != Color.Orange)
            {
                label_ms_pulse_length.ForeColor = Color.SteelBlue;
            }
        }

        private void label_s_pulse_length_MouseEnter(object sender, EventArgs e)
        {
            if (label_s_pulse_length.ForeColor != Color.Orange)
            {
                label_s_pulse_length.ForeColor = Color.Green;
            }
        }

        private void label_s_pulse_length_MouseLeave(object sender, EventArgs e)
        {
            if (label_s_pulse_length.ForeColor != Color.Orange)
            {
                label_s_pulse_length.ForeColor = Color.SteelBlue;
            }
        }

        /// <summary>
        /// Same hover rule for the delay unit labels, which button_setdelaylength_Click reads.
        /// </summary>
        private void label_µs_delay_length_MouseEnter(object sender, EventArgs e)
        {
            if (label_µs_delay_length.ForeColor != Color.Orange)
            {
                label_µs_delay_length.ForeColor = Color.Green;
            }
        }

        private void label_µs_delay_length_MouseLeave(object sender, EventArgs e)
        {
            if (label_µs_delay_length.ForeColor != Color.Orange)
            {
                label_µs_delay_length.ForeColor = Color.SteelBlue;
            }
        }

        private void label_ms_delay_length_MouseEnter(object sender, EventArgs e)
        {
            if (label_ms_delay_length.ForeColor != Color.Orange)
            {
                label_ms_delay_length.ForeColor = Color.Green;
            }
        }

        private void label_ms_delay_length_MouseLeave(object sender, EventArgs e)
        {
            if (label_ms_delay_length.ForeColor != Color.Orange)
            {
                label_ms_delay_length.ForeColor = Color.SteelBlue;
            }
        }

        private void label_s_delay_length_MouseEnter(object sender, EventArgs e)
        {
            if (label_s_delay_length.ForeColor != Color.Orange)
            {
                label_s_delay_length.ForeColor = Color.Green;
            }
        }

        private void label_s_delay_length_MouseLeave(object sender, EventArgs e)
        {
            if (label_s_delay_length.ForeColor != Color.Orange)
            {
                label_s_delay_length.ForeColor = Color.SteelBlue;
            }
        }

        /// <summary>
        /// Grabbing the bar clears the preset highlight, since a dragged value need not match a
        /// preset.
        /// </summary>
        private void trackBar_brightness_MouseDown(object sender, MouseEventArgs e)
        {
            label_intensity_low.ForeColor = Color.SteelBlue;
            label_intensity_mid.ForeColor = Color.SteelBlue;
            label_intensity_high.ForeColor = Color.SteelBlue;
        }

        /// <summary>
        /// Closing does not wait for this thread. closeSerialPort turns the LED off and closes the
        /// port while the form goes away.
        /// </summary>
        private void LUXYR_LED_PICO_FormClosing(object sender, FormClosingEventArgs e)
        {
            ThreadStart th = new ThreadStart(closeSerialPort);
            Thread tr = new Thread(th);
            tr.Start();
        }

        private void label7_Click(object sender, EventArgs e)
        {
            // Opens whatever text the label shows through the shell. Mono's shell execute never
            // starts the desktop's opener, so there xdg-open is handed the text itself.
            if (Type.GetType("Mono.Runtime") != null)
            {
                Process.Start("xdg-open", label7.Text);
            }
            else
            {
                Process.Start(label7.Text);
            }
        }

        /// <summary>
        /// Fires when the bar's mouse capture changes, including the release at the end of a drag.
        /// Brightness replies move the bar again from then on.
        /// </summary>
        private void trackBar_brightness_MouseCaptureChanged(object sender, EventArgs e)
        {
            trackBar_brightness_ScrollBeingChanged = false;
        }

        private void label45_Click(object sender, EventArgs e)
        {
           
        }

        private void label46_Click(object sender, EventArgs e)
        {

        }
    }
}
