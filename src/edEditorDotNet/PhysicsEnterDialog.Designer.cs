namespace edEditorDotNet
{
    partial class PhysicsEnterDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This function is required for designer support - do not modify the contents
        /// of this function in the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhysicsEnterDialog));
            this.TileDescription = new norsaTra.solnoLin.DialogLabel();
            this.exportTileRange = new norsaTra.solnoLin.DialogRadioButton();
            this.tileRange = new norsaTra.solnoLin.DialogTextBox();
            this.tileIdMax = new norsaTra.solnoLin.DialogNumericUpDownInt();
            this.exportAllTiles = new norsaTra.solnoLin.DialogRadioButton();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AllTilesLabel = new System.Windows.Forms.Label();
            this.exportCurrentTiles = new norsaTra.solnoLin.DialogRadioButton();
            this.InfoPanel = new System.Windows.Forms.Panel();
            this.InfoIconPictureBox = new System.Windows.Forms.PictureBox();
            this.InfoLabel = new norsaTra.solnoLin.DialogLabel();
            this.mViewControlsButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tileIdMax)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.InfoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InfoIconPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // TileDescription
            // 
            this.TileDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TileDescription.Location = new System.Drawing.Point(17, 100);
            this.TileDescription.Name = "TileDescription";
            this.TileDescription.SaveToConfig = false;
            this.TileDescription.Size = new System.Drawing.Size(368, 35);
            this.TileDescription.TabIndex = 5;
            this.TileDescription.Text = "Enter tile ranges and/or tile numbers separated by commas.\r\nFor example: 1,3-5,1" +
                "7";
            this.TileDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // exportTileRange
            // 
            this.exportTileRange.AutoSize = true;
            this.exportTileRange.Location = new System.Drawing.Point(20, 74);
            this.exportTileRange.Name = "exportTileRange";
            this.exportTileRange.SaveToConfig = true;
            this.exportTileRange.Size = new System.Drawing.Size(50, 17);
            this.exportTileRange.TabIndex = 3;
            this.exportTileRange.Text = "Tiles:";
            this.exportTileRange.UseVisualStyleBackColor = true;
            this.exportTileRange.CheckedChanged += new System.EventHandler(this.exportTileRange_CheckedChanged);
            // 
            // tileRange
            // 
            this.tileRange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileRange.Location = new System.Drawing.Point(116, 73);
            this.tileRange.Name = "tileRange";
            this.tileRange.SaveToConfig = true;
            this.tileRange.Size = new System.Drawing.Size(269, 20);
            this.tileRange.TabIndex = 4;
            this.tileRange.Click += new System.EventHandler(this.tileRange_Click);
            this.tileRange.Leave += new System.EventHandler(this.tileRange_Leave);
            this.tileRange.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tileRange_KeyUp);
            this.tileRange.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tileRange_KeyPress);
            // 
            // tileIdMax
            // 
            this.tileIdMax.Location = new System.Drawing.Point(361, 28);
            this.tileIdMax.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.tileIdMax.Name = "tileIdMax";
            this.tileIdMax.SaveToConfig = true;
            this.tileIdMax.Size = new System.Drawing.Size(23, 20);
            this.tileIdMax.TabIndex = 1;
            this.tileIdMax.TabStop = false;
            this.tileIdMax.Visible = false;
            // 
            // exportAllTiles
            // 
            this.exportAllTiles.AutoSize = true;
            this.exportAllTiles.Checked = true;
            this.exportAllTiles.Location = new System.Drawing.Point(20, 28);
            this.exportAllTiles.Name = "exportAllTiles";
            this.exportAllTiles.SaveToConfig = true;
            this.exportAllTiles.Size = new System.Drawing.Size(36, 17);
            this.exportAllTiles.TabIndex = 0;
            this.exportAllTiles.TabStop = true;
            this.exportAllTiles.Text = "All";
            this.exportAllTiles.UseVisualStyleBackColor = true;
            this.exportAllTiles.CheckedChanged += new System.EventHandler(this.exportAllTiles_CheckedChanged);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(266, 228);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(347, 228);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.AllTilesLabel);
            this.groupBox1.Controls.Add(this.exportCurrentTiles);
            this.groupBox1.Controls.Add(this.exportTileRange);
            this.groupBox1.Controls.Add(this.exportAllTiles);
            this.groupBox1.Controls.Add(this.tileIdMax);
            this.groupBox1.Controls.Add(this.TileDescription);
            this.groupBox1.Controls.Add(this.tileRange);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(410, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tile selection";
            // 
            // AllTilesLabel
            // 
            this.AllTilesLabel.AutoSize = true;
            this.AllTilesLabel.Location = new System.Drawing.Point(113, 30);
            this.AllTilesLabel.Name = "AllTilesLabel";
            this.AllTilesLabel.Size = new System.Drawing.Size(55, 13);
            this.AllTilesLabel.TabIndex = 6;
            this.AllTilesLabel.Text = "Tiles # - #";
            // 
            // exportCurrentTiles
            // 
            this.exportCurrentTiles.AutoSize = true;
            this.exportCurrentTiles.Location = new System.Drawing.Point(20, 51);
            this.exportCurrentTiles.Name = "exportCurrentTiles";
            this.exportCurrentTiles.SaveToConfig = true;
            this.exportCurrentTiles.Size = new System.Drawing.Size(59, 17);
            this.exportCurrentTiles.TabIndex = 2;
            this.exportCurrentTiles.Text = "Current";
            this.exportCurrentTiles.UseVisualStyleBackColor = true;
            this.exportCurrentTiles.CheckedChanged += new System.EventHandler(this.exportCurrentTiles_CheckedChanged);
            // 
            // InfoPanel
            // 
            this.InfoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InfoPanel.Controls.Add(this.InfoIconPictureBox);
            this.InfoPanel.Controls.Add(this.InfoLabel);
            this.InfoPanel.Location = new System.Drawing.Point(32, 171);
            this.InfoPanel.Name = "InfoPanel";
            this.InfoPanel.Size = new System.Drawing.Size(368, 32);
            this.InfoPanel.TabIndex = 4;
            // 
            // InfoIconPictureBox
            // 
            this.InfoIconPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("InfoIconPictureBox.Image")));
            this.InfoIconPictureBox.Location = new System.Drawing.Point(3, 3);
            this.InfoIconPictureBox.Name = "InfoIconPictureBox";
            this.InfoIconPictureBox.Size = new System.Drawing.Size(24, 24);
            this.InfoIconPictureBox.TabIndex = 1;
            this.InfoIconPictureBox.TabStop = false;
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.Location = new System.Drawing.Point(35, 0);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.SaveToConfig = false;
            this.InfoLabel.Size = new System.Drawing.Size(328, 30);
            this.InfoLabel.TabIndex = 0;
            this.InfoLabel.Text = "Please plug in any game controllers at this time.";
            this.InfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mViewControlsButton
            // 
            this.mViewControlsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mViewControlsButton.Image = ((System.Drawing.Image)(resources.GetObject("mViewControlsButton.Image")));
            this.mViewControlsButton.Location = new System.Drawing.Point(12, 227);
            this.mViewControlsButton.Name = "mViewControlsButton";
            this.mViewControlsButton.Size = new System.Drawing.Size(122, 24);
            this.mViewControlsButton.TabIndex = 5;
            this.mViewControlsButton.Text = "View Controls";
            this.mViewControlsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mViewControlsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mViewControlsButton.UseVisualStyleBackColor = true;
            this.mViewControlsButton.Click += new System.EventHandler(this.mViewControlsButton_Click);
            // 
            // PhysicsEnterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(434, 263);
            this.Controls.Add(this.mViewControlsButton);
            this.Controls.Add(this.InfoPanel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PhysicsEnterDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Physics Simulation";
            ((System.ComponentModel.ISupportInitialize)(this.tileIdMax)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.InfoPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.InfoIconPictureBox)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private norsaTra.solnoLin.DialogLabel TileDescription;
        private norsaTra.solnoLin.DialogRadioButton exportTileRange;
        private norsaTra.solnoLin.DialogTextBox tileRange;
        private norsaTra.solnoLin.DialogNumericUpDownInt tileIdMax;
        private norsaTra.solnoLin.DialogRadioButton exportAllTiles;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private norsaTra.solnoLin.DialogRadioButton exportCurrentTiles;
        private System.Windows.Forms.Panel InfoPanel;
        private norsaTra.solnoLin.DialogLabel InfoLabel;
        private System.Windows.Forms.PictureBox InfoIconPictureBox;
        private System.Windows.Forms.Button mViewControlsButton;
        private System.Windows.Forms.Label AllTilesLabel;
    }
}
