using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Runs a piece of the program that opens windows on a thread of its own, the way a clerk meets
    /// it: each window that opens is handed to the test's handler, which fills it and presses its
    /// buttons.
    /// </summary>
    static class Ui
    {
        public static T Run<T>(Func<T> show, Action<Form> handle)
        {
            T result = default(T);
            Exception failure = null;
            Thread thread = new Thread(delegate()
            {
                List<Form> seen = new List<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    // Only the window on top is handed over: one behind a dialog waits for it.
                    Form form = null;
                    foreach (Form open in OpenForms())
                        if (open.Visible)
                            form = open;
                    if (form != null && !seen.Contains(form))
                    {
                        seen.Add(form);
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            try { handle(form); }
                            catch (Exception e) { failure = failure ?? e; form.Close(); }
                        });
                    }
                };
                timer.Start();
                try { result = show(); }
                catch (Exception e) { failure = failure ?? e; }
                timer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(60000))
                throw new TimeoutException("the windows were not closed");
            if (failure != null)
                throw new Exception("UI run failed", failure);
            return result;
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms)
                yield return form;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// A key typed into a control, as the keyboard delivers it.
        /// </summary>
        public static void Type(Control control, char key)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyPressEventArgs(key) });
        }

        /// <summary>
        /// Presses the button with the given text in a message box.
        /// </summary>
        public static void Answer(Form messageBox, string button)
        {
            foreach (Control c in messageBox.Controls)
            {
                if (c is Button && c.Text.Replace("&", "") == button)
                {
                    ((Button)c).PerformClick();
                    return;
                }
            }
            throw new InvalidOperationException("no " + button + " button in " + messageBox.Text);
        }
    }
}
