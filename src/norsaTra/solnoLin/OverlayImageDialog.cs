/*
 * Implements a modal Windows Forms dialog for picking an overlay image file and entering its X/Y
 * offsets in meters and its X/Y scales in meters per pixel. InitializeComponent builds the
 * controls. The constructor then clears the path and enables OK. Callers reach the file picker
 * through ImageOverlayFilePath, ImageOverlayFilePathFilter or GetImageOverlayFilePath, and can
 * show a size limit with SetMaxImageSize. OK closes the dialog through its click handler, and
 * Cancel closes it through CancelButton.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

using System.IO;

#endregion Using Directives

namespace norsaTra.solnoLin
{
	/// <summary>
	/// Summary description for OverlayImageDialog.
	/// </summary>
	[DialogBoxCreatorAttribute]
	[CPPCodeGenerationAttribute(OutputFile = @"..\edEditor\edOverlay\OverlayImageDialog", Win32PCOnly = true)]
	public class OverlayImageDialog : norsaTra.solnoLin.DialogBoxBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button CancelBtn;
		private System.Windows.Forms.Button OKBtn;
		private System.Windows.Forms.GroupBox OverlayImageFileGroup;
		private DialogLabel ImageOffsetXLabel;
		private System.Windows.Forms.Label LoadOverlayImageInfoLabel;
		private DialogPathLoader ImageOverlayFilePathInput;
		private DialogLabel ImageOffsetYLabel;
		private DialogNumericUpDownFloat ImageOffsetYInput;
		private DialogNumericUpDownFloat ImageOffsetXInput;
		private DialogNumericUpDownFloat ImageScaleXInput;
		private DialogLabel ImageScaleXLabel;
		private DialogLabel ImageScaleYLabel;
		private DialogNumericUpDownFloat ImageScaleYInput;
		private DialogLabel InfoLabel;
		private DialogLabel MaxImageSizeLabel;

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base class
		/// finish.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
			this.CancelBtn = new System.Windows.Forms.Button();
			this.OKBtn = new System.Windows.Forms.Button();
			this.OverlayImageFileGroup = new System.Windows.Forms.GroupBox();
			this.MaxImageSizeLabel = new norsaTra.solnoLin.DialogLabel();
			this.InfoLabel = new norsaTra.solnoLin.DialogLabel();
			this.ImageScaleYLabel = new norsaTra.solnoLin.DialogLabel();
			this.ImageScaleYInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
			this.ImageScaleXLabel = new norsaTra.solnoLin.DialogLabel();
			this.ImageScaleXInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
			this.ImageOffsetYInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
			this.ImageOffsetXInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
			this.ImageOffsetYLabel = new norsaTra.solnoLin.DialogLabel();
			this.ImageOffsetXLabel = new norsaTra.solnoLin.DialogLabel();
			this.LoadOverlayImageInfoLabel = new System.Windows.Forms.Label();
			this.ImageOverlayFilePathInput = new norsaTra.solnoLin.DialogPathLoader();
			this.OverlayImageFileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ImageScaleYInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageScaleXInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageOffsetYInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageOffsetXInput)).BeginInit();
			this.SuspendLayout();
			// 
			// CancelBtn
			// 
			this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.Location = new System.Drawing.Point(407, 239);
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.Size = new System.Drawing.Size(75, 23);
			this.CancelBtn.TabIndex = 2;
			this.CancelBtn.Text = "Cancel";
			this.CancelBtn.UseVisualStyleBackColor = true;
			// 
			// OKBtn
			// 
			this.OKBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.OKBtn.Location = new System.Drawing.Point(326, 239);
			this.OKBtn.Name = "OKBtn";
			this.OKBtn.Size = new System.Drawing.Size(75, 23);
			this.OKBtn.TabIndex = 1;
			this.OKBtn.Text = "OK";
			this.OKBtn.UseVisualStyleBackColor = true;
			this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
			// 
			// OverlayImageFileGroup
			// 
			this.OverlayImageFileGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.OverlayImageFileGroup.Controls.Add(this.MaxImageSizeLabel);
			this.OverlayImageFileGroup.Controls.Add(this.InfoLabel);
			this.OverlayImageFileGroup.Controls.Add(this.ImageScaleYLabel);
			this.OverlayImageFileGroup.Controls.Add(this.ImageScaleYInput);
			this.OverlayImageFileGroup.Controls.Add(this.ImageScaleXLabel);
			this.OverlayImageFileGroup.Controls.Add(this.ImageScaleXInput);
			this.OverlayImageFileGroup.Controls.Add(this.ImageOffsetYInput);
			this.OverlayImageFileGroup.Controls.Add(this.ImageOffsetXInput);
			this.OverlayImageFileGroup.Controls.Add(this.ImageOffsetYLabel);
			this.OverlayImageFileGroup.Controls.Add(this.ImageOffsetXLabel);
			this.OverlayImageFileGroup.Controls.Add(this.LoadOverlayImageInfoLabel);
			this.OverlayImageFileGroup.Controls.Add(this.ImageOverlayFilePathInput);
			this.OverlayImageFileGroup.Location = new System.Drawing.Point(13, 13);
			this.OverlayImageFileGroup.Name = "OverlayImageFileGroup";
			this.OverlayImageFileGroup.Size = new System.Drawing.Size(469, 200);
			this.OverlayImageFileGroup.TabIndex = 0;
			this.OverlayImageFileGroup.TabStop = false;
			this.OverlayImageFileGroup.Text = "Overlay image";
			// 
			// MaxImageSizeLabel
			// 
			this.MaxImageSizeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.MaxImageSizeLabel.Location = new System.Drawing.Point(320, 29);
			this.MaxImageSizeLabel.Name = "MaxImageSizeLabel";
			this.MaxImageSizeLabel.Size = new System.Drawing.Size(122, 13);
			this.MaxImageSizeLabel.TabIndex = 4;
			this.MaxImageSizeLabel.Text = "Maximum: --K x --K";
			this.MaxImageSizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// InfoLabel
			// 
			this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.InfoLabel.Location = new System.Drawing.Point(23, 168);
			this.InfoLabel.Name = "InfoLabel";
			this.InfoLabel.Size = new System.Drawing.Size(419, 20);
			this.InfoLabel.TabIndex = 10;
			this.InfoLabel.Text = "NOTE: (meters/pixel) refers to meters in the terrain and pixels of the source ima" +
				"ge.";
			this.InfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ImageScaleYLabel
			// 
			this.ImageScaleYLabel.AutoSize = true;
			this.ImageScaleYLabel.Location = new System.Drawing.Point(234, 136);
			this.ImageScaleYLabel.Name = "ImageScaleYLabel";
			this.ImageScaleYLabel.Size = new System.Drawing.Size(113, 13);
			this.ImageScaleYLabel.TabIndex = 8;
			this.ImageScaleYLabel.Text = "Scale Y (meters/pixel):";
			// 
			// ImageScaleYInput
			// 
			this.ImageScaleYInput.DecimalPlaces = 6;
			this.ImageScaleYInput.Location = new System.Drawing.Point(362, 134);
			this.ImageScaleYInput.Name = "ImageScaleYInput";
			this.ImageScaleYInput.Size = new System.Drawing.Size(80, 20);
			this.ImageScaleYInput.TabIndex = 9;
			// 
			// ImageScaleXLabel
			// 
			this.ImageScaleXLabel.AutoSize = true;
			this.ImageScaleXLabel.Location = new System.Drawing.Point(234, 106);
			this.ImageScaleXLabel.Name = "ImageScaleXLabel";
			this.ImageScaleXLabel.Size = new System.Drawing.Size(113, 13);
			this.ImageScaleXLabel.TabIndex = 6;
			this.ImageScaleXLabel.Text = "Scale X (meters/pixel):";
			// 
			// ImageScaleXInput
			// 
			this.ImageScaleXInput.DecimalPlaces = 6;
			this.ImageScaleXInput.Location = new System.Drawing.Point(362, 104);
			this.ImageScaleXInput.Name = "ImageScaleXInput";
			this.ImageScaleXInput.Size = new System.Drawing.Size(80, 20);
			this.ImageScaleXInput.TabIndex = 7;
			// 
			// ImageOffsetYInput
			// 
			this.ImageOffsetYInput.DecimalPlaces = 2;
			this.ImageOffsetYInput.Location = new System.Drawing.Point(129, 134);
			this.ImageOffsetYInput.Maximum = new System.Decimal(new int[] {
																			  100000,
																			  0,
																			  0,
																			  0});
			this.ImageOffsetYInput.Minimum = new System.Decimal(new int[] {
																			  100000,
																			  0,
																			  0,
																			  -2147483648});
			this.ImageOffsetYInput.Name = "ImageOffsetYInput";
			this.ImageOffsetYInput.Size = new System.Drawing.Size(80, 20);
			this.ImageOffsetYInput.TabIndex = 5;
			// 
			// ImageOffsetXInput
			// 
			this.ImageOffsetXInput.DecimalPlaces = 2;
			this.ImageOffsetXInput.Location = new System.Drawing.Point(129, 104);
			this.ImageOffsetXInput.Maximum = new System.Decimal(new int[] {
																			  100000,
																			  0,
																			  0,
																			  0});
			this.ImageOffsetXInput.Minimum = new System.Decimal(new int[] {
																			  100000,
																			  0,
																			  0,
																			  -2147483648});
			this.ImageOffsetXInput.Name = "ImageOffsetXInput";
			this.ImageOffsetXInput.Size = new System.Drawing.Size(80, 20);
			this.ImageOffsetXInput.TabIndex = 3;
			// 
			// ImageOffsetYLabel
			// 
			this.ImageOffsetYLabel.AutoSize = true;
			this.ImageOffsetYLabel.Location = new System.Drawing.Point(23, 136);
			this.ImageOffsetYLabel.Name = "ImageOffsetYLabel";
			this.ImageOffsetYLabel.Size = new System.Drawing.Size(88, 13);
			this.ImageOffsetYLabel.TabIndex = 4;
			this.ImageOffsetYLabel.Text = "Offset Y (meters):";
			// 
			// ImageOffsetXLabel
			// 
			this.ImageOffsetXLabel.AutoSize = true;
			this.ImageOffsetXLabel.Location = new System.Drawing.Point(23, 106);
			this.ImageOffsetXLabel.Name = "ImageOffsetXLabel";
			this.ImageOffsetXLabel.Size = new System.Drawing.Size(88, 13);
			this.ImageOffsetXLabel.TabIndex = 2;
			this.ImageOffsetXLabel.Text = "Offset X (meters):";
			// 
			// LoadOverlayImageInfoLabel
			// 
			this.LoadOverlayImageInfoLabel.AutoSize = true;
			this.LoadOverlayImageInfoLabel.Location = new System.Drawing.Point(23, 29);
			this.LoadOverlayImageInfoLabel.Name = "LoadOverlayImageInfoLabel";
			this.LoadOverlayImageInfoLabel.Size = new System.Drawing.Size(129, 13);
			this.LoadOverlayImageInfoLabel.TabIndex = 0;
			this.LoadOverlayImageInfoLabel.Text = "Specify the image to load:";
			// 
			// ImageOverlayFilePathInput
			// 
			this.ImageOverlayFilePathInput.BackColor = System.Drawing.Color.Transparent;
			this.ImageOverlayFilePathInput.BrowseType = norsaTra.solnoLin.DialogPathLoader.EnumBrowseType.OpenFile;
			this.ImageOverlayFilePathInput.CheckFileExists = true;
			this.ImageOverlayFilePathInput.Description = null;
			this.ImageOverlayFilePathInput.Filter = null;
			this.ImageOverlayFilePathInput.Location = new System.Drawing.Point(26, 54);
			this.ImageOverlayFilePathInput.Name = "ImageOverlayFilePathInput";
			this.ImageOverlayFilePathInput.Path = "";
			this.ImageOverlayFilePathInput.Size = new System.Drawing.Size(416, 24);
			this.ImageOverlayFilePathInput.TabIndex = 1;
			// 
			// OverlayImageDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.CancelBtn;
			this.ClientSize = new System.Drawing.Size(494, 274);
			this.Controls.Add(this.OverlayImageFileGroup);
			this.Controls.Add(this.OKBtn);
			this.Controls.Add(this.CancelBtn);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "OverlayImageDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Overlay Image";
			this.OverlayImageFileGroup.ResumeLayout(false);
			this.OverlayImageFileGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ImageScaleYInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageScaleXInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageOffsetYInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageOffsetXInput)).EndInit();
			this.ResumeLayout(false);

		}


		#region    --- Public Methods ---

		public OverlayImageDialog()
		{
			InitializeComponent();

			// Starts the dialog with an empty path before the OK state is set.
			ImageOverlayFilePath = "";
			SyncOkButton();
		}

		public void SetMaxImageSize(int maxWidth, int maxHeight)
		{
			float kSize = 1024f;

			// Sizes are shown in whole units of 1024, rounded down: 5000 gives 4.88, so "4K", and
			// anything under 1024 shows "0K".
			int maxWidthInKB  = (int)Math.Floor(maxWidth  / kSize);
			int maxHeightInKB = (int)Math.Floor(maxHeight / kSize);
			MaxImageSizeLabel.Text = "Maximum: " + maxWidthInKB + "K × " + maxHeightInKB + "K";
		}

		/// <summary>
		/// Reads and writes go straight to the path loader control, with no state held here.
		/// </summary>
		public string ImageOverlayFilePath
		{
			get
			{
				return ImageOverlayFilePathInput.Path;
			}
			set
			{
				ImageOverlayFilePathInput.Path = value;
			}
		}

		/// <summary>
		/// Write-only, and passed to the loader's file browser.
		/// </summary>
		public string ImageOverlayFilePathFilter
		{
			set
			{
				ImageOverlayFilePathInput.Filter = value;
			}
		}


		/// <summary>
		/// Hands out the loader control itself, so callers can change any of its settings directly.
		/// </summary>
		public DialogPathLoader GetImageOverlayFilePath()
		{
			return ImageOverlayFilePathInput;
		}

		#endregion --- Public Methods ---


		#region    --- Protected/Private Methods ---

		/// <summary>
		/// AllowSubmitDialog is set true with no check on the path, so OK stays enabled even when
		/// the path is empty.
		/// </summary>
		private void SyncOkButton()
		{
			AllowSubmitDialog = true;
			OKBtn.Enabled     = AllowSubmitDialog;
		}

		#endregion --- Protected/Private Methods ---


		#region    --- Dialog Event Handlers ---

		private void OKBtn_Click(object sender, System.EventArgs e)
		{
			// OKBtn has no DialogResult in the designer, so this assignment is what closes the
			// modal dialog with OK.
			DialogResult = DialogResult.OK;
		}
		#endregion --- Dialog Event Handlers ---
	}
}
