using System.Windows.Forms;

namespace edEditorDotNet
{
    /// <summary>
    /// UserControl containing the coordinate system export options.
    /// </summary>
    public class ExportCoordinate : UserControl, norsaTra.solnoLin.IDialogContainer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox coordinateSystem;
        private norsaTra.solnoLin.DialogRadioButton YAxisUp;
        private norsaTra.solnoLin.DialogRadioButton ZAxisUp;
        /// <summary>
        /// This is independent of the axis choice and is saved to the configuration along with the
        /// radio buttons.
        /// </summary>
        private norsaTra.solnoLin.DialogCheckBox ZeroOutMinHeight;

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
            coordinateSystem = new System.Windows.Forms.GroupBox();
            this.ZeroOutMinHeight = new norsaTra.solnoLin.DialogCheckBox();
            this.YAxisUp = new norsaTra.solnoLin.DialogRadioButton();
            this.ZAxisUp = new norsaTra.solnoLin.DialogRadioButton();
            coordinateSystem.SuspendLayout();
            this.SuspendLayout();
            //
            // coordinateSystem
            //
            coordinateSystem.Controls.Add(this.ZeroOutMinHeight);
            coordinateSystem.Controls.Add(this.YAxisUp);
            coordinateSystem.Controls.Add(this.ZAxisUp);
            coordinateSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            coordinateSystem.Location = new System.Drawing.Point(0, 0);
            coordinateSystem.Name = "coordinateSystem";
            coordinateSystem.Size = new System.Drawing.Size(360, 150);
            coordinateSystem.TabIndex = 22;
            coordinateSystem.TabStop = false;
            coordinateSystem.Text = "Coordinate system";
            //
            // ZeroOutMinHeight
            //
            this.ZeroOutMinHeight.AutoSize = true;
            this.ZeroOutMinHeight.Location = new System.Drawing.Point(6, 75);
            this.ZeroOutMinHeight.Name = "ZeroOutMinHeight";
            this.ZeroOutMinHeight.SaveToConfig = true;
            this.ZeroOutMinHeight.Size = new System.Drawing.Size(141, 17);
            this.ZeroOutMinHeight.TabIndex = 2;
            this.ZeroOutMinHeight.Text = "Zero out minimum height";
            this.ZeroOutMinHeight.UseVisualStyleBackColor = true;
            //
            // YAxisUp
            //
            this.YAxisUp.AutoSize = true;
            this.YAxisUp.Checked = true;
            this.YAxisUp.Location = new System.Drawing.Point(6, 19);
            this.YAxisUp.Name = "YAxisUp";
            this.YAxisUp.SaveToConfig = true;
            this.YAxisUp.Size = new System.Drawing.Size(68, 17);
            this.YAxisUp.TabIndex = 0;
            this.YAxisUp.TabStop = true;
            this.YAxisUp.Text = "Y axis up";
            this.YAxisUp.UseVisualStyleBackColor = true;
            //
            // ZAxisUp
            //
            this.ZAxisUp.AutoSize = true;
            this.ZAxisUp.Location = new System.Drawing.Point(6, 42);
            this.ZAxisUp.Name = "ZAxisUp";
            this.ZAxisUp.SaveToConfig = true;
            this.ZAxisUp.Size = new System.Drawing.Size(68, 17);
            this.ZAxisUp.TabIndex = 1;
            this.ZAxisUp.TabStop = true;
            this.ZAxisUp.Text = "Z axis up";
            this.ZAxisUp.UseVisualStyleBackColor = true;
            //
            // ExportCoordinate
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(coordinateSystem);
            this.Name = "ExportCoordinate";
            this.Size = new System.Drawing.Size(360, 150);
            coordinateSystem.ResumeLayout(false);
            coordinateSystem.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public ExportCoordinate()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Gets the radio button selecting the Y axis as up.
        /// </summary>
        public norsaTra.solnoLin.DialogRadioButton YAxisUpRadioButton
        {
            get { return YAxisUp; }
        }

        /// <summary>
        /// Gets the radio button selecting the Z axis as up.
        /// </summary>
        public norsaTra.solnoLin.DialogRadioButton ZAxisUpRadioButton
        {
            get { return ZAxisUp; }
        }

       
        /// <summary>
        /// Gets the check box containing whether to zero out the minimum height.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox ZeroOutMinHeightCheckBox
        {
            get { return ZeroOutMinHeight; }
        }

        /// <summary>
        /// Updates the UI after an exporter is selected.
        /// </summary>
        public void UpdateUI()
        {
            // When the exporter leaves only one axis option enabled, that option is forced on so a
            // disabled radio button never stays checked. If both or neither are enabled, the
            // current choice is kept.
            if (YAxisUp.Enabled && !ZAxisUp.Enabled)
                YAxisUp.Checked = true;

            // This is the mirror of the Y case. The two conditions exclude each other, so at most
            // one assignment runs.
            if (!YAxisUp.Enabled && ZAxisUp.Enabled)
                ZAxisUp.Checked = true;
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
