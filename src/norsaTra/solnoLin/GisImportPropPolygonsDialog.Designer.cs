namespace norsaTra.solnoLin
{
    partial class GisImportPropPolygonsDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.OKBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.ShapefileTab = new System.Windows.Forms.TabPage();
            this.ShapefileGroupBox = new System.Windows.Forms.GroupBox();
            this.mMessagePanel = new norsaTra.solnoLin.DialogMessagePanel();
            this.PropsShapefilePathLabel = new norsaTra.solnoLin.DialogLabel();
            this.PropsShapefilePathInput = new norsaTra.solnoLin.DialogPathLoader();
            this.TypeMapTab = new System.Windows.Forms.TabPage();
            this.TypeMapPanel = new System.Windows.Forms.Panel();
            this.PropTypeMappingCheckGroupBox = new norsaTra.solnoLin.DialogCheckGroupBox();
            this.PropTypeFieldNameLabel = new norsaTra.solnoLin.DialogLabel();
            this.PropTypeFieldNameComboBox = new norsaTra.solnoLin.DialogComboBox();
            this.TypeStyleGridChooser = new norsaTra.solnoLin.DialogStyleGridChooser();
            this.DensityTab = new System.Windows.Forms.TabPage();
            this.DensityPanel = new System.Windows.Forms.Panel();
            this.PolygonDensityCheckGroupBox = new norsaTra.solnoLin.DialogCheckGroupBox();
            this.PolygonDensityFieldNameComboBox = new norsaTra.solnoLin.DialogComboBox();
            this.PolygonDenistyFieldLabel = new norsaTra.solnoLin.DialogLabel();
            this.PolygonDensityInfoLabel = new norsaTra.solnoLin.DialogLabel();
            this.tabControl1.SuspendLayout();
            this.ShapefileTab.SuspendLayout();
            this.ShapefileGroupBox.SuspendLayout();
            this.TypeMapTab.SuspendLayout();
            this.TypeMapPanel.SuspendLayout();
            this.PropTypeMappingCheckGroupBox.SuspendLayout();
            this.DensityTab.SuspendLayout();
            this.DensityPanel.SuspendLayout();
            this.PolygonDensityCheckGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // OKBtn
            // 
            this.OKBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKBtn.Location = new System.Drawing.Point(326, 389);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 23);
            this.OKBtn.TabIndex = 4;
            this.OKBtn.Text = "OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(407, 389);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 5;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.ShapefileTab);
            this.tabControl1.Controls.Add(this.TypeMapTab);
            this.tabControl1.Controls.Add(this.DensityTab);
            this.tabControl1.Location = new System.Drawing.Point(13, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(469, 350);
            this.tabControl1.TabIndex = 3;
            // 
            // ShapefileTab
            // 
            this.ShapefileTab.Controls.Add(this.ShapefileGroupBox);
            this.ShapefileTab.Location = new System.Drawing.Point(4, 22);
            this.ShapefileTab.Name = "ShapefileTab";
            this.ShapefileTab.Padding = new System.Windows.Forms.Padding(3);
            this.ShapefileTab.Size = new System.Drawing.Size(461, 324);
            this.ShapefileTab.TabIndex = 0;
            this.ShapefileTab.Text = "Shapefile";
            this.ShapefileTab.UseVisualStyleBackColor = true;
            // 
            // ShapefileGroupBox
            // 
            this.ShapefileGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ShapefileGroupBox.Controls.Add(this.mMessagePanel);
            this.ShapefileGroupBox.Controls.Add(this.PropsShapefilePathLabel);
            this.ShapefileGroupBox.Controls.Add(this.PropsShapefilePathInput);
            this.ShapefileGroupBox.Location = new System.Drawing.Point(7, 7);
            this.ShapefileGroupBox.Name = "ShapefileGroupBox";
            this.ShapefileGroupBox.Size = new System.Drawing.Size(448, 140);
            this.ShapefileGroupBox.TabIndex = 0;
            this.ShapefileGroupBox.TabStop = false;
            this.ShapefileGroupBox.Text = "Props file";
            // 
            // mMessagePanel
            // 
            this.mMessagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mMessagePanel.Location = new System.Drawing.Point(22, 100);
            this.mMessagePanel.Name = "mMessagePanel";
            this.mMessagePanel.Size = new System.Drawing.Size(400, 20);
            this.mMessagePanel.TabIndex = 2;
            this.mMessagePanel.TabStop = false;
            // 
            // PropsShapefilePathLabel
            // 
            this.PropsShapefilePathLabel.AutoSize = true;
            this.PropsShapefilePathLabel.Location = new System.Drawing.Point(19, 30);
            this.PropsShapefilePathLabel.Name = "PropsShapefilePathLabel";
            this.PropsShapefilePathLabel.SaveToConfig = false;
            this.PropsShapefilePathLabel.Size = new System.Drawing.Size(311, 13);
            this.PropsShapefilePathLabel.TabIndex = 0;
            this.PropsShapefilePathLabel.Text = "Specify a feature shapefile (*.shp) with prop placement polygons:";
            // 
            // PropsShapefilePathInput
            // 
            this.PropsShapefilePathInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PropsShapefilePathInput.BackColor = System.Drawing.Color.Transparent;
            this.PropsShapefilePathInput.BrowseType = norsaTra.solnoLin.DialogPathLoader.EnumBrowseType.OpenFile;
            this.PropsShapefilePathInput.CheckFileExists = true;
            this.PropsShapefilePathInput.Description = null;
            this.PropsShapefilePathInput.Filter = "Shapefile (*.shp)|*.shp";
            this.PropsShapefilePathInput.Location = new System.Drawing.Point(22, 60);
            this.PropsShapefilePathInput.Name = "PropsShapefilePathInput";
            this.PropsShapefilePathInput.Path = "";
            this.PropsShapefilePathInput.SaveToConfig = true;
            this.PropsShapefilePathInput.Size = new System.Drawing.Size(400, 24);
            this.PropsShapefilePathInput.TabIndex = 1;
            // 
            // TypeMapTab
            // 
            this.TypeMapTab.Controls.Add(this.TypeMapPanel);
            this.TypeMapTab.Location = new System.Drawing.Point(4, 22);
            this.TypeMapTab.Name = "TypeMapTab";
            this.TypeMapTab.Padding = new System.Windows.Forms.Padding(3);
            this.TypeMapTab.Size = new System.Drawing.Size(461, 324);
            this.TypeMapTab.TabIndex = 1;
            this.TypeMapTab.Text = "Type Map";
            this.TypeMapTab.UseVisualStyleBackColor = true;
            // 
            // TypeMapPanel
            // 
            this.TypeMapPanel.Controls.Add(this.PropTypeMappingCheckGroupBox);
            this.TypeMapPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TypeMapPanel.Location = new System.Drawing.Point(3, 3);
            this.TypeMapPanel.Name = "TypeMapPanel";
            this.TypeMapPanel.Size = new System.Drawing.Size(455, 318);
            this.TypeMapPanel.TabIndex = 1;
            // 
            // PropTypeMappingCheckGroupBox
            // 
            this.PropTypeMappingCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PropTypeMappingCheckGroupBox.Controls.Add(this.PropTypeFieldNameLabel);
            this.PropTypeMappingCheckGroupBox.Controls.Add(this.PropTypeFieldNameComboBox);
            this.PropTypeMappingCheckGroupBox.Controls.Add(this.TypeStyleGridChooser);
            this.PropTypeMappingCheckGroupBox.Location = new System.Drawing.Point(3, 3);
            this.PropTypeMappingCheckGroupBox.Name = "PropTypeMappingCheckGroupBox";
            this.PropTypeMappingCheckGroupBox.SaveToConfig = true;
            this.PropTypeMappingCheckGroupBox.Size = new System.Drawing.Size(449, 312);
            this.PropTypeMappingCheckGroupBox.TabIndex = 0;
            this.PropTypeMappingCheckGroupBox.TabStop = false;
            this.PropTypeMappingCheckGroupBox.Text = "Prop type mapping";
            this.PropTypeMappingCheckGroupBox.CheckStateChanged += new System.EventHandler(this.PropTypeMappingCheckGroupBox_CheckStateChanged);
            // 
            // PropTypeFieldNameLabel
            // 
            this.PropTypeFieldNameLabel.AutoSize = true;
            this.PropTypeFieldNameLabel.Location = new System.Drawing.Point(50, 32);
            this.PropTypeFieldNameLabel.Name = "PropTypeFieldNameLabel";
            this.PropTypeFieldNameLabel.SaveToConfig = false;
            this.PropTypeFieldNameLabel.Size = new System.Drawing.Size(77, 13);
            this.PropTypeFieldNameLabel.TabIndex = 0;
            this.PropTypeFieldNameLabel.Text = "Prop type field:";
            // 
            // PropTypeFieldNameComboBox
            // 
            this.PropTypeFieldNameComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.PropTypeFieldNameComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PropTypeFieldNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PropTypeFieldNameComboBox.FormattingEnabled = true;
            this.PropTypeFieldNameComboBox.Location = new System.Drawing.Point(191, 29);
            this.PropTypeFieldNameComboBox.Name = "PropTypeFieldNameComboBox";
            this.PropTypeFieldNameComboBox.SaveToConfig = true;
            this.PropTypeFieldNameComboBox.Size = new System.Drawing.Size(160, 21);
            this.PropTypeFieldNameComboBox.Sorted = true;
            this.PropTypeFieldNameComboBox.TabIndex = 1;
            this.PropTypeFieldNameComboBox.SelectedIndexChanged += new System.EventHandler(this.PropTypeFieldNameComboBox_SelectedIndexChanged);
            // 
            // TypeStyleGridChooser
            // 
            this.TypeStyleGridChooser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeStyleGridChooser.Location = new System.Drawing.Point(13, 70);
            this.TypeStyleGridChooser.Margin = new System.Windows.Forms.Padding(10);
            this.TypeStyleGridChooser.MinimumSize = new System.Drawing.Size(0, 140);
            this.TypeStyleGridChooser.Name = "TypeStyleGridChooser";
            this.TypeStyleGridChooser.Size = new System.Drawing.Size(423, 229);
            this.TypeStyleGridChooser.TabIndex = 2;
            // 
            // DensityTab
            // 
            this.DensityTab.Controls.Add(this.DensityPanel);
            this.DensityTab.Location = new System.Drawing.Point(4, 22);
            this.DensityTab.Name = "DensityTab";
            this.DensityTab.Padding = new System.Windows.Forms.Padding(3);
            this.DensityTab.Size = new System.Drawing.Size(461, 324);
            this.DensityTab.TabIndex = 2;
            this.DensityTab.Text = "Density";
            this.DensityTab.UseVisualStyleBackColor = true;
            // 
            // DensityPanel
            // 
            this.DensityPanel.Controls.Add(this.PolygonDensityCheckGroupBox);
            this.DensityPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DensityPanel.Location = new System.Drawing.Point(3, 3);
            this.DensityPanel.Name = "DensityPanel";
            this.DensityPanel.Size = new System.Drawing.Size(455, 318);
            this.DensityPanel.TabIndex = 1;
            // 
            // PolygonDensityCheckGroupBox
            // 
            this.PolygonDensityCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PolygonDensityCheckGroupBox.Controls.Add(this.PolygonDensityFieldNameComboBox);
            this.PolygonDensityCheckGroupBox.Controls.Add(this.PolygonDenistyFieldLabel);
            this.PolygonDensityCheckGroupBox.Controls.Add(this.PolygonDensityInfoLabel);
            this.PolygonDensityCheckGroupBox.Location = new System.Drawing.Point(3, 3);
            this.PolygonDensityCheckGroupBox.Name = "PolygonDensityCheckGroupBox";
            this.PolygonDensityCheckGroupBox.SaveToConfig = true;
            this.PolygonDensityCheckGroupBox.Size = new System.Drawing.Size(449, 110);
            this.PolygonDensityCheckGroupBox.TabIndex = 0;
            this.PolygonDensityCheckGroupBox.TabStop = false;
            this.PolygonDensityCheckGroupBox.Text = "Polygon density";
            // 
            // PolygonDensityFieldNameComboBox
            // 
            this.PolygonDensityFieldNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PolygonDensityFieldNameComboBox.FormattingEnabled = true;
            this.PolygonDensityFieldNameComboBox.Location = new System.Drawing.Point(221, 32);
            this.PolygonDensityFieldNameComboBox.Name = "PolygonDensityFieldNameComboBox";
            this.PolygonDensityFieldNameComboBox.SaveToConfig = true;
            this.PolygonDensityFieldNameComboBox.Size = new System.Drawing.Size(160, 21);
            this.PolygonDensityFieldNameComboBox.Sorted = true;
            this.PolygonDensityFieldNameComboBox.TabIndex = 2;
            // 
            // PolygonDenistyFieldLabel
            // 
            this.PolygonDenistyFieldLabel.AutoSize = true;
            this.PolygonDenistyFieldLabel.Location = new System.Drawing.Point(33, 35);
            this.PolygonDenistyFieldLabel.Name = "PolygonDenistyFieldLabel";
            this.PolygonDenistyFieldLabel.SaveToConfig = false;
            this.PolygonDenistyFieldLabel.Size = new System.Drawing.Size(106, 13);
            this.PolygonDenistyFieldLabel.TabIndex = 1;
            this.PolygonDenistyFieldLabel.Text = "Polygon density field:";
            // 
            // PolygonDensityInfoLabel
            // 
            this.PolygonDensityInfoLabel.AutoSize = true;
            this.PolygonDensityInfoLabel.Location = new System.Drawing.Point(33, 73);
            this.PolygonDensityInfoLabel.Name = "PolygonDensityInfoLabel";
            this.PolygonDensityInfoLabel.SaveToConfig = false;
            this.PolygonDensityInfoLabel.Size = new System.Drawing.Size(341, 13);
            this.PolygonDensityInfoLabel.TabIndex = 3;
            this.PolygonDensityInfoLabel.Text = "NOTE: Polygon density values are expected to be in the range of [0,1].";
            // 
            // GisImportPropPolygonsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 424);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GisImportPropPolygonsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GIS Mode - Import Polygon Props";
            this.tabControl1.ResumeLayout(false);
            this.ShapefileTab.ResumeLayout(false);
            this.ShapefileGroupBox.ResumeLayout(false);
            this.ShapefileGroupBox.PerformLayout();
            this.TypeMapTab.ResumeLayout(false);
            this.TypeMapPanel.ResumeLayout(false);
            this.PropTypeMappingCheckGroupBox.ResumeLayout(false);
            this.PropTypeMappingCheckGroupBox.PerformLayout();
            this.DensityTab.ResumeLayout(false);
            this.DensityPanel.ResumeLayout(false);
            this.PolygonDensityCheckGroupBox.ResumeLayout(false);
            this.PolygonDensityCheckGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage ShapefileTab;
        private System.Windows.Forms.GroupBox ShapefileGroupBox;
        private DialogLabel PropsShapefilePathLabel;
        private DialogPathLoader PropsShapefilePathInput;
        private System.Windows.Forms.TabPage TypeMapTab;
        private System.Windows.Forms.Panel TypeMapPanel;
        private DialogCheckGroupBox PropTypeMappingCheckGroupBox;
        private DialogLabel PropTypeFieldNameLabel;
        private DialogComboBox PropTypeFieldNameComboBox;
        private DialogStyleGridChooser TypeStyleGridChooser;
        private System.Windows.Forms.TabPage DensityTab;
        private DialogCheckGroupBox PolygonDensityCheckGroupBox;
        private DialogLabel PolygonDenistyFieldLabel;
        private DialogComboBox PolygonDensityFieldNameComboBox;
        private DialogLabel PolygonDensityInfoLabel;
        private System.Windows.Forms.Panel DensityPanel;
        private DialogMessagePanel mMessagePanel;
    }
}
