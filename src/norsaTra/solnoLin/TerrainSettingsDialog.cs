/*
 * Hosts a TerrainSettingsPanel and an optional project section, where the user either points at an
 * existing project file or ticks "Create new project". Every panel value change, path change, key
 * press in the path box and checkbox toggle clears the message line and reruns SyncOkButton. That
 * method sets AllowSubmitDialog, mirrors it on OK, and shows the first validation error it finds.
 * EnableProjectPanel shows or hides the project group and resizes the dialog from the size
 * captured in the constructor. Callers can set a default project path before showing, and use the
 * wait-cursor and message methods while the dialog is up.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using norsaTra.solnoLin;

namespace norsaTra.solnoLin
{
	[DialogBoxCreatorAttribute()]
	[CPPCodeGenerationAttribute(
		 OutputFile="..\\edEditor\\edTerrainSettings\\TerrainSettingsDialog",
		 Win32PCOnly=true
	 )]
	public class TerrainSettingsDialog : DialogBoxBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Label ProjectFileLabel;
		private System.Windows.Forms.GroupBox ProjectGroupBox;
		private norsaTra.solnoLin.DialogCheckBox CreateNewProjectCheckBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private norsaTra.solnoLin.DialogPathLoader ProjectFilePath;
		private norsaTra.solnoLin.TerrainSettingsPanel mTerrainSettingsPanel;
		private norsaTra.solnoLin.DialogMessagePanel MessagePanel;
		private System.Drawing.Size DialogDefaultSize;
		private bool ProjectPanelEnabled;
		private System.Windows.Forms.Cursor mOldCursor;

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
			this.components = new System.ComponentModel.Container();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.ProjectFileLabel = new System.Windows.Forms.Label();
			this.ProjectGroupBox = new System.Windows.Forms.GroupBox();
			this.ProjectFilePath = new norsaTra.solnoLin.DialogPathLoader();
			this.CreateNewProjectCheckBox = new norsaTra.solnoLin.DialogCheckBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.mTerrainSettingsPanel = new norsaTra.solnoLin.TerrainSettingsPanel();
			this.MessagePanel = new norsaTra.solnoLin.DialogMessagePanel();
			this.ProjectGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.Location = new System.Drawing.Point(654, 494);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(736, 494);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// ProjectFileLabel
			// 
			this.ProjectFileLabel.AutoSize = true;
			this.ProjectFileLabel.Location = new System.Drawing.Point(20, 62);
			this.ProjectFileLabel.Name = "ProjectFileLabel";
			this.ProjectFileLabel.Size = new System.Drawing.Size(59, 13);
			this.ProjectFileLabel.TabIndex = 1;
			this.ProjectFileLabel.Text = "&Project file:";
			// 
			// ProjectGroupBox
			// 
			this.ProjectGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.ProjectGroupBox.Controls.Add(this.ProjectFilePath);
			this.ProjectGroupBox.Controls.Add(this.CreateNewProjectCheckBox);
			this.ProjectGroupBox.Controls.Add(this.ProjectFileLabel);
			this.ProjectGroupBox.Location = new System.Drawing.Point(12, 372);
			this.ProjectGroupBox.Name = "ProjectGroupBox";
			this.ProjectGroupBox.Size = new System.Drawing.Size(800, 100);
			this.ProjectGroupBox.TabIndex = 1;
			this.ProjectGroupBox.TabStop = false;
			this.ProjectGroupBox.Text = "Project";
			// 
			// ProjectFilePath
			// 
			this.ProjectFilePath.BackColor = System.Drawing.Color.Transparent;
			this.ProjectFilePath.BrowseType = norsaTra.solnoLin.DialogPathLoader.EnumBrowseType.OpenFile;
			this.ProjectFilePath.CheckFileExists = true;
			this.ProjectFilePath.Description = null;
			this.ProjectFilePath.Filter = "CityScape Project file (*.csp)|*.csp|Legacy CityScape Project file (*.paw)|*.paw|" +
				"All files (*.*)|*.*";
			this.ProjectFilePath.Location = new System.Drawing.Point(124, 57);
			this.ProjectFilePath.Name = "ProjectFilePath";
			this.ProjectFilePath.Path = "";
			this.ProjectFilePath.SaveToConfig = true;
			this.ProjectFilePath.Size = new System.Drawing.Size(650, 24);
			this.ProjectFilePath.TabIndex = 2;
			this.ProjectFilePath.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProjectFilePath_KeyPress);
			this.ProjectFilePath.PathChanged += new System.EventHandler(this.ProjectFilePath_PathChanged);
			// 
			// CreateNewProjectCheckBox
			// 
			this.CreateNewProjectCheckBox.AutoSize = true;
			this.CreateNewProjectCheckBox.Location = new System.Drawing.Point(23, 28);
			this.CreateNewProjectCheckBox.Name = "CreateNewProjectCheckBox";
			this.CreateNewProjectCheckBox.SaveToConfig = true;
			this.CreateNewProjectCheckBox.Size = new System.Drawing.Size(115, 17);
			this.CreateNewProjectCheckBox.TabIndex = 0;
			this.CreateNewProjectCheckBox.Text = "Create new project";
			this.CreateNewProjectCheckBox.UseVisualStyleBackColor = true;
			this.CreateNewProjectCheckBox.CheckedChanged += new System.EventHandler(this.CreateNewProjectCheckBox_CheckedChanged);
			// 
			// mTerrainSettingsPanel
			// 
			this.mTerrainSettingsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.mTerrainSettingsPanel.Location = new System.Drawing.Point(12, 12);
			this.mTerrainSettingsPanel.Name = "mTerrainSettingsPanel";
			this.mTerrainSettingsPanel.Size = new System.Drawing.Size(800, 350);
			this.mTerrainSettingsPanel.TabIndex = 0;
			// 
			// MessagePanel
			// 
			this.MessagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.MessagePanel.Location = new System.Drawing.Point(16, 494);
			this.MessagePanel.Name = "MessagePanel";
			this.MessagePanel.Size = new System.Drawing.Size(550, 20);
			this.MessagePanel.TabIndex = 5;
			this.MessagePanel.TabStop = false;
			// 
			// TerrainSettingsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(823, 529);
			this.Controls.Add(this.MessagePanel);
			this.Controls.Add(this.mTerrainSettingsPanel);
			this.Controls.Add(this.ProjectGroupBox);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.DoubleBuffered = true;
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "TerrainSettingsDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New Terrain";
			this.ProjectGroupBox.ResumeLayout(false);
			this.ProjectGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Copied into the path control in OnShown only if that control is still empty, so a path
		/// already set on it wins.
		/// </summary>
		private string DefaultProjectPath = "";

		public TerrainSettingsDialog()
		{
			InitializeComponent();
			mTerrainSettingsPanel.TerrainValueChanged += new TerrainValueChangedHandler(this.mTerrainSettingsPanel_TerrainValueChanged);

			// Captures the full height including the project group. EnableProjectPanel subtracts
			// the group's height from this value, so with the 100-pixel group hidden the dialog is
			// 100 pixels shorter.
			DialogDefaultSize = Size;
			
			// The project section starts hidden; a caller must call EnableProjectPanel(true) to
			// require a project.
			EnableProjectPanel(false);			
			ProjectFilePath.LoadedFromSettings = true;
		}
		
		protected override void OnShown( System.EventArgs e )
		{
			base.OnShown( e );

			mTerrainSettingsPanel.OnShown();
			
			ClearMessageInfo();
		
			//  READ DEFAULTS.
			if ( ProjectFilePath.Path == null || ProjectFilePath.Path.Length == 0 )
				ProjectFilePath.Path = DefaultProjectPath;

			// Disables the path picker while a new project is to be created.
			SyncProjectFilePath();

			SyncOkButton();
		}
		
		public TerrainSettingsPanel GetTerrainSettingsPanel()
		{
			return mTerrainSettingsPanel;
		}
		
		private void mTerrainSettingsPanel_TerrainValueChanged( object sender, System.EventArgs e )
		{
			ClearMessageInfo();
			SyncOkButton();
		}
		
		public void EnableProjectPanel(bool bEnabled)
		{
			ProjectPanelEnabled = bEnabled;

			if ( ProjectPanelEnabled )
			{
				ProjectGroupBox.Show();
				Height = DialogDefaultSize.Height;
			}
			else
			{
				ProjectGroupBox.Hide();
				Height = DialogDefaultSize.Height-ProjectGroupBox.Height;
			}
		}
		
		public void SetDefaultProjectPath(string defaultProjectPath)
		{
			DefaultProjectPath = defaultProjectPath;
		}

		private void ProjectFilePath_PathChanged( object sender, System.EventArgs e )
		{
			ClearMessageInfo();
			SyncOkButton();
		}

		private void CreateNewProjectCheckBox_CheckedChanged( object sender, System.EventArgs e )
		{
			ClearMessageInfo();
			SyncProjectFilePath();
			SyncOkButton();
		}
		
		private void SyncProjectFilePath()
		{
			ProjectFilePath.Enabled = !CreateNewProjectCheckBox.Checked;
		}
		
		private bool IsValidProject()
		{
			// No path is needed when the group is hidden or a new project will be created.
			// Otherwise only an empty path fails this check.
			if ( !ProjectPanelEnabled )
			{
				return true;
			}

			if ( CreateNewProjectCheckBox.Checked )
			{
				return true;
			}

			if ( ProjectFilePath.Path.Length == 0 )
			{
				return false;
			}

			return true;
		}
		
		public void BeginWaitCursor()
		{
			// Stores the current cursor so EndWaitCursor can restore it. Pair each call with
			// EndWaitCursor, since a second Begin would record the wait cursor as the one to
			// restore.
			mOldCursor = Cursor;
			Cursor = Cursors.WaitCursor;
		}
		
		public void EndWaitCursor()
		{
			Cursor = mOldCursor;
			mOldCursor = null;
		}
		
		public void ShowErrorMessage( string msg )
		{
			MessagePanel.ErrorMessage( msg );
		}
		
		public void ShowWarningMessage( string msg )
		{
			MessagePanel.WarningMessage( msg );
		}
		
		public void ClearMessageInfo()
		{
			MessagePanel.ClearMessage();
		}		
		
		private void SyncOkButton()
		{
			// Panel errors are checked before the project, so only one message shows at a time and
			// the panel's error comes first.
			if ( !mTerrainSettingsPanel.IsDataValid() )
			{
				AllowSubmitDialog = false;
				ShowErrorMessage(mTerrainSettingsPanel.GetValidationErrorString() );
			}
			else if ( !IsValidProject() )
			{
				AllowSubmitDialog = false;
				ShowErrorMessage("Project file has not been set." );	
			}
			else
			{
				AllowSubmitDialog = true;
			}


			// Keeps the OK button's enabled state equal to AllowSubmitDialog.
			okButton.Enabled = AllowSubmitDialog;
		}
		
		private void okButton_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it with OK.
			DialogResult = DialogResult.OK;
		}

		private void ProjectFilePath_KeyPress( object sender, System.Windows.Forms.KeyPressEventArgs e )
		{
			// Revalidates on every key press in the path box as well as on PathChanged.
			ClearMessageInfo();
			SyncOkButton();
		}
	}
}
