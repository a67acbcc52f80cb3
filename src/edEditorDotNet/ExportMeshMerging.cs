/*
 * A Windows Forms control that fills itself with a group box holding one master checkbox and two
 * sub-option checkboxes, which start checked. Checking the master disables both sub-options, and
 * clearing it enables them again. Each checkbox is exposed through a read-only property, and the
 * control's child collection is exposed through IDialogContainer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    public class ExportMeshMerging : UserControl, IDialogContainer
    {
        private IContainer components;
        private GroupBox meshMerging;
        private DialogCheckBox mergeRoads;
        private DialogCheckBox mergeTerrain;
        private DialogCheckBox mergeAll;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.meshMerging = new GroupBox();
            this.mergeAll = new DialogCheckBox();
            this.mergeRoads = new DialogCheckBox();
            this.mergeTerrain = new DialogCheckBox();
            this.meshMerging.SuspendLayout();
            this.SuspendLayout();
            // 
            // meshMerging
            // 
            this.meshMerging.Controls.Add(this.mergeAll);
            this.meshMerging.Controls.Add(this.mergeRoads);
            this.meshMerging.Controls.Add(this.mergeTerrain);
            this.meshMerging.Dock = DockStyle.Fill;
            this.meshMerging.Location = new Point(0, 0);
            this.meshMerging.Name = "meshMerging";
            this.meshMerging.Size = new Size(300, 200);
            this.meshMerging.TabIndex = 22;
            this.meshMerging.TabStop = false;
            this.meshMerging.Text = "Mesh merging";
            // 
            // mergeAll
            // 
            this.mergeAll.AutoSize = true;
            this.mergeAll.Location = new Point(6, 19);
            this.mergeAll.Name = "mergeAll";
            this.mergeAll.SaveToConfig = true;
            this.mergeAll.Size = new Size(69, 17);
            this.mergeAll.TabIndex = 0;
            this.mergeAll.Text = "Merge all";
            this.mergeAll.UseVisualStyleBackColor = true;
            this.mergeAll.CheckedChanged += new EventHandler(this.mergeAll_CheckedChanged);
            // 
            // mergeRoads
            // 
            this.mergeRoads.AutoSize = true;
            this.mergeRoads.Checked = true;
            this.mergeRoads.CheckState = CheckState.Checked;
            this.mergeRoads.Location = new Point(25, 62);
            this.mergeRoads.Name = "mergeRoads";
            this.mergeRoads.SaveToConfig = true;
            this.mergeRoads.Size = new Size(85, 17);
            this.mergeRoads.TabIndex = 2;
            this.mergeRoads.Text = "Merge roads";
            this.mergeRoads.UseVisualStyleBackColor = true;
            // 
            // mergeTerrain
            // 
            this.mergeTerrain.AutoSize = true;
            this.mergeTerrain.Checked = true;
            this.mergeTerrain.CheckState = CheckState.Checked;
            this.mergeTerrain.Location = new Point(25, 39);
            this.mergeTerrain.Name = "mergeTerrain";
            this.mergeTerrain.SaveToConfig = true;
            this.mergeTerrain.Size = new Size(88, 17);
            this.mergeTerrain.TabIndex = 1;
            this.mergeTerrain.Text = "Merge terrain";
            this.mergeTerrain.UseVisualStyleBackColor = true;
            // 
            // ExportMeshMerging
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.meshMerging);
            this.Name = "ExportMeshMerging";
            this.Size = new Size(300, 200);
            this.meshMerging.ResumeLayout(false);
            this.meshMerging.PerformLayout();
            this.ResumeLayout(false);
        }

        public ExportMeshMerging()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only Enabled changes, so terrain and roads keep their checked values while disabled and
        /// show them again when merge all is cleared.
        /// </summary>
        private void mergeAll_CheckedChanged(object sender, EventArgs e)
        {
            this.mergeTerrain.Enabled = !this.mergeAll.Checked;
            this.mergeRoads.Enabled = !this.mergeAll.Checked;
        }

        public CheckBox MergeAll
        {
            get
            {
                return this.mergeAll;
            }
        }

        public CheckBox MergeTerrainCheckBox
        {
            get
            {
                return this.mergeTerrain;
            }
        }

        public CheckBox MergeRoadsCheckBox
        {
            get
            {
                return this.mergeRoads;
            }
        }

        /// <summary>
        /// The control's own collection holds just the group box, so the checkboxes sit one level
        /// below it.
        /// </summary>
        Control.ControlCollection IDialogContainer.Controls
        {
            get
            {
                return this.Controls;
            }
        }
    }
}
