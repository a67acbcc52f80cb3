/*
 * Lets the user choose a save path and keeps an export dialog from finishing without one. Path and
 * Filter pass straight through to the inner DialogPathLoader, which is saved and restored by its
 * Name like any other value control. okBtn_Click is public so that a dialog can attach it to its
 * OK button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet.ExportDialogItems
{
    /// <summary>
    /// The export file path: a label and a path loader that browses for a file to save.
    /// </summary>
    public class ExportPathControl : UserControl, IDialogContainer
    {
        private DialogLabel exportPathLabel;
        private DialogPathLoader exportPath;

        public ExportPathControl()
        {
            this.exportPathLabel = new DialogLabel();
            this.exportPath = new DialogPathLoader();
            this.exportPathLabel.AutoSize = true;
            this.exportPathLabel.Location = new Point(3, 5);
            this.exportPathLabel.Name = "exportPathLabel";
            this.exportPathLabel.Text = "Export path:";
            this.exportPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.exportPath.BrowseType = DialogPathLoader.EnumBrowseType.SaveFile;
            this.exportPath.Location = new Point(3, 24);
            this.exportPath.Name = "exportPath";
            this.exportPath.SaveToConfig = true;
            // The width comes from the control's width at construction; the Right anchor then
            // stretches the loader with the panel.
            this.exportPath.Size = new Size(this.Width - 6, 24);
            this.Controls.Add(this.exportPathLabel);
            this.Controls.Add(this.exportPath);
            this.Name = "ExportPathControl";
        }

        public string Path
        {
            get { return exportPath.Path; }
            set { exportPath.Path = value; }
        }

        public string Filter
        {
            get { return exportPath.Filter; }
            set { exportPath.Filter = value; }
        }

        /// <summary>
        /// Keeps asking for a path while none is set, until the user cancels, which cancels the
        /// dialog.
        /// </summary>
        public void okBtn_Click(object sender, EventArgs e)
        {
            // Null and empty both count as no path. If a browse ends with OK but the path is still
            // empty, the loop asks again.
            while (string.IsNullOrEmpty(exportPath.Path))
            {
                if (exportPath.ShowDialog() == DialogResult.Cancel)
                {
                    // The owning form then closes as cancelled, so DialogBoxBase saves no
                    // settings.
                    this.FindForm().DialogResult = DialogResult.Cancel;
                    return;
                }
            }
        }

        Control.ControlCollection IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }
}
