/*
 * Lets the user pick a prop-point shapefile and optionally map a type field to styles. The dialog
 * does not read the file; outside code reports the outcome through ValidatePropsFilePath or
 * InvalidatePropsFilePath and supplies field names through SetPropTypeFieldNameItems. The
 * PropPointsDialogOnShown event gives that code a place to run after the type map reset and before
 * the tabs and OK button are synced. ValidPropsFilePath gates the type map panel and the OK
 * button, while the mapping check box plus a selected field gate the style grid.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace norsaTra.solnoLin
{
    public delegate void PropPointsDialogOnShownHandler(object sender, EventArgs e);

    /// <summary>
    /// A dialog for importing prop placement points from a shapefile.
    /// </summary>
    [DialogBoxCreatorAttribute]
    [CPPCodeGenerationAttribute(OutputFile = @"..\edEditor\edGISZalnobexDialogs\GisImportPropPointsDialog", Win32PCOnly = true)]
    public partial class GisImportPropPointsDialog : DialogBoxBase
    {
        /// <summary>
        /// Set only through ValidatePropsFilePath and InvalidatePropsFilePath, so the panel and OK
        /// button are re-synced on every change.
        /// </summary>
        private bool ValidPropsFilePath;

        public GisImportPropPointsDialog()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it touches the controls created there; it
            // leaves OK disabled until a path is validated.
            InvalidatePropsFilePath();
            PropTypeMappingCheckGroupBox.DisableChildrenIfUnchecked = false;
        }

        public event PropPointsDialogOnShownHandler PropPointsDialogOnShown;
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The handler sees an unchecked mapping box and can still change state, because the
            // sync calls below apply whatever it leaves.
            ResetAttributeTabs();
            if (PropPointsDialogOnShown != null)
            {
                PropPointsDialogOnShown(this, e);
            }
            SyncAttributeTabs();            
            SyncOkButton();
        }

        public void SyncAttributeTabs()
        {
            bool enabled = ValidPropsFilePath;

            TypeMapPanel.Enabled = enabled;
        }

		public void ResetAttributeTabs()
		{
			TypeMapTab_Reset();
		}

        #region Start Props Shapefile tab

        public DialogPathLoader PropsShapefilePath
        {
            get { return PropsShapefilePathInput; }
        }

        public void InvalidatePropsFilePath()
        {
            ValidPropsFilePath = false;

            SyncAttributeTabs();
            SyncOkButton();
        }

        public void ValidatePropsFilePath()
        {
            ValidPropsFilePath = true;

            SyncAttributeTabs();
            SyncOkButton();
        }
        #endregion // End Props Shapefile tab

        #region Start Type Map tab

        private void TypeMapTab_Reset()
        {
            // If this changes the state, the CheckStateChanged handler disables the field combo
            // box and the style grid.
            PropTypeMappingCheckGroupBox.Checked = false;
        }

        public DialogStyleGridChooser TypeStyleChooser
        {
            get { return TypeStyleGridChooser; }
        }

        public void SetPropTypeFieldNameItems(string[] itemNames)
        {
            PropTypeFieldNameComboBox.Items.Clear();
            PropTypeFieldNameComboBox.Items.AddRange(itemNames);

            // With no field selected, the style grid stays disabled until the user picks one, even
            // when mapping is checked.
            PropTypeFieldNameComboBox.SelectedIndex = -1;

            SyncPropStyleChooser();
        }

        public void ClearPropTypeFieldNameItems()
        {
            PropTypeFieldNameComboBox.Items.Clear();
            // Items.Clear also drops the selection, so the sync below disables the style grid.
            SyncPropStyleChooser();
        }

        public void ClearPropTypeStyles()
        {
            TypeStyleGridChooser.ClearStyles();
        }
        public string GetPropTypeFieldName()
        {
            // We're getting just the string, not the selected index, because the list is sorted.
            return PropTypeFieldNameComboBox.Text;
        }
        private void PropTypeFieldNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SyncPropStyleChooser();
        }
        private void PropTypeMappingCheckGroupBox_CheckStateChanged(object sender, EventArgs e)
        {
            if (PropTypeMappingCheckGroupBox.Checked)
            {
                this.PropTypeFieldNameComboBox.Enabled = true;

                SyncPropStyleChooser();
            }
            else
            {
                this.PropTypeFieldNameComboBox.Enabled = false;

                // Disabled directly; SyncPropStyleChooser would give the same result here because
                // Checked is false.
                this.TypeStyleGridChooser.Enabled = false;
            }
        }
        private void SyncPropStyleChooser()
        {
            bool checkTypeField = PropTypeMappingCheckGroupBox.Checked;
            // Example: mapping checked but no field chosen gives SelectedIndex -1, so the grid is
            // disabled; a chosen field enables it.
            bool hasSelectedIndex = (PropTypeFieldNameComboBox.SelectedIndex != -1);

            if (checkTypeField && hasSelectedIndex)
            {
                this.TypeStyleGridChooser.Enabled = true;
            }
            else
            {
                this.TypeStyleGridChooser.Enabled = false;
            }
        }
        #endregion // End Type Map tab

        #region Common code for all tabs
        public DialogMessagePanel MessagePanel
        {
            get { return mMessagePanel; }
        }

        private bool IsValidInput()
        {
			// Only the path is required; unchecked mapping or an unselected field does not block
			// OK.
			if (!ValidPropsFilePath)
			{// Props shapefile has not been loaded
				return false;
			}

            // All fields are optional.

            return true;
        }

        private void SyncOkButton()
        {
            AllowSubmitDialog = IsValidInput();
            OKBtn.Enabled = AllowSubmitDialog;
        }
        #endregion // End Common code for all tabs
        /// <summary>
        /// Set in code because OKBtn, unlike CancelBtn, has no DialogResult assigned in the
        /// designer.
        /// </summary>
        private void OKBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
