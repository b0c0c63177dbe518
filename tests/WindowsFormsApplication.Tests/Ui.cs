using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// One message loop at a time: the forms share Application.OpenForms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication.Tests
{
    /// <summary>
    /// Drives the program's own forms as a user does: clicks and mouse events reach the
    /// controls' handlers, and a message box is read and closed from inside its own loop.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        internal static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, Private).Invoke(control, new object[] { e });
        }

        internal static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        internal static void Mouse(Control control, string method, int x, int y)
        {
            Raise(control, method, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        /// <summary>
        /// The text of the message box that the action shows, or null where it shows none.
        /// </summary>
        internal static string Message(Action action)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        FieldInfo field = form.GetType().GetField("msgbox_text", Private);
                        if (field != null)
                        {
                            text = (string)field.GetValue(form);
                            form.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }

        internal static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Close();
            }
        }
    }
}
