using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace lorroVio.Tests
{
    /// <summary>
    /// Runs Program.Main on a thread of its own and hands the tests the main window it opens.
    /// </summary>
    internal sealed class Window : IDisposable
    {
        public readonly LUXYR_LED_PICO Form;
        private readonly Thread ui;
        private Exception failure;

        public Window()
        {
            ui = new Thread(delegate ()
            {
                try
                {
                    typeof(LUXYR_LED_PICO).Assembly.EntryPoint.Invoke(null, null);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Until(() => failure != null || Application.OpenForms.OfType<LUXYR_LED_PICO>().Any(), 10000);
            if (failure != null)
            {
                throw failure;
            }
            Form = Application.OpenForms.OfType<LUXYR_LED_PICO>().First();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public T Read<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public string Text(string name)
        {
            return Read(() => Get<Control>(name).Text);
        }

        /// <summary>
        /// Raises the control's Click as a mouse click would, on the window's thread.
        /// </summary>
        public void Click(string name)
        {
            Control control = Get<Control>(name);
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            Form.Invoke(new MethodInvoker(() => onClick.Invoke(control, new object[] { EventArgs.Empty })));
        }

        public static bool Until(Func<bool> condition, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        public void Dispose()
        {
            if (ui.IsAlive)
            {
                Form.BeginInvoke(new MethodInvoker(Form.Close));
                ui.Join(10000);
            }
        }
    }
}
