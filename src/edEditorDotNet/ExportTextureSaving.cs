/*
 * Provides a panel of texture export options: whether embedded and source textures are saved,
 * their format, and an output folder that can follow the export path. SetTextureFormatEnable
 * enables the format list, both labels and the folder picker only while at least one save option
 * is checked. The folder picker also requires the use-export-path box to be off. Each of the three
 * check boxes calls it when changed, and properties expose the controls to a host dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using norsaTra;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    public class ExportTextureSaving : UserControl, IDialogContainer
    {
        private IContainer components;
        private GroupBox textureSaving;
        private DialogComboBox TextureFormat;
        private DialogCheckBox SaveSourceTextures;
        private DialogCheckBox SaveEmbeddedTextures;
        private DialogLabel TextureFormatLabel;
        private DialogLabel TextureOutputLabel;
        private DialogPathLoader TexturePath;
        /// <summary>
        /// Plain CheckBox, unlike the others, so it has no SaveToConfig setting; it starts hidden
        /// and is reached through OverwriteTexturesCheckBox.
        /// </summary>
        private CheckBox overwriteTextures;
        private DialogCheckBox TexturePathUseExportPath;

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
            textureSaving = new GroupBox();
            TexturePathUseExportPath = new DialogCheckBox();
            overwriteTextures = new CheckBox();
            TextureOutputLabel = new DialogLabel();
            TexturePath = new DialogPathLoader();
            TextureFormatLabel = new DialogLabel();
            TextureFormat = new DialogComboBox();
            SaveSourceTextures = new DialogCheckBox();
            SaveEmbeddedTextures = new DialogCheckBox();
            textureSaving.SuspendLayout();
            this.SuspendLayout();
            // 
            // textureSaving
            // 
            textureSaving.Controls.Add(TexturePathUseExportPath);
            textureSaving.Controls.Add(overwriteTextures);
            textureSaving.Controls.Add(TextureOutputLabel);
            textureSaving.Controls.Add(TexturePath);
            textureSaving.Controls.Add(TextureFormatLabel);
            textureSaving.Controls.Add(TextureFormat);
            textureSaving.Controls.Add(SaveSourceTextures);
            textureSaving.Controls.Add(SaveEmbeddedTextures);
            textureSaving.Dock = DockStyle.Fill;
            textureSaving.Location = new Point(0, 0);
            textureSaving.Name = "textureSaving";
            textureSaving.Size = new Size(360, 154);
            textureSaving.TabIndex = 22;
            textureSaving.TabStop = false;
            textureSaving.Text = "Texture saving";
            // 
            // TexturePathUseExportPath
            // 
            TexturePathUseExportPath.AutoSize = true;
            TexturePathUseExportPath.Checked = true;
            TexturePathUseExportPath.CheckState = CheckState.Checked;
            TexturePathUseExportPath.Location = new Point(25, 75);
            TexturePathUseExportPath.Name = "TexturePathUseExportPath";
            TexturePathUseExportPath.SaveToConfig = true;
            TexturePathUseExportPath.Size = new Size(101, 17);
            TexturePathUseExportPath.TabIndex = 3;
            TexturePathUseExportPath.Text = "Use export path";
            TexturePathUseExportPath.UseVisualStyleBackColor = true;
            TexturePathUseExportPath.CheckedChanged += new EventHandler(TexturePathUseExportPath_CheckedChanged);
            // 
            // overwriteTextures
            // 
            overwriteTextures.AutoSize = true;
            overwriteTextures.Location = new Point(6, 131);
            overwriteTextures.Name = "overwriteTextures";
            overwriteTextures.Size = new Size(130, 17);
            overwriteTextures.TabIndex = 9;
            overwriteTextures.Text = "Overwrite existing files";
            overwriteTextures.UseVisualStyleBackColor = true;
            overwriteTextures.Visible = false;
            // 
            // TextureOutputLabel
            // 
            TextureOutputLabel.AutoSize = true;
            TextureOutputLabel.Location = new Point(6, 59);
            TextureOutputLabel.Name = "TextureOutputLabel";
            TextureOutputLabel.SaveToConfig = false;
            TextureOutputLabel.Size = new Size(71, 13);
            TextureOutputLabel.TabIndex = 8;
            TextureOutputLabel.Text = "Output folder:";
            // 
            // TexturePath
            // 
            TexturePath.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            TexturePath.BackColor = Color.Transparent;
            TexturePath.BrowseType = DialogPathLoader.EnumBrowseType.Folder;
            TexturePath.CheckFileExists = false;
            TexturePath.Description = null;
            TexturePath.Filter = null;
            TexturePath.Location = new Point(21, 93);
            TexturePath.Name = "TexturePath";
            TexturePath.Path = "";
            TexturePath.SaveToConfig = true;
            TexturePath.Size = new Size(333, 24);
            TexturePath.TabIndex = 4;
            // 
            // TextureFormatLabel
            // 
            TextureFormatLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            TextureFormatLabel.AutoSize = true;
            TextureFormatLabel.Location = new Point(274, 20);
            TextureFormatLabel.Name = "TextureFormatLabel";
            TextureFormatLabel.SaveToConfig = false;
            TextureFormatLabel.Size = new Size(78, 13);
            TextureFormatLabel.TabIndex = 4;
            TextureFormatLabel.Text = "Texture format:";
            // 
            // TextureFormat
            // 
            TextureFormat.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            TextureFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            TextureFormat.FormattingEnabled = true;
            TextureFormat.Location = new Point(277, 40);
            TextureFormat.Name = "TextureFormat";
            TextureFormat.SaveToConfig = true;
            TextureFormat.Size = new Size(77, 21);
            TextureFormat.TabIndex = 2;
            // 
            // SaveSourceTextures
            // 
            SaveSourceTextures.AutoSize = true;
            SaveSourceTextures.Location = new Point(6, 39);
            SaveSourceTextures.Name = "SaveSourceTextures";
            SaveSourceTextures.SaveToConfig = true;
            SaveSourceTextures.Size = new Size(126, 17);
            SaveSourceTextures.TabIndex = 1;
            SaveSourceTextures.Text = "Save source textures";
            SaveSourceTextures.UseVisualStyleBackColor = true;
            SaveSourceTextures.CheckedChanged += new EventHandler(SaveSourceTextures_CheckedChanged);
            // 
            // SaveEmbeddedTextures
            // 
            SaveEmbeddedTextures.AutoSize = true;
            SaveEmbeddedTextures.Checked = true;
            SaveEmbeddedTextures.CheckState = CheckState.Checked;
            SaveEmbeddedTextures.Location = new Point(6, 16);
            SaveEmbeddedTextures.Name = "SaveEmbeddedTextures";
            SaveEmbeddedTextures.SaveToConfig = true;
            SaveEmbeddedTextures.Size = new Size(144, 17);
            SaveEmbeddedTextures.TabIndex = 0;
            SaveEmbeddedTextures.Text = "Save embedded textures";
            SaveEmbeddedTextures.UseVisualStyleBackColor = true;
            SaveEmbeddedTextures.CheckedChanged += new EventHandler(SaveEmbeddedTextures_CheckedChanged);
            // 
            // ExportTextureSaving
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(textureSaving);
            Name = "ExportTextureSaving";
            Size = new Size(360, 154);
            textureSaving.ResumeLayout(false);
            textureSaving.PerformLayout();
            this.ResumeLayout(false);
        }

        public ExportTextureSaving()
        {
            InitializeComponent();
            // The designer sets the initial Checked values before attaching handlers, so the
            // enabled states are computed once here. With the defaults (embedded saving on, use
            // export path on), the format list is enabled and the folder picker disabled.
            this.SetTextureFormatEnable();
        }

        protected bool TexturesWillBeSaved
        {
            get
            {
                return SaveEmbeddedTextures.Checked || SaveSourceTextures.Checked;
            }
        }

        private void SetTextureFormatEnable()
        {
            bool enabled = TexturesWillBeSaved;
            TextureFormat.Enabled = enabled;
            TextureFormatLabel.Enabled = enabled;
            TextureOutputLabel.Enabled = enabled;
            // The folder picker needs textures to be saved and the export-path box to be off; the
            // export-path box itself stays enabled either way.
            TexturePath.Enabled = (enabled && !TexturePathUseExportPath.Checked);
        }

        private void SaveEmbeddedTextures_CheckedChanged(object sender, EventArgs e)
        {
            this.SetTextureFormatEnable();
        }

        private void SaveSourceTextures_CheckedChanged(object sender, EventArgs e)
        {
            this.SetTextureFormatEnable();
        }

        private void TexturePathUseExportPath_CheckedChanged(object sender, EventArgs e)
        {
            this.SetTextureFormatEnable();
        }

        #region customization

        public CheckBox SaveEmbeddedTexturesCheckBox
        {
            get
            {
                return SaveEmbeddedTextures;
            }
        }

        public CheckBox SaveSourceTexturesCheckBox
        {
            get
            {
                return SaveSourceTextures;
            }
        }

        public ComboBox TextureFormatComboBox
        {
            get
            {
                return TextureFormat;
            }
        }

        public CheckBox TexturePathUseExportPathCheckBox
        {
            get
            {
                return TexturePathUseExportPath;
            }
        }

        public CheckBox OverwriteTexturesCheckBox
        {
            get
            {
                return overwriteTextures;
            }
        }

        #endregion

        //implementation of iDialogContainer

        ControlCollection IDialogContainer.Controls
        {
            get
            {
                return this.Controls;
            }
        }

    }
}
