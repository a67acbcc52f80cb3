using norsaTra.solnoLin;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    partial class TerrainSettingsPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TerrainPropertiesGroupBox = new System.Windows.Forms.GroupBox();
            MaxTerrainSizeInfo = new norsaTra.solnoLin.DialogLabel();
            SamplingDistanceInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            SamplingDistanceLabel = new norsaTra.solnoLin.DialogLabel();
            MaxTerrainSizeLabel = new norsaTra.solnoLin.DialogLabel();
            TileCountYInput = new norsaTra.solnoLin.DialogNumericUpDownInt();
            TileCountXInput = new norsaTra.solnoLin.DialogNumericUpDownInt();
            TerrainSizeYInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TerrainSizeYLabel = new norsaTra.solnoLin.DialogLabel();
            TerrainSizeXInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TerrainSizeXLabel = new norsaTra.solnoLin.DialogLabel();
            GeolocatedTerrainCheckGroupBox = new solnoLin.DialogCheckGroupBox();
            RegionInfoLabel1 = new norsaTra.solnoLin.DialogLabel();
            RegionInfoLabel2 = new norsaTra.solnoLin.DialogLabel();
            SetRegionFromFileBtn = new System.Windows.Forms.Button();
            panel2 = new System.Windows.Forms.Panel();
            TerrainOriginLongitudeInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TerrainOriginLongitudeLabel = new norsaTra.solnoLin.DialogLabel();
            TerrainOriginLatitudeInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TerrainOriginLatitudeLabel = new norsaTra.solnoLin.DialogLabel();
            TerrainOriginLabel = new norsaTra.solnoLin.DialogLabel();
            GeoRegionMessagePanel = new norsaTra.solnoLin.DialogMessagePanel();
            ClearRegionBtn = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            RegionWestLongitudeLabel = new norsaTra.solnoLin.DialogLabel();
            RegionNorthLatitudeLabel = new norsaTra.solnoLin.DialogLabel();
            RegionEastLongitudeLabel = new norsaTra.solnoLin.DialogLabel();
            RegionSouthLatitudeInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            RegionNorthLatitudeInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            RegionEastLongitudeInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            RegionSouthLatitudeLabel = new norsaTra.solnoLin.DialogLabel();
            RegionWestLongitudeInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TileResolutionYLabel = new norsaTra.solnoLin.DialogLabel();
            TileResolutionXLabel = new norsaTra.solnoLin.DialogLabel();
            TileSizeYInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TileSizeYLabel = new norsaTra.solnoLin.DialogLabel();
            TileSizeXInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            TileSizeXLabel = new norsaTra.solnoLin.DialogLabel();
            TerrainPropertiesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SamplingDistanceInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TileCountYInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TileCountXInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TerrainSizeYInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TerrainSizeXInput).BeginInit();
            GeolocatedTerrainCheckGroupBox.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TerrainOriginLongitudeInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TerrainOriginLatitudeInput).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RegionSouthLatitudeInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RegionNorthLatitudeInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RegionEastLongitudeInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RegionWestLongitudeInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TileSizeYInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TileSizeXInput).BeginInit();
            this.SuspendLayout();
            // 
            // TerrainPropertiesGroupBox
            // 
            TerrainPropertiesGroupBox.Controls.Add(MaxTerrainSizeInfo);
            TerrainPropertiesGroupBox.Controls.Add(SamplingDistanceInput);
            TerrainPropertiesGroupBox.Controls.Add(SamplingDistanceLabel);
            TerrainPropertiesGroupBox.Controls.Add(MaxTerrainSizeLabel);
            TerrainPropertiesGroupBox.Controls.Add(TileCountYInput);
            TerrainPropertiesGroupBox.Controls.Add(TileCountXInput);
            TerrainPropertiesGroupBox.Controls.Add(TerrainSizeYInput);
            TerrainPropertiesGroupBox.Controls.Add(TerrainSizeYLabel);
            TerrainPropertiesGroupBox.Controls.Add(TerrainSizeXInput);
            TerrainPropertiesGroupBox.Controls.Add(TerrainSizeXLabel);
            TerrainPropertiesGroupBox.Controls.Add(GeolocatedTerrainCheckGroupBox);
            TerrainPropertiesGroupBox.Controls.Add(TileResolutionYLabel);
            TerrainPropertiesGroupBox.Controls.Add(TileResolutionXLabel);
            TerrainPropertiesGroupBox.Controls.Add(TileSizeYInput);
            TerrainPropertiesGroupBox.Controls.Add(TileSizeYLabel);
            TerrainPropertiesGroupBox.Controls.Add(TileSizeXInput);
            TerrainPropertiesGroupBox.Controls.Add(TileSizeXLabel);
            TerrainPropertiesGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            TerrainPropertiesGroupBox.Location = new System.Drawing.Point(0, 0);
            TerrainPropertiesGroupBox.Name = "TerrainPropertiesGroupBox";
            TerrainPropertiesGroupBox.Size = new System.Drawing.Size(800, 350);
            TerrainPropertiesGroupBox.TabIndex = 0;
            TerrainPropertiesGroupBox.TabStop = false;
            TerrainPropertiesGroupBox.Text = "Terrain Properties";
            // 
            // MaxTerrainSizeInfo
            // 
            MaxTerrainSizeInfo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            MaxTerrainSizeInfo.AutoSize = true;
            MaxTerrainSizeInfo.Location = new System.Drawing.Point(182, 320);
            MaxTerrainSizeInfo.Name = "MaxTerrainSizeInfo";
            MaxTerrainSizeInfo.SaveToConfig = false;
            MaxTerrainSizeInfo.Size = new System.Drawing.Size(70, 13);
            MaxTerrainSizeInfo.TabIndex = 15;
            MaxTerrainSizeInfo.Text = "--- km x --- km";
            // 
            // SamplingDistanceInput
            // 
            SamplingDistanceInput.DecimalPlaces = 2;
            SamplingDistanceInput.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            SamplingDistanceInput.Location = new System.Drawing.Point(185, 259);
            SamplingDistanceInput.Name = "SamplingDistanceInput";
            SamplingDistanceInput.SaveToConfig = true;
            SamplingDistanceInput.Size = new System.Drawing.Size(100, 20);
            SamplingDistanceInput.TabIndex = 13;
            SamplingDistanceInput.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // SamplingDistanceLabel
            // 
            SamplingDistanceLabel.AutoSize = true;
            SamplingDistanceLabel.Location = new System.Drawing.Point(25, 261);
            SamplingDistanceLabel.Name = "SamplingDistanceLabel";
            SamplingDistanceLabel.SaveToConfig = false;
            SamplingDistanceLabel.Size = new System.Drawing.Size(136, 13);
            SamplingDistanceLabel.TabIndex = 12;
            SamplingDistanceLabel.Text = "Sampling distance (meters):";
            // 
            // MaxTerrainSizeLabel
            // 
            MaxTerrainSizeLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            MaxTerrainSizeLabel.AutoSize = true;
            MaxTerrainSizeLabel.Location = new System.Drawing.Point(25, 320);
            MaxTerrainSizeLabel.Name = "MaxTerrainSizeLabel";
            MaxTerrainSizeLabel.SaveToConfig = false;
            MaxTerrainSizeLabel.Size = new System.Drawing.Size(83, 13);
            MaxTerrainSizeLabel.TabIndex = 14;
            MaxTerrainSizeLabel.Text = "Max terrain size:";
            // 
            // TileCountYInput
            // 
            TileCountYInput.Enabled = false;
            TileCountYInput.Location = new System.Drawing.Point(185, 192);
            TileCountYInput.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            TileCountYInput.Name = "TileCountYInput";
            TileCountYInput.SaveToConfig = true;
            TileCountYInput.Size = new System.Drawing.Size(100, 20);
            TileCountYInput.TabIndex = 11;
            // 
            // TileCountXInput
            // 
            TileCountXInput.Enabled = false;
            TileCountXInput.Location = new System.Drawing.Point(185, 165);
            TileCountXInput.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            TileCountXInput.Name = "TileCountXInput";
            TileCountXInput.SaveToConfig = true;
            TileCountXInput.Size = new System.Drawing.Size(100, 20);
            TileCountXInput.TabIndex = 9;
            // 
            // TerrainSizeYInput
            // 
            TerrainSizeYInput.DecimalPlaces = 2;
            TerrainSizeYInput.Location = new System.Drawing.Point(185, 61);
            TerrainSizeYInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            TerrainSizeYInput.Name = "TerrainSizeYInput";
            TerrainSizeYInput.SaveToConfig = true;
            TerrainSizeYInput.Size = new System.Drawing.Size(100, 20);
            TerrainSizeYInput.TabIndex = 3;
            TerrainSizeYInput.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            // 
            // TerrainSizeYLabel
            // 
            TerrainSizeYLabel.AutoSize = true;
            TerrainSizeYLabel.Location = new System.Drawing.Point(25, 63);
            TerrainSizeYLabel.Name = "TerrainSizeYLabel";
            TerrainSizeYLabel.SaveToConfig = false;
            TerrainSizeYLabel.Size = new System.Drawing.Size(114, 13);
            TerrainSizeYLabel.TabIndex = 2;
            TerrainSizeYLabel.Text = "Terrain size Y (meters):";
            // 
            // TerrainSizeXInput
            // 
            TerrainSizeXInput.DecimalPlaces = 2;
            TerrainSizeXInput.Location = new System.Drawing.Point(185, 35);
            TerrainSizeXInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            TerrainSizeXInput.Name = "TerrainSizeXInput";
            TerrainSizeXInput.SaveToConfig = true;
            TerrainSizeXInput.Size = new System.Drawing.Size(100, 20);
            TerrainSizeXInput.TabIndex = 1;
            TerrainSizeXInput.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            // 
            // TerrainSizeXLabel
            // 
            TerrainSizeXLabel.AutoSize = true;
            TerrainSizeXLabel.Location = new System.Drawing.Point(25, 37);
            TerrainSizeXLabel.Name = "TerrainSizeXLabel";
            TerrainSizeXLabel.SaveToConfig = false;
            TerrainSizeXLabel.Size = new System.Drawing.Size(114, 13);
            TerrainSizeXLabel.TabIndex = 0;
            TerrainSizeXLabel.Text = "Terrain size X (meters):";
            // 
            // GeolocatedTerrainCheckGroupBox
            // 
            GeolocatedTerrainCheckGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            GeolocatedTerrainCheckGroupBox.Checked = false;
            GeolocatedTerrainCheckGroupBox.CheckState = System.Windows.Forms.CheckState.Unchecked;
            GeolocatedTerrainCheckGroupBox.Controls.Add(RegionInfoLabel1);
            GeolocatedTerrainCheckGroupBox.Controls.Add(RegionInfoLabel2);
            GeolocatedTerrainCheckGroupBox.Controls.Add(SetRegionFromFileBtn);
            GeolocatedTerrainCheckGroupBox.Controls.Add(panel2);
            GeolocatedTerrainCheckGroupBox.Controls.Add(GeoRegionMessagePanel);
            GeolocatedTerrainCheckGroupBox.Controls.Add(ClearRegionBtn);
            GeolocatedTerrainCheckGroupBox.Controls.Add(panel1);
            GeolocatedTerrainCheckGroupBox.Location = new System.Drawing.Point(314, 19);
            GeolocatedTerrainCheckGroupBox.Name = "GeolocatedTerrainCheckGroupBox";
            GeolocatedTerrainCheckGroupBox.SaveToConfig = true;
            GeolocatedTerrainCheckGroupBox.Size = new System.Drawing.Size(480, 325);
            GeolocatedTerrainCheckGroupBox.TabIndex = 16;
            GeolocatedTerrainCheckGroupBox.TabStop = false;
            GeolocatedTerrainCheckGroupBox.Text = "Geolocated terrain";
            // 
            // RegionInfoLabel1
            // 
            RegionInfoLabel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegionInfoLabel1.Location = new System.Drawing.Point(22, 274);
            RegionInfoLabel1.Name = "RegionInfoLabel1";
            RegionInfoLabel1.SaveToConfig = false;
            RegionInfoLabel1.Size = new System.Drawing.Size(433, 20);
            RegionInfoLabel1.TabIndex = 5;
            RegionInfoLabel1.Text = "Latitude: [-90, 90]  Longitude: [-180, 180]";
            RegionInfoLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RegionInfoLabel2
            // 
            RegionInfoLabel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegionInfoLabel2.Location = new System.Drawing.Point(22, 294);
            RegionInfoLabel2.Name = "RegionInfoLabel2";
            RegionInfoLabel2.SaveToConfig = false;
            RegionInfoLabel2.Size = new System.Drawing.Size(433, 20);
            RegionInfoLabel2.TabIndex = 6;
            RegionInfoLabel2.Text = "Use negative values to indicate Southern and Western Hemisphere.";
            RegionInfoLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SetRegionFromFileBtn
            // 
            SetRegionFromFileBtn.Location = new System.Drawing.Point(25, 31);
            SetRegionFromFileBtn.Name = "SetRegionFromFileBtn";
            SetRegionFromFileBtn.Size = new System.Drawing.Size(160, 23);
            SetRegionFromFileBtn.TabIndex = 0;
            SetRegionFromFileBtn.Text = "Set Region From File...";
            SetRegionFromFileBtn.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(TerrainOriginLongitudeInput);
            panel2.Controls.Add(TerrainOriginLongitudeLabel);
            panel2.Controls.Add(TerrainOriginLatitudeInput);
            panel2.Controls.Add(TerrainOriginLatitudeLabel);
            panel2.Controls.Add(TerrainOriginLabel);
            panel2.Location = new System.Drawing.Point(25, 70);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(430, 40);
            panel2.TabIndex = 2;
            // 
            // TerrainOriginLongitudeInput
            // 
            TerrainOriginLongitudeInput.DecimalPlaces = 6;
            TerrainOriginLongitudeInput.Location = new System.Drawing.Point(303, 10);
            TerrainOriginLongitudeInput.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            TerrainOriginLongitudeInput.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            TerrainOriginLongitudeInput.Name = "TerrainOriginLongitudeInput";
            TerrainOriginLongitudeInput.SaveToConfig = true;
            TerrainOriginLongitudeInput.Size = new System.Drawing.Size(100, 20);
            TerrainOriginLongitudeInput.TabIndex = 4;
            // 
            // TerrainOriginLongitudeLabel
            // 
            TerrainOriginLongitudeLabel.AutoSize = true;
            TerrainOriginLongitudeLabel.Location = new System.Drawing.Point(269, 12);
            TerrainOriginLongitudeLabel.Name = "TerrainOriginLongitudeLabel";
            TerrainOriginLongitudeLabel.SaveToConfig = false;
            TerrainOriginLongitudeLabel.Size = new System.Drawing.Size(28, 13);
            TerrainOriginLongitudeLabel.TabIndex = 3;
            TerrainOriginLongitudeLabel.Text = "Lon:";
            // 
            // TerrainOriginLatitudeInput
            // 
            TerrainOriginLatitudeInput.DecimalPlaces = 6;
            TerrainOriginLatitudeInput.Location = new System.Drawing.Point(138, 10);
            TerrainOriginLatitudeInput.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            TerrainOriginLatitudeInput.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            TerrainOriginLatitudeInput.Name = "TerrainOriginLatitudeInput";
            TerrainOriginLatitudeInput.SaveToConfig = true;
            TerrainOriginLatitudeInput.Size = new System.Drawing.Size(100, 20);
            TerrainOriginLatitudeInput.TabIndex = 2;
            // 
            // TerrainOriginLatitudeLabel
            // 
            TerrainOriginLatitudeLabel.AutoSize = true;
            TerrainOriginLatitudeLabel.Location = new System.Drawing.Point(107, 12);
            TerrainOriginLatitudeLabel.Name = "TerrainOriginLatitudeLabel";
            TerrainOriginLatitudeLabel.SaveToConfig = false;
            TerrainOriginLatitudeLabel.Size = new System.Drawing.Size(25, 13);
            TerrainOriginLatitudeLabel.TabIndex = 1;
            TerrainOriginLatitudeLabel.Text = "Lat:";
            // 
            // TerrainOriginLabel
            // 
            TerrainOriginLabel.AutoSize = true;
            TerrainOriginLabel.Location = new System.Drawing.Point(10, 12);
            TerrainOriginLabel.Name = "TerrainOriginLabel";
            TerrainOriginLabel.SaveToConfig = false;
            TerrainOriginLabel.Size = new System.Drawing.Size(68, 13);
            TerrainOriginLabel.TabIndex = 0;
            TerrainOriginLabel.Text = "Terrain origin";
            // 
            // GeoRegionMessagePanel
            // 
            GeoRegionMessagePanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GeoRegionMessagePanel.Location = new System.Drawing.Point(25, 249);
            GeoRegionMessagePanel.Margin = new System.Windows.Forms.Padding(5);
            GeoRegionMessagePanel.Name = "GeoRegionMessagePanel";
            GeoRegionMessagePanel.Size = new System.Drawing.Size(430, 20);
            GeoRegionMessagePanel.TabIndex = 4;
            GeoRegionMessagePanel.TabStop = false;
            // 
            // ClearRegionBtn
            // 
            ClearRegionBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ClearRegionBtn.Location = new System.Drawing.Point(191, 31);
            ClearRegionBtn.Name = "ClearRegionBtn";
            ClearRegionBtn.Size = new System.Drawing.Size(79, 23);
            ClearRegionBtn.TabIndex = 1;
            ClearRegionBtn.Text = "Clear";
            ClearRegionBtn.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(RegionWestLongitudeLabel);
            panel1.Controls.Add(RegionNorthLatitudeLabel);
            panel1.Controls.Add(RegionEastLongitudeLabel);
            panel1.Controls.Add(RegionSouthLatitudeInput);
            panel1.Controls.Add(RegionNorthLatitudeInput);
            panel1.Controls.Add(RegionEastLongitudeInput);
            panel1.Controls.Add(RegionSouthLatitudeLabel);
            panel1.Controls.Add(RegionWestLongitudeInput);
            panel1.Location = new System.Drawing.Point(25, 116);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(430, 125);
            panel1.TabIndex = 3;
            // 
            // RegionWestLongitudeLabel
            // 
            RegionWestLongitudeLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            RegionWestLongitudeLabel.AutoSize = true;
            RegionWestLongitudeLabel.Location = new System.Drawing.Point(10, 53);
            RegionWestLongitudeLabel.Name = "RegionWestLongitudeLabel";
            RegionWestLongitudeLabel.SaveToConfig = false;
            RegionWestLongitudeLabel.Size = new System.Drawing.Size(52, 13);
            RegionWestLongitudeLabel.TabIndex = 2;
            RegionWestLongitudeLabel.Text = "West lon:";
            // 
            // RegionNorthLatitudeLabel
            // 
            RegionNorthLatitudeLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegionNorthLatitudeLabel.AutoSize = true;
            RegionNorthLatitudeLabel.Location = new System.Drawing.Point(145, 5);
            RegionNorthLatitudeLabel.Name = "RegionNorthLatitudeLabel";
            RegionNorthLatitudeLabel.SaveToConfig = false;
            RegionNorthLatitudeLabel.Size = new System.Drawing.Size(50, 13);
            RegionNorthLatitudeLabel.TabIndex = 0;
            RegionNorthLatitudeLabel.Text = "North lat:";
            // 
            // RegionEastLongitudeLabel
            // 
            RegionEastLongitudeLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            RegionEastLongitudeLabel.AutoSize = true;
            RegionEastLongitudeLabel.Location = new System.Drawing.Point(257, 53);
            RegionEastLongitudeLabel.Name = "RegionEastLongitudeLabel";
            RegionEastLongitudeLabel.SaveToConfig = false;
            RegionEastLongitudeLabel.Size = new System.Drawing.Size(48, 13);
            RegionEastLongitudeLabel.TabIndex = 4;
            RegionEastLongitudeLabel.Text = "East lon:";
            // 
            // RegionSouthLatitudeInput
            // 
            RegionSouthLatitudeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegionSouthLatitudeInput.DecimalPlaces = 6;
            RegionSouthLatitudeInput.Location = new System.Drawing.Point(207, 100);
            RegionSouthLatitudeInput.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            RegionSouthLatitudeInput.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            RegionSouthLatitudeInput.Name = "RegionSouthLatitudeInput";
            RegionSouthLatitudeInput.SaveToConfig = true;
            RegionSouthLatitudeInput.Size = new System.Drawing.Size(100, 20);
            RegionSouthLatitudeInput.TabIndex = 7;
            // 
            // RegionNorthLatitudeInput
            // 
            RegionNorthLatitudeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegionNorthLatitudeInput.DecimalPlaces = 6;
            RegionNorthLatitudeInput.Location = new System.Drawing.Point(207, 3);
            RegionNorthLatitudeInput.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            RegionNorthLatitudeInput.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            RegionNorthLatitudeInput.Name = "RegionNorthLatitudeInput";
            RegionNorthLatitudeInput.SaveToConfig = true;
            RegionNorthLatitudeInput.Size = new System.Drawing.Size(100, 20);
            RegionNorthLatitudeInput.TabIndex = 1;
            // 
            // RegionEastLongitudeInput
            // 
            RegionEastLongitudeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            RegionEastLongitudeInput.DecimalPlaces = 6;
            RegionEastLongitudeInput.Location = new System.Drawing.Point(315, 51);
            RegionEastLongitudeInput.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            RegionEastLongitudeInput.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            RegionEastLongitudeInput.Name = "RegionEastLongitudeInput";
            RegionEastLongitudeInput.SaveToConfig = true;
            RegionEastLongitudeInput.Size = new System.Drawing.Size(100, 20);
            RegionEastLongitudeInput.TabIndex = 5;
            // 
            // RegionSouthLatitudeLabel
            // 
            RegionSouthLatitudeLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegionSouthLatitudeLabel.AutoSize = true;
            RegionSouthLatitudeLabel.Location = new System.Drawing.Point(145, 102);
            RegionSouthLatitudeLabel.Name = "RegionSouthLatitudeLabel";
            RegionSouthLatitudeLabel.SaveToConfig = false;
            RegionSouthLatitudeLabel.Size = new System.Drawing.Size(52, 13);
            RegionSouthLatitudeLabel.TabIndex = 6;
            RegionSouthLatitudeLabel.Text = "South lat:";
            // 
            // RegionWestLongitudeInput
            // 
            RegionWestLongitudeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            RegionWestLongitudeInput.DecimalPlaces = 6;
            RegionWestLongitudeInput.Location = new System.Drawing.Point(72, 51);
            RegionWestLongitudeInput.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            RegionWestLongitudeInput.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            RegionWestLongitudeInput.Name = "RegionWestLongitudeInput";
            RegionWestLongitudeInput.SaveToConfig = true;
            RegionWestLongitudeInput.Size = new System.Drawing.Size(100, 20);
            RegionWestLongitudeInput.TabIndex = 3;
            // 
            // TileResolutionYLabel
            // 
            TileResolutionYLabel.AutoSize = true;
            TileResolutionYLabel.Location = new System.Drawing.Point(25, 194);
            TileResolutionYLabel.Name = "TileResolutionYLabel";
            TileResolutionYLabel.SaveToConfig = false;
            TileResolutionYLabel.Size = new System.Drawing.Size(67, 13);
            TileResolutionYLabel.TabIndex = 10;
            TileResolutionYLabel.Text = "Tile count Y:";
            // 
            // TileResolutionXLabel
            // 
            TileResolutionXLabel.AutoSize = true;
            TileResolutionXLabel.Location = new System.Drawing.Point(25, 167);
            TileResolutionXLabel.Name = "TileResolutionXLabel";
            TileResolutionXLabel.SaveToConfig = false;
            TileResolutionXLabel.Size = new System.Drawing.Size(67, 13);
            TileResolutionXLabel.TabIndex = 8;
            TileResolutionXLabel.Text = "Tile count X:";
            // 
            // TileSizeYInput
            // 
            TileSizeYInput.DecimalPlaces = 2;
            TileSizeYInput.Location = new System.Drawing.Point(185, 126);
            TileSizeYInput.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            TileSizeYInput.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            TileSizeYInput.Name = "TileSizeYInput";
            TileSizeYInput.SaveToConfig = true;
            TileSizeYInput.Size = new System.Drawing.Size(100, 20);
            TileSizeYInput.TabIndex = 7;
            TileSizeYInput.Value = new decimal(new int[] {
            5120,
            0,
            0,
            65536});
            // 
            // TileSizeYLabel
            // 
            TileSizeYLabel.AutoSize = true;
            TileSizeYLabel.Location = new System.Drawing.Point(25, 128);
            TileSizeYLabel.Name = "TileSizeYLabel";
            TileSizeYLabel.SaveToConfig = false;
            TileSizeYLabel.Size = new System.Drawing.Size(98, 13);
            TileSizeYLabel.TabIndex = 6;
            TileSizeYLabel.Text = "Tile size Y (meters):";
            // 
            // TileSizeXInput
            // 
            TileSizeXInput.DecimalPlaces = 2;
            TileSizeXInput.Location = new System.Drawing.Point(185, 100);
            TileSizeXInput.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            TileSizeXInput.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            TileSizeXInput.Name = "TileSizeXInput";
            TileSizeXInput.SaveToConfig = true;
            TileSizeXInput.Size = new System.Drawing.Size(100, 20);
            TileSizeXInput.TabIndex = 5;
            TileSizeXInput.Value = new decimal(new int[] {
            5120,
            0,
            0,
            65536});
            // 
            // TileSizeXLabel
            // 
            TileSizeXLabel.AutoSize = true;
            TileSizeXLabel.Location = new System.Drawing.Point(25, 102);
            TileSizeXLabel.Name = "TileSizeXLabel";
            TileSizeXLabel.SaveToConfig = false;
            TileSizeXLabel.Size = new System.Drawing.Size(98, 13);
            TileSizeXLabel.TabIndex = 4;
            TileSizeXLabel.Text = "Tile size X (meters):";
            // 
            // TerrainSettingsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(TerrainPropertiesGroupBox);
            this.Name = "TerrainSettingsPanel";
            this.Size = new System.Drawing.Size(800, 350);
            TerrainPropertiesGroupBox.ResumeLayout(false);
            TerrainPropertiesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SamplingDistanceInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TileCountYInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TileCountXInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TerrainSizeYInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TerrainSizeXInput).EndInit();
            GeolocatedTerrainCheckGroupBox.ResumeLayout(false);
            GeolocatedTerrainCheckGroupBox.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TerrainOriginLongitudeInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TerrainOriginLatitudeInput).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RegionSouthLatitudeInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)RegionNorthLatitudeInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)RegionEastLongitudeInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)RegionWestLongitudeInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TileSizeYInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)TileSizeXInput).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DialogCheckGroupBox GeolocatedTerrainCheckGroupBox;
        private DialogNumericUpDownFloat TerrainOriginLatitudeInput;
        private DialogNumericUpDownFloat TerrainOriginLongitudeInput;
        private DialogLabel TerrainOriginLatitudeLabel;
        private DialogLabel TerrainOriginLongitudeLabel;
        private GroupBox TerrainPropertiesGroupBox;
        private DialogLabel TileResolutionYLabel;
        private DialogLabel TileResolutionXLabel;
        private DialogNumericUpDownFloat TileSizeYInput;
        private DialogLabel TileSizeYLabel;
        private DialogNumericUpDownFloat TileSizeXInput;
        private DialogLabel TileSizeXLabel;
        private Button SetRegionFromFileBtn;
        private DialogLabel TerrainSizeXLabel;
        private DialogNumericUpDownFloat TerrainSizeYInput;
        private DialogLabel TerrainSizeYLabel;
        private DialogNumericUpDownFloat TerrainSizeXInput;
        private DialogNumericUpDownInt TileCountYInput;
        private DialogNumericUpDownInt TileCountXInput;
        private DialogNumericUpDownFloat RegionNorthLatitudeInput;
        private DialogLabel RegionNorthLatitudeLabel;
        private DialogNumericUpDownFloat RegionSouthLatitudeInput;
        private DialogLabel RegionSouthLatitudeLabel;
        private DialogNumericUpDownFloat RegionWestLongitudeInput;
        private DialogLabel RegionWestLongitudeLabel;
        private DialogNumericUpDownFloat RegionEastLongitudeInput;
        private DialogLabel RegionEastLongitudeLabel;
        private Panel panel1;
        private DialogLabel RegionInfoLabel2;
        private DialogLabel RegionInfoLabel1;
        private DialogLabel TerrainOriginLabel;
        private Panel panel2;
        private DialogLabel MaxTerrainSizeLabel;
        private DialogNumericUpDownFloat SamplingDistanceInput;
        private DialogLabel SamplingDistanceLabel;
        private Button ClearRegionBtn;
        private DialogLabel MaxTerrainSizeInfo;
        private DialogMessagePanel GeoRegionMessagePanel;
    }
}
