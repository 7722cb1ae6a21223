/*
 * Finds a serial device by trying each listed port at each candidate baud rate, sending an
 * identification command and comparing the reply line. initComPortCfg must run first, because the
 * probe takes its parity, data bits, stop bits, timeouts and both command strings from the copied
 * settings. collectAvailableComPorts fills the port list that the search walks. openComPort,
 * closeComPort and the search share the sp field: each open replaces it, and the search writes,
 * reads and closes through it. The result says whether a match was found, with its port and baud
 * rate, or false, "" and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace serialport
{
    class ComPorts
    {
        public class Parameters
        {
            public StopBits stopBits;
            public Parity parity;
            public int dataBits;
            public int timeOuts;
            public string sendIdentCommand;
            public string recIdentCommand;
        }

        /// <summary>
        /// Filled field by field from the caller's object, so later changes to that object do not
        /// reach it.
        /// </summary>
        private Parameters param = new Parameters();

        public SerialPort sp;

        /// <summary>
        /// Tried in this order for each port, and the first matching rate ends the search.
        /// </summary>
        public List<int> baudRates = new List<int>() { 9600, 19200, 57600, 115200, 256000, 384000 };

        public List<string> comPortsList = new List<string>();

        public void initComPortCfg(Parameters _parameters)
        {
            param.recIdentCommand   = _parameters.recIdentCommand;
            param.sendIdentCommand  = _parameters.sendIdentCommand;
            param.stopBits          = _parameters.stopBits;
            param.parity            = _parameters.parity;
            param.dataBits          = _parameters.dataBits;
            param.timeOuts          = _parameters.timeOuts;
        }

        public int collectAvailableComPorts(SerialPort _serialPort)
        {

            // Clearing first keeps repeated calls free of duplicates and of ports that have gone
            // away.
            comPortsList.Clear();
            foreach (string s in SerialPort.GetPortNames())
                comPortsList.Add(s);
            
            return comPortsList.Count;
        }

        public (bool searchStatus, string port, int baudRate) searchDevice(List<string> _comPortList, int _portsCount)
        {
            int portsCounter= 0;
            int baudRateCounter = 0;
            bool identFlag = false;
            string foundPort = "";
            int foundBaudRate = 0;
            try
            {
                // Both loops stop once identFlag is set. The break below also skips closeComPort,
                // so the matching port stays open in sp.
                while(portsCounter < _portsCount && !identFlag)
                {
                    while(baudRateCounter < baudRates.Count && !identFlag)
                    {
                        bool portOpenStatus = openComPort(comPortsList[portsCounter], baudRates.ElementAt(baudRateCounter), param.parity, param.dataBits, param.stopBits, param.timeOuts);
                        if (portOpenStatus)
                        {
                            try
                            {
                                sp.WriteLine(param.sendIdentCommand);
                                // Gives the device 100 ms to answer. A reply arriving later than
                                // that counts as no answer for this rate.
                                Thread.Sleep(100);
                                if (sp.BytesToRead > 0)
                                {
                                    // ReadLine drops the line ending, and Replace removes any
                                    // carriage return, so a device ending lines with \r\n still
                                    // compares equal.
                                    string answer = sp.ReadLine().Replace("\r", "");
                                    if (answer == param.recIdentCommand)
                                    {
                                        identFlag = true;
                                        foundPort = comPortsList[portsCounter];
                                        foundBaudRate = baudRates.ElementAt(baudRateCounter);
                                        break;
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                // A failed write or a reply with no line end, as a wrong baud rate
                                // gives, counts as no answer: the port is closed and the search
                                // goes on.
                            }
                            closeComPort(sp, comPortsList[portsCounter]);
                        }
                        baudRateCounter++;
                    }
                    // Resets the rate index so the next port starts again at 9600.
                    baudRateCounter = 0;
                    portsCounter++;
                }
            }
            catch (Exception)
            {

            }
            // For example, two ports and six rates give up to twelve open attempts. If none
            // matches, the result is (false, "", 0).
            if (!identFlag)
            { 
                return (false, "", 0);
            }
            return (identFlag, foundPort, foundBaudRate);
        }

        public bool openComPort(string _portName, int _baudRate, Parity _parity, int _dataBits, StopBits _stopBits, int _timeouts)
        {
            try
            {
                // sp is replaced on every call, even when the open that follows fails.
                sp = new SerialPort(_portName, _baudRate, _parity, _dataBits, _stopBits);
                sp.ReadTimeout = _timeouts;
                sp.WriteTimeout = _timeouts;
                sp.Open();
            }
            catch (Exception)
            {
                // A missing or busy port makes Open throw, and that is reported as false instead.
                return false;
            }
            if(sp.IsOpen)
            {
                return true;
            }
            return false;
        }
        
        public bool closeComPort(SerialPort _serialPort, string _portName)
        {
            try
            {
                if (_serialPort.IsOpen)
                {
                    // Pending bytes in both directions are dropped before closing, so nothing left
                    // from a probe carries over.
                    _serialPort.DiscardOutBuffer();
                    _serialPort.DiscardInBuffer();
                    _serialPort.Close();
                    _serialPort.Dispose();
                }
            }
            catch (Exception)
            {
                // Any exception while discarding, closing or disposing is reported as false.
                return false;
            }
            if (sp.IsOpen)
            {
                return false;
            }
            return true;
        }
    }
}
