/*
 * Lays out checkboxes that choose which parts of a scene get exported, plus a "Merge to single
 * file" box whose enabled state is recomputed from the others. Eight of the part checkboxes each
 * get a MergingOption wrapper and share one CheckedChanged handler. The handler runs
 * UpdateEnabledButtons, which enables merging only when every wrapper allows it. The traffic edge
 * curve box and the merge box itself are neither wrapped nor watched. Changes to a wrapper's Merge
 * flag or to AlwaysAllowMergeToSingleFile take effect only at the next checkbox change or UpdateUI
 * call.
 */
using System;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    /// <summary>
    /// Hosts the export option checkboxes and exposes them, plus the merging rules, to the dialog
    /// that embeds it.
    /// </summary>
    public class ExportOptions : UserControl, IDialogContainer
    {
        System.ComponentModel.IContainer components;
        GroupBox sceneOptions;
        DialogCheckBox exportBuildingPlans;
        DialogCheckBox exportNavMesh;
        DialogCheckBox exportProps;
        DialogCheckBox exportGraphics;
        DialogCheckBox exportPhysics;
        DialogCheckBox exportTraffic;
        DialogCheckBox exportLighting;
        DialogCheckBox exportSingleElementFile;
        DialogCheckBox exportData;
        private SplitContainer splitContainer1;
        private DialogCheckBox ExportTrafficEdgeCurves;
        /// <summary>
        /// Holds one entry per watched checkbox, in the same order as the handler hookups in the
        /// constructor.
        /// </summary>
        private MergingOption[] merging;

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
            this.sceneOptions = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.exportSingleElementFile = new norsaTra.solnoLin.DialogCheckBox();
            this.exportGraphics = new norsaTra.solnoLin.DialogCheckBox();
            this.exportLighting = new norsaTra.solnoLin.DialogCheckBox();
            this.exportProps = new norsaTra.solnoLin.DialogCheckBox();
            this.exportTraffic = new norsaTra.solnoLin.DialogCheckBox();
            this.ExportTrafficEdgeCurves = new norsaTra.solnoLin.DialogCheckBox();
            this.exportData = new norsaTra.solnoLin.DialogCheckBox();
            this.exportNavMesh = new norsaTra.solnoLin.DialogCheckBox();
            this.exportBuildingPlans = new norsaTra.solnoLin.DialogCheckBox();
            this.exportPhysics = new norsaTra.solnoLin.DialogCheckBox();
            this.sceneOptions.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // sceneOptions
            // 
            this.sceneOptions.Controls.Add(this.splitContainer1);
            this.sceneOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sceneOptions.Location = new System.Drawing.Point(0, 0);
            this.sceneOptions.Name = "sceneOptions";
            this.sceneOptions.Size = new System.Drawing.Size(300, 200);
            this.sceneOptions.TabIndex = 21;
            this.sceneOptions.TabStop = false;
            this.sceneOptions.Text = "Export options";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 16);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.exportSingleElementFile);
            this.splitContainer1.Panel1.Controls.Add(this.exportGraphics);
            this.splitContainer1.Panel1.Controls.Add(this.exportLighting);
            this.splitContainer1.Panel1.Controls.Add(this.exportProps);
            this.splitContainer1.Panel1.Controls.Add(this.exportTraffic);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ExportTrafficEdgeCurves);
            this.splitContainer1.Panel2.Controls.Add(this.exportData);
            this.splitContainer1.Panel2.Controls.Add(this.exportNavMesh);
            this.splitContainer1.Panel2.Controls.Add(this.exportBuildingPlans);
            this.splitContainer1.Panel2.Controls.Add(this.exportPhysics);
            this.splitContainer1.Size = new System.Drawing.Size(294, 181);
            this.splitContainer1.SplitterDistance = 147;
            this.splitContainer1.TabIndex = 19;
            // 
            // exportSingleElementFile
            // 
            this.exportSingleElementFile.AutoSize = true;
            this.exportSingleElementFile.Location = new System.Drawing.Point(3, 108);
            this.exportSingleElementFile.Name = "exportSingleElementFile";
            this.exportSingleElementFile.SaveToConfig = true;
            this.exportSingleElementFile.Size = new System.Drawing.Size(114, 17);
            this.exportSingleElementFile.TabIndex = 4;
            this.exportSingleElementFile.Text = "Merge to single file";
            this.exportSingleElementFile.UseVisualStyleBackColor = true;
            // 
            // exportGraphics
            // 
            this.exportGraphics.AutoSize = true;
            this.exportGraphics.Checked = true;
            this.exportGraphics.CheckState = System.Windows.Forms.CheckState.Checked;
            this.exportGraphics.Location = new System.Drawing.Point(3, 3);
            this.exportGraphics.Name = "exportGraphics";
            this.exportGraphics.SaveToConfig = true;
            this.exportGraphics.Size = new System.Drawing.Size(109, 17);
            this.exportGraphics.TabIndex = 0;
            this.exportGraphics.Text = "Terrain and roads";
            this.exportGraphics.UseVisualStyleBackColor = true;
            // 
            // exportLighting
            // 
            this.exportLighting.AutoSize = true;
            this.exportLighting.Location = new System.Drawing.Point(3, 72);
            this.exportLighting.Name = "exportLighting";
            this.exportLighting.SaveToConfig = true;
            this.exportLighting.Size = new System.Drawing.Size(63, 17);
            this.exportLighting.TabIndex = 3;
            this.exportLighting.Text = "Lighting";
            this.exportLighting.UseVisualStyleBackColor = true;
            // 
            // exportProps
            // 
            this.exportProps.AutoSize = true;
            this.exportProps.Checked = true;
            this.exportProps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.exportProps.Location = new System.Drawing.Point(3, 26);
            this.exportProps.Name = "exportProps";
            this.exportProps.SaveToConfig = true;
            this.exportProps.Size = new System.Drawing.Size(53, 17);
            this.exportProps.TabIndex = 1;
            this.exportProps.Text = "Props";
            this.exportProps.UseVisualStyleBackColor = true;
            // 
            // exportTraffic
            // 
            this.exportTraffic.AutoSize = true;
            this.exportTraffic.Location = new System.Drawing.Point(3, 49);
            this.exportTraffic.Name = "exportTraffic";
            this.exportTraffic.SaveToConfig = true;
            this.exportTraffic.Size = new System.Drawing.Size(56, 17);
            this.exportTraffic.TabIndex = 2;
            this.exportTraffic.Text = "Traffic";
            this.exportTraffic.UseVisualStyleBackColor = true;
            // 
            // ExportTrafficEdgeCurves
            // 
            this.ExportTrafficEdgeCurves.AutoSize = true;
            this.ExportTrafficEdgeCurves.Location = new System.Drawing.Point(4, 108);
            this.ExportTrafficEdgeCurves.Name = "ExportTrafficEdgeCurves";
            this.ExportTrafficEdgeCurves.SaveToConfig = true;
            this.ExportTrafficEdgeCurves.Size = new System.Drawing.Size(118, 17);
            this.ExportTrafficEdgeCurves.TabIndex = 9;
            this.ExportTrafficEdgeCurves.Text = "Traffic edge curves";
            this.ExportTrafficEdgeCurves.UseVisualStyleBackColor = true;
            // 
            // exportData
            // 
            this.exportData.AutoSize = true;
            this.exportData.Location = new System.Drawing.Point(4, 72);
            this.exportData.Name = "exportData";
            this.exportData.SaveToConfig = true;
            this.exportData.Size = new System.Drawing.Size(89, 17);
            this.exportData.TabIndex = 8;
            this.exportData.Text = "Abstract data";
            this.exportData.UseVisualStyleBackColor = true;
            // 
            // exportNavMesh
            // 
            this.exportNavMesh.AutoSize = true;
            this.exportNavMesh.Location = new System.Drawing.Point(4, 49);
            this.exportNavMesh.Name = "exportNavMesh";
            this.exportNavMesh.SaveToConfig = true;
            this.exportNavMesh.Size = new System.Drawing.Size(105, 17);
            this.exportNavMesh.TabIndex = 7;
            this.exportNavMesh.Text = "Navigation mesh";
            this.exportNavMesh.UseVisualStyleBackColor = true;
            // 
            // exportBuildingPlans
            // 
            this.exportBuildingPlans.AutoSize = true;
            this.exportBuildingPlans.Location = new System.Drawing.Point(4, 3);
            this.exportBuildingPlans.Name = "exportBuildingPlans";
            this.exportBuildingPlans.SaveToConfig = true;
            this.exportBuildingPlans.Size = new System.Drawing.Size(91, 17);
            this.exportBuildingPlans.TabIndex = 5;
            this.exportBuildingPlans.Text = "Building plans";
            this.exportBuildingPlans.UseVisualStyleBackColor = true;
            // 
            // exportPhysics
            // 
            this.exportPhysics.AutoSize = true;
            this.exportPhysics.Location = new System.Drawing.Point(4, 26);
            this.exportPhysics.Name = "exportPhysics";
            this.exportPhysics.SaveToConfig = true;
            this.exportPhysics.Size = new System.Drawing.Size(62, 17);
            this.exportPhysics.TabIndex = 6;
            this.exportPhysics.Text = "Physics";
            this.exportPhysics.UseVisualStyleBackColor = true;
            // 
            // ExportOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sceneOptions);
            this.Name = "ExportOptions";
            this.Size = new System.Drawing.Size(300, 200);
            this.sceneOptions.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    
        /// <summary>
        /// The constructor never runs the merge check itself, so the merge box keeps its designer
        /// state until a watched box changes or UpdateUI is called.
        /// </summary>
        public ExportOptions()
        {
            InitializeComponent();
      
            exportGraphics.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportPhysics.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportProps.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportNavMesh.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportBuildingPlans.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportLighting.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportTraffic.CheckedChanged += new EventHandler(export_CheckedChanged);
            exportData.CheckedChanged += new EventHandler(export_CheckedChanged);

            // The array has exactly eight slots, one for each checkbox hooked up above; adding a
            // watched option means growing it and adding a hookup.
            merging = new MergingOption[8];

            merging[0] = new MergingOption(exportGraphics);
            merging[1] = new MergingOption(exportPhysics);
            merging[2] = new MergingOption(exportProps);
            merging[3] = new MergingOption(exportNavMesh);
            merging[4] = new MergingOption(exportBuildingPlans);
            merging[5] = new MergingOption(exportLighting);
            merging[6] = new MergingOption(exportTraffic);
            merging[7] = new MergingOption(exportData);
        }

        public MergingOption[] MergingOptions
        {
            get
            {
                return merging;
            }
        }

        public DialogCheckBox ExportGraphicsCheckBox
        {
            get
            {
                return exportGraphics;
            }
        }

        public DialogCheckBox ExportPhysicsCheckBox
        {
            get
            {
                return exportPhysics;
            }
        }

        public DialogCheckBox ExportPropsCheckBox
        {
            get
            {
                return exportProps;
            }
        }

        public DialogCheckBox ExportNavMeshCheckBox
        {
            get
            {
                return exportNavMesh;
            }
        }

        public DialogCheckBox ExportBuildingPlansCheckBox
        {
            get
            {
                return exportBuildingPlans;
            }
        }

        public DialogCheckBox ExportLightingCheckBox
        {
            get
            {
                return exportLighting;
            }
        }

        public DialogCheckBox ExportTrafficCheckBox
        {
            get
            {
                return exportTraffic;
            }
        }

        public DialogCheckBox ExportDataCheckBox
        {
            get
            {
                return exportData;
            }
        }

        public CheckBox MergeToSingleFileCheckBox
        {
            get
            {
                return exportSingleElementFile;
            }
        }

        public CheckBox ExportTrafficEdgeCurvesCheckBox
        {
            get
            {
                return ExportTrafficEdgeCurves;
            }
        }

        /// <summary>
        /// When true, UpdateEnabledButtons leaves the merge box enabled even if some option forbids
        /// merging; setting it does not refresh the box by itself.
        /// </summary>
        public bool AlwaysAllowMergeToSingleFile
        {
            get;
            set;
        }

        /// <summary>
        /// Wraps one export checkbox with a flag that says whether that part may go into a merged
        /// file; the flag starts false.
        /// </summary>
        public class MergingOption
        {
            DialogCheckBox checkBox;
            bool merge;

            public MergingOption(DialogCheckBox cb)
            {
                checkBox = cb;
                merge = false;
            }

            public bool Merge
            {
                // The value of this option: can we merge or not?
                // An unchecked option never prevents merging
                get
                {
                    return (!checkBox.Checked) || (this.merge);
                }
                set
                {
                    this.merge = value;
                }
            }

            /// <summary>
            /// Builds a per-option key from the checkbox's control name, for example
            /// "exportGraphicsMerge" for the graphics box.
            /// </summary>
            public string Name
            {
                get
                {
                    return checkBox.Name + "Merge";
                }
            }
        }

        /// <summary>
        /// Public entry point for refreshing the merge box after the caller changes Merge flags or
        /// AlwaysAllowMergeToSingleFile.
        /// </summary>
        public void UpdateUI()
        {
            UpdateEnabledButtons();
        }

        /// <summary>
        /// Stops at the first option that forbids merging. With the default flags and "Terrain and
        /// roads" checked, that option returns false, so the merge box is disabled and cleared
        /// unless AlwaysAllowMergeToSingleFile is set.
        /// </summary>
        private void UpdateEnabledButtons()
        {
            bool canMerge = true;

            foreach (MergingOption mo in this.merging)
            {
                if (!mo.Merge)
                {
                    canMerge = false;
                    break;
                }
            }

            if (canMerge || this.AlwaysAllowMergeToSingleFile)
            {
                exportSingleElementFile.Enabled = true;
            }
            else
            {
                // Clearing the check as well as disabling the box means a merge choice made
                // earlier cannot stay in effect once merging is no longer allowed.
                exportSingleElementFile.Enabled = false;
                exportSingleElementFile.Checked = false;
            }
        }

        private void export_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabledButtons();
        }

        #region IDialogContainer Members

        /// <summary>
        /// Explicit interface implementation that hands the dialog framework the control's own
        /// child collection.
        /// </summary>
        Control.ControlCollection IDialogContainer.Controls
        {
            get { return base.Controls; }
        }

        #endregion
    }
}
