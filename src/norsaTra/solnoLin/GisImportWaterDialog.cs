/*
 * Modal dialog that asks for a water shapefile, with its OK button gated by a validity flag that
 * outside code sets. This code never inspects the path itself: callers use ValidateWaterFilePath
 * or InvalidateWaterFilePath, often from a WaterDialogOnShown handler, and each call re-syncs OK.
 * The flag starts false, so OK stays disabled until the path is validated.
 */
using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    public delegate void WaterDialogOnShownHandler(object sender, EventArgs e);

    [CPPCodeGenerationAttribute(OutputFile = "..\\edEditor\\edGISBorkDialogs\\GisImportWaterDialog", Win32PCOnly = true)]
    [DialogBoxCreatorAttribute()]
    public partial class GisImportWaterDialog : DialogBoxBase
    {
        public event WaterDialogOnShownHandler WaterDialogOnShown;

        public GisImportWaterDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribers run before the OK button is synced, so any validity they set is what the
        /// first sync shows.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (WaterDialogOnShown != null)
                WaterDialogOnShown(this, e);

            SyncOkButton();
        }

        #region Public Interface

        public DialogPathLoader WaterShapefilePath
        {
            get { return this.WaterShapefilePathInput; }
        }

        #endregion

        #region Validation

        public void InvalidateWaterFilePath()
        {
            ValidWaterFilePath = false;
            SyncOkButton();
        }

        public void ValidateWaterFilePath()
        {
            ValidWaterFilePath = true;
            SyncOkButton();
        }

        public DialogMessagePanel MessagePanel
        {
            get { return mMessagePanel; }
        }

        #endregion

        private bool ValidWaterFilePath = false;

        private bool IsValidInput()
        {
            if (!ValidWaterFilePath)
                return false;

            return true;
        }

        private void SyncOkButton()
        {
            // AllowSubmitDialog and OKBtn.Enabled always receive the same value.
            AllowSubmitDialog = IsValidInput();
            OKBtn.Enabled = AllowSubmitDialog;
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it with OK; Cancel is bound
            // through CancelButton.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
