using norsaTra.solnoLin;
namespace norsaTra.solnoLin
{
    partial class GisImportWaterDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.WaterFileGroup = new System.Windows.Forms.GroupBox();
            this.WaterFileInfoLabel = new DialogLabel();
            this.WaterShapefilePathInput = new DialogPathLoader();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.OKBtn = new System.Windows.Forms.Button();
            this.mMessagePanel = new DialogMessagePanel();
            this.WaterFileGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // WaterFileGroup
            // 
            this.WaterFileGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WaterFileGroup.Controls.Add(this.mMessagePanel);
            this.WaterFileGroup.Controls.Add(this.WaterFileInfoLabel);
            this.WaterFileGroup.Controls.Add(this.WaterShapefilePathInput);
            this.WaterFileGroup.Location = new System.Drawing.Point(13, 13);
            this.WaterFileGroup.Name = "WaterFileGroup";
            this.WaterFileGroup.Size = new System.Drawing.Size(469, 140);
            this.WaterFileGroup.TabIndex = 0;
            this.WaterFileGroup.TabStop = false;
            this.WaterFileGroup.Text = "Water file";
            // 
            // WaterFileInfoLabel
            // 
            this.WaterFileInfoLabel.AutoSize = true;
            this.WaterFileInfoLabel.Location = new System.Drawing.Point(19, 30);
            this.WaterFileInfoLabel.Name = "WaterFileInfoLabel";
            this.WaterFileInfoLabel.Size = new System.Drawing.Size(265, 13);
            this.WaterFileInfoLabel.TabIndex = 0;
            this.WaterFileInfoLabel.Text = "Specify a feature shapefile (*.shp) with water geometry:";
            this.WaterFileInfoLabel.SaveToConfig = false;
            // 
            // WaterShapefilePathInput
            // 
            this.WaterShapefilePathInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WaterShapefilePathInput.BackColor = System.Drawing.Color.Transparent;
            this.WaterShapefilePathInput.BrowseType = DialogPathLoader.EnumBrowseType.OpenFile;
            this.WaterShapefilePathInput.CheckFileExists = true;
            this.WaterShapefilePathInput.Description = null;
            this.WaterShapefilePathInput.Filter = "Shapefile (*.shp)|*.shp";
            this.WaterShapefilePathInput.Location = new System.Drawing.Point(22, 60);
            this.WaterShapefilePathInput.Name = "WaterShapefilePathInput";
            this.WaterShapefilePathInput.Path = "";
            this.WaterShapefilePathInput.SaveToConfig = true;
            this.WaterShapefilePathInput.Size = new System.Drawing.Size(421, 24);
            this.WaterShapefilePathInput.TabIndex = 1;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(407, 187);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // OKBtn
            // 
            this.OKBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKBtn.Location = new System.Drawing.Point(326, 187);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 23);
            this.OKBtn.TabIndex = 1;
            this.OKBtn.Text = "OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // mMessagePanel
            // 
            this.mMessagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mMessagePanel.Location = new System.Drawing.Point(22, 100);
            this.mMessagePanel.Name = "mMessagePanel";
            this.mMessagePanel.Size = new System.Drawing.Size(421, 20);
            this.mMessagePanel.TabIndex = 2;
            this.mMessagePanel.TabStop = false;
            // 
            // GisImportWaterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(494, 222);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.WaterFileGroup);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GisImportWaterDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GIS Mode - Import Water";
            this.WaterFileGroup.ResumeLayout(false);
            this.WaterFileGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox WaterFileGroup;
        private DialogLabel WaterFileInfoLabel;
        private DialogPathLoader WaterShapefilePathInput;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button OKBtn;
        private DialogMessagePanel mMessagePanel;
    }
}
