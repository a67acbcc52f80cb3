namespace norsaTra.solnoLin
{
    partial class AutodeskExportDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private edEditorDotNet.ExportDialogItems.ExportPathControl exportPath1;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private edEditorDotNet.ExportRange exportRange1;
        private edEditorDotNet.ExportOptions exportOptions1;
        private edEditorDotNet.ExportTileGrouping exportTileGrouping1;
        private edEditorDotNet.ExportMeshMerging exportMeshMerging1;
        private System.Windows.Forms.TabPage tabPage2;
        private edEditorDotNet.ExportBuildings exportBuildings1;
        private edEditorDotNet.ExportTextureSaving exportTextureSaving1;
        private edEditorDotNet.ExportCoordinate exportCoordinate1;
        private edEditorDotNet.ExportRelativePathControl exportRelativePathControl1;
        private edEditorDotNet.ExportTextureTypes exportTextureTypes1;
        private edEditorDotNet.ExportProps exportProps1;
        private System.Windows.Forms.TabPage customTab;
        private edEditorDotNet.ExportCustomBase ExportCustomOptions;
        private System.Windows.Forms.GroupBox ExportOptionsGroup;
        private edEditorDotNet.ExportType exportType1;
        private System.Windows.Forms.Label ExportOptionsInfoLabel;
        private System.Windows.Forms.CheckBox EmbedTexturesCheckBox;
        private System.Windows.Forms.Label TextureFormatLabel;
        private System.Windows.Forms.ComboBox TextureFormatComboBox;
        private System.Windows.Forms.PictureBox ExportIconPictureBox;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutodeskExportDialog));
            this.cancelBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.exportRange1 = new edEditorDotNet.ExportRange();
            this.exportOptions1 = new edEditorDotNet.ExportOptions();
            this.exportTileGrouping1 = new edEditorDotNet.ExportTileGrouping();
            this.exportMeshMerging1 = new edEditorDotNet.ExportMeshMerging();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.exportBuildings1 = new edEditorDotNet.ExportBuildings();
            this.exportTextureSaving1 = new edEditorDotNet.ExportTextureSaving();
            this.exportCoordinate1 = new edEditorDotNet.ExportCoordinate();
            this.exportRelativePathControl1 = new edEditorDotNet.ExportRelativePathControl();
            this.exportTextureTypes1 = new edEditorDotNet.ExportTextureTypes();
            this.exportProps1 = new edEditorDotNet.ExportProps();
            this.customTab = new System.Windows.Forms.TabPage();
            this.ExportCustomOptions = new edEditorDotNet.ExportCustomBase();
            this.ExportOptionsGroup = new System.Windows.Forms.GroupBox();
            this.TextureFormatLabel = new System.Windows.Forms.Label();
            this.TextureFormatComboBox = new System.Windows.Forms.ComboBox();
            this.EmbedTexturesCheckBox = new System.Windows.Forms.CheckBox();
            this.ExportOptionsInfoLabel = new System.Windows.Forms.Label();
            this.ExportIconPictureBox = new System.Windows.Forms.PictureBox();
            this.exportType1 = new edEditorDotNet.ExportType();
            this.exportPath1 = new edEditorDotNet.ExportDialogItems.ExportPathControl();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.customTab.SuspendLayout();
            this.ExportOptionsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportIconPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(402, 215);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 8;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            // 
            // okBtn
            // 
            this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(321, 215);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 7;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.customTab);
            this.tabControl1.Location = new System.Drawing.Point(632, 60);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(519, 464);
            this.tabControl1.TabIndex = 37;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.exportRange1);
            this.tabPage1.Controls.Add(this.exportOptions1);
            this.tabPage1.Controls.Add(this.exportTileGrouping1);
            this.tabPage1.Controls.Add(this.exportMeshMerging1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(511, 438);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Scene Options";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // exportRange1
            // 
            this.exportRange1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportRange1.Location = new System.Drawing.Point(6, 6);
            this.exportRange1.Name = "exportRange1";
            this.exportRange1.Size = new System.Drawing.Size(499, 137);
            this.exportRange1.TabIndex = 2;
            // 
            // exportOptions1
            // 
            this.exportOptions1.AlwaysAllowMergeToSingleFile = false;
            this.exportOptions1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportOptions1.Location = new System.Drawing.Point(6, 149);
            this.exportOptions1.Name = "exportOptions1";
            this.exportOptions1.Size = new System.Drawing.Size(499, 147);
            this.exportOptions1.TabIndex = 3;
            // 
            // exportTileGrouping1
            // 
            this.exportTileGrouping1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportTileGrouping1.Extension = "dae";
            this.exportTileGrouping1.Location = new System.Drawing.Point(6, 302);
            this.exportTileGrouping1.Name = "exportTileGrouping1";
            this.exportTileGrouping1.Size = new System.Drawing.Size(363, 110);
            this.exportTileGrouping1.TabIndex = 4;
            // 
            // exportMeshMerging1
            // 
            this.exportMeshMerging1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportMeshMerging1.Location = new System.Drawing.Point(375, 302);
            this.exportMeshMerging1.Name = "exportMeshMerging1";
            this.exportMeshMerging1.Size = new System.Drawing.Size(130, 110);
            this.exportMeshMerging1.TabIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.exportBuildings1);
            this.tabPage2.Controls.Add(this.exportTextureSaving1);
            this.tabPage2.Controls.Add(this.exportCoordinate1);
            this.tabPage2.Controls.Add(this.exportRelativePathControl1);
            this.tabPage2.Controls.Add(this.exportTextureTypes1);
            this.tabPage2.Controls.Add(this.exportProps1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(511, 438);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Advanced Options";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // exportBuildings1
            // 
            this.exportBuildings1.Location = new System.Drawing.Point(281, 142);
            this.exportBuildings1.Name = "exportBuildings1";
            this.exportBuildings1.Size = new System.Drawing.Size(224, 73);
            this.exportBuildings1.TabIndex = 5;
            // 
            // exportTextureSaving1
            // 
            this.exportTextureSaving1.Location = new System.Drawing.Point(6, 6);
            this.exportTextureSaving1.Name = "exportTextureSaving1";
            this.exportTextureSaving1.Size = new System.Drawing.Size(268, 130);
            this.exportTextureSaving1.TabIndex = 2;
            // 
            // exportCoordinate1
            // 
            this.exportCoordinate1.Location = new System.Drawing.Point(280, 221);
            this.exportCoordinate1.Name = "exportCoordinate1";
            this.exportCoordinate1.Size = new System.Drawing.Size(225, 95);
            this.exportCoordinate1.TabIndex = 6;
            // 
            // exportRelativePathControl1
            // 
            this.exportRelativePathControl1.Location = new System.Drawing.Point(6, 322);
            this.exportRelativePathControl1.Name = "exportRelativePathControl1";
            this.exportRelativePathControl1.Size = new System.Drawing.Size(499, 101);
            this.exportRelativePathControl1.TabIndex = 7;
            // 
            // exportTextureTypes1
            // 
            this.exportTextureTypes1.Location = new System.Drawing.Point(280, 6);
            this.exportTextureTypes1.Name = "exportTextureTypes1";
            this.exportTextureTypes1.Size = new System.Drawing.Size(225, 130);
            this.exportTextureTypes1.TabIndex = 3;
            // 
            // exportProps1
            // 
            this.exportProps1.Location = new System.Drawing.Point(6, 142);
            this.exportProps1.Name = "exportProps1";
            this.exportProps1.Size = new System.Drawing.Size(268, 174);
            this.exportProps1.TabIndex = 4;
            // 
            // customTab
            // 
            this.customTab.Controls.Add(this.ExportCustomOptions);
            this.customTab.Location = new System.Drawing.Point(4, 22);
            this.customTab.Name = "customTab";
            this.customTab.Padding = new System.Windows.Forms.Padding(3);
            this.customTab.Size = new System.Drawing.Size(511, 438);
            this.customTab.TabIndex = 2;
            this.customTab.Text = "Custom Options";
            this.customTab.UseVisualStyleBackColor = true;
            // 
            // ExportCustomOptions
            // 
            this.ExportCustomOptions.Location = new System.Drawing.Point(6, 3);
            this.ExportCustomOptions.MaximumSize = new System.Drawing.Size(499, 385);
            this.ExportCustomOptions.MinimumSize = new System.Drawing.Size(499, 385);
            this.ExportCustomOptions.Name = "ExportCustomOptions";
            this.ExportCustomOptions.Size = new System.Drawing.Size(499, 385);
            this.ExportCustomOptions.TabIndex = 0;
            // 
            // ExportOptionsGroup
            // 
            this.ExportOptionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportOptionsGroup.Controls.Add(this.TextureFormatLabel);
            this.ExportOptionsGroup.Controls.Add(this.TextureFormatComboBox);
            this.ExportOptionsGroup.Controls.Add(this.EmbedTexturesCheckBox);
            this.ExportOptionsGroup.Location = new System.Drawing.Point(13, 74);
            this.ExportOptionsGroup.Name = "ExportOptionsGroup";
            this.ExportOptionsGroup.Size = new System.Drawing.Size(465, 72);
            this.ExportOptionsGroup.TabIndex = 38;
            this.ExportOptionsGroup.TabStop = false;
            // 
            // TextureFormatLabel
            // 
            this.TextureFormatLabel.AutoSize = true;
            this.TextureFormatLabel.Location = new System.Drawing.Point(6, 44);
            this.TextureFormatLabel.Name = "TextureFormatLabel";
            this.TextureFormatLabel.Size = new System.Drawing.Size(109, 13);
            this.TextureFormatLabel.TabIndex = 2;
            this.TextureFormatLabel.Text = "Output texture format:";
            // 
            // TextureFormatComboBox
            // 
            this.TextureFormatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TextureFormatComboBox.FormattingEnabled = true;
            this.TextureFormatComboBox.Location = new System.Drawing.Point(159, 41);
            this.TextureFormatComboBox.Name = "TextureFormatComboBox";
            this.TextureFormatComboBox.Size = new System.Drawing.Size(70, 21);
            this.TextureFormatComboBox.TabIndex = 1;
            this.TextureFormatComboBox.SelectedIndexChanged += new System.EventHandler(this.TextureFormatComboBox_SelectedIndexChanged);
            // 
            // EmbedTexturesCheckBox
            // 
            this.EmbedTexturesCheckBox.AutoSize = true;
            this.EmbedTexturesCheckBox.Location = new System.Drawing.Point(9, 19);
            this.EmbedTexturesCheckBox.Name = "EmbedTexturesCheckBox";
            this.EmbedTexturesCheckBox.Size = new System.Drawing.Size(99, 17);
            this.EmbedTexturesCheckBox.TabIndex = 0;
            this.EmbedTexturesCheckBox.Text = "Embed textures";
            this.EmbedTexturesCheckBox.UseVisualStyleBackColor = true;
            this.EmbedTexturesCheckBox.CheckedChanged += new System.EventHandler(this.EmbedTexturesCheckBox_CheckedChanged);
            // 
            // ExportOptionsInfoLabel
            // 
            this.ExportOptionsInfoLabel.Location = new System.Drawing.Point(19, 24);
            this.ExportOptionsInfoLabel.Margin = new System.Windows.Forms.Padding(10, 15, 15, 15);
            this.ExportOptionsInfoLabel.Name = "ExportOptionsInfoLabel";
            this.ExportOptionsInfoLabel.Size = new System.Drawing.Size(406, 32);
            this.ExportOptionsInfoLabel.TabIndex = 0;
            this.ExportOptionsInfoLabel.Text = "This will export all tiles and their props into a single FBX file.";
            // 
            // ExportIconPictureBox
            // 
            this.ExportIconPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportIconPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("ExportIconPictureBox.Image")));
            this.ExportIconPictureBox.Location = new System.Drawing.Point(430, 12);
            this.ExportIconPictureBox.Name = "ExportIconPictureBox";
            this.ExportIconPictureBox.Size = new System.Drawing.Size(48, 48);
            this.ExportIconPictureBox.TabIndex = 39;
            this.ExportIconPictureBox.TabStop = false;
            // 
            // exportType1
            // 
            this.exportType1.Location = new System.Drawing.Point(556, 134);
            this.exportType1.Name = "exportType1";
            this.exportType1.Size = new System.Drawing.Size(196, 30);
            this.exportType1.TabIndex = 35;
            // 
            // exportPath1
            // 
            this.exportPath1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportPath1.Filter = "";
            this.exportPath1.Location = new System.Drawing.Point(13, 152);
            this.exportPath1.Name = "exportPath1";
            this.exportPath1.Path = "";
            this.exportPath1.Size = new System.Drawing.Size(466, 57);
            this.exportPath1.TabIndex = 9;
            // 
            // AutodeskExportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 251);
            this.Controls.Add(this.ExportIconPictureBox);
            this.Controls.Add(this.ExportOptionsInfoLabel);
            this.Controls.Add(this.exportType1);
            this.Controls.Add(this.ExportOptionsGroup);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.exportPath1);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AutodeskExportDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.customTab.ResumeLayout(false);
            this.ExportOptionsGroup.ResumeLayout(false);
            this.ExportOptionsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportIconPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
