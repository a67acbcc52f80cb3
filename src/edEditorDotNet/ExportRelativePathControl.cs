/*
 * Panel with one saved check box in a group box that fills it. As an IDialogContainer it exposes
 * its Controls to DialogBoxBase.DialogControls, which finds the check box. The dialog can then
 * save the box's state under its Name on OK and restore it on creation.
 */
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    /// <summary>
    /// Panel with the choice to write every path relative to the export path.
    /// </summary>
    public class ExportRelativePathControl : UserControl, IDialogContainer
    {
        private GroupBox relativePaths;
        private DialogCheckBox allRelativeToExportPath;

        public ExportRelativePathControl()
        {
            this.relativePaths = new GroupBox();
            this.allRelativeToExportPath = new DialogCheckBox();
            this.relativePaths.Controls.Add(this.allRelativeToExportPath);
            this.relativePaths.Dock = DockStyle.Fill;
            this.relativePaths.Name = "relativePaths";
            this.relativePaths.Text = "Relative paths";
            this.allRelativeToExportPath.AutoSize = true;
            this.allRelativeToExportPath.Location = new Point(6, 19);
            // Saved values are matched by this Name, so changing it loses earlier settings.
            this.allRelativeToExportPath.Name = "allRelativeToExportPath";
            this.allRelativeToExportPath.SaveToConfig = true;
            this.allRelativeToExportPath.Text = "All paths relative to export path";
            this.Controls.Add(this.relativePaths);
            this.Name = "ExportRelativePathControl";
        }

        public DialogCheckBox AllRelativeToExportPathCheckBox
        {
            get
            {
                return allRelativeToExportPath;
            }
        }

        /// <summary>
        /// Explicit implementation that gives the dialog's search this panel's children.
        /// </summary>
        Control.ControlCollection IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }
}
