using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    /// <summary>
    /// Dialog for exporting
    /// </summary>
    [DialogBoxCreator]
    [CPPCodeGeneration(OutputFile = "..\\edEditor\\edConvert\\DefaultExportDialog")]
    public partial class DefaultExportDialog : DialogBoxBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DefaultExportDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reopens the path picker for as long as exportPath.DialogValue is empty. Cancel in the
        /// picker cancels the dialog, though okBtn's DialogResult is OK.
        /// </summary>
        private void okBtn_Click(object sender, EventArgs e)
        {
            //Keep asking for a file path until it is successfully set
            while (string.IsNullOrEmpty(exportPath.DialogValue))
            {
                //Ask for a path or quit
                var result = exportPath.ShowDialog();

                //If the user wants to quit
                if (result == DialogResult.Cancel)
                {
                    //Return, cancelling the export
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Check box changed
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void dialogCheckBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Export per tile
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void exportPerTile_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On load
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void DefaultExportDialog_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selection
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void regionSelection_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selection
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void exportTileRange_CheckedChanged(object sender, EventArgs e)
        {
            // The list box is editable only while the "Tiles" radio is chosen. The designer starts
            // it disabled, which matches the default "All" choice.
            tileRange.Enabled = exportTileRange.Checked;
        }

        /// <summary>
        /// Key up
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void tileRange_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter validates at once, without waiting for focus to leave the box.
            if (e.KeyCode == Keys.Enter)
            {
                validateTileRange();
            }
        }

        /// <summary>
        /// Leave
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void tileRange_Leave(object sender, EventArgs e)
        {
            // Validation also runs when focus leaves, so both Enter and Leave can check the same
            // text.
            validateTileRange();
        }

        /// <summary>
        /// Validate tiles
        /// </summary>
        private void validateTileRange()
        {
            //Read the tiles
            var tiles = tileRange.Text;

            //Split by comma
            var splitted = tiles.Split(new[] {','},StringSplitOptions.RemoveEmptyEntries);
            // Empty pieces such as the middle of "1,,3" are dropped. The first bad piece shows one
            // message, clears the whole text and stops, so later pieces are never checked. For
            // example, "1,3-5,17" passes every piece, while "1,x,99999999999" stops at "x".
            foreach(var tile in splitted)
            {
                // Any dash makes the piece a range. A leading minus such as "-3" splits into a
                // single part and is reported as a format error, not as a negative id.
                if(tile.Contains("-"))
                {
                    var rangeSplit = tile.Split(new[] {'-'}, StringSplitOptions.RemoveEmptyEntries);
                    // "3-" gives one part and "1-2-3" gives three parts, so both are rejected as
                    // badly formatted.
                    if(rangeSplit.Length == 2)
                    {
                        //Parse
                        try
                        {
                            //Parse
                            var min = int.Parse(rangeSplit[0]);
                            // int.Parse accepts surrounding spaces, so "1 - 4" and " 7" parse.
                            var max = int.Parse(rangeSplit[1]);

                            //Check
                            if (min < 0 || min > tileIdMax.Value || max < 0 || max > tileIdMax.Value)
                            {
                                //Invalid range
                                MessageBox.Show("Tile id out of range", "Tile Range Error");
                                tileRange.Text = "";
                                break;
                            }

                            //check
                            if (min > max)
                            {
                                //Invalid range
                                MessageBox.Show("Tile range is invalid", "Tile Range Error");
                                tileRange.Text = "";
                                break;
                            }
                        }catch(Exception )
                        {
                            //Invalid range
                            MessageBox.Show("Tile id is not an integer", "Tile Range Error");
                            tileRange.Text = "";
                            break;
                        }
                    }
                    else
                    {
                        //Invalid range
                        MessageBox.Show("Tile range is not in correct format", "Tile Range Error");
                            tileRange.Text = "";
                        break;
                    }
                }
                else
                {
                    try
                    {
                        // A piece without a dash is a single tile id, held to the same
                        // 0..tileIdMax.Value bounds as ranges.
                        var t = int.Parse(tile);
                        if (t < 0 || t > tileIdMax.Value)
                        {
                            //Invalid range
                            MessageBox.Show("Tile id out of range", "Tile Range Error");
                            tileRange.Text = "";
                            break;
                        }
                    }catch(Exception )
                    {
                         //Invalid range
                        MessageBox.Show("Tile id is not an integer", "Tile Range Error");
                            tileRange.Text = "";
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Export all changed
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        private void exportAll_CheckedChanged_1(object sender, EventArgs e)
        {
            // While "Export All" is checked, the individual object kinds are disabled. The
            // designer starts them disabled to match its checked default.
            exportTerrainTiles.Enabled = !exportAllObjects.Checked;
            exportPowerLines.Enabled = !exportAllObjects.Checked;
            exportSky.Enabled = !exportAllObjects.Checked;
            exportClouds.Enabled = !exportAllObjects.Checked;
            exportWater.Enabled = !exportAllObjects.Checked;
            exportProps.Enabled = !exportAllObjects.Checked;
            exportPropClusters.Enabled = !exportAllObjects.Checked;
            exportFloorPlans.Enabled = !exportAllObjects.Checked;
            exportFences.Enabled = !exportAllObjects.Checked;
        }

        private void exportWater_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void exportPath_Load(object sender, EventArgs e)
        {
        }
    }
}
