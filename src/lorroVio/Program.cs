/*
 * Starts the Windows Forms application and shows the LUXYR_LED_PICO form as its main window.
 */
using serialport;
using System;
using System.IO.Ports;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace lorroVio
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before the first window is created, so it comes ahead of building the
            // form.
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks here until the form closes.
            Application.Run(new LUXYR_LED_PICO());
        }
    }
}
