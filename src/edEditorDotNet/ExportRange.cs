/*
 * Provides a panel for choosing which tiles to export: either all tiles or a typed list of tile
 * ids and ranges, plus an option to export tiles to a single file. The range text box is enabled
 * only while the All choice is off. Its text is checked when the user presses Return or leaves the
 * box. Each id is compared with the value of the hidden tileIdMax control, and the first bad entry
 * shows a message and clears the whole text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using norsaTra;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    public class ExportRange : UserControl, IDialogContainer
    {
        private IContainer components;
        private GroupBox groupBox1;
        private DialogLabel TileDescription;
        private DialogRadioButton exportTileRange;
        private DialogTextBox tileRange;
        /// <summary>
        /// Hidden upper bound for tile ids; validateTileRange accepts ids from 0 up to this value
        /// inclusive, and its Maximum caps the bound at 999999.
        /// </summary>
        private DialogNumericUpDownInt tileIdMax;
        private DialogRadioButton exportAllTiles;
        private DialogCheckBox exportTileToSingleFile;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.exportTileToSingleFile = new DialogCheckBox();
            this.TileDescription = new DialogLabel();
            this.exportTileRange = new DialogRadioButton();
            this.tileRange = new DialogTextBox();
            this.tileIdMax = new DialogNumericUpDownInt();
            this.exportAllTiles = new DialogRadioButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tileIdMax)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.exportTileToSingleFile);
            this.groupBox1.Controls.Add(this.TileDescription);
            this.groupBox1.Controls.Add(this.exportTileRange);
            this.groupBox1.Controls.Add(this.tileRange);
            this.groupBox1.Controls.Add(this.tileIdMax);
            this.groupBox1.Controls.Add(this.exportAllTiles);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(554, 150);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Export range";
            // 
            // exportTileToSingleFile
            // 
            this.exportTileToSingleFile.AutoSize = true;
            this.exportTileToSingleFile.Location = new Point(6, 102);
            this.exportTileToSingleFile.Name = "exportTileToSingleFile";
            this.exportTileToSingleFile.SaveToConfig = true;
            this.exportTileToSingleFile.Size = new Size(144, 17);
            this.exportTileToSingleFile.TabIndex = 3;
            this.exportTileToSingleFile.Text = "Export tiles to a single file";
            this.exportTileToSingleFile.UseVisualStyleBackColor = true;
            // 
            // TileDescription
            // 
            this.TileDescription.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TileDescription.Location = new Point(6, 65);
            this.TileDescription.Name = "TileDescription";
            this.TileDescription.SaveToConfig = false;
            this.TileDescription.Size = new Size(542, 34);
            this.TileDescription.TabIndex = 10;
            this.TileDescription.Text = "Type tile ranges and/or tile numbers separated by commas. For example, 1,3-5,17";
            // 
            // exportTileRange
            // 
            this.exportTileRange.AutoSize = true;
            this.exportTileRange.ForeColor = SystemColors.ControlText;
            this.exportTileRange.Location = new Point(6, 42);
            this.exportTileRange.Name = "exportTileRange";
            this.exportTileRange.SaveToConfig = true;
            this.exportTileRange.Size = new Size(50, 17);
            this.exportTileRange.TabIndex = 1;
            this.exportTileRange.TabStop = true;
            this.exportTileRange.Text = "Tiles:";
            this.exportTileRange.UseVisualStyleBackColor = true;
            this.exportTileRange.TextChanged += new EventHandler(this.exportTileRange_CheckedChanged);
            // 
            // tileRange
            // 
            this.tileRange.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.tileRange.Location = new Point(364, 42);
            this.tileRange.Name = "tileRange";
            this.tileRange.SaveToConfig = true;
            this.tileRange.Size = new Size(184, 20);
            this.tileRange.TabIndex = 2;
            this.tileRange.Leave += new EventHandler(this.tileRange_Leave);
            this.tileRange.KeyUp += new KeyEventHandler(this.tileRange_KeyUp);
            // 
            // tileIdMax
            // 
            this.tileIdMax.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.tileIdMax.Location = new Point(428, 16);            
            this.tileIdMax.Maximum = new Decimal(new int[] { 999999, 0, 0, 0 });
            this.tileIdMax.Name = "tileIdMax";
            ((DialogNumericUpDown)this.tileIdMax).SaveToConfig = true;
            this.tileIdMax.Size = new Size(120, 20);
            this.tileIdMax.TabIndex = 7;
            this.tileIdMax.Visible = false;
            // 
            // exportAllTiles
            // 
            this.exportAllTiles.AutoSize = true;
            this.exportAllTiles.Checked = true;
            this.exportAllTiles.Location = new Point(6, 19);
            this.exportAllTiles.Name = "exportAllTiles";
            this.exportAllTiles.SaveToConfig = true;
            this.exportAllTiles.Size = new Size(36, 17);
            this.exportAllTiles.TabIndex = 0;
            this.exportAllTiles.TabStop = true;
            this.exportAllTiles.Text = "All";
            this.exportAllTiles.UseVisualStyleBackColor = true;
            this.exportAllTiles.CheckedChanged += new EventHandler(this.exportAllTiles_CheckedChanged);
            // 
            // ExportRange
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "ExportRange";
            this.Size = new Size(554, 150);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tileIdMax)).EndInit();
            this.ResumeLayout(false);

        }

        public ExportRange()
        {
            InitializeComponent();
            // The designer sets the initial Checked values before the handlers are attached, so
            // the enabled state of the range box is synced once here; with All checked by default,
            // the range box starts disabled.
            tileRange.Enabled = exportTileRange.Checked;
        }

        private void tileRange_KeyUp(object sender, KeyEventArgs e)
        {
            // Return runs the same validation as leaving the box, so the user gets feedback
            // without moving focus.
            if (e.KeyCode == Keys.Return)
            {
                validateTileRange();
            }
        }

        /// <summary>
        /// Splits the text on commas, drops empty pieces and checks each piece as either a single
        /// id or a start-end pair. For example, with a bound of 10, "1,3-5,17" passes 1 and 3-5 and
        /// then stops at 17 with an out-of-range message. Each failure shows one message, clears
        /// the whole text and ends the loop, so later pieces are not checked. Empty text does
        /// nothing.
        /// </summary>
        private void validateTileRange()
        {
            string range = tileRange.Text;
            string[] columnSets = range.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            int minCol, maxCol, col;
            foreach (string set in columnSets)
            {
                if (set.Contains("-"))
                {
                    // A leading minus leaves only one part once empty entries are dropped, so "-3"
                    // is reported as a bad format rather than a negative id; "1-2-3" gives three
                    // parts and fails the same way.
                    string[] startStop = set.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);
                    if (startStop.Length == 2)
                    {
                        try
                        {
                            // int.Parse throws on non-numeric text and on values beyond the Int32
                            // range; the catch below reports both as not an integer.
                            minCol = int.Parse(startStop[0]);
                            maxCol = int.Parse(startStop[1]);
                            if (minCol < 0 || minCol > tileIdMax.Value || maxCol < 0 || maxCol > tileIdMax.Value)
                            {
                                MessageBox.Show("Tile id out of range", "Tile Range Error");
                                tileRange.Text = "";
                                break;
                            }
                            // Equal ends, such as 4-4, pass as a one-tile range.
                            if (minCol > maxCol)
                            {
                                MessageBox.Show("Tile range is invalid", "Tile Range Error");
                                tileRange.Text = "";
                                break;
                            }
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Tile id is not an integer", "Tile Range Error");
                            tileRange.Text = "";
                            break;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Tile range is not in correct format", "Tile Range Error");
                        tileRange.Text = "";
                        break;
                    }
                }
                else
                {
                    try
                    {
                        col = int.Parse(set);
                        if (col < 0 || col > tileIdMax.Value)
                        {
                            MessageBox.Show("Tile id out of range", "Tile Range Error");
                            tileRange.Text = "";
                            break;
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Tile id is not an integer", "Tile Range Error");
                        tileRange.Text = "";
                        break;
                    }
                }
            }
        }

        private void tileRange_Click(object sender, EventArgs e)
        {
            exportTileRange.Checked = true;
        }

        private void tileRange_Leave(object sender, EventArgs e)
        {
            validateTileRange();
        }

        private void exportTileRange_CheckedChanged(object sender, EventArgs e)
        {
            tileRange.Enabled = exportTileRange.Checked;
        }

        private void exportAllTiles_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons sit in the same group box, so picking Tiles unchecks All, and
            // this handler then enables the range box.
            tileRange.Enabled = !exportAllTiles.Checked;
        }

        #region customization

        /// <summary>
        /// Only the All button and the single-file box are public here; the range text and its
        /// bound stay private to this control.
        /// </summary>
        public RadioButton ExportAllTilesRadioButton
        {
            get
            {
                return exportAllTiles;
            }
        }

        public CheckBox ExportTileToSingleFileCheckBox
        {
            get
            {
                return exportTileToSingleFile;
            }
        }

        #endregion

        //implementation of iDialogContainer

        ControlCollection IDialogContainer.Controls
        {
            get
            {
                // Returns this control's own collection, whose single child is the group box
                // holding the option controls.
                return this.Controls;
            }
        }

    }
}
