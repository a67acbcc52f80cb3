/*
 * Panel holding one saved check box in a group box that fills it. Because it implements
 * IDialogContainer, DialogBoxBase.DialogControls descends through its Controls and finds the check
 * box, which a dialog then writes to its settings file under the box's Name on OK and restores
 * when it is created.
 */
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    /// <summary>
    /// Panel with the building export options.
    /// </summary>
    public class ExportBuildings : UserControl, IDialogContainer
    {
        private GroupBox buildings;
        private DialogCheckBox splitBuildingsOnTileBounds;

        public ExportBuildings()
        {
            this.buildings = new GroupBox();
            this.splitBuildingsOnTileBounds = new DialogCheckBox();
            this.buildings.Controls.Add(this.splitBuildingsOnTileBounds);
            this.buildings.Dock = DockStyle.Fill;
            this.buildings.Name = "buildings";
            this.buildings.Text = "Buildings";
            this.splitBuildingsOnTileBounds.AutoSize = true;
            this.splitBuildingsOnTileBounds.Location = new Point(6, 19);
            // The settings file is keyed by this Name, so renaming it stops values saved under the
            // old name from being restored.
            this.splitBuildingsOnTileBounds.Name = "splitBuildingsOnTileBounds";
            this.splitBuildingsOnTileBounds.SaveToConfig = true;
            this.splitBuildingsOnTileBounds.Text = "Split buildings on tile bounds";
            this.Controls.Add(this.buildings);
            this.Name = "ExportBuildings";
        }

        public DialogCheckBox SplitBuildingsOnTileBoundsCheckBox
        {
            get
            {
                return splitBuildingsOnTileBounds;
            }
        }

        /// <summary>
        /// Explicit implementation that hands the panel's own collection to the dialog's control
        /// search.
        /// </summary>
        Control.ControlCollection IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }
}
