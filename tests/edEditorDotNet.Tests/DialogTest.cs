using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet.Tests
{
    /// <summary>
    /// Creates dialogs as the editor does, with settings kept in a fresh folder, and finds their
    /// controls by name.
    /// </summary>
    public abstract class DialogTest
    {
        protected DialogTest()
        {
            DialogBoxBase.SettingsFolder = Path.Combine(Path.GetTempPath(), "edEditorDotNet.Tests", Guid.NewGuid().ToString());
        }

        protected static DialogBoxBase Create(string name)
        {
            return DialogBoxCreator.Create(name);
        }

        protected static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        protected static void Set(DialogBoxBase dialog, string name, string value)
        {
            dialog.DialogControls.Single(c => ((Control)c).Name == name).DialogValue = value;
        }

        protected static string Value(DialogBoxBase dialog, string name)
        {
            return dialog.DialogControls.First(c => ((Control)c).Name == name).DialogValue;
        }

        protected static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        /// <summary>
        /// Raises the key press as typing does; true when the control refused the key.
        /// </summary>
        protected static bool Type(Control control, char key)
        {
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            return e.Handled;
        }

        /// <summary>
        /// Raises the release of a key, as after typing it.
        /// </summary>
        protected static void KeyUp(Control control, Keys key)
        {
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Runs the user's part on the next window that opens, such as a message box or a file
        /// dialog, and closes it.
        /// </summary>
        protected static void WhenOpened(Action<Form> user)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !before.Contains(f));
                if (window != null)
                {
                    timer.Dispose();
                    user(window);
                    window.Close();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Shows the dialog modally and runs the user's part once it is shown; a dialog the user
        /// left open is cancelled.
        /// </summary>
        protected static DialogResult Show(DialogBoxBase dialog, Action user)
        {
            Exception failure = null;
            dialog.Shown += delegate
            {
                dialog.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        user();
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    if (dialog.DialogResult == DialogResult.None)
                    {
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                });
            };
            DialogResult result = dialog.ShowDialog();
            if (failure != null)
            {
                throw new TargetInvocationException(failure);
            }
            return result;
        }
    }
}
