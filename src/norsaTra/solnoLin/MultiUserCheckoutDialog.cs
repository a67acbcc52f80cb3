/*
 * Lets the user either pick an existing project and terrain from two combo boxes, or tick a toggle
 * for each and type a new name instead. Each toggle handler swaps which control of its pair is
 * enabled. Every toggle, name edit and combo text change then funnels into SyncOkButton, which
 * keeps OK enabled only while both sides have a value. The constructor applies the library
 * toggle's enable rule and runs SyncOkButton once, and OnShown repeats the check once the form is
 * visible. OK and Cancel close the dialog through the DialogResult values set on them.
 */
using System;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace norsaTra.solnoLin
{
	[DialogBoxCreatorAttribute()]
    [CPPCodeGenerationAttribute(OutputFile="..\\edEditor\\edMultiUser\\MultiUserCheckoutDialog")]
	public class MultiUserCheckoutDialog : DialogBoxBase
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private norsaTra.solnoLin.DialogComboBox librarySelectionBox;
		private norsaTra.solnoLin.DialogLabel dialogLabel1;
		private norsaTra.solnoLin.DialogLabel dialogLabel2;
		private norsaTra.solnoLin.DialogComboBox terrainSelectionBox;
		private norsaTra.solnoLin.DialogTextBox newLibraryName;
		private norsaTra.solnoLin.DialogLabel dialogLabel3;
		private norsaTra.solnoLin.DialogLabel dialogLabel4;
		private norsaTra.solnoLin.DialogTextBox newTerrainName;
		private norsaTra.solnoLin.DialogCheckBox createNewLibraryToggle;
		private norsaTra.solnoLin.DialogCheckBox createNewTerrainToggle;
		private System.Windows.Forms.Button cancelBtn;
		private System.Windows.Forms.Button okButton;

		/// <summary> 
		///  Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.librarySelectionBox = new norsaTra.solnoLin.DialogComboBox();
			this.dialogLabel1 = new norsaTra.solnoLin.DialogLabel();
			this.dialogLabel2 = new norsaTra.solnoLin.DialogLabel();
			this.terrainSelectionBox = new norsaTra.solnoLin.DialogComboBox();
			this.newLibraryName = new norsaTra.solnoLin.DialogTextBox();
			this.dialogLabel3 = new norsaTra.solnoLin.DialogLabel();
			this.dialogLabel4 = new norsaTra.solnoLin.DialogLabel();
			this.newTerrainName = new norsaTra.solnoLin.DialogTextBox();
			this.createNewLibraryToggle = new norsaTra.solnoLin.DialogCheckBox();
			this.createNewTerrainToggle = new norsaTra.solnoLin.DialogCheckBox();
			this.cancelBtn = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// librarySelectionBox
			// 
			this.librarySelectionBox.FormattingEnabled = true;
			this.librarySelectionBox.Location = new System.Drawing.Point(91, 24);
			this.librarySelectionBox.Name = "librarySelectionBox";
			this.librarySelectionBox.Size = new System.Drawing.Size(132, 21);
			this.librarySelectionBox.TabIndex = 1;
			this.librarySelectionBox.TextChanged += new System.EventHandler(this.selectionBox_TextChanged);
			// 
			// dialogLabel1
			// 
			this.dialogLabel1.AutoSize = true;
			this.dialogLabel1.Location = new System.Drawing.Point(12, 27);
			this.dialogLabel1.Name = "dialogLabel1";
			this.dialogLabel1.Size = new System.Drawing.Size(75, 13);
			this.dialogLabel1.TabIndex = 3;
			this.dialogLabel1.Text = "Project: (.paw)";
			// 
			// dialogLabel2
			// 
			this.dialogLabel2.AutoSize = true;
			this.dialogLabel2.Location = new System.Drawing.Point(243, 27);
			this.dialogLabel2.Name = "dialogLabel2";
			this.dialogLabel2.Size = new System.Drawing.Size(84, 13);
			this.dialogLabel2.TabIndex = 5;
			this.dialogLabel2.Text = "Terrain: (.terrain)";
			// 
			// terrainSelectionBox
			// 
			this.terrainSelectionBox.FormattingEnabled = true;
			this.terrainSelectionBox.Location = new System.Drawing.Point(333, 24);
			this.terrainSelectionBox.Name = "terrainSelectionBox";
			this.terrainSelectionBox.Size = new System.Drawing.Size(132, 21);
			this.terrainSelectionBox.TabIndex = 4;
			this.terrainSelectionBox.TextChanged += new System.EventHandler(this.selectionBox_TextChanged);
			// 
			// newLibraryName
			// 
			this.newLibraryName.Enabled = false;
			this.newLibraryName.Location = new System.Drawing.Point(135, 79);
			this.newLibraryName.Name = "newLibraryName";
			this.newLibraryName.Size = new System.Drawing.Size(132, 20);
			this.newLibraryName.TabIndex = 6;
			this.newLibraryName.TextChanged += new System.EventHandler(this.newLibraryName_TextChanged);
			// 
			// dialogLabel3
			// 
			this.dialogLabel3.AutoSize = true;
			this.dialogLabel3.Location = new System.Drawing.Point(57, 82);
			this.dialogLabel3.Name = "dialogLabel3";
			this.dialogLabel3.Size = new System.Drawing.Size(70, 13);
			this.dialogLabel3.TabIndex = 7;
			this.dialogLabel3.Text = "Library name:";
			// 
			// dialogLabel4
			// 
			this.dialogLabel4.AutoSize = true;
			this.dialogLabel4.Location = new System.Drawing.Point(57, 131);
			this.dialogLabel4.Name = "dialogLabel4";
			this.dialogLabel4.Size = new System.Drawing.Size(72, 13);
			this.dialogLabel4.TabIndex = 9;
			this.dialogLabel4.Text = "Terrain name:";
			// 
			// newTerrainName
			// 
			this.newTerrainName.Enabled = false;
			this.newTerrainName.Location = new System.Drawing.Point(135, 128);
			this.newTerrainName.Name = "newTerrainName";
			this.newTerrainName.Size = new System.Drawing.Size(132, 20);
			this.newTerrainName.TabIndex = 8;
			this.newTerrainName.TextChanged += new System.EventHandler(this.newTerrainName_TextChanged);
			// 
			// createNewLibraryToggle
			// 
			this.createNewLibraryToggle.AutoSize = true;
			this.createNewLibraryToggle.Location = new System.Drawing.Point(13, 62);
			this.createNewLibraryToggle.Name = "createNewLibraryToggle";
			this.createNewLibraryToggle.Size = new System.Drawing.Size(115, 17);
			this.createNewLibraryToggle.TabIndex = 10;
			this.createNewLibraryToggle.Text = "Create new project";
			this.createNewLibraryToggle.UseVisualStyleBackColor = true;
			this.createNewLibraryToggle.CheckedChanged += new System.EventHandler(this.createNewLibraryToggle_CheckedChanged);
			// 
			// createNewTerrainToggle
			// 
			this.createNewTerrainToggle.AutoSize = true;
			this.createNewTerrainToggle.Location = new System.Drawing.Point(12, 111);
			this.createNewTerrainToggle.Name = "createNewTerrainToggle";
			this.createNewTerrainToggle.Size = new System.Drawing.Size(112, 17);
			this.createNewTerrainToggle.TabIndex = 11;
			this.createNewTerrainToggle.Text = "Create new terrain";
			this.createNewTerrainToggle.UseVisualStyleBackColor = true;
			this.createNewTerrainToggle.CheckedChanged += new System.EventHandler(this.createNewTerrainToggle_CheckedChanged);
			// 
			// cancelBtn
			// 
			this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelBtn.Location = new System.Drawing.Point(392, 161);
			this.cancelBtn.Name = "cancelBtn";
			this.cancelBtn.Size = new System.Drawing.Size(75, 23);
			this.cancelBtn.TabIndex = 13;
			this.cancelBtn.Text = "Cancel";
			this.cancelBtn.UseVisualStyleBackColor = true;
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(311, 161);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 12;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			// 
			// MultiUserCheckoutDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(481, 196);
			this.Controls.Add(this.cancelBtn);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.createNewTerrainToggle);
			this.Controls.Add(this.createNewLibraryToggle);
			this.Controls.Add(this.dialogLabel4);
			this.Controls.Add(this.newTerrainName);
			this.Controls.Add(this.dialogLabel3);
			this.Controls.Add(this.newLibraryName);
			this.Controls.Add(this.dialogLabel2);
			this.Controls.Add(this.terrainSelectionBox);
			this.Controls.Add(this.dialogLabel1);
			this.Controls.Add(this.librarySelectionBox);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "MultiUserCheckoutDialog";
			this.Text = "MultiUserCheckoutDialog";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public MultiUserCheckoutDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Matches the toggle's starting Checked value the same way
            // createNewLibraryToggle_CheckedChanged does. The terrain pair keeps its designer
            // state, where newTerrainName starts disabled.
            librarySelectionBox.Enabled = !createNewLibraryToggle.Checked;
            newLibraryName.Enabled = createNewLibraryToggle.Checked;

            SyncOkButton();
		}

        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);
            // Rechecks at display time so the button reflects any values put into the controls
            // after construction.
            SyncOkButton();
        }

        private void createNewLibraryToggle_CheckedChanged(object sender, EventArgs e)
        {
            librarySelectionBox.Enabled = !createNewLibraryToggle.Checked;
            newLibraryName.Enabled = createNewLibraryToggle.Checked;
            SyncOkButton();
        }

        private void createNewTerrainToggle_CheckedChanged(object sender, EventArgs e)
        {
            terrainSelectionBox.Enabled = !createNewTerrainToggle.Checked;
            newTerrainName.Enabled = createNewTerrainToggle.Checked;
            SyncOkButton();
        }

        /// <summary>
        /// Runs after every toggle, name edit and selection change.
        /// </summary>
        private void SyncOkButton()
        {
            // The checks run in order, and the first failure disables OK and returns. For example,
            // ticking "Create new project" with an empty name disables OK whatever the terrain
            // side holds. OK is enabled only when each side has a typed name (toggle on) or a
            // non-empty combo value (toggle off).
            if (createNewLibraryToggle.Checked && newLibraryName.Text.Length == 0)
            {
                okButton.Enabled = false;
                return;
            }

            if (createNewTerrainToggle.Checked && newTerrainName.Text.Length == 0)
            {
                okButton.Enabled = false;
                return;
            }

            // The combo's DialogValue is compared as a string, so an empty selection counts as
            // missing. While the toggle is on, the combo value is ignored.
            if (!createNewLibraryToggle.Checked && librarySelectionBox.DialogValue.ToString().Length == 0)
            {
                okButton.Enabled = false;
                return;
            }

            if (!createNewTerrainToggle.Checked && terrainSelectionBox.DialogValue.ToString().Length == 0)
            {
                okButton.Enabled = false;
                return;
            }

            okButton.Enabled = true;
        }

        private void newLibraryName_TextChanged(object sender, EventArgs e)
        {
            SyncOkButton();
        }

        private void newTerrainName_TextChanged(object sender, EventArgs e)
        {
            SyncOkButton();
        }

        /// <summary>
        /// Both combo boxes share this handler.
        /// </summary>
        private void selectionBox_TextChanged(object sender, EventArgs e)
        {
            SyncOkButton();
        }
	}
}
