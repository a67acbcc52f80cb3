/*
 * Lets the user choose how each exported tile's LODs are split into files, using three radio
 * buttons and an "Apply to props" checkbox. The labels of two of the radio buttons are built from
 * templates by replacing the "<ext>" placeholder with the current Extension. The checkbox is
 * enabled only while "Export LODs individually" is selected.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using norsaTra.solnoLin;

namespace edEditorDotNet
{
    public class ExportTileGrouping: UserControl, norsaTra.solnoLin.IDialogContainer
    {
        /// <summary>
        /// Label templates; only these two contain the placeholder, so the proxy LOD label never
        /// changes with the extension.
        /// </summary>
        private const string m_AllString = "Single file per tile (ex. tile001.<ext>)";
        private const string m_SeparateString = "Export LODs individually (ex. tile001_LOD0.<ext>)";

        string m_Extension;
        System.ComponentModel.IContainer components;
        GroupBox tileGroupingPerFile;
        DialogRadioButton exportLodsIndividually;
        DialogRadioButton exportSingleFile;
        DialogRadioButton ProxyLOD;
        DialogCheckBox PropSeparateLOD;

        /// <summary>
        /// m_Extension is still null here, so Replace drops the placeholder and the labels read
        /// like "tile001." until Extension is assigned.
        /// </summary>
        public ExportTileGrouping()
        {
            InitializeComponent();
            exportSingleFile.Text = m_AllString.Replace("<ext>", m_Extension);
            exportLodsIndividually.Text = m_SeparateString.Replace("<ext>", m_Extension);
            exportLodsIndividually.CheckedChanged += new EventHandler(exportLodsIndividually_CheckedChanged);
            // Initial sync, because the CheckedChanged handler only runs on later changes. The
            // designer selects the single-file button, so the props box starts disabled.
            PropSeparateLOD.Enabled = exportLodsIndividually.Checked;
        }

        /// <summary>
        /// The radio buttons share one group box, so choosing either of the other two clears this
        /// button and raises this handler. Disabling the props box does not clear its check.
        /// </summary>
        void exportLodsIndividually_CheckedChanged(object sender, System.EventArgs e)
        {
            PropSeparateLOD.Enabled = exportLodsIndividually.Checked;
        }

        /// <summary>
        /// Setting this rewrites both templated labels at once, replacing whatever text the
        /// constructor or designer left.
        /// </summary>
        [Browsable(true)]
        public string Extension
        {
            get
            {
                return m_Extension;
            }
            set
            {
                m_Extension = value;
                exportSingleFile.Text = m_AllString.Replace("<ext>", m_Extension);
                exportLodsIndividually.Text = m_SeparateString.Replace("<ext>", m_Extension);
            }
        }

        public RadioButton ProxyLodRadioButton
        {
            get
            {
                return ProxyLOD;
            }
        }

        public RadioButton ExportSingleFileRadioButton
        {
            get
            {
                return exportSingleFile;
            }
        }

        public RadioButton ExportLodsIndividuallyRadioButton
        {
            get
            {
                return exportLodsIndividually;
            }
        }

        public CheckBox ExportLodsIndividuallyApplyToPropsCheckBox
        {
            get
            {
                return PropSeparateLOD;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.tileGroupingPerFile = new System.Windows.Forms.GroupBox();
            this.PropSeparateLOD = new norsaTra.solnoLin.DialogCheckBox();
            this.ProxyLOD = new norsaTra.solnoLin.DialogRadioButton();
            this.exportLodsIndividually = new norsaTra.solnoLin.DialogRadioButton();
            this.exportSingleFile = new norsaTra.solnoLin.DialogRadioButton();
            this.tileGroupingPerFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileGroupingPerFile
            // 
            this.tileGroupingPerFile.Controls.Add(this.PropSeparateLOD);
            this.tileGroupingPerFile.Controls.Add(this.ProxyLOD);
            this.tileGroupingPerFile.Controls.Add(this.exportLodsIndividually);
            this.tileGroupingPerFile.Controls.Add(this.exportSingleFile);
            this.tileGroupingPerFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileGroupingPerFile.Location = new System.Drawing.Point(0, 0);
            this.tileGroupingPerFile.Name = "tileGroupingPerFile";
            this.tileGroupingPerFile.Size = new System.Drawing.Size(506, 153);
            this.tileGroupingPerFile.TabIndex = 19;
            this.tileGroupingPerFile.TabStop = false;
            this.tileGroupingPerFile.Text = "LOD grouping";
            // 
            // PropSeparateLOD
            // 
            this.PropSeparateLOD.AutoSize = true;
            this.PropSeparateLOD.Location = new System.Drawing.Point(26, 65);
            this.PropSeparateLOD.Name = "PropSeparateLOD";
            this.PropSeparateLOD.SaveToConfig = true;
            this.PropSeparateLOD.Size = new System.Drawing.Size(93, 17);
            this.PropSeparateLOD.TabIndex = 2;
            this.PropSeparateLOD.Text = "Apply to props";
            this.PropSeparateLOD.UseVisualStyleBackColor = true;
            // 
            // ProxyLOD
            // 
            this.ProxyLOD.AutoSize = true;
            this.ProxyLOD.Location = new System.Drawing.Point(7, 88);
            this.ProxyLOD.Name = "ProxyLOD";
            this.ProxyLOD.SaveToConfig = true;
            this.ProxyLOD.Size = new System.Drawing.Size(153, 17);
            this.ProxyLOD.TabIndex = 3;
            this.ProxyLOD.TabStop = true;
            this.ProxyLOD.Text = "Proxy LOD (single LOD file)";
            this.ProxyLOD.UseVisualStyleBackColor = true;
            // 
            // exportLodsIndividually
            // 
            this.exportLodsIndividually.AutoSize = true;
            this.exportLodsIndividually.Location = new System.Drawing.Point(7, 42);
            this.exportLodsIndividually.Name = "exportLodsIndividually";
            this.exportLodsIndividually.SaveToConfig = true;
            this.exportLodsIndividually.Size = new System.Drawing.Size(251, 17);
            this.exportLodsIndividually.TabIndex = 1;
            this.exportLodsIndividually.TabStop = true;
            this.exportLodsIndividually.Text = "Export LODs individually (ex. tile001_LOD0.dae)";
            this.exportLodsIndividually.UseVisualStyleBackColor = true;
            // 
            // exportSingleFile
            // 
            this.exportSingleFile.AutoSize = true;
            this.exportSingleFile.Checked = true;
            this.exportSingleFile.Location = new System.Drawing.Point(7, 19);
            this.exportSingleFile.Name = "exportSingleFile";
            this.exportSingleFile.SaveToConfig = true;
            this.exportSingleFile.Size = new System.Drawing.Size(182, 17);
            this.exportSingleFile.TabIndex = 0;
            this.exportSingleFile.TabStop = true;
            this.exportSingleFile.Text = "Single file per tile (ex. tile001.dae)";
            this.exportSingleFile.UseVisualStyleBackColor = true;
            // 
            // ExportTileGrouping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileGroupingPerFile);
            this.Name = "ExportTileGrouping";
            this.Size = new System.Drawing.Size(506, 153);
            this.tileGroupingPerFile.ResumeLayout(false);
            this.tileGroupingPerFile.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region IDialogContainer Members

        /// <summary>
        /// Explicit interface implementation that hands the dialog framework the control's own
        /// child collection.
        /// </summary>
        Control.ControlCollection norsaTra.solnoLin.IDialogContainer.Controls
        {
            get { return base.Controls; }
        }

        #endregion
    }
}
