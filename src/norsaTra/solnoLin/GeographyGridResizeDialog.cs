/*
 * Lets the user pick a new X and Y grid resolution, and choose between stretching the grid with a
 * resampling method or growing or shrinking the canvas around an anchor. OnShown takes whatever
 * values the resolution spinners hold at that moment as the current resolution, so callers must
 * set them before showing the form. SyncAnchorPanelMode compares each axis against that resolution
 * to set the anchor panel to grow or shrink. With proportions constrained, editing one axis
 * derives the other through the hidden resAspectRatio value. The two radio buttons decide whether
 * the resampling panel or the anchor panel is enabled.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace norsaTra.solnoLin
{
	/// <summary>
	/// Dialog for resizing a geography grid.
	/// </summary>
	[DialogBoxCreatorAttribute()]
    [CPPCodeGenerationAttribute(OutputFile="..\\edEditor\\edGeography\\GeographyGridResizeDialog")]
	public class GeographyGridResizeDialog : DialogBoxBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button cancelBtn;
		private System.Windows.Forms.Button okBtn;
		private System.Windows.Forms.Label ResolutionXLabel;
		private System.Windows.Forms.Label ResolutionYLabel;
		private DialogCheckBox maintainAspect;
		private DialogComboBox resampling;
		private System.Windows.Forms.Label ResamplingLabel;
		private DialogLabel currentResolution;
		private System.Windows.Forms.Label CurrentResolutionLabel;
		private DialogNumericUpDownInt gridResolutionX;
		private DialogNumericUpDownInt gridResolutionY;
		private DialogNumericUpDownFloat resAspectRatio;
		private System.Windows.Forms.GroupBox resolutionBox;
		private DialogNumericUpDownFloat sizeAspectRatio;
		private DialogRadioButton growCanvas;
		private DialogRadioButton stretchCanvas;
		private System.Windows.Forms.Panel OperationPanel;
		private DialogLabel OperationLabel;
		private DialogAnchorPanel AnchorPanel;
		private System.Windows.Forms.Panel ResamplingPanel;
        /// <summary>
        /// Resolution captured in OnShown. It stays zero until then, so no spinner value is below
        /// it and both axes read as Grow.
        /// </summary>
        private int mCurrentResX;
        private int mCurrentResY;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.cancelBtn = new System.Windows.Forms.Button();
			this.okBtn = new System.Windows.Forms.Button();
			this.ResolutionXLabel = new System.Windows.Forms.Label();
			this.ResolutionYLabel = new System.Windows.Forms.Label();
			this.maintainAspect = new DialogCheckBox();
			this.resampling = new DialogComboBox();
			this.ResamplingLabel = new System.Windows.Forms.Label();
			this.currentResolution = new DialogLabel();
			this.CurrentResolutionLabel = new System.Windows.Forms.Label();
			this.gridResolutionX = new DialogNumericUpDownInt();
			this.gridResolutionY = new DialogNumericUpDownInt();
			this.resAspectRatio = new DialogNumericUpDownFloat();
			this.resolutionBox = new System.Windows.Forms.GroupBox();
			this.OperationLabel = new DialogLabel();
			this.OperationPanel = new System.Windows.Forms.Panel();
			this.ResamplingPanel = new System.Windows.Forms.Panel();
			this.AnchorPanel = new DialogAnchorPanel();
			this.growCanvas = new DialogRadioButton();
			this.stretchCanvas = new DialogRadioButton();
			this.sizeAspectRatio = new DialogNumericUpDownFloat();
			((System.ComponentModel.ISupportInitialize)(this.gridResolutionX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridResolutionY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resAspectRatio)).BeginInit();
			this.resolutionBox.SuspendLayout();
			this.OperationPanel.SuspendLayout();
			this.ResamplingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sizeAspectRatio)).BeginInit();
			this.SuspendLayout();
			// 
			// cancelBtn
			// 
			this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelBtn.Location = new System.Drawing.Point(257, 444);
			this.cancelBtn.Name = "cancelBtn";
			this.cancelBtn.Size = new System.Drawing.Size(75, 23);
			this.cancelBtn.TabIndex = 4;
			this.cancelBtn.Text = "Cancel";
			this.cancelBtn.UseVisualStyleBackColor = true;
			// 
			// okBtn
			// 
			this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okBtn.Location = new System.Drawing.Point(176, 444);
			this.okBtn.Name = "okBtn";
			this.okBtn.Size = new System.Drawing.Size(75, 23);
			this.okBtn.TabIndex = 3;
			this.okBtn.Text = "OK";
			this.okBtn.UseVisualStyleBackColor = true;
			this.okBtn.Click += new System.EventHandler(this.OKBtn_Click);
			// 
			// ResolutionXLabel
			// 
			this.ResolutionXLabel.AutoSize = true;
			this.ResolutionXLabel.Location = new System.Drawing.Point(22, 56);
			this.ResolutionXLabel.Name = "ResolutionXLabel";
			this.ResolutionXLabel.Size = new System.Drawing.Size(65, 13);
			this.ResolutionXLabel.TabIndex = 2;
			this.ResolutionXLabel.Text = "X resolution:";
			// 
			// ResolutionYLabel
			// 
			this.ResolutionYLabel.AutoSize = true;
			this.ResolutionYLabel.Location = new System.Drawing.Point(22, 84);
			this.ResolutionYLabel.Name = "ResolutionYLabel";
			this.ResolutionYLabel.Size = new System.Drawing.Size(65, 13);
			this.ResolutionYLabel.TabIndex = 4;
			this.ResolutionYLabel.Text = "Y resolution:";
			// 
			// maintainAspect
			// 
			this.maintainAspect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.maintainAspect.Checked = true;
			this.maintainAspect.CheckState = System.Windows.Forms.CheckState.Checked;
			this.maintainAspect.Location = new System.Drawing.Point(164, 114);
			this.maintainAspect.Name = "maintainAspect";
			this.maintainAspect.Size = new System.Drawing.Size(139, 17);
			this.maintainAspect.TabIndex = 6;
			this.maintainAspect.Text = "Constrain proportions";
			this.maintainAspect.UseVisualStyleBackColor = true;
			this.maintainAspect.CheckedChanged += new System.EventHandler(this.maintainAspect_CheckedChanged);
			// 
			// resampling
			// 
			this.resampling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.resampling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.resampling.FormattingEnabled = true;
			this.resampling.Items.AddRange(new object[] {
            "Bicubic",
            "Bilinear"});
			this.resampling.Location = new System.Drawing.Point(114, 6);
			this.resampling.Name = "resampling";
			this.resampling.Size = new System.Drawing.Size(120, 21);
			this.resampling.TabIndex = 1;
			// 
			// ResamplingLabel
			// 
			this.ResamplingLabel.AutoSize = true;
			this.ResamplingLabel.Location = new System.Drawing.Point(1, 9);
			this.ResamplingLabel.Name = "ResamplingLabel";
			this.ResamplingLabel.Size = new System.Drawing.Size(65, 13);
			this.ResamplingLabel.TabIndex = 0;
			this.ResamplingLabel.Text = "Resampling:";
			// 
			// currentResolution
			// 
			this.currentResolution.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.currentResolution.AutoSize = true;
			this.currentResolution.Location = new System.Drawing.Point(161, 26);
			this.currentResolution.Name = "currentResolution";
			this.currentResolution.Size = new System.Drawing.Size(70, 13);
			this.currentResolution.TabIndex = 1;
			this.currentResolution.Text = "ResX x ResY";
			// 
			// CurrentResolutionLabel
			// 
			this.CurrentResolutionLabel.AutoSize = true;
			this.CurrentResolutionLabel.Location = new System.Drawing.Point(22, 26);
			this.CurrentResolutionLabel.Name = "CurrentResolutionLabel";
			this.CurrentResolutionLabel.Size = new System.Drawing.Size(92, 13);
			this.CurrentResolutionLabel.TabIndex = 0;
			this.CurrentResolutionLabel.Text = "Current resolution:";
			// 
			// gridResolutionX
			// 
			this.gridResolutionX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.gridResolutionX.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.gridResolutionX.Location = new System.Drawing.Point(164, 54);
			this.gridResolutionX.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
			this.gridResolutionX.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.gridResolutionX.Name = "gridResolutionX";
			this.gridResolutionX.Size = new System.Drawing.Size(80, 20);
			this.gridResolutionX.TabIndex = 3;
			this.gridResolutionX.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.gridResolutionX.ValueChanged += new System.EventHandler(this.gridResolutionX_ValueChanged);
			// 
			// gridResolutionY
			// 
			this.gridResolutionY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.gridResolutionY.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.gridResolutionY.Location = new System.Drawing.Point(164, 82);
			this.gridResolutionY.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
			this.gridResolutionY.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.gridResolutionY.Name = "gridResolutionY";
			this.gridResolutionY.Size = new System.Drawing.Size(80, 20);
			this.gridResolutionY.TabIndex = 5;
			this.gridResolutionY.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.gridResolutionY.ValueChanged += new System.EventHandler(this.gridResolutionY_ValueChanged);
			// 
			// resAspectRatio
			// 
			this.resAspectRatio.DecimalPlaces = 5;
			this.resAspectRatio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            327680});
			this.resAspectRatio.Location = new System.Drawing.Point(12, 444);
			this.resAspectRatio.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.resAspectRatio.Name = "resAspectRatio";
			this.resAspectRatio.Size = new System.Drawing.Size(50, 20);
			this.resAspectRatio.TabIndex = 1;
			this.resAspectRatio.TabStop = false;
			this.resAspectRatio.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.resAspectRatio.Visible = false;
			// 
			// resolutionBox
			// 
			this.resolutionBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.resolutionBox.Controls.Add(this.OperationLabel);
			this.resolutionBox.Controls.Add(this.OperationPanel);
			this.resolutionBox.Controls.Add(this.ResolutionXLabel);
			this.resolutionBox.Controls.Add(this.ResolutionYLabel);
			this.resolutionBox.Controls.Add(this.gridResolutionX);
			this.resolutionBox.Controls.Add(this.gridResolutionY);
			this.resolutionBox.Controls.Add(this.maintainAspect);
			this.resolutionBox.Controls.Add(this.currentResolution);
			this.resolutionBox.Controls.Add(this.CurrentResolutionLabel);
			this.resolutionBox.Location = new System.Drawing.Point(12, 12);
			this.resolutionBox.Name = "resolutionBox";
			this.resolutionBox.Size = new System.Drawing.Size(319, 401);
			this.resolutionBox.TabIndex = 0;
			this.resolutionBox.TabStop = false;
			this.resolutionBox.Text = "Resolution settings";
			// 
			// OperationLabel
			// 
			this.OperationLabel.AutoSize = true;
			this.OperationLabel.BackColor = System.Drawing.Color.Transparent;
			this.OperationLabel.Location = new System.Drawing.Point(14, 142);
			this.OperationLabel.Name = "OperationLabel";
			this.OperationLabel.Size = new System.Drawing.Size(56, 13);
			this.OperationLabel.TabIndex = 7;
			this.OperationLabel.Text = "Operation:";
			// 
			// OperationPanel
			// 
			this.OperationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.OperationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.OperationPanel.Controls.Add(this.ResamplingPanel);
			this.OperationPanel.Controls.Add(this.AnchorPanel);
			this.OperationPanel.Controls.Add(this.growCanvas);
			this.OperationPanel.Controls.Add(this.stretchCanvas);
			this.OperationPanel.Location = new System.Drawing.Point(17, 159);
			this.OperationPanel.Name = "OperationPanel";
			this.OperationPanel.Size = new System.Drawing.Size(286, 225);
			this.OperationPanel.TabIndex = 8;
			// 
			// ResamplingPanel
			// 
			this.ResamplingPanel.Controls.Add(this.ResamplingLabel);
			this.ResamplingPanel.Controls.Add(this.resampling);
			this.ResamplingPanel.Location = new System.Drawing.Point(32, 41);
			this.ResamplingPanel.Name = "ResamplingPanel";
			this.ResamplingPanel.Size = new System.Drawing.Size(237, 33);
			this.ResamplingPanel.TabIndex = 1;
			// 
			// AnchorPanel
			// 
			this.AnchorPanel.AnchorModeX = DialogAnchorPanel.AnchorModes.Grow;
			this.AnchorPanel.AnchorModeY = DialogAnchorPanel.AnchorModes.Grow;
			this.AnchorPanel.BackColor = System.Drawing.SystemColors.Control;
			this.AnchorPanel.Location = new System.Drawing.Point(32, 109);
			this.AnchorPanel.Name = "AnchorPanel";
			this.AnchorPanel.Size = new System.Drawing.Size(237, 100);
			this.AnchorPanel.TabIndex = 3;
			// 
			// growCanvas
			// 
			this.growCanvas.AutoSize = true;
			this.growCanvas.Location = new System.Drawing.Point(16, 85);
			this.growCanvas.Name = "growCanvas";
			this.growCanvas.Size = new System.Drawing.Size(121, 17);
			this.growCanvas.TabIndex = 2;
			this.growCanvas.Text = "Grow/shrink canvas";
			this.growCanvas.UseVisualStyleBackColor = true;
			this.growCanvas.CheckedChanged += new System.EventHandler(this.growCanvas_CheckedChanged);
			// 
			// stretchCanvas
			// 
			this.stretchCanvas.AutoSize = true;
			this.stretchCanvas.Checked = true;
			this.stretchCanvas.Location = new System.Drawing.Point(16, 18);
			this.stretchCanvas.Name = "stretchCanvas";
			this.stretchCanvas.Size = new System.Drawing.Size(97, 17);
			this.stretchCanvas.TabIndex = 0;
			this.stretchCanvas.TabStop = true;
			this.stretchCanvas.Text = "Stretch canvas";
			this.stretchCanvas.UseVisualStyleBackColor = true;
			this.stretchCanvas.CheckedChanged += new System.EventHandler(this.stretchCanvas_CheckedChanged);
			// 
			// sizeAspectRatio
			// 
			this.sizeAspectRatio.DecimalPlaces = 5;
			this.sizeAspectRatio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            327680});
			this.sizeAspectRatio.Location = new System.Drawing.Point(71, 444);
			this.sizeAspectRatio.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.sizeAspectRatio.Name = "sizeAspectRatio";
			this.sizeAspectRatio.Size = new System.Drawing.Size(50, 20);
			this.sizeAspectRatio.TabIndex = 2;
			this.sizeAspectRatio.TabStop = false;
			this.sizeAspectRatio.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sizeAspectRatio.Visible = false;
			// 
			// GeographyGridResizeDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.CancelButton = this.cancelBtn;
			this.ClientSize = new System.Drawing.Size(344, 479);
			this.Controls.Add(this.sizeAspectRatio);
			this.Controls.Add(this.resAspectRatio);
			this.Controls.Add(this.resolutionBox);
			this.Controls.Add(this.cancelBtn);
			this.Controls.Add(this.okBtn);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "GeographyGridResizeDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Resize Grid";
			((System.ComponentModel.ISupportInitialize)(this.gridResolutionX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridResolutionY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resAspectRatio)).EndInit();
			this.resolutionBox.ResumeLayout(false);
			this.resolutionBox.PerformLayout();
			this.OperationPanel.ResumeLayout(false);
			this.OperationPanel.PerformLayout();
			this.ResamplingPanel.ResumeLayout(false);
			this.ResamplingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sizeAspectRatio)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public GeographyGridResizeDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // We don't know the resolution yet
            mCurrentResX = 0;
            mCurrentResY = 0;
			// resampling methods
			resampling.SelectedIndex = 0;
			// OnShown applies the anchor default again after the current resolution is known.
			AnchorPanel.SetDefaultConfig();
            SyncOkButton();
		}

        protected override void OnShown(EventArgs e)
        {
            // Call parent.
            base.OnShown(e);
            // Get the current values now
            mCurrentResX = (int)gridResolutionX.Value;
            mCurrentResY = (int)gridResolutionY.Value;
            // Shows the captured resolution, for example "512 × 256".
            currentResolution.Text = mCurrentResX + " × " + mCurrentResY;
            // Sync...
            AnchorPanel.SetDefaultConfig();
            SyncAnchorPanelMode();
            SyncOperationGroup();
        }

		private void gridResolutionX_ValueChanged(object sender, EventArgs e)
		{
			if (maintainAspect.Checked)
			{
				// Y becomes X divided by the ratio, clamped to Y's range; X 512 with ratio 2 gives
				// 256. Assigning Y raises gridResolutionY_ValueChanged, which writes X back as Y
				// times the ratio.
				gridResolutionY.Value = Math.Min(Math.Max(gridResolutionX.Value / resAspectRatio.Value, gridResolutionY.Minimum), gridResolutionY.Maximum);
			}
			SyncAnchorPanelMode();
		}

		private void gridResolutionY_ValueChanged(object sender, EventArgs e)
		{
			if (maintainAspect.Checked)
			{
				// X becomes Y times the ratio, clamped to X's range; Y 100 with ratio 1.5 gives
				// 150.
				gridResolutionX.Value = Math.Min(Math.Max(gridResolutionY.Value * resAspectRatio.Value, gridResolutionX.Minimum), gridResolutionX.Maximum);
			}
			SyncAnchorPanelMode();
		}

		private void maintainAspect_CheckedChanged(object sender, EventArgs e)
		{
			if (maintainAspect.Checked)
			{
				// Turning the constraint back on rederives Y from X at once, so both axes match
				// the ratio before the next edit.
				gridResolutionY.Value = Math.Min(Math.Max(gridResolutionX.Value / resAspectRatio.Value, gridResolutionY.Minimum), gridResolutionY.Maximum);
			}
			SyncAnchorPanelMode();
		}

		/// <summary>
		/// Each axis is set on its own: a value below the captured resolution gives Shrink, an
		/// equal or larger one gives Grow.
		/// </summary>
		private void SyncAnchorPanelMode()
		{
			if (gridResolutionX.Value < mCurrentResX)
				AnchorPanel.AnchorModeX = DialogAnchorPanel.AnchorModes.Shrink;
			else
				AnchorPanel.AnchorModeX = DialogAnchorPanel.AnchorModes.Grow;
			if (gridResolutionY.Value < mCurrentResY)
				AnchorPanel.AnchorModeY = DialogAnchorPanel.AnchorModes.Shrink;
			else
				AnchorPanel.AnchorModeY = DialogAnchorPanel.AnchorModes.Grow;
		}

		private void stretchCanvas_CheckedChanged(object sender, EventArgs e)
		{
			SyncOperationGroup();
		}

		private void growCanvas_CheckedChanged(object sender, EventArgs e)
		{
			SyncOperationGroup();
		}

		/// <summary>
		/// The two checks are separate ifs. A radio switch raises CheckedChanged on both buttons,
		/// so this runs twice and ends with the checked button's panel enabled.
		/// </summary>
		private void SyncOperationGroup()
		{
			if (stretchCanvas.Checked)
			{
				ResamplingPanel.Enabled = true;
				AnchorPanel.Enabled = false;
			}
			if (growCanvas.Checked)
			{
				ResamplingPanel.Enabled = false;
				AnchorPanel.Enabled = true;
			}
		}

        private void SyncOkButton()
        {
            // Always true, so the OK button is always enabled.
            AllowSubmitDialog = true;
            okBtn.Enabled = AllowSubmitDialog;
        }

		private void OKBtn_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}
	}
}
