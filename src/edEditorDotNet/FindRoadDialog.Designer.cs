namespace edEditorDotNet
{
    partial class FindRoadDialog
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

        private void InitializeComponent()
        {
            this.inputTextBox = new norsaTra.solnoLin.DialogTextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SearchSegments = new norsaTra.solnoLin.DialogCheckBox();
            this.SearchNodes = new norsaTra.solnoLin.DialogCheckBox();
            this.SearchOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.SearchUnnamed = new norsaTra.solnoLin.DialogRadioButton();
            this.SearchNamed = new norsaTra.solnoLin.DialogRadioButton();
            this.SearchOptionsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // inputTextBox
            // 
            this.inputTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.inputTextBox.Location = new System.Drawing.Point(6, 67);
            this.inputTextBox.Margin = new System.Windows.Forms.Padding(10);
            this.inputTextBox.Name = "inputTextBox";
            this.inputTextBox.SaveToConfig = true;
            this.inputTextBox.Size = new System.Drawing.Size(356, 20);
            this.inputTextBox.TabIndex = 2;
            this.inputTextBox.TextChanged += new System.EventHandler(this.inputTextBox_TextChanged);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(226, 174);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(307, 174);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // SearchSegments
            // 
            this.SearchSegments.AccessibleName = "SearchSegments";
            this.SearchSegments.AutoSize = true;
            this.SearchSegments.Checked = true;
            this.SearchSegments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SearchSegments.Location = new System.Drawing.Point(6, 100);
            this.SearchSegments.Name = "SearchSegments";
            this.SearchSegments.SaveToConfig = true;
            this.SearchSegments.Size = new System.Drawing.Size(108, 17);
            this.SearchSegments.TabIndex = 3;
            this.SearchSegments.Text = "Search segments";
            this.SearchSegments.UseVisualStyleBackColor = true;
            this.SearchSegments.CheckedChanged += new System.EventHandler(this.SearchBoxes_CheckedChanged);
            // 
            // SearchNodes
            // 
            this.SearchNodes.AccessibleName = "SearchNodes";
            this.SearchNodes.AutoSize = true;
            this.SearchNodes.Checked = true;
            this.SearchNodes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SearchNodes.Location = new System.Drawing.Point(6, 123);
            this.SearchNodes.Name = "SearchNodes";
            this.SearchNodes.SaveToConfig = true;
            this.SearchNodes.Size = new System.Drawing.Size(92, 17);
            this.SearchNodes.TabIndex = 4;
            this.SearchNodes.Text = "Search nodes";
            this.SearchNodes.UseVisualStyleBackColor = true;
            this.SearchNodes.CheckedChanged += new System.EventHandler(this.SearchBoxes_CheckedChanged);
            // 
            // SearchOptionsGroupBox
            // 
            this.SearchOptionsGroupBox.Controls.Add(this.SearchUnnamed);
            this.SearchOptionsGroupBox.Controls.Add(this.SearchNamed);
            this.SearchOptionsGroupBox.Controls.Add(this.inputTextBox);
            this.SearchOptionsGroupBox.Controls.Add(this.SearchSegments);
            this.SearchOptionsGroupBox.Controls.Add(this.SearchNodes);
            this.SearchOptionsGroupBox.Location = new System.Drawing.Point(12, 12);
            this.SearchOptionsGroupBox.Name = "SearchOptionsGroupBox";
            this.SearchOptionsGroupBox.Size = new System.Drawing.Size(370, 153);
            this.SearchOptionsGroupBox.TabIndex = 0;
            this.SearchOptionsGroupBox.TabStop = false;
            this.SearchOptionsGroupBox.Text = "Search Options";
            // 
            // SearchUnnamed
            // 
            this.SearchUnnamed.AutoSize = true;
            this.SearchUnnamed.Location = new System.Drawing.Point(6, 19);
            this.SearchUnnamed.Name = "SearchUnnamed";
            this.SearchUnnamed.SaveToConfig = true;
            this.SearchUnnamed.Size = new System.Drawing.Size(150, 17);
            this.SearchUnnamed.TabIndex = 0;
            this.SearchUnnamed.Text = "Search for unnamed roads";
            this.SearchUnnamed.UseVisualStyleBackColor = true;
            this.SearchUnnamed.CheckedChanged += new System.EventHandler(this.RadioButtonsChanged);
            // 
            // SearchNamed
            // 
            this.SearchNamed.AutoSize = true;
            this.SearchNamed.Checked = true;
            this.SearchNamed.Location = new System.Drawing.Point(6, 42);
            this.SearchNamed.Name = "SearchNamed";
            this.SearchNamed.SaveToConfig = true;
            this.SearchNamed.Size = new System.Drawing.Size(175, 17);
            this.SearchNamed.TabIndex = 1;
            this.SearchNamed.TabStop = true;
            this.SearchNamed.Text = "Search for roads with the name:";
            this.SearchNamed.UseVisualStyleBackColor = true;
            this.SearchNamed.CheckedChanged += new System.EventHandler(this.RadioButtonsChanged);
            // 
            // FindRoadDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(394, 209);
            this.Controls.Add(this.SearchOptionsGroupBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FindRoadDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Roads";
            this.SearchOptionsGroupBox.ResumeLayout(false);
            this.SearchOptionsGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private norsaTra.solnoLin.DialogTextBox inputTextBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private norsaTra.solnoLin.DialogCheckBox SearchSegments;
        private norsaTra.solnoLin.DialogCheckBox SearchNodes;
        private System.Windows.Forms.GroupBox SearchOptionsGroupBox;
        private norsaTra.solnoLin.DialogRadioButton SearchUnnamed;
        private norsaTra.solnoLin.DialogRadioButton SearchNamed;
    }
}
