using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
            // The form is listed before its handle is made; until then Mono's Invoke runs the call
            // on the caller's thread, and the timers it starts never tick.
            Until(() => Form.InvokeRequired, 10000);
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
        /// Raises a protected event method of the control, such as OnScroll, on the window's thread;
        /// with wait false it returns at once, as a handler that shows a message box needs.
        /// </summary>
        public void Raise(string name, string method, EventArgs e, bool wait = true)
        {
            Control control = Get<Control>(name);
            MethodInfo raise = control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInvoker call = () => raise.Invoke(control, new object[] { e });
            if (wait)
            {
                Form.Invoke(call);
            }
            else
            {
                Form.BeginInvoke(call);
            }
        }

        public void Click(string name)
        {
            Raise(name, "OnClick", EventArgs.Empty);
        }

        public string ClickForMessage(string name)
        {
            Raise(name, "OnClick", EventArgs.Empty, false);
            return CloseMessage();
        }

        /// <summary>
        /// Waits for the message box the window shows, closes it and returns its text.
        /// </summary>
        public string CloseMessage()
        {
            Form box = null;
            Assert.True(Until(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null, 8000), "no message box");
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            box.Invoke(new MethodInvoker(box.Close));
            return text;
        }

        /// <summary>
        /// Waits up to 3 s, a poll's reply and then some, for the control to show the text.
        /// </summary>
        public bool Shows(string name, string text)
        {
            return Until(() => Text(name) == text, 3000);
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
