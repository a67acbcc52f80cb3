/*
 * Enables the OpenStreetMap import dialog's OK button from two flags: whether a caller marked the
 * file path valid through ValidateOsmFilePath or InvalidateOsmFilePath, and whether at least one
 * feature checkbox is ticked. Each state change first recomputes the flags and then calls
 * SyncOkButton, which reads them. The road and building checkboxes also enable their option tabs.
 */
using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public partial class GisImportOpenStreetMapDialog : DialogBoxBase
	{
		private bool ValidOsmFilePath;
		private bool ValidOsmFeatureSet;

		public GisImportOpenStreetMapDialog()
		{
			this.InitializeComponent();

			// Needs the controls created above, and leaves OK disabled until a caller validates
			// the path.
			this.InvalidateOsmFilePath();

			this.ImportPowerLinesCheckBox.Enabled = false;
			this.ImportFencesCheckBox.Enabled = false;
		}

		protected override void OnShown( EventArgs e )
		{
			base.OnShown( e );
			SyncTabs();
			SyncOkButton();
		}

		public DialogPathLoader OsmFilePath
		{
			get { return OsmFilePathInput; }
		}

		public void InvalidateOsmFilePath()
		{
			ValidOsmFilePath = false;
			// Runs before SyncOkButton, which reads the ValidOsmFeatureSet value this recomputes.
			SyncOsmFeaturesToImportPanel();
			SyncOkButton();
		}

		public void ValidateOsmFilePath()
		{
			ValidOsmFilePath = true;
			SyncOsmFeaturesToImportPanel();
			SyncOkButton();
		}

		public void SyncOsmFeaturesToImportPanel()
		{
			this.OsmFeaturesToImportPanel.Enabled = ValidOsmFilePath;
			CheckOsmFeaturesToImport();
		}

		public void CheckOsmFeaturesToImport()
		{
			// With the panel disabled there is no valid path yet, so the feature set counts as
			// valid. SyncOkButton then fails on the path flag alone, without the feature error
			// message.
			if( this.OsmFeaturesToImportPanel.Enabled )
			{
				if( !this.ImportRoadsCheckBox.Checked && !this.ImportBuildingsCheckBox.Checked && !this.ImportWaterCheckBox.Checked
					&& !this.ImportFencesCheckBox.Checked && !this.ImportPowerLinesCheckBox.Checked )
				{
					ValidOsmFeatureSet = false;
					return;
				}
				ValidOsmFeatureSet = true;
				return;
			}
			ValidOsmFeatureSet = true;
		}

		private void ImportFeaturesCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			SyncTabs();
			CheckOsmFeaturesToImport();
			SyncOkButton();
		}

		private void SyncTabs()
		{
			this.RoadOptionsTabPanel.Enabled = this.ImportRoadsCheckBox.Checked;
			this.BuildingOptionsTabPanel.Enabled = this.ImportBuildingsCheckBox.Checked;
		}

		private void SyncOkButton()
		{
			mMessagePanel.ClearMessage();
			if( !ValidOsmFilePath )
			{
				this.AllowSubmitDialog = false;
				this.OKBtn.Enabled = false;
				return;
			}
			if( !ValidOsmFeatureSet )
			{
				mMessagePanel.ErrorMessage( "No features have been selected for import." );
				this.AllowSubmitDialog = false;
				this.OKBtn.Enabled = false;
				return;
			}
			this.AllowSubmitDialog = true;
			this.OKBtn.Enabled = true;
		}

		private void OKBtn_Click( object sender, EventArgs e )
		{
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
	}
}
