using System;
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet.ActivationDialogs
{
    public partial class ActivationTitlePanel : System.Windows.Forms.UserControl, norsaTra.solnoLin.IDialogContainer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label TitleLabel;
        private norsaTra.solnoLin.DialogLabel CityScapeVersion;
        private System.Windows.Forms.Label VersionLabel;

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.CityScapeVersion = new norsaTra.solnoLin.DialogLabel();
            this.VersionLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::edEditorDotNet.Properties.Resources.ActivationIcon64;
            this.pictureBox1.Location = new System.Drawing.Point(335, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new System.Drawing.Point(1, 10);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(314, 31);
            this.TitleLabel.TabIndex = 11;
            this.TitleLabel.Text = "CityScape Registration";
            // 
            // CityScapeVersion
            // 
            this.CityScapeVersion.AutoSize = true;
            this.CityScapeVersion.Location = new System.Drawing.Point(49, 51);
            this.CityScapeVersion.Margin = new System.Windows.Forms.Padding(0, 5, 3, 0);
            this.CityScapeVersion.Name = "CityScapeVersion";
            this.CityScapeVersion.SaveToConfig = false;
            this.CityScapeVersion.Size = new System.Drawing.Size(40, 13);
            this.CityScapeVersion.TabIndex = 14;
            this.CityScapeVersion.Text = "1.8.0.0";
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(4, 51);
            this.VersionLabel.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(45, 13);
            this.VersionLabel.TabIndex = 15;
            this.VersionLabel.Text = "Version:";
            // 
            // ActivationTitlePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.CityScapeVersion);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.TitleLabel);
            this.Name = "ActivationTitlePanel";
            this.Size = new System.Drawing.Size(400, 80);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
