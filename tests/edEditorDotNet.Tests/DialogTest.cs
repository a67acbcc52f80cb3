using System;
using System.IO;
using System.Linq;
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
        /// Shows the dialog modally and runs the user's part once it is shown; a dialog the user
        /// left open is cancelled.
        /// </summary>
        protected static DialogResult Show(DialogBoxBase dialog, Action user)
        {
            dialog.Shown += delegate
            {
                user();
                if (dialog.Visible && dialog.DialogResult == DialogResult.None)
                {
                    dialog.DialogResult = DialogResult.Cancel;
                }
            };
            return dialog.ShowDialog();
        }
    }
}
