using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    public partial class RoadGenerationOptionsPanel : UserControl, IDialogContainer
    {
        private IContainer components = null;
        private System.Windows.Forms.GroupBox RoadGenerationGroupBox;
        private norsaTra.solnoLin.DialogCheckGroupBox AutoResolveCrossingsCheckGroupBox;
        private norsaTra.solnoLin.DialogLabel ResolveCrossingsHeightMinLabel;
        private norsaTra.solnoLin.DialogLabel ResolveCrossingsMaxTunnelHeightLabel;
        private norsaTra.solnoLin.DialogLabel ResolveCrossingsMinClearanceLabel;
        private norsaTra.solnoLin.DialogNumericUpDownFloat ResolveCrossingsTunnelHeightMaxInput;
        private norsaTra.solnoLin.DialogNumericUpDownFloat ResolveCrossingsMinClearanceInput;
        private norsaTra.solnoLin.DialogNumericUpDownFloat ResolveCrossingsHeightMinInput;
        private System.Windows.Forms.GroupBox RoadSegmentsGroupBox;
        private norsaTra.solnoLin.DialogCheckBox MergeOverlappingSegmentsCheckBox;
        private DialogLabel ResolveQualityLabel;
        private DialogLabel ResolveQualityDisplay;
        private DialogTrackBar ResolveCrossingsQualityInput;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.RoadGenerationGroupBox = new System.Windows.Forms.GroupBox();
            this.RoadSegmentsGroupBox = new System.Windows.Forms.GroupBox();
            this.MergeOverlappingSegmentsCheckBox = new norsaTra.solnoLin.DialogCheckBox();
            this.AutoResolveCrossingsCheckGroupBox = new norsaTra.solnoLin.DialogCheckGroupBox();
            this.ResolveCrossingsHeightMinLabel = new norsaTra.solnoLin.DialogLabel();
            this.ResolveCrossingsQualityInput = new norsaTra.solnoLin.DialogTrackBar();
            this.ResolveQualityDisplay = new norsaTra.solnoLin.DialogLabel();
            this.ResolveQualityLabel = new norsaTra.solnoLin.DialogLabel();
            this.ResolveCrossingsMaxTunnelHeightLabel = new norsaTra.solnoLin.DialogLabel();
            this.ResolveCrossingsMinClearanceLabel = new norsaTra.solnoLin.DialogLabel();
            this.ResolveCrossingsHeightMinInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            this.ResolveCrossingsTunnelHeightMaxInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            this.ResolveCrossingsMinClearanceInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
            this.RoadGenerationGroupBox.SuspendLayout();
            this.RoadSegmentsGroupBox.SuspendLayout();
            this.AutoResolveCrossingsCheckGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsQualityInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsHeightMinInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsTunnelHeightMaxInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsMinClearanceInput)).BeginInit();
            this.SuspendLayout();
            // 
            // RoadGenerationGroupBox
            // 
            this.RoadGenerationGroupBox.Controls.Add(this.RoadSegmentsGroupBox);
            this.RoadGenerationGroupBox.Controls.Add(this.AutoResolveCrossingsCheckGroupBox);
            this.RoadGenerationGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RoadGenerationGroupBox.Location = new System.Drawing.Point(0, 0);
            this.RoadGenerationGroupBox.Name = "RoadGenerationGroupBox";
            this.RoadGenerationGroupBox.Size = new System.Drawing.Size(400, 300);
            this.RoadGenerationGroupBox.TabIndex = 0;
            this.RoadGenerationGroupBox.TabStop = false;
            this.RoadGenerationGroupBox.Text = "Road generation";
            // 
            // RoadSegmentsGroupBox
            // 
            this.RoadSegmentsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RoadSegmentsGroupBox.Controls.Add(this.MergeOverlappingSegmentsCheckBox);
            this.RoadSegmentsGroupBox.Location = new System.Drawing.Point(6, 222);
            this.RoadSegmentsGroupBox.Name = "RoadSegmentsGroupBox";
            this.RoadSegmentsGroupBox.Size = new System.Drawing.Size(388, 72);
            this.RoadSegmentsGroupBox.TabIndex = 1;
            this.RoadSegmentsGroupBox.TabStop = false;
            this.RoadSegmentsGroupBox.Text = "Road segments";
            // 
            // MergeOverlappingSegmentsCheckBox
            // 
            this.MergeOverlappingSegmentsCheckBox.AutoSize = true;
            this.MergeOverlappingSegmentsCheckBox.Checked = true;
            this.MergeOverlappingSegmentsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MergeOverlappingSegmentsCheckBox.Location = new System.Drawing.Point(33, 32);
            this.MergeOverlappingSegmentsCheckBox.Name = "MergeOverlappingSegmentsCheckBox";
            this.MergeOverlappingSegmentsCheckBox.Size = new System.Drawing.Size(162, 17);
            this.MergeOverlappingSegmentsCheckBox.TabIndex = 0;
            this.MergeOverlappingSegmentsCheckBox.Text = "Merge overlapping segments";
            this.MergeOverlappingSegmentsCheckBox.UseVisualStyleBackColor = true;
            // 
            // AutoResolveCrossingsCheckGroupBox
            // 
            this.AutoResolveCrossingsCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsHeightMinLabel);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsQualityInput);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveQualityDisplay);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveQualityLabel);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsMaxTunnelHeightLabel);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsMinClearanceLabel);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsHeightMinInput);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsTunnelHeightMaxInput);
            this.AutoResolveCrossingsCheckGroupBox.Controls.Add(this.ResolveCrossingsMinClearanceInput);
            this.AutoResolveCrossingsCheckGroupBox.Location = new System.Drawing.Point(6, 19);
            this.AutoResolveCrossingsCheckGroupBox.Name = "AutoResolveCrossingsCheckGroupBox";
            this.AutoResolveCrossingsCheckGroupBox.Size = new System.Drawing.Size(388, 197);
            this.AutoResolveCrossingsCheckGroupBox.TabIndex = 0;
            this.AutoResolveCrossingsCheckGroupBox.TabStop = false;
            this.AutoResolveCrossingsCheckGroupBox.Text = "Auto-resolve crossings";
            // 
            // ResolveCrossingsHeightMinLabel
            // 
            this.ResolveCrossingsHeightMinLabel.AutoSize = true;
            this.ResolveCrossingsHeightMinLabel.Location = new System.Drawing.Point(30, 33);
            this.ResolveCrossingsHeightMinLabel.Name = "ResolveCrossingsHeightMinLabel";
            this.ResolveCrossingsHeightMinLabel.Size = new System.Drawing.Size(100, 13);
            this.ResolveCrossingsHeightMinLabel.TabIndex = 0;
            this.ResolveCrossingsHeightMinLabel.Text = "Height min (meters):";
            // 
            // ResolveCrossingsQualityInput
            // 
            this.ResolveCrossingsQualityInput.LargeChange = 1;
            this.ResolveCrossingsQualityInput.Location = new System.Drawing.Point(183, 138);
            this.ResolveCrossingsQualityInput.Maximum = 2;
            this.ResolveCrossingsQualityInput.Name = "ResolveCrossingsQualityInput";
            this.ResolveCrossingsQualityInput.Size = new System.Drawing.Size(150, 45);
            this.ResolveCrossingsQualityInput.TabIndex = 1;
            this.ResolveCrossingsQualityInput.Value = 1;
            this.ResolveCrossingsQualityInput.ValueChanged += new System.EventHandler(this.ResolveCrossingsQualityInput_ValueChanged);
            // 
            // ResolveQualityDisplay
            // 
            this.ResolveQualityDisplay.Location = new System.Drawing.Point(33, 162);
            this.ResolveQualityDisplay.Name = "ResolveQualityDisplay";
            this.ResolveQualityDisplay.Size = new System.Drawing.Size(81, 13);
            this.ResolveQualityDisplay.TabIndex = 7;
            this.ResolveQualityDisplay.Text = "Normal";
            this.ResolveQualityDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ResolveQualityLabel
            // 
            this.ResolveQualityLabel.AutoSize = true;
            this.ResolveQualityLabel.Location = new System.Drawing.Point(30, 138);
            this.ResolveQualityLabel.Name = "ResolveQualityLabel";
            this.ResolveQualityLabel.Size = new System.Drawing.Size(82, 13);
            this.ResolveQualityLabel.TabIndex = 6;
            this.ResolveQualityLabel.Text = "Resolve quality:";
            // 
            // ResolveCrossingsMaxTunnelHeightLabel
            // 
            this.ResolveCrossingsMaxTunnelHeightLabel.AutoSize = true;
            this.ResolveCrossingsMaxTunnelHeightLabel.Location = new System.Drawing.Point(30, 104);
            this.ResolveCrossingsMaxTunnelHeightLabel.Name = "ResolveCrossingsMaxTunnelHeightLabel";
            this.ResolveCrossingsMaxTunnelHeightLabel.Size = new System.Drawing.Size(134, 13);
            this.ResolveCrossingsMaxTunnelHeightLabel.TabIndex = 4;
            this.ResolveCrossingsMaxTunnelHeightLabel.Text = "Max tunnel height (meters):";
            // 
            // ResolveCrossingsMinClearanceLabel
            // 
            this.ResolveCrossingsMinClearanceLabel.AutoSize = true;
            this.ResolveCrossingsMinClearanceLabel.Location = new System.Drawing.Point(30, 68);
            this.ResolveCrossingsMinClearanceLabel.Name = "ResolveCrossingsMinClearanceLabel";
            this.ResolveCrossingsMinClearanceLabel.Size = new System.Drawing.Size(117, 13);
            this.ResolveCrossingsMinClearanceLabel.TabIndex = 2;
            this.ResolveCrossingsMinClearanceLabel.Text = "Min clearance (meters):";
            // 
            // ResolveCrossingsHeightMinInput
            // 
            this.ResolveCrossingsHeightMinInput.DecimalPlaces = 3;
            this.ResolveCrossingsHeightMinInput.Location = new System.Drawing.Point(233, 31);
            this.ResolveCrossingsHeightMinInput.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.ResolveCrossingsHeightMinInput.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.ResolveCrossingsHeightMinInput.Name = "ResolveCrossingsHeightMinInput";
            this.ResolveCrossingsHeightMinInput.Size = new System.Drawing.Size(100, 20);
            this.ResolveCrossingsHeightMinInput.TabIndex = 1;
            // 
            // ResolveCrossingsTunnelHeightMaxInput
            // 
            this.ResolveCrossingsTunnelHeightMaxInput.DecimalPlaces = 3;
            this.ResolveCrossingsTunnelHeightMaxInput.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ResolveCrossingsTunnelHeightMaxInput.Location = new System.Drawing.Point(233, 102);
            this.ResolveCrossingsTunnelHeightMaxInput.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ResolveCrossingsTunnelHeightMaxInput.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.ResolveCrossingsTunnelHeightMaxInput.Name = "ResolveCrossingsTunnelHeightMaxInput";
            this.ResolveCrossingsTunnelHeightMaxInput.Size = new System.Drawing.Size(100, 20);
            this.ResolveCrossingsTunnelHeightMaxInput.TabIndex = 5;
            this.ResolveCrossingsTunnelHeightMaxInput.Value = new decimal(new int[] {
            8,
            0,
            0,
            -2147483648});
            // 
            // ResolveCrossingsMinClearanceInput
            // 
            this.ResolveCrossingsMinClearanceInput.DecimalPlaces = 3;
            this.ResolveCrossingsMinClearanceInput.Location = new System.Drawing.Point(233, 66);
            this.ResolveCrossingsMinClearanceInput.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ResolveCrossingsMinClearanceInput.Name = "ResolveCrossingsMinClearanceInput";
            this.ResolveCrossingsMinClearanceInput.Size = new System.Drawing.Size(100, 20);
            this.ResolveCrossingsMinClearanceInput.TabIndex = 3;
            // 
            // RoadGenerationOptionsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.RoadGenerationGroupBox);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "RoadGenerationOptionsPanel";
            this.Size = new System.Drawing.Size(400, 300);
            this.RoadGenerationGroupBox.ResumeLayout(false);
            this.RoadSegmentsGroupBox.ResumeLayout(false);
            this.RoadSegmentsGroupBox.PerformLayout();
            this.AutoResolveCrossingsCheckGroupBox.ResumeLayout(false);
            this.AutoResolveCrossingsCheckGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsQualityInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsHeightMinInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsTunnelHeightMaxInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResolveCrossingsMinClearanceInput)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
