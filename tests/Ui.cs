/*
 * Helpers the form tests share: Ui runs WinForms work on an STA thread and finds controls,
 * DialogAnswerer answers modal dialogs from a timer on that same thread, and ListeningPrinter
 * serves the stub printer on a background thread. A test builds the answerer inside Ui.Run before
 * the click that opens a dialog, so the timer ticks within the dialog's modal loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PrinterStub;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Runs a form's work on a thread of its own that pumps its messages.</summary>
    internal static class Ui
    {
        public static void Run(Action work)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                // The exception is kept and rethrown after Join, because an unhandled exception on
                // this thread would end the process instead of failing the test; ToString keeps
                // the worker's stack trace in the new message.
                try { work(); }
                catch (Exception ex) { error = ex; }
            });
            // Forms and the common file dialog need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw new Exception(error.ToString());
        }

        /// <summary>Pumps messages until the condition holds, for 15 seconds at most.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                // Pumping lets the form's events and the answerer's timer run while waiting; the
                // 20 ms sleep keeps the loop from spinning.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; with no match the [0] throws, and a control of another
            // type fails the cast.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static IEnumerable<Control> All(Control parent)
        {
            // Depth-first, each control before its own children.
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }
    }

    /// <summary>
    /// Answers the modal dialogs that open while it lives: the open-file dialog with FilePath,
    /// each message box with Button (or its only "OK"), noting the message boxes' texts.
    /// </summary>
    internal sealed class DialogAnswerer : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public string FilePath;
        public string Button = "OK";
        public readonly List<string> Messages = new List<string>();

        public DialogAnswerer()
        {
            // Ticks every 200 ms on the creating thread's message loop, modal loops included.
            timer.Interval = 200;
            timer.Tick += (sender, e) => Answer();
            timer.Start();
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                // A dialog stays in OpenForms while it closes, so this set stops it being answered
                // twice.
                if (answered.Contains(form))
                    continue;
                // Message boxes are found by type name and their text is read from the private
                // msgbox_text field; a box without the requested Button is answered with OK.
                if (form.GetType().Name == "MessageBoxForm")
                {
                    answered.Add(form);
                    lock (Messages)
                        Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    (Press(form, Button) ?? Press(form, "OK")).PerformClick();
                }
                else if (form.Text == "Open" && FilePath != null)
                {
                    answered.Add(form);
                    // The path is typed into the dialog's editable combo box, the one with
                    // DropDown style, before Open is pressed.
                    Ui.All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FilePath;
                    Press(form, "Open").PerformClick();
                }
            }
        }

        private static Button Press(Form form, string text)
        {
            return Ui.All(form).OfType<Button>().FirstOrDefault(b => b.Text == text);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>The printer stand-in, listening at the tests' configured address until disposed.</summary>
    internal sealed class ListeningPrinter : IDisposable
    {
        /// <summary>
        /// Created with the object, before the serve thread starts; Dispose stops it.
        /// </summary>
        private readonly TcpListener listener = Printer.Listen();

        public ListeningPrinter(string version, bool textProtocol)
        {
            Printer printer = new Printer(version, textProtocol);
            Thread serve = new Thread(() => printer.Serve(listener));
            // Background, so a thread still serving cannot keep the test process alive; stopping
            // the listener is the only teardown.
            serve.IsBackground = true;
            serve.Start();
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
