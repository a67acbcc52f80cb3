/*
 * Runs a dialog that collects a prop-polygon shapefile path, an optional prop-type field with
 * per-type styles, and an optional density field. Outside code checks the path and reports the
 * result through ValidatePropsFilePath or InvalidatePropsFilePath. Each of those records the
 * result, enables or disables both attribute panels, and enables or disables the OK button. When
 * the dialog is shown, it clears both check boxes before raising PropPolygonsDialogOnShown, so
 * handlers can fill the field lists from a known state.
 */
using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    public delegate void PropPolygonsDialogOnShownHandler(object sender, EventArgs e);

    /// <summary>
    /// GisImportPropPolygons dialog.
    /// </summary>
    [CPPCodeGeneration(OutputFile = @"..\edEditor\edGISBorkDialogs\GisImportPropPolygonsDialog", Win32PCOnly = true)]
    [DialogBoxCreator]
    public partial class GisImportPropPolygonsDialog : DialogBoxBase
    {
        /// <summary>
        /// Set only by ValidatePropsFilePath and InvalidatePropsFilePath; it is the sole input to
        /// IsValidInput and to panel enabling.
        /// </summary>
        private bool ValidPropsFilePath;

        public GisImportPropPolygonsDialog()
        {
            InitializeComponent();

            // Starts invalid so both attribute panels and OK stay disabled until the caller
            // confirms a path.
            InvalidatePropsFilePath();

            // The check-state handler below enables the combo box and style chooser itself, so the
            // group box is told not to disable its children.
            this.PropTypeMappingCheckGroupBox.DisableChildrenIfUnchecked = false;
        }

        public event PropPolygonsDialogOnShownHandler PropPolygonsDialogOnShown;
        protected override void OnShown(EventArgs e)
        {
            // Unchecking here first keeps boxes from a previous showing from carrying over before
            // listeners repopulate the fields.
            base.OnShown(e);

            this.ResetAttributeTabs();

            if (this.PropPolygonsDialogOnShown != null)
            {
                this.PropPolygonsDialogOnShown(this, e);
            }

            // Runs after listeners so any path validation they report is reflected in the panels
            // and the OK button.
            this.SyncAttributeTabs();

            this.SyncOkButton();
        }

        public void SyncAttributeTabs()
        {
            bool enable = this.ValidPropsFilePath;

            this.TypeMapPanel.Enabled = enable;
            this.DensityPanel.Enabled = enable;
        }

        public void ResetAttributeTabs()
        {
            this.TypeMapTab_Reset();
            this.DensityTab_Reset();
        }

        #region File tab

        public DialogPathLoader PropsShapefilePath
        {
            get
            {
                return this.PropsShapefilePathInput;
            }
        }

        /// <summary>
        /// Call when the path is rejected; the dialog never checks the file itself.
        /// </summary>
        public void InvalidatePropsFilePath()
        {
            this.ValidPropsFilePath = false;
            this.SyncAttributeTabs();
            this.SyncOkButton();
        }

        public void ValidatePropsFilePath()
        {
            this.ValidPropsFilePath = true;
            this.SyncAttributeTabs();
            this.SyncOkButton();
        }

        #endregion

        #region Type map tab

        private void TypeMapTab_Reset()
        {
            this.PropTypeMappingCheckGroupBox.Checked = false;
        }

        public DialogStyleGridChooser TypeStyleChooser
        {
            get { return this.TypeStyleGridChooser; }
        }

        public void SetPropTypeFieldNameItems(string[] itemNames)
        {
            this.PropTypeFieldNameComboBox.Items.Clear();
            this.PropTypeFieldNameComboBox.Items.AddRange(itemNames);
            // No field is preselected, so the style chooser stays disabled until the user picks
            // one.
            this.PropTypeFieldNameComboBox.SelectedIndex = -1;
            this.SyncPropStyleChooser();
        }

        public void ClearPropTypeFieldNameItems()
        {
            this.PropTypeFieldNameComboBox.Items.Clear();
            this.SyncPropStyleChooser();
        }

        public void ClearPropTypeStyles()
        {
            this.TypeStyleGridChooser.ClearStyles();
        }

        public string GetPropTypeFieldName()
        {
            // With a drop-down list and no selection this is an empty string.
            return this.PropTypeFieldNameComboBox.Text;
        }

        private void PropTypeFieldNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SyncPropStyleChooser();
        }

        private void PropTypeMappingCheckGroupBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Checking enables only the combo box; the chooser still waits for a selected field in
            // SyncPropStyleChooser.
            if (this.PropTypeMappingCheckGroupBox.Checked)
            {
                this.PropTypeFieldNameComboBox.Enabled = true;
                this.SyncPropStyleChooser();
            }
            else
            {
                this.PropTypeFieldNameComboBox.Enabled = false;
                this.TypeStyleGridChooser.Enabled = false;
            }
        }

        private void SyncPropStyleChooser()
        {
            // Both conditions are required: checked with index 2 enables it, while checked with
            // index -1 or unchecked with any index disables it.
            if (this.PropTypeMappingCheckGroupBox.Checked
                && this.PropTypeFieldNameComboBox.SelectedIndex != -1)
            {
                this.TypeStyleGridChooser.Enabled = true;
            }
            else
            {
                this.TypeStyleGridChooser.Enabled = false;
            }
        }

        #endregion

        #region Density tab

        void DensityTab_Reset()
        {
            this.PolygonDensityCheckGroupBox.Checked = false;
        }

        public void SetPolygonDensityFieldNameItems(string[] itemNames)
        {
            this.PolygonDensityFieldNameComboBox.Items.Clear();
            this.PolygonDensityFieldNameComboBox.Items.AddRange(itemNames);
            // No density field is preselected, so GetPolygonDensityFieldName returns empty until
            // the user chooses one.
            this.PolygonDensityFieldNameComboBox.SelectedIndex = -1;
        }

        public void ClearPolygonDensityFieldNameItems()
        {
            this.PolygonDensityFieldNameComboBox.Items.Clear();
        }

        public string GetPolygonDensityFieldName()
        {
            return this.PolygonDensityFieldNameComboBox.Text;
        }

        #endregion

        #region State

        /// <summary>
        /// Message panel.
        /// </summary>
        public DialogMessagePanel MessagePanel
        {
            get { return this.mMessagePanel; }
        }

        /// <summary>
        /// Determines whether the input is valid.
        /// </summary>
        /// <returns>true if valid, otherwise false.</returns>
        bool IsValidInput()
        {
            // The path flag is the only check; the type and density settings never block
            // submission.
            if (!this.ValidPropsFilePath)
            {
                return false;
            }

            return true;
        }

        void SyncOkButton()
        {
            this.AllowSubmitDialog = this.IsValidInput();
            this.OKBtn.Enabled = this.AllowSubmitDialog;
        }

        #endregion

        private void OKBtn_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it with OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}
