/*
 * Runs a road-shapefile import dialog in which the attribute group and OK button stay disabled
 * until a caller marks the chosen path valid with ValidateRoadsFilePath. Every state change goes
 * through SyncRoadAttributesGroupBox and SyncOkButton, which recompute enablement from
 * ValidRoadsFilePath and the custom-attributes radio button. The Customize button opens a second
 * dialog, found by the GUID string given to SetCustomizeTemplateDialogStr, and records its outcome
 * in a hidden, config-saved check box.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using norsaTra.solnoLin;

namespace norsaTra.solnoLin
{
	public delegate void RoadsDialogOnShownHandler(object sender, EventArgs e);

	[CPPCodeGenerationAttribute(OutputFile = @"..\edEditor\edGISBorkDialogs\GisImportRoadsDialog", Win32PCOnly = true)]
	[DialogBoxCreatorAttribute]
	public partial class GisImportRoadsDialog : DialogBoxBase
	{
		private string CustomizeTemplateDialogGuidStr;
		private bool ValidRoadsFilePath;

		public GisImportRoadsDialog()
		{
			// InitializeComponent has to run first, because InvalidateRoadsFilePath touches
			// controls that it creates.
			InitializeComponent();

			// Start with the shapefile options invalidated
			InvalidateRoadsFilePath();
		}

		private void GisImportRoadsDialog_Load(object sender, EventArgs e)
		{
		}

		public event RoadsDialogOnShownHandler RoadsDialogOnShown;
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			if (RoadsDialogOnShown != null)
			{
				// The handler runs before the defaults below, so any radio or check box changes it
				// makes are overwritten, while a ValidateRoadsFilePath call it makes is kept.
				RoadsDialogOnShown(this, e);
			}

			// Start with some defaults
			UseDefaultAttributesRadioButton.Checked = true;
			HiddenWasCustomizedCheckBox.Checked = false;
			SyncRoadAttributesGroupBox();
			SyncOkButton();
		}

		public void SetCustomizeTemplateDialogStr(string dialogGuidStr)
		{
			CustomizeTemplateDialogGuidStr = dialogGuidStr;
		}

		public void ResetCustomDialogSettings()
		{
			// With no GUID string set, the method returns and nothing is reset.
			if (string.IsNullOrEmpty(CustomizeTemplateDialogGuidStr))
			{
				return;
			}

			Guid guid = new Guid(CustomizeTemplateDialogGuidStr);
			DialogBoxBase dialog = DialogBoxBase.FindByGuid(guid);
			GisImportRoadsCustomDialog rc = dialog as GisImportRoadsCustomDialog;
			if (rc != null)
			{
				rc.InitAttributeTabs();
				rc.ResetAttributeTabs();
			}
		}

		public DialogPathLoader RoadsPath
		{
			get { return RoadsFilePath; }
		}

		public void InvalidateRoadsFilePath()
		{
			ValidRoadsFilePath = false;
			// Clearing the flag here means any customization has to be repeated after the path is
			// invalidated.
			HiddenWasCustomizedCheckBox.Checked = false;
			SyncRoadAttributesGroupBox();
			SyncOkButton();
		}

		public void ValidateRoadsFilePath()
		{
			ValidRoadsFilePath = true;
			SyncRoadAttributesGroupBox();
			SyncOkButton();
		}

		private void UseDefaultAttributesRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			SyncRoadAttributesGroupBox();
		}

		private void UseCustomAttributesRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			SyncRoadAttributesGroupBox();
		}

		private void SyncRoadAttributesGroupBox()
		{
			RoadAttributesGroupBox.Enabled  = ValidRoadsFilePath;
			// This follows only the radio button, but the button still cannot be used while the
			// disabled group box contains it.
			ModifyCustomTemplateButton.Enabled = UseCustomAttributesRadioButton.Checked;
		}

		public Button ModifyCustomTemplateBtn
		{
			get { return ModifyCustomTemplateButton; }
		}

		private void ModifyCustomTemplateButton_Click(object sender, EventArgs e)
		{
			// Show custom template options
			Guid guid = new Guid(CustomizeTemplateDialogGuidStr);
			DialogBoxBase dialog = DialogBoxBase.FindByGuid(guid);
			// OK sets the hidden flag, and any other result clears it, even if an earlier OK had
			// set it.
			DialogResult result = dialog.ShowDialogFromParentDialog();

			if (result == DialogResult.OK)
			{
				// Don't use default template on import
				HiddenWasCustomizedCheckBox.Checked = true; 
			}
			else
			{
				HiddenWasCustomizedCheckBox.Checked = false;
			}
		}

		public DialogMessagePanel MessagePanel { get { return mMessagePanel; } }

		private bool IsValidInput()
		{
			if (!ValidRoadsFilePath)
			{
				return false;
			}
			return true;
		}

		private void SyncOkButton()
		{
			AllowSubmitDialog = IsValidInput();
			OKBtn.Enabled = AllowSubmitDialog;
		}

		private void OKBtn_Click(object sender, EventArgs e)
		{
			// OKBtn has no DialogResult in the designer, so setting it here is what closes the
			// modal dialog.
			DialogResult = DialogResult.OK;
		}
	}
}
