/*
 * Provides two option panels for an export dialog: one picks an exporter and derives its
 * file-dialog filter, default extension and option string, and the other holds texture-map check
 * boxes. In ExportType, ExporterName drives everything: two hidden combo boxes are read as lookup
 * lists aligned by index with it, so item n in each belongs to exporter n. Before each read, a
 * lookup moves the hidden box's selection to ExporterName's index, so whatever fills the three
 * boxes must keep them in the same order.
 */
using System;

using System.Windows.Forms;

namespace edEditorDotNet
{
    /// <summary>
    /// UserControl containing the exporter selection.
    /// </summary>
    public class ExportType : UserControl, norsaTra.solnoLin.IDialogContainer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private norsaTra.solnoLin.DialogLabel ExporterTypeLabel;
        /// <summary>
        /// The selected index of this box is the key for every lookup in the two hidden boxes
        /// below.
        /// </summary>
        private norsaTra.solnoLin.DialogComboBox ExporterName;
        /// <summary>
        /// Hidden; each item is a semicolon-separated extension list for the exporter at the same
        /// index, for example "a;b".
        /// </summary>
        private norsaTra.solnoLin.DialogComboBox ExportFilters;
        /// <summary>
        /// Hidden and, unlike the other boxes, not saved to config; each item is the option string
        /// for the exporter at the same index.
        /// </summary>
        private norsaTra.solnoLin.DialogComboBox ExportSupportedOptions;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ExportType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets the combo box containing the exporter type.
        /// </summary>
        public norsaTra.solnoLin.DialogComboBox GetExporterTypeComboBox()
        {
            return ExporterName;
        }

        /// <summary>
        /// Gets the selected exporter type.
        /// </summary>
        public string GetExporterType()
        {
            // Expects an exporter to be selected, since SelectedItem is converted directly.
            return ExporterName.SelectedItem.ToString();
        }

        /// <summary>
        /// Gets the filter for the selected exporter.
        /// </summary>
        public string GetFilter()
        {
            // Builds one "description|pattern" pair per extension, the form file dialogs take as a
            // filter.
            string[] extensionArray = GetExtensions();
            string retVal = "";
            foreach (string extension in extensionArray)
            {
                // With exporter "X" and extensions {"a","b"} the loop yields "X (*.a)|*.a|X
                // (*.b)|*.b|"; the "*" fallback yields "X (*.*)|*.*|".
                retVal = retVal + ExporterName.SelectedItem.ToString() + " (*." + extension + ")|*." + extension + "|";
            }
            // Drops the separator left after the last pair, giving "X (*.a)|*.a|X (*.b)|*.b".
            retVal = retVal.TrimEnd(new char[] { '|' });
            return retVal;
        }

        /// <summary>
        /// Gets the supported options for this exporter type.
        /// </summary>
        public string GetSupportedOptions()
        {
            // Reads the hidden list only when it has an entry for the selected exporter; otherwise
            // the exporter has no option string and "" is returned.
            if (ExportSupportedOptions.Items.Count > ExporterName.SelectedIndex)
            {
                // Moves the hidden box's selection as a side effect so that SelectedItem can be
                // read.
                ExportSupportedOptions.SelectedIndex = ExporterName.SelectedIndex;
                return ExportSupportedOptions.SelectedItem.ToString();
            }

            return "";
        }

        /// <summary>
        /// Gets the extension for the selected exporter.
        /// </summary>
        public string GetPrimaryExtension()
        {
            string[] extensionArray = GetExtensions();
            if (extensionArray.Length == 0) return "";
            // The "*" from GetExtensions means no known extension, so no default extension is
            // given.
            if (extensionArray[0] == "*") return "";
            return extensionArray[0];
        }

        /// <summary>
        /// Gets the extensions for the selected exporter.
        /// </summary>
        private string[] GetExtensions()
        {
            // Falls back to the "*" wildcard when no filter entry exists for the selected
            // exporter.
            if (ExportFilters.Items.Count <= ExporterName.SelectedIndex) return new string[] { "*" };

            ExportFilters.SelectedIndex = ExporterName.SelectedIndex;
            string filter = ExportFilters.SelectedItem.ToString();
            // An empty entry also means any extension.
            if (filter == "") return new string[] { "*" };
            // For "a;b" this returns {"a","b"}; the first element is the one GetPrimaryExtension
            // uses.
            return filter.Split(new char[] { ';' });
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when called with disposing true, not from a
            // finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ExporterName = new norsaTra.solnoLin.DialogComboBox();
            this.ExporterTypeLabel = new norsaTra.solnoLin.DialogLabel();
            this.ExportFilters = new norsaTra.solnoLin.DialogComboBox();
            this.ExportSupportedOptions = new norsaTra.solnoLin.DialogComboBox();
            this.SuspendLayout();
            // 
            // ExporterName
            // 
            this.ExporterName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ExporterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExporterName.FormattingEnabled = true;
            this.ExporterName.Location = new System.Drawing.Point(55, 0);
            this.ExporterName.Name = "ExporterName";
            this.ExporterName.SaveToConfig = true;
            this.ExporterName.Size = new System.Drawing.Size(316, 21);
            this.ExporterName.TabIndex = 1;
            // 
            // ExporterTypeLabel
            // 
            this.ExporterTypeLabel.AutoSize = true;
            this.ExporterTypeLabel.Location = new System.Drawing.Point(3, 3);
            this.ExporterTypeLabel.Name = "ExporterTypeLabel";
            this.ExporterTypeLabel.SaveToConfig = true;
            this.ExporterTypeLabel.Size = new System.Drawing.Size(49, 13);
            this.ExporterTypeLabel.TabIndex = 0;
            this.ExporterTypeLabel.Text = "Exporter:";
            // 
            // ExportFilters
            // 
            this.ExportFilters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExportFilters.FormattingEnabled = true;
            this.ExportFilters.Location = new System.Drawing.Point(250, 26);
            this.ExportFilters.Name = "ExportFilters";
            this.ExportFilters.SaveToConfig = true;
            this.ExportFilters.Size = new System.Drawing.Size(121, 21);
            this.ExportFilters.TabIndex = 2;
            this.ExportFilters.Visible = false;
            // 
            // ExportSupportedOptions
            // 
            this.ExportSupportedOptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExportSupportedOptions.FormattingEnabled = true;
            this.ExportSupportedOptions.Location = new System.Drawing.Point(123, 26);
            this.ExportSupportedOptions.Name = "ExportSupportedOptions";
            this.ExportSupportedOptions.SaveToConfig = false;
            this.ExportSupportedOptions.Size = new System.Drawing.Size(121, 21);
            this.ExportSupportedOptions.TabIndex = 3;
            this.ExportSupportedOptions.Visible = false;
            // 
            // ExportType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ExportSupportedOptions);
            this.Controls.Add(this.ExportFilters);
            this.Controls.Add(this.ExporterName);
            this.Controls.Add(this.ExporterTypeLabel);
            this.Name = "ExportType";
            this.Size = new System.Drawing.Size(374, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Gets the controls of this dialog container.
        /// </summary>
        System.Windows.Forms.Control.ControlCollection norsaTra.solnoLin.IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }

    /// <summary>
    /// UserControl containing the primary texture export options.
    /// </summary>
    public class ExportTextureTypes : UserControl, norsaTra.solnoLin.IDialogContainer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox textureTypes;
        /// <summary>
        /// Created checked but with Visible set to false, so the user cannot change it in this
        /// panel.
        /// </summary>
        private norsaTra.solnoLin.DialogCheckBox UseSpecularDetailMaps;
        private norsaTra.solnoLin.DialogCheckBox UseSpecularMaps;
        private norsaTra.solnoLin.DialogCheckBox UseNormalMaps;
        private norsaTra.solnoLin.DialogCheckBox UseDiffuseDetailMaps;
        private norsaTra.solnoLin.DialogCheckBox UseDiffuseMaps;
        /// <summary>
        /// Splits the group into two columns: diffuse and normal boxes on the left, specular and
        /// terrain blend boxes on the right.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Unlike the other texture boxes, this one starts unchecked.
        /// </summary>
        private norsaTra.solnoLin.DialogCheckBox UseTerrainBlendMaps;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textureTypes = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.UseNormalMaps = new norsaTra.solnoLin.DialogCheckBox();
            this.UseDiffuseDetailMaps = new norsaTra.solnoLin.DialogCheckBox();
            this.UseDiffuseMaps = new norsaTra.solnoLin.DialogCheckBox();
            this.UseTerrainBlendMaps = new norsaTra.solnoLin.DialogCheckBox();
            this.UseSpecularDetailMaps = new norsaTra.solnoLin.DialogCheckBox();
            this.UseSpecularMaps = new norsaTra.solnoLin.DialogCheckBox();
            this.textureTypes.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textureTypes
            // 
            this.textureTypes.Controls.Add(this.splitContainer1);
            this.textureTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textureTypes.Location = new System.Drawing.Point(0, 0);
            this.textureTypes.Name = "textureTypes";
            this.textureTypes.Size = new System.Drawing.Size(300, 200);
            this.textureTypes.TabIndex = 22;
            this.textureTypes.TabStop = false;
            this.textureTypes.Text = "Texture export options";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 16);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.UseNormalMaps);
            this.splitContainer1.Panel1.Controls.Add(this.UseDiffuseDetailMaps);
            this.splitContainer1.Panel1.Controls.Add(this.UseDiffuseMaps);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.UseTerrainBlendMaps);
            this.splitContainer1.Panel2.Controls.Add(this.UseSpecularDetailMaps);
            this.splitContainer1.Panel2.Controls.Add(this.UseSpecularMaps);
            this.splitContainer1.Size = new System.Drawing.Size(294, 181);
            this.splitContainer1.SplitterDistance = 147;
            this.splitContainer1.TabIndex = 10;
            // 
            // UseNormalMaps
            // 
            this.UseNormalMaps.AutoSize = true;
            this.UseNormalMaps.Checked = true;
            this.UseNormalMaps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseNormalMaps.Location = new System.Drawing.Point(3, 49);
            this.UseNormalMaps.Name = "UseNormalMaps";
            this.UseNormalMaps.SaveToConfig = true;
            this.UseNormalMaps.Size = new System.Drawing.Size(59, 17);
            this.UseNormalMaps.TabIndex = 2;
            this.UseNormalMaps.Text = "Normal";
            this.UseNormalMaps.UseVisualStyleBackColor = true;
            // 
            // UseDiffuseDetailMaps
            // 
            this.UseDiffuseDetailMaps.AutoSize = true;
            this.UseDiffuseDetailMaps.Checked = true;
            this.UseDiffuseDetailMaps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseDiffuseDetailMaps.Location = new System.Drawing.Point(3, 26);
            this.UseDiffuseDetailMaps.Name = "UseDiffuseDetailMaps";
            this.UseDiffuseDetailMaps.SaveToConfig = true;
            this.UseDiffuseDetailMaps.Size = new System.Drawing.Size(87, 17);
            this.UseDiffuseDetailMaps.TabIndex = 1;
            this.UseDiffuseDetailMaps.Text = "Diffuse detail";
            this.UseDiffuseDetailMaps.UseVisualStyleBackColor = true;
            // 
            // UseDiffuseMaps
            // 
            this.UseDiffuseMaps.AutoSize = true;
            this.UseDiffuseMaps.Checked = true;
            this.UseDiffuseMaps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseDiffuseMaps.Location = new System.Drawing.Point(3, 3);
            this.UseDiffuseMaps.Name = "UseDiffuseMaps";
            this.UseDiffuseMaps.SaveToConfig = true;
            this.UseDiffuseMaps.Size = new System.Drawing.Size(59, 17);
            this.UseDiffuseMaps.TabIndex = 0;
            this.UseDiffuseMaps.Text = "Diffuse";
            this.UseDiffuseMaps.UseVisualStyleBackColor = true;
            // 
            // UseTerrainBlendMaps
            // 
            this.UseTerrainBlendMaps.AutoSize = true;
            this.UseTerrainBlendMaps.Location = new System.Drawing.Point(3, 49);
            this.UseTerrainBlendMaps.Name = "UseTerrainBlendMaps";
            this.UseTerrainBlendMaps.SaveToConfig = true;
            this.UseTerrainBlendMaps.Size = new System.Drawing.Size(88, 17);
            this.UseTerrainBlendMaps.TabIndex = 5;
            this.UseTerrainBlendMaps.Text = "Terrain blend";
            this.UseTerrainBlendMaps.UseVisualStyleBackColor = true;
            // 
            // UseSpecularDetailMaps
            // 
            this.UseSpecularDetailMaps.AutoSize = true;
            this.UseSpecularDetailMaps.Checked = true;
            this.UseSpecularDetailMaps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseSpecularDetailMaps.Location = new System.Drawing.Point(3, 26);
            this.UseSpecularDetailMaps.Name = "UseSpecularDetailMaps";
            this.UseSpecularDetailMaps.SaveToConfig = true;
            this.UseSpecularDetailMaps.Size = new System.Drawing.Size(96, 17);
            this.UseSpecularDetailMaps.TabIndex = 4;
            this.UseSpecularDetailMaps.Text = "Specular detail";
            this.UseSpecularDetailMaps.UseVisualStyleBackColor = true;
            this.UseSpecularDetailMaps.Visible = false;
            // 
            // UseSpecularMaps
            // 
            this.UseSpecularMaps.AutoSize = true;
            this.UseSpecularMaps.Checked = true;
            this.UseSpecularMaps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseSpecularMaps.Location = new System.Drawing.Point(3, 3);
            this.UseSpecularMaps.Name = "UseSpecularMaps";
            this.UseSpecularMaps.SaveToConfig = true;
            this.UseSpecularMaps.Size = new System.Drawing.Size(68, 17);
            this.UseSpecularMaps.TabIndex = 3;
            this.UseSpecularMaps.Text = "Specular";
            this.UseSpecularMaps.UseVisualStyleBackColor = true;
            // 
            // ExportTextureTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textureTypes);
            this.Name = "ExportTextureTypes";
            this.Size = new System.Drawing.Size(300, 200);
            this.textureTypes.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public ExportTextureTypes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets the check box containing whether to export diffuse.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox DiffuseCheckBox
        {
            get { return UseDiffuseMaps; }
        }

        /// <summary>
        /// Gets the check box containing whether to export diffuse detail maps.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox DiffuseDetailCheckBox
        {
            get { return UseDiffuseDetailMaps; }
        }

        /// <summary>
        /// Gets the check box containing whether to export normal maps.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox NormalCheckBox
        {
            get { return UseNormalMaps; }
        }

        /// <summary>
        /// Gets the check box containing whether to export specular maps.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox SpecularCheckBox
        {
            get { return UseSpecularMaps; }
        }

        /// <summary>
        /// Gets the check box containing whether to export specular detail maps.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox SpecularDetailCheckBox
        {
            get { return UseSpecularDetailMaps; }
        }

        /// <summary>
        /// Gets the check box containing whether to export terrain blend maps.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox TerrainBlendCheckBox
        {
            get { return UseTerrainBlendMaps; }
        }

        /// <summary>
        /// Gets the controls of this dialog container.
        /// </summary>
        System.Windows.Forms.Control.ControlCollection norsaTra.solnoLin.IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }
}
