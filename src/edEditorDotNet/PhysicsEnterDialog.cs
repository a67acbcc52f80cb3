/*
 * Lets the user choose which tiles a physics simulation covers: all of them, the current ones, or
 * a typed list of ids and ranges bounded by the value of the hidden tileIdMax control. OnShown
 * enables the finer choices only when that bound exceeds one; otherwise it forces "All". Every
 * edit of the list, change of radio button or loss of focus reruns ValidateTileRange, which alone
 * decides whether OK is enabled for a typed list. A separate button opens the controller dialog.
 */
using System;
using System.Windows.Forms;

namespace edEditorDotNet
{
    [norsaTra.solnoLin.DialogBoxCreatorAttribute]
    [norsaTra.solnoLin.CPPCodeGenerationAttribute(OutputFile = "..\\edEditor\\edPhysics\\PhysicsEnterDialog")]
    public partial class PhysicsEnterDialog : norsaTra.solnoLin.DialogBoxBase
    {
        public PhysicsEnterDialog()
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The lowest id is fixed at 0, so count equals the bound. For example, a bound of 5
            // gives 5 and takes the first branch, while a bound of 1 gives 1 and falls to the
            // single-tile branch.
            int minId = 0;
            int maxId = (int)tileIdMax.Value;
            int count = maxId - minId;
            if (count > 1)
            {
                exportAllTiles.Enabled = true;
                WriteAllTilesLabel();
                exportCurrentTiles.Enabled = true;
                exportTileRange.Enabled = true;
                tileRange.Enabled = exportTileRange.Checked;
                // A silent check at show time makes OK match whatever text the box already holds.
                if ( exportTileRange.Checked )
                {
                    ValidateTileRange(true);
                }
            }
            else
            {
                exportAllTiles.Enabled = true;
                // Forcing "All" and emptying the box leaves no range selected that the disabled
                // controls could no longer change.
                exportAllTiles.Checked = true;

                ClearAllTilesLabel();
                exportCurrentTiles.Enabled = false;
                exportTileRange.Enabled = false;
                tileRange.Enabled = false;
                tileRange.Text = "";
                TileDescription.Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same count test as OnShown. For example, a bound of 40 gives "Tiles 0 - 40".
        /// </summary>
        void WriteAllTilesLabel()
        {
            int minId = 0;
            int maxId = (int)tileIdMax.Value;
            int count = maxId - minId;
            if ( count > 1 )
            {
                AllTilesLabel.Text = string.Format("Tiles {0} - {1}", minId, maxId);
            }
            else
            {
                AllTilesLabel.Text = string.Format("Tile {0}", minId);
            }
        }

        void ClearAllTilesLabel()
        {
            AllTilesLabel.Text = "";
        }

        private void exportAllTiles_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing All or Current needs no list, so OK is enabled without validation and the
            // box is disabled.
            tileRange.Enabled = exportTileRange.Checked;
            okButton.Enabled = true;
        }

        private void exportCurrentTiles_CheckedChanged(object sender, EventArgs e)
        {
            tileRange.Enabled = exportTileRange.Checked;
            okButton.Enabled = true;
        }

        private void exportTileRange_CheckedChanged(object sender, EventArgs e)
        {
            tileRange.Enabled = exportTileRange.Checked;
            // Switching to a list leaves OK disabled until the current text passes the check.
            ValidateTileRange(true);
        }

        /// <summary>
        /// OK is disabled first, and every failure returns early, so only a list whose entries all
        /// pass reaches the line that enables it. Empty text leaves OK disabled. When silent is
        /// true, failures show no message. For example, "1,3-5,17" with a bound of 20 passes. "5-3"
        /// fails the order test, and "3-" leaves one value and fails the format test.
        /// </summary>
        void ValidateTileRange(bool silent)
        {
            string range = tileRange.Text;
            okButton.Enabled = false;
            if (range.Length == 0)
            {
                return;
            }

            // RemoveEmptyEntries drops empty pieces, so "1,,2" is read as "1,2".
            string[] tiles = range.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (string tile in tiles)
            {
                if (tile.Contains("-"))
                {
                    string[] values = tile.Split("-".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    if (values.Length == 2)
                    {
                        try
                        {
                            // int.Parse throws on text that is not a number and on values too
                            // large for an int. Both cases reach the catch below and are reported
                            // as "not an integer".
                            int first = int.Parse(values[0]);
                            int second = int.Parse(values[1]);
                            // Both ends must lie between 0 and the bound, inclusive.
                            if (first < 0 || first > tileIdMax.Value || second < 0 || second > tileIdMax.Value)
                            {
                                if (!silent)
                                {
                                    MessageBox.Show("Tile id out of range", "Tile Range Error");
                                }
                                return;
                            }
                            if (first > second)
                            {
                                if (!silent)
                                {
                                    MessageBox.Show("Tile range is invalid", "Tile Range Error");
                                }
                                return;
                            }
                        }
                        catch (Exception)
                        {
                            if (!silent)
                            {
                                MessageBox.Show("Tile id is not an integer", "Tile Range Error");
                            }
                            return;
                        }
                    }
                    else
                    {
                        if (!silent)
                        {
                            MessageBox.Show("Tile range is not in correct format", "Tile Range Error");
                        }
                        return;
                    }
                }
                else
                {
                    try
                    {
                        // An entry without a dash must be a single id in the same range.
                        int one = int.Parse(tile);
                        if (one < 0 || one > tileIdMax.Value)
                        {
                            if (!silent)
                            {
                                MessageBox.Show("Tile id out of range", "Tile Range Error");
                            }
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        if (!silent)
                        {
                            MessageBox.Show("Tile id is not an integer", "Tile Range Error");
                        }
                        return;
                    }
                }
            }
            okButton.Enabled = true;
        }

        private void tileRange_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '-', ',', space and backspace reach the box. Pasted text skips this
            // filter, which is why the full list is checked again.
            char key = e.KeyChar;
            if (Char.IsDigit(key))
            {
                return;
            }
            else if (key == '-')
            {
                return;
            }
            else if (key == ',')
            {
                return;
            }
            else if (key == ' ')
            {
                return;
            }
            else if (key == (char)Keys.Back)
            {
                return;
            }
            e.Handled = true;
        }

        private void tileRange_KeyUp(object sender, KeyEventArgs e)
        {
            // Each key release rechecks the list quietly, and only Return shows the reason for a
            // failure.
            bool bSilent = true;
            if (e.KeyCode == Keys.Return)
            {
                bSilent = false;
            }
            ValidateTileRange(bSilent);
        }

        private void tileRange_Click(object sender, EventArgs e)
        {
            // Clicking the box selects the list option, which fires its CheckedChanged handler and
            // validates.
            exportTileRange.Checked = true;
        }

        private void tileRange_Leave(object sender, EventArgs e)
        {
            ValidateTileRange(true);
        }

        private void mViewControlsButton_Click(object sender, EventArgs e)
        {
            // The controller dialog is shown modally and disposed once it closes.
            using (PhysicsControllerDialog ControlsDialog = new PhysicsControllerDialog())
            {
                ControlsDialog.ShowDialog();
            }
        }
    }
}
