/*
 * Builds the export dialog and reconfigures it whenever the exporter type combo box changes. On
 * each change it rewrites the path's file filter and extension, enables only the controls the
 * exporter lists as supported, and shows that exporter's custom options panel or drops the custom
 * tab. UiEnableManager keeps a name-keyed table of wrappers around check boxes, radio buttons,
 * label postfixes and merge options, and each wrapper knows how to switch its element. Enabling is
 * a two-pass sequence: EnableElement marks each listed name, then DisableUnset switches off every
 * unmarked entry and clears the marks for the next change. Check box wrappers remember the checked
 * state while disabled and restore it on re-enable.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using edEditorDotNet;
using edEditorDotNet.ExportDialogItems;
using norsaTra;
using edEditorDotNet.Properties;

namespace norsaTra.solnoLin
{
    [
    DialogBoxCreator,
    CPPCodeGeneration(OutputFile = @"..\edEditor\edConvert\StandardExportDialog")
    ]
    public class StandardExportDialog : DialogBoxBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first because every control used below is created there.
        /// CurrentCustomOption starts as the placeholder panel so the first type change has
        /// something to hide.
        /// </summary>
        public StandardExportDialog()
        {
            this.InitializeComponent();
            this.CurrentCustomOption = this.ExportCustomOptions;
            this.CustomTabRemoved = false;
            this.CustomOptions = new Hashtable();
            this.Filmbox = new ExportFilmbox();
            this.OpenFlight = new ExportOpenFlight();
            this.Navteq = new ExportNavteq();
            // Hashtable.Add throws on a duplicate key, so two panels reporting the same
            // ExporterTypeName would fail here.
            this.AddCustomOption(this.Filmbox);
            this.AddCustomOption(this.OpenFlight);
            this.AddCustomOption(this.Navteq);
            // Besides closing the dialog with DialogResult.OK, clicking OK also runs the path
            // control's own click handler.
            this.okBtn.Click += new System.EventHandler(this.exportPath1.okBtn_Click);
            // Each exporter type change runs the whole reconfiguration in
            // StandardExportDialog_SelectedIndexChanged.
            this.exportType1.GetExporterTypeComboBox().SelectedIndexChanged += new System.EventHandler(this.StandardExportDialog_SelectedIndexChanged);
            this.exportOptions1.ExportPropsCheckBox.CheckedChanged += new System.EventHandler(this.StandardExportDialog_CheckedChanged);

            // Each control is keyed by its Name, which is the token an exporter's
            // supported-options string must contain to enable it. A control not registered here is
            // never switched, and a repeated name makes Hashtable.Add throw.
            this.uiManager = new UiEnableManager();
            this.uiManager.AddCheckBox(this.exportOptions1.ExportGraphicsCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportBuildingPlansCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportDataCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportLightingCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportNavMeshCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportPhysicsCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportPropsCheckBox);
            this.uiManager.AddCheckBox(this.exportOptions1.ExportTrafficCheckBox);
            this.uiManager.AddCheckBox(this.exportTextureTypes1.DiffuseCheckBox);
            this.uiManager.AddCheckBox(this.exportTextureTypes1.DiffuseDetailCheckBox);
            this.uiManager.AddCheckBox(this.exportTextureTypes1.NormalCheckBox);
            this.uiManager.AddCheckBox(this.exportTextureTypes1.SpecularCheckBox);
            this.uiManager.AddCheckBox(this.exportTextureTypes1.SpecularDetailCheckBox);
            this.uiManager.AddCheckBox(this.exportTextureTypes1.TerrainBlendCheckBox);
            this.uiManager.AddCheckBox(this.exportProps1.EmbedPropsCheckBox);
            this.uiManager.AddCheckBox(this.exportProps1.ReferenceFilesDifferentCheckBox);
            this.uiManager.AddRadioButton(this.exportProps1.ReferenceFilesSameRadioButton);
            this.uiManager.AddRadioButton(this.exportProps1.ReferenceFilesCopySameRadioButton);
            this.uiManager.AddRadioButton(this.exportCoordinate1.YAxisUpRadioButton);
            this.uiManager.AddRadioButton(this.exportCoordinate1.ZAxisUpRadioButton);
            this.uiManager.AddCheckBox(this.exportCoordinate1.ZeroOutMinHeightCheckBox);
            // Postfix entries are keyed by the check box name followed by "Text", so they sit
            // beside the box's own entry. An exporter must list that suffixed key to get the label
            // with " (XML)" appended.
            this.uiManager.AddCheckBoxPostfix(this.exportOptions1.ExportTrafficCheckBox, " (XML)");
            this.uiManager.AddCheckBoxPostfix(this.exportOptions1.ExportPropsCheckBox, " (XML)");
            this.uiManager.AddCheckBoxPostfix(this.exportOptions1.ExportDataCheckBox, " (XML)");
            foreach(ExportOptions.MergingOption option in this.exportOptions1.MergingOptions)
            {
                this.uiManager.AddMerge(option);
            }
        }

        /// <summary>
        /// Designer components are released only on an explicit Dispose, not from a finalizer,
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Lays out three tabs: scene options, advanced options, and a custom tab holding a
        /// placeholder panel that the exporter panels added by AddCustomOption share space with.
        /// </summary>
        private void InitializeComponent()
        {
            this.cancelBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.exportRange1 = new ExportRange();
            this.exportTileGrouping1 = new ExportTileGrouping();
            this.exportOptions1 = new ExportOptions();
            this.exportMeshMerging1 = new ExportMeshMerging();
            this.exportPath1 = new ExportPathControl();
            this.exportTextureSaving1 = new ExportTextureSaving();
            this.exportTextureTypes1 = new ExportTextureTypes();
            this.exportRelativePathControl1 = new ExportRelativePathControl();
            this.exportProps1 = new ExportProps();
            this.exportType1 = new ExportType();
            this.exportCoordinate1 = new ExportCoordinate();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.exportBuildings1 = new ExportBuildings();
            this.customTab = new System.Windows.Forms.TabPage();
            this.ExportCustomOptions = new ExportCustomBase();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.customTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(454, 593);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 1;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            // 
            // okBtn
            // 
            this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(373, 593);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 0;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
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
            // exportOptions1
            // 
            this.exportOptions1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.exportOptions1.Location = new System.Drawing.Point(6, 149);
            this.exportOptions1.Name = "exportOptions1";
            this.exportOptions1.Size = new System.Drawing.Size(499, 147);
            this.exportOptions1.TabIndex = 3;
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
            // exportPath1
            // 
            this.exportPath1.Filter = "";
            this.exportPath1.Location = new System.Drawing.Point(12, 518);
            this.exportPath1.Name = "exportPath1";
            this.exportPath1.Path = "";
            this.exportPath1.Size = new System.Drawing.Size(519, 57);
            this.exportPath1.TabIndex = 6;
            // 
            // exportTextureSaving1
            // 
            this.exportTextureSaving1.Location = new System.Drawing.Point(6, 6);
            this.exportTextureSaving1.Name = "exportTextureSaving1";
            this.exportTextureSaving1.Size = new System.Drawing.Size(268, 130);
            this.exportTextureSaving1.TabIndex = 2;
            // 
            // exportTextureTypes1
            // 
            this.exportTextureTypes1.Location = new System.Drawing.Point(280, 6);
            this.exportTextureTypes1.Name = "exportTextureTypes1";
            this.exportTextureTypes1.Size = new System.Drawing.Size(225, 130);
            this.exportTextureTypes1.TabIndex = 3;
            // 
            // exportRelativePathControl1
            // 
            this.exportRelativePathControl1.Location = new System.Drawing.Point(6, 322);
            this.exportRelativePathControl1.Name = "exportRelativePathControl1";
            this.exportRelativePathControl1.Size = new System.Drawing.Size(499, 101);
            this.exportRelativePathControl1.TabIndex = 7;
            // 
            // exportProps1
            // 
            this.exportProps1.Location = new System.Drawing.Point(6, 142);
            this.exportProps1.Name = "exportProps1";
            this.exportProps1.Size = new System.Drawing.Size(268, 174);
            this.exportProps1.TabIndex = 4;
            // 
            // exportType1
            // 
            this.exportType1.Location = new System.Drawing.Point(161, 12);
            this.exportType1.Name = "exportType1";
            this.exportType1.Size = new System.Drawing.Size(196, 30);
            this.exportType1.TabIndex = 34;
            // 
            // exportCoordinate1
            // 
            this.exportCoordinate1.Location = new System.Drawing.Point(280, 221);
            this.exportCoordinate1.Name = "exportCoordinate1";
            this.exportCoordinate1.Size = new System.Drawing.Size(225, 95);
            this.exportCoordinate1.TabIndex = 6;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.customTab);
            this.tabControl1.Location = new System.Drawing.Point(12, 48);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(519, 464);
            this.tabControl1.TabIndex = 36;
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
            // pictureBox1
            // 
            this.pictureBox1.Image = global::edEditorDotNet.Properties.Resources.Export;
            this.pictureBox1.Location = new System.Drawing.Point(417, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.TabIndex = 37;
            this.pictureBox1.TabStop = false;
            // 
            // StandardExportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(540, 630);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.exportType1);
            this.Controls.Add(this.exportPath1);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "StandardExportDialog";
            this.Text = "Export";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.customTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private void UpdateUI()
        {
            this.UpdateProps();
        }

        /// <summary>
        /// Every exporter panel gets the same fixed 499x385 size and starts hidden, so only the one
        /// SetCustomOptions makes visible is seen on the custom tab.
        /// </summary>
        private void AddCustomOption(ExportCustomBase customOption)
        {
            customOption.Location = new System.Drawing.Point(6, 6);
            customOption.MaximumSize = new System.Drawing.Size(499, 385);
            customOption.MinimumSize = new System.Drawing.Size(499, 385);
            customOption.Name = "ExportCustomOptions";
            customOption.Size = new System.Drawing.Size(499, 385);
            customOption.TabIndex = 0;
            customOption.Visible = false;
            this.customTab.Controls.Add(customOption);

            // The key must equal the string exportType1.GetExporterType() returns, or
            // SetCustomOptions will not find the panel.
            this.CustomOptions.Add(customOption.ExporterTypeName, customOption);
            this.SetToolTipsOnControls(customOption.Controls);
        }

        private void StandardExportDialog_CheckedChanged(object sender, System.EventArgs e)
        {
            this.UpdateProps();
        }

        /// <summary>
        /// UpdateValues runs first so enabled check boxes record their current state before
        /// anything else changes. The props group is then enabled exactly when the props check box
        /// is checked.
        /// </summary>
        private void UpdateProps()
        {
            this.uiManager.UpdateValues();
            this.exportProps1.Enabled = this.exportOptions1.ExportPropsCheckBox.Checked;
        }

        /// <summary>
        /// Layout is suspended so the filter, enable-state and tab changes are laid out once. The
        /// steps run in order: path filter, enabled controls, then custom panel.
        /// </summary>
        private void StandardExportDialog_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.SuspendLayout();
            SetFileFilters(exportType1.GetFilter(), exportType1.GetPrimaryExtension());
            SetEnabledOptions(exportType1.GetSupportedOptions());
            SetCustomOptions(exportType1.GetExporterType());
            this.ResumeLayout(true);
        }

        /// <summary>
        /// A null filter keeps both the current filter and the path. Otherwise an existing path
        /// gets its extension replaced, for example "C:\out\map.dae" with baseExt "fbx" becomes
        /// "C:\out\map.fbx"; a file name with no dot just gets ".fbx" appended.
        /// </summary>
        private void SetFileFilters(string filter, string baseExt)
        {
            if (filter == null)
            {
                return;
            }

            this.exportPath1.Filter = filter;
            string path = this.exportPath1.Path;
            // An empty path or empty extension leaves the path alone, but the new filter is still
            // applied.
            if (path != null && path != "" && baseExt != null &&
                baseExt != "")
            {
                // Only a dot after the last folder separator starts the extension.
                int i = path.LastIndexOf('.');
                // For "C:\my.dir\map", the dot is at index 5 and the last separator at 9, so
                // nothing is removed and ".fbx" gives "C:\my.dir\map.fbx". With no dot at all, i
                // is -1 and never exceeds the separator index.
                if (i > path.LastIndexOfAny(new char[] { '\\', '/' }))
                {
                    path = path.Remove(i);
                }
                path += "." + baseExt;
                this.exportPath1.Path = path;
            }
        }

        /// <summary>
        /// supportedOptions is a ';'-separated list of element keys; names with no registered
        /// element are ignored. An empty string yields one empty token that matches nothing, so
        /// DisableUnset then disables every element.
        /// </summary>
        private void SetEnabledOptions(string supportedOptions)
        {
            string[] parts = supportedOptions.Split(';');
            foreach (string s in parts)
            {
                uiManager.EnableElement(s);
            }
            uiManager.DisableUnset();
            // The sub-controls are refreshed only after enable states are final, and UpdateUI then
            // re-syncs the props group.
            this.exportCoordinate1.UpdateUI();
            this.exportOptions1.UpdateUI();
            this.exportProps1.UpdateUI();
            this.UpdateUI();
        }

        /// <summary>
        /// With no panel for the type, the custom tab is removed and the placeholder becomes
        /// current. With a panel, the tab is re-added if needed and titled with the type name
        /// followed by " Options". The flag ensures each add or remove happens only on an actual
        /// transition.
        /// </summary>
        private void SetCustomOptions(string exporterType)
        {
            ExportCustomBase co = CustomOptions[exporterType] as ExportCustomBase;
            if (co == null)
            {
                if (!this.CustomTabRemoved)
                {
                    this.CustomTabRemoved = true;
                    // Index 2 is the custom tab, so the selection moves to the first tab before
                    // that page is removed. Re-adding appends it at the end, which is index 2
                    // again.
                    if (this.tabControl1.SelectedIndex == 2)
                    {
                        this.tabControl1.SelectedIndex = 0;
                    }
                    this.tabControl1.Controls.Remove(this.customTab);
                }
                co = ExportCustomOptions;
            }
            else
            {
                if (this.CustomTabRemoved)
                {
                    this.CustomTabRemoved = false;
                    this.tabControl1.Controls.Add(this.customTab);
                }
                this.customTab.Text = exporterType + " Options";
            }

            // The previous panel is hidden before the new one is shown, so at most one is visible;
            // the first call hides the placeholder.
            this.CurrentCustomOption.Visible = false;
            this.CurrentCustomOption = co;
            this.CurrentCustomOption.Visible = true;

            // The placeholder panel also supplies this flag when the exporter has no panel of its
            // own.
            exportProps1.ForceEmbeddedProps = co.ShouldForceEmbeddedProps;
        }

        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Button okBtn;
        private ExportRange exportRange1;
        private ExportTileGrouping exportTileGrouping1;
        private ExportOptions exportOptions1;
        private ExportMeshMerging exportMeshMerging1;
        private ExportPathControl exportPath1;
        private ExportTextureSaving exportTextureSaving1;
        private ExportTextureTypes exportTextureTypes1;
        private ExportRelativePathControl exportRelativePathControl1;
        private ExportProps exportProps1;
        private ExportType exportType1;
        private ExportCoordinate exportCoordinate1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage customTab;
        private ExportFilmbox Filmbox;
        private ExportOpenFlight OpenFlight;
        private ExportNavteq Navteq;
        private ExportCustomBase ExportCustomOptions;
        private PictureBox pictureBox1;
        private ExportBuildings exportBuildings1;
        /// <summary>
        /// Maps an exporter type name to its custom options panel.
        /// </summary>
        Hashtable CustomOptions;
        /// <summary>
        /// The custom panel currently shown on the custom tab.
        /// </summary>
        ExportCustomBase CurrentCustomOption;
        /// <summary>
        /// Records whether customTab is currently out of tabControl1.
        /// </summary>
        bool CustomTabRemoved;
        UiEnableManager uiManager;
    }

internal class UiEnableManager
{
    /// <summary>
    /// Enabled is write-only, and each subclass decides what enabling means. WasEnabled is the mark
    /// set by EnableElement during the current pass and read by DisableUnset.
    /// </summary>
    private abstract class EnableElementData
    {
        public EnableElementData()
        {
            this.wasEnabled = false;
        }

        public abstract bool Enabled
        {
            set;
        }

        public bool WasEnabled
        {
            get
            {
                return this.wasEnabled;
            }

            set
            {
                this.wasEnabled = value;
            }
        }

        /// <summary>
        /// Does nothing by default; only CheckBoxData records state here.
        /// </summary>
        public virtual void Update()
        {
        }

        /// <summary>
        /// Recursion reaches the outermost ancestor first, then enables containers from the top
        /// down. A disabled container would otherwise leave the newly enabled child unusable.
        /// </summary>
        protected void EnableParent(System.Windows.Forms.Control parent)
        {
            if (parent != null)
            {
                EnableParent(parent.Parent);
                parent.Enabled = true;
            }
        }

        private bool wasEnabled;
    }

    private class RadioButtonData : EnableElementData
    {
        public RadioButtonData(solnoLin.DialogRadioButton rb)
        {
            this.radioButton = rb;
        }

        public override bool Enabled
        {
            set
            {
                // Acting only on a real change means parents are touched only when the button
                // actually turns on.
                if (this.radioButton.Enabled != value)
                {
                    if (value)
                    {
                        EnableParent(this.radioButton.Parent);
                    }

                    this.radioButton.Enabled = value;
                }
            }
        }

        private solnoLin.DialogRadioButton radioButton;
    }

    private class CheckBoxData : EnableElementData
    {
        public CheckBoxData(solnoLin.DialogCheckBox cb)
        {
            this.checkBox = cb;
            this.prevValue = this.checkBox.Checked;
        }

        public override bool Enabled
        {
            set
            {
                // Disabling saves Checked into prevValue and leaves the box unchecked; enabling
                // restores it. For example, a checked box that is disabled shows unchecked with
                // prevValue true, and is checked again once re-enabled.
                if (this.checkBox.Enabled != value)
                {
                    if (value)
                    {
                        this.checkBox.Checked = this.prevValue;
                    }
                    else
                    {
                        this.prevValue = this.checkBox.Checked;
                        // The box is disabled before being unchecked because CheckedChanged leads
                        // through UpdateProps to Update. Update then sees a disabled box and does
                        // not overwrite prevValue with false.
                        this.checkBox.Enabled = false;
                        this.checkBox.Checked = false;
                    }
                    if (value)
                    {
                        EnableParent(this.checkBox.Parent);
                    }

                    this.checkBox.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Only an enabled box records its state, since a disabled one is held unchecked and
        /// recording it would lose the saved value.
        /// </summary>
        public override void Update()
        {
            if (this.checkBox.Enabled)
            {
                this.prevValue = this.checkBox.Checked;
            }
        }

        private solnoLin.DialogCheckBox checkBox;
        private bool prevValue;
    }

    /// <summary>
    /// Unlike the other wrappers it acts on every set, not just on changes: true shows the
    /// postfixed label, false restores the label captured at registration.
    /// </summary>
    private class CheckBoxTextData : EnableElementData
    {
        public CheckBoxTextData(solnoLin.DialogCheckBox cb, string text)
        {
            this.checkBox = cb;
            this.originalText = cb.Text;
            this.newText = text;
        }
        
        public override bool Enabled
        {
            set
            {

                if (value)
                {
                    if (this.checkBox.Text != this.newText)
                    {
                        this.checkBox.Text = this.newText;
                    }
                }
                else
                {
                    if (this.checkBox.Text != this.originalText)
                    {
                        this.checkBox.Text = this.originalText;
                    }

                }
            }
        }

        private string originalText, newText;
        private solnoLin.DialogCheckBox checkBox;

    }

    /// <summary>
    /// Enabling or disabling sets the merge option's Merge flag directly.
    /// </summary>
    private class MergeOptionData : EnableElementData
    {
        public MergeOptionData(edEditorDotNet.ExportOptions.MergingOption mo)
        {
            this.option = mo;
        }

        public override bool Enabled {
            set
            {
                this.option.Merge = value;
            }
        }

        private edEditorDotNet.ExportOptions.MergingOption option;
    }

    public UiEnableManager()
    {
        this.uiElements = new System.Collections.Hashtable();
    }
    public void AddCheckBox(solnoLin.DialogCheckBox checkBox)
    {
        this.uiElements.Add(checkBox.Name, new CheckBoxData(checkBox));
    }

    public void AddRadioButton(solnoLin.DialogRadioButton radioButton)
    {
        this.uiElements.Add(radioButton.Name, new RadioButtonData(radioButton));
    }

    public void AddCheckBoxPostfix(solnoLin.DialogCheckBox checkBox, string postFix)
    {
        this.uiElements.Add(checkBox.Name + "Text", new CheckBoxTextData(checkBox, checkBox.Text + postFix));
    }

    public void AddMerge(edEditorDotNet.ExportOptions.MergingOption option)
    {
        MergeOptionData mod = new MergeOptionData(option);
        this.uiElements.Add(option.Name, mod);
    }

    /// <summary>
    /// Unknown names are silently ignored; a found element is enabled and marked so DisableUnset
    /// leaves it on.
    /// </summary>
    public void EnableElement(string name)
    {
        EnableElementData ed = uiElements[name] as EnableElementData;
        if (ed != null)
        {
            ed.Enabled = true;
            ed.WasEnabled = true;
        }
    }

    public void UpdateValues()
    {
        foreach (EnableElementData e in this.uiElements.Values)
        {
            e.Update();
        }
    }

    /// <summary>
    /// For example, if the previous exporter listed A and B and the new one lists only A, B is
    /// unmarked and disabled while A's mark is cleared. Each type change therefore starts from
    /// unmarked entries.
    /// </summary>
    public void DisableUnset()
    {
        foreach (EnableElementData e in this.uiElements.Values)
        {
            if (!e.WasEnabled)
            {
                e.Enabled = false;
            }
            else
            {
                e.WasEnabled = false;
            }
        }
    }

    /// <summary>
    /// Maps an element key to its EnableElementData wrapper.
    /// </summary>
    System.Collections.Hashtable uiElements;
}

}
