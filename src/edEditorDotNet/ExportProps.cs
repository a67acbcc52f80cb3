/*
 * Options panel for how props are written on export: embedded in the file, or exported as separate
 * reference files to an output folder. Every checkbox or radio change runs a handler that ends in
 * SetReferencePathEnable, which recomputes the folder controls. The remembered bool fields record
 * which reference options the host allows. UpdateUI refreshes them from the controls, and
 * EmbedProps_CheckedChanged uses them to re-enable controls once embedding is switched off.
 */
using System;

namespace edEditorDotNet
{
    public partial class ExportProps : System.Windows.Forms.UserControl, norsaTra.solnoLin.IDialogContainer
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
            this.propOptions = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ReferenceFilesSame = new norsaTra.solnoLin.DialogRadioButton();
            this.ReferenceFilesCopySame = new norsaTra.solnoLin.DialogRadioButton();
            this.ReferenceOutputPathUseExportPath = new norsaTra.solnoLin.DialogCheckBox();
            this.overwriteProps = new System.Windows.Forms.CheckBox();
            this.EmbedProps = new norsaTra.solnoLin.DialogCheckBox();
            this.ReferenceFilesDifferent = new norsaTra.solnoLin.DialogCheckBox();
            this.ReferenceFolderLabel = new norsaTra.solnoLin.DialogLabel();
            this.ReferenceOutputPath = new norsaTra.solnoLin.DialogPathLoader();
            this.propOptions.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // propOptions
            // 
            this.propOptions.Controls.Add(this.groupBox1);
            this.propOptions.Controls.Add(this.ReferenceOutputPathUseExportPath);
            this.propOptions.Controls.Add(this.overwriteProps);
            this.propOptions.Controls.Add(this.EmbedProps);
            this.propOptions.Controls.Add(this.ReferenceFilesDifferent);
            this.propOptions.Controls.Add(this.ReferenceFolderLabel);
            this.propOptions.Controls.Add(this.ReferenceOutputPath);
            this.propOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propOptions.Location = new System.Drawing.Point(0, 0);
            this.propOptions.Name = "propOptions";
            this.propOptions.Size = new System.Drawing.Size(360, 200);
            this.propOptions.TabIndex = 22;
            this.propOptions.TabStop = false;
            this.propOptions.Text = "Prop options";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ReferenceFilesSame);
            this.groupBox1.Controls.Add(this.ReferenceFilesCopySame);
            this.groupBox1.Location = new System.Drawing.Point(25, 65);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(329, 39);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "For props with same type as export type:";
            // 
            // ReferenceFilesSame
            // 
            this.ReferenceFilesSame.AutoSize = true;
            this.ReferenceFilesSame.Location = new System.Drawing.Point(6, 16);
            this.ReferenceFilesSame.Name = "ReferenceFilesSame";
            this.ReferenceFilesSame.SaveToConfig = true;
            this.ReferenceFilesSame.Size = new System.Drawing.Size(55, 17);
            this.ReferenceFilesSame.TabIndex = 2;
            this.ReferenceFilesSame.TabStop = true;
            this.ReferenceFilesSame.Text = "Export";
            this.ReferenceFilesSame.UseVisualStyleBackColor = true;
            this.ReferenceFilesSame.CheckedChanged += ReferenceFilesSame_CheckedChanged;
            // 
            // ReferenceFilesCopySame
            // 
            this.ReferenceFilesCopySame.AutoSize = true;
            this.ReferenceFilesCopySame.Location = new System.Drawing.Point(68, 16);
            this.ReferenceFilesCopySame.Name = "ReferenceFilesCopySame";
            this.ReferenceFilesCopySame.SaveToConfig = true;
            this.ReferenceFilesCopySame.Size = new System.Drawing.Size(85, 17);
            this.ReferenceFilesCopySame.TabIndex = 3;
            this.ReferenceFilesCopySame.TabStop = true;
            this.ReferenceFilesCopySame.Text = "Copy original";
            this.ReferenceFilesCopySame.UseVisualStyleBackColor = true;
            this.ReferenceFilesCopySame.CheckedChanged += ReferenceFilesCopySame_CheckedChanged;
            // 
            // ReferenceOutputPathUseExportPath
            // 
            this.ReferenceOutputPathUseExportPath.AutoSize = true;
            this.ReferenceOutputPathUseExportPath.Checked = true;
            this.ReferenceOutputPathUseExportPath.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ReferenceOutputPathUseExportPath.Location = new System.Drawing.Point(25, 123);
            this.ReferenceOutputPathUseExportPath.Name = "ReferenceOutputPathUseExportPath";
            this.ReferenceOutputPathUseExportPath.SaveToConfig = true;
            this.ReferenceOutputPathUseExportPath.Size = new System.Drawing.Size(101, 17);
            this.ReferenceOutputPathUseExportPath.TabIndex = 4;
            this.ReferenceOutputPathUseExportPath.Text = "Use export path";
            this.ReferenceOutputPathUseExportPath.UseVisualStyleBackColor = true;
            this.ReferenceOutputPathUseExportPath.CheckedChanged += ReferenceOutputPathUseExportPath_CheckedChanged;
            // 
            // overwriteProps
            // 
            this.overwriteProps.AutoSize = true;
            this.overwriteProps.Location = new System.Drawing.Point(6, 177);
            this.overwriteProps.Name = "overwriteProps";
            this.overwriteProps.Size = new System.Drawing.Size(130, 17);
            this.overwriteProps.TabIndex = 10;
            this.overwriteProps.Text = "Overwrite existing files";
            this.overwriteProps.UseVisualStyleBackColor = true;
            this.overwriteProps.Visible = false;
            // 
            // EmbedProps
            // 
            this.EmbedProps.AutoSize = true;
            this.EmbedProps.Location = new System.Drawing.Point(6, 19);
            this.EmbedProps.Name = "EmbedProps";
            this.EmbedProps.SaveToConfig = true;
            this.EmbedProps.Size = new System.Drawing.Size(116, 17);
            this.EmbedProps.TabIndex = 0;
            this.EmbedProps.Text = "Embed props to file";
            this.EmbedProps.UseVisualStyleBackColor = true;
            this.EmbedProps.CheckedChanged += EmbedProps_CheckedChanged;
            // 
            // ReferenceFilesDifferent
            // 
            this.ReferenceFilesDifferent.AutoSize = true;
            this.ReferenceFilesDifferent.Checked = true;
            this.ReferenceFilesDifferent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ReferenceFilesDifferent.Location = new System.Drawing.Point(25, 42);
            this.ReferenceFilesDifferent.Name = "ReferenceFilesDifferent";
            this.ReferenceFilesDifferent.SaveToConfig = true;
            this.ReferenceFilesDifferent.Size = new System.Drawing.Size(177, 17);
            this.ReferenceFilesDifferent.TabIndex = 1;
            this.ReferenceFilesDifferent.Text = "Export props of different file type";
            this.ReferenceFilesDifferent.UseVisualStyleBackColor = true;
            this.ReferenceFilesDifferent.CheckedChanged += new System.EventHandler(this.ReferenceFilesDifferent_CheckedChanged);
            // 
            // ReferenceFolderLabel
            // 
            this.ReferenceFolderLabel.AutoSize = true;
            this.ReferenceFolderLabel.Location = new System.Drawing.Point(7, 107);
            this.ReferenceFolderLabel.Name = "ReferenceFolderLabel";
            this.ReferenceFolderLabel.SaveToConfig = false;
            this.ReferenceFolderLabel.Size = new System.Drawing.Size(71, 13);
            this.ReferenceFolderLabel.TabIndex = 5;
            this.ReferenceFolderLabel.Text = "Output folder:";
            // 
            // ReferenceOutputPath
            // 
            this.ReferenceOutputPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ReferenceOutputPath.BackColor = System.Drawing.Color.Transparent;
            this.ReferenceOutputPath.BrowseType = norsaTra.solnoLin.DialogPathLoader.EnumBrowseType.Folder;
            this.ReferenceOutputPath.CheckFileExists = false;
            this.ReferenceOutputPath.Description = null;
            this.ReferenceOutputPath.Filter = null;
            this.ReferenceOutputPath.Location = new System.Drawing.Point(21, 141);
            this.ReferenceOutputPath.Name = "ReferenceOutputPath";
            this.ReferenceOutputPath.Path = "";
            this.ReferenceOutputPath.SaveToConfig = true;
            this.ReferenceOutputPath.Size = new System.Drawing.Size(334, 24);
            this.ReferenceOutputPath.TabIndex = 5;
            // 
            // ExportProps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.propOptions);
            this.Name = "ExportProps";
            this.Size = new System.Drawing.Size(360, 200);
            this.propOptions.ResumeLayout(false);
            this.propOptions.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox propOptions;
        private norsaTra.solnoLin.DialogCheckBox EmbedProps;
        private System.Windows.Forms.CheckBox overwriteProps;
        private norsaTra.solnoLin.DialogCheckBox ReferenceOutputPathUseExportPath;
        private norsaTra.solnoLin.DialogRadioButton ReferenceFilesSame;
        private norsaTra.solnoLin.DialogCheckBox ReferenceFilesDifferent;
        private norsaTra.solnoLin.DialogRadioButton ReferenceFilesCopySame;
        private norsaTra.solnoLin.DialogPathLoader ReferenceOutputPath;
        private norsaTra.solnoLin.DialogLabel ReferenceFolderLabel;
        private System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// diffEnable, sameEnable and sameCopyEnable hold whether the host allows each reference
        /// control; UpdateUI refreshes them and EmbedProps_CheckedChanged reads them.
        /// </summary>
        bool embedEnable = false;
        bool diffEnable = true;
        bool sameEnable = true;
        bool sameCopyEnable = true;

        /// <summary>
        /// These properties expose the inner controls so the hosting dialog can read and set
        /// options directly; setting Checked through them still raises the handlers below when the
        /// value changes.
        /// </summary>
        public norsaTra.solnoLin.DialogCheckBox EmbedPropsCheckBox
        {
            get { return EmbedProps; }
        }

        public norsaTra.solnoLin.DialogCheckBox ReferenceFilesDifferentCheckBox
        {
            get { return ReferenceFilesDifferent; }
        }

        public norsaTra.solnoLin.DialogRadioButton ReferenceFilesSameRadioButton
        {
            get { return ReferenceFilesSame; }
        }

        public norsaTra.solnoLin.DialogRadioButton ReferenceFilesCopySameRadioButton
        {
            get { return ReferenceFilesCopySame; }
        }

        public System.Windows.Forms.CheckBox ReferenceOutputPathUseExportPathCheckBox
        {
            get { return ReferenceOutputPathUseExportPath; }
        }

        public System.Windows.Forms.CheckBox OverwritePropsCheckBox
        {
            get { return overwriteProps; }
        }

        /// <summary>
        /// Write-only. True disables all four option controls, checks embed, Different and Same,
        /// and unchecks CopySame. False changes no checks or Enabled flags and only recomputes the
        /// path controls.
        /// </summary>
        public bool ForceEmbeddedProps
        {
            set
            {
                this.SuspendLayout();
                if (value)
                {
                    EmbedProps.Enabled = false;
                    ReferenceFilesDifferent.Enabled = false;
                    ReferenceFilesSame.Enabled = false;
                    ReferenceFilesCopySame.Enabled = false;
                    EmbedProps.Checked = true;
                    ReferenceFilesDifferent.Checked = ReferenceFilesSame.Checked = true;
                    ReferenceFilesCopySame.Checked = false;
                }
                SetReferencePathEnable();
                this.ResumeLayout(true);
            }
        }

        public void UpdateUI()
        {
            embedEnable = EmbedProps.Enabled;
            // While props are embedded the reference options are locked off, so one found
            // disabled then keeps the state it was last allowed.
            bool locked = EmbedProps.Checked;
            // Example: with embed checked, diffEnable true and ReferenceFilesDifferent disabled,
            // the result is true; with embed unchecked, the same disabled control gives false.
            diffEnable = ReferenceFilesDifferent.Enabled || locked && diffEnable;
            sameEnable = ReferenceFilesSame.Enabled || locked && sameEnable;
            sameCopyEnable = ReferenceFilesCopySame.Enabled || locked && sameCopyEnable;

            SetReferencePathEnable();
            // Replays the embed handler with a null sender so the Enabled states are rebuilt from
            // the new flags.
            EmbedProps_CheckedChanged(null, EventArgs.Empty);
        }

        private void SetReferencePathEnable()
        {
            // Example: not embedded, with Different checked and use-export-path checked, the
            // checkbox is enabled and the folder picker disabled; when embedded, both are
            // disabled.
            bool pathEnable = !EmbedProps.Checked && (
                ReferenceFilesDifferent.Checked ||
                ReferenceFilesSame.Checked ||
                ReferenceFilesCopySame.Checked);
            ReferenceOutputPathUseExportPath.Enabled = pathEnable;
            ReferenceOutputPath.Enabled = pathEnable && !ReferenceOutputPathUseExportPath.Checked;
        }

        public ExportProps()
        {
            // The designer sets the initial checks before wiring the handlers, so the folder
            // controls' enable state is first computed by UpdateUI, ForceEmbeddedProps or a
            // checked-change handler.
            InitializeComponent();
        }

        /// <summary>
        /// Returns this control's own collection, so the interface sees propOptions at the top
        /// level.
        /// </summary>
        System.Windows.Forms.Control.ControlCollection norsaTra.solnoLin.IDialogContainer.Controls {
            get { return this.Controls; }
        }

        private void ReferenceFilesDifferent_CheckedChanged(object sender, EventArgs e)
        {
            SetReferencePathEnable();
        }

        private void ReferenceFilesSame_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two radio options exclusive even when they are set in code; unchecking the
            // other one raises its handler, which then only recomputes the path state.
            if (ReferenceFilesSame.Checked)
                ReferenceFilesCopySame.Checked = false;
            SetReferencePathEnable();
        }

        private void ReferenceFilesCopySame_CheckedChanged(object sender, EventArgs e)
        {
            if (ReferenceFilesCopySame.Checked)
                ReferenceFilesSame.Checked = false;
            SetReferencePathEnable();
        }

        private void EmbedProps_CheckedChanged(object sender, EventArgs e)
        {
            this.SuspendLayout();
            // Embedding forces Different and Same on, and checking Same unchecks CopySame through
            // its handler.
            if (EmbedProps.Checked)
            {
                ReferenceFilesDifferent.Checked = ReferenceFilesSame.Checked = true;
            }

            // lock them to avoid changes while embedded
            groupBox1.Enabled = !EmbedProps.Checked;
            // After embedding is switched off, each control is re-enabled only if its remembered
            // flag allows it; for example, sameCopyEnable false keeps CopySame disabled.
            ReferenceFilesDifferent.Enabled = !EmbedProps.Checked && diffEnable;
            ReferenceFilesSame.Enabled = !EmbedProps.Checked && sameEnable;
            ReferenceFilesCopySame.Enabled = !EmbedProps.Checked && sameCopyEnable;

            SetReferencePathEnable();
            this.ResumeLayout();
        }

        private void ReferenceOutputPathUseExportPath_CheckedChanged(object sender, EventArgs e)
        {
            SetReferencePathEnable();
        }
    }
}
