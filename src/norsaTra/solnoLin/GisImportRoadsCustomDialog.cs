/*
 * Lets the user map fields of imported road data to road attributes: functional class with road
 * styles, start and end node connectivity, a one-way field and its values, single- or two-field
 * lane counts, and start and end Z-levels. The caller fills each field list through a SetAttrMap_
 * method, which replaces the items and leaves nothing selected, and empties them again through the
 * ResetAttrMap_ methods or ResetAttributeTabs. Each time the dialog is shown, every attribute
 * group is unchecked. The functional class check and its field selection together decide whether
 * the road style grid is enabled, and the two lane-count groups uncheck each other. OK sets an OK
 * result, and Cancel is the form's CancelButton.
 */
using System;
using System.Collections.Generic;
using norsaTra.solnoLin;

namespace norsaTra.solnoLin
{
    [CPPCodeGenerationAttribute(OutputFile = @"..\edEditor\edGISBorkDialogs\GisImportRoadsCustomDialog", Win32PCOnly = true)]
    [DialogBoxCreator]
    public partial class GisImportRoadsCustomDialog : DialogBoxBase
    {
        #region Initialization

        public GisImportRoadsCustomDialog()
        {
            this.InitializeComponent();

            // Must follow InitializeComponent because it touches the controls. Every list ends
            // with no selection, so the road style grid also ends up disabled here.
            this.ResetAttributeTabs();

            // Allow settings to be stored from disabled attribute checkboxes.
            this.FunctionalClassCheckGroupBox.DisableChildrenIfUnchecked = false;
        }

        /// <summary>
        /// Runs after the base class raises Shown, on every showing, so any checked state from
        /// before is cleared each time the dialog appears.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Initialize the attribute tabs after the dialog is shown 
            this.InitAttributeTabs();

            // Sync the OK button's enabled status.
            this.SyncOkButton();
        }

        #endregion

        #region Attribute Tabs

        /// <summary>
        /// Unchecking the lane-count groups fires their CheckedChanged handlers, but those act only
        /// on a checked box, so nothing cascades. If functional class was checked, its
        /// CheckStateChanged handler disables its combo box and the style grid.
        /// </summary>
        public void InitAttributeTabs()
        {
            // Turn the check boxes off from defaults.
            this.FunctionalClassCheckGroupBox.Checked = false;
            this.ConnectivityCheckGroupBox.Checked = false;
            this.OneWayCheckGroupBox.Checked = false;
            this.SingleFieldLaneCountCheckGroupBox.Checked = false;
            this.TwoFieldLaneCountCheckGroupBox.Checked = false;
            this.ZLevelCheckGroupBox.Checked = false;
        }

        public void ResetAttributeTabs()
        {
            this.ResetAttrMap_FunctionalClassFieldNameItems();
            this.ResetAttrMap_StartNodeFieldNameItems();
            this.ResetAttrMap_EndNodeFieldNameItems();
            this.ResetAttrMap_OneWayFieldNameItems();
            this.ResetAttrMap_OneWayFieldValues();
            this.ResetAttrMap_LaneCountFieldNameItems();
            this.ResetAttrMap_ZLevelFieldNameItems();
        }

        /// <summary>
        /// Clearing first stops a second call from appending to the old list. Setting SelectedIndex
        /// to -1 leaves no field chosen until the user picks one, and because the combo box is
        /// Sorted, items show alphabetically whatever the array order.
        /// </summary>
        public void SetAttrMap_StartNodeFieldNameItems(string[] itemNames)
        {
            this.StartNodeFieldNameComboBox.Items.Clear();
            this.StartNodeFieldNameComboBox.Items.AddRange(itemNames);
            this.StartNodeFieldNameComboBox.SelectedIndex = -1;
        }

        public void SetAttrMap_EndNodeFieldNameItems(string[] itemNames)
        {
            this.EndNodeFieldNameComboBox.Items.Clear();
            this.EndNodeFieldNameComboBox.Items.AddRange(itemNames);
            this.EndNodeFieldNameComboBox.SelectedIndex = -1;
        }

        public void ResetAttrMap_StartNodeFieldNameItems()
        {
            this.StartNodeFieldNameComboBox.Items.Clear();
            this.StartNodeFieldNameComboBox.SelectedIndex = -1;
        }

        public void ResetAttrMap_EndNodeFieldNameItems()
        {
            this.EndNodeFieldNameComboBox.Items.Clear();
            this.EndNodeFieldNameComboBox.SelectedIndex = -1;
        }

        public void SetAttrMap_OneWayFieldNameItems(string[] itemNames)
        {
            this.OneWayFieldNameComboBox.Items.Clear();
            this.OneWayFieldNameComboBox.Items.AddRange(itemNames);
            this.OneWayFieldNameComboBox.SelectedIndex = -1;
        }

        public void ResetAttrMap_OneWayFieldNameItems()
        {
            this.OneWayFieldNameComboBox.Items.Clear();
            this.OneWayFieldNameComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// A blank value means that direction is not specified, as the dialog's label tells the
        /// user.
        /// </summary>
        public void ResetAttrMap_OneWayFieldValues()
        {
            this.OneWayFieldValue_Bidirectional_TextBox.Text = "";
            this.OneWayFieldValue_StartEnd_TextBox.Text = "";
            this.OneWayFieldValue_EndStart_TextBox.Text = "";
        }

        /// <summary>
        /// Exposes the grid itself so the caller can fill or read styles directly; ClearRoadStyles
        /// is a shortcut for emptying it.
        /// </summary>
        public DialogStyleGridChooser RoadStyleChooser
        {
            get { return this.RoadStyleGridChooser; }
        }

        /// <summary>
        /// Reloading drops any selection, so the sync call disables the style grid until a new
        /// field is picked.
        /// </summary>
        public void SetAttrMap_FunctionalClassFieldNameItems(string[] itemNames)
        {
            this.FunctionalClassFieldNameComboBox.Items.Clear();
            this.FunctionalClassFieldNameComboBox.Items.AddRange(itemNames);
            this.FunctionalClassFieldNameComboBox.SelectedIndex = -1;
            this.SyncFunctionalClassStyleChooser();
        }

        public void ResetAttrMap_FunctionalClassFieldNameItems()
        {
            this.FunctionalClassFieldNameComboBox.Items.Clear();
            this.FunctionalClassFieldNameComboBox.SelectedIndex = -1;   // Don't simply set SelectedItem to JUST ""
            this.SyncFunctionalClassStyleChooser();
        }

        public void ClearRoadStyles()
        {
            this.RoadStyleGridChooser.ClearStyles();
        }

        /// <summary>
        /// With the DropDownList style, Text is the selected item's text, so this returns an empty
        /// string when no field is selected.
        /// </summary>
        public string GetFunctionalClassFieldName()
        {
            return this.FunctionalClassFieldNameComboBox.Text;
        }

        private void FunctionalClassFieldNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SyncFunctionalClassStyleChooser();
        }

        /// <summary>
        /// This group box does not disable its children when unchecked, so enabling and disabling
        /// are done here. On check the style grid is not simply enabled; it still needs a selected
        /// field.
        /// </summary>
        private void FunctionalClassCheckGroupBox_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.FunctionalClassCheckGroupBox.Checked)
            {
                this.FunctionalClassFieldNameComboBox.Enabled = true;
                this.SyncFunctionalClassStyleChooser();
            }
            else
            {
                this.FunctionalClassFieldNameComboBox.Enabled = false;
                this.RoadStyleGridChooser.Enabled = false;
            }
        }

        /// <summary>
        /// The grid is enabled only when both conditions hold. For example, checked with
        /// SelectedIndex -1 gives disabled, and unchecked with a field selected also gives
        /// disabled.
        /// </summary>
        private void SyncFunctionalClassStyleChooser()
        {
            if (this.FunctionalClassCheckGroupBox.Checked && this.FunctionalClassFieldNameComboBox.SelectedIndex != -1)
            {
                this.RoadStyleGridChooser.Enabled = true;
            }
            else
            {
                this.RoadStyleGridChooser.Enabled = false;
            }
        }

        /// <summary>
        /// These only differ by the relevant combo box name.  In C++,
        /// the structures are actually all identical.  However,
        /// there are two structures for identical 
        /// fields, so we need different function names.
        /// </summary>
        public void SetAttrMap_SingleLaneCountFieldNameItems(string[] itemNames)
        {
            // Whatever the item counts, the lists are independent, so selecting a field here does
            // not select it in the start-end or end-start lists.
            this.SingleLaneCountFieldNameComboBox.Items.Clear();
            this.SingleLaneCountFieldNameComboBox.Items.AddRange(itemNames);
            this.SingleLaneCountFieldNameComboBox.SelectedIndex = -1;
        }

        public void SetAttrMap_StartEndLaneCountFieldNameItems(string[] itemNames)
        {
            this.StartEndLaneCountFieldNameComboBox.Items.Clear();
            this.StartEndLaneCountFieldNameComboBox.Items.AddRange(itemNames);
            this.StartEndLaneCountFieldNameComboBox.SelectedIndex = -1;
        }

        public void SetAttrMap_EndStartLaneCountFieldNameItems(string[] itemNames)
        {
            this.EndStartLaneCountFieldNameComboBox.Items.Clear();
            this.EndStartLaneCountFieldNameComboBox.Items.AddRange(itemNames);
            this.EndStartLaneCountFieldNameComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Empties all three lane-count lists at once, both the single-field one and the two-field
        /// pair.
        /// </summary>
        public void ResetAttrMap_LaneCountFieldNameItems()
        {
            this.SingleLaneCountFieldNameComboBox.Items.Clear();
            this.SingleLaneCountFieldNameComboBox.SelectedIndex = -1;   // Don't simply set SelectedItem to JUST ""

            this.StartEndLaneCountFieldNameComboBox.Items.Clear();
            this.StartEndLaneCountFieldNameComboBox.SelectedIndex = -1;

            this.EndStartLaneCountFieldNameComboBox.Items.Clear();
            this.EndStartLaneCountFieldNameComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Checking single-field unchecks two-field, which fires that box's handler; that handler
        /// finds its box unchecked and does nothing, so the pair never loops. Unchecking either box
        /// leaves the other as it was, so both may end up unchecked.
        /// </summary>
        private void SingleFieldLaneCountCheckGroupBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.SingleFieldLaneCountCheckGroupBox.Checked)
            {
                this.TwoFieldLaneCountCheckGroupBox.Checked = false;
            }
        }

        private void TwoFieldLaneCountCheckGroupBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.TwoFieldLaneCountCheckGroupBox.Checked)
            {
                this.SingleFieldLaneCountCheckGroupBox.Checked = false;
            }
        }

        public void SetAttrMap_StartNodeZLevelFieldNameItems(string[] itemNames)
        {
            this.StartNodeZLevelFieldNameComboBox.Items.Clear();
            this.StartNodeZLevelFieldNameComboBox.Items.AddRange(itemNames);
            this.StartNodeZLevelFieldNameComboBox.SelectedIndex = -1;
        }

        public void SetAttrMap_EndNodeZLevelFieldNameItems(string[] itemNames)
        {
            this.EndNodeZLevelFieldNameComboBox.Items.Clear();
            this.EndNodeZLevelFieldNameComboBox.Items.AddRange(itemNames);
            this.EndNodeZLevelFieldNameComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Clears both Z-level lists together; no style grid or other control depends on them.
        /// </summary>
        public void ResetAttrMap_ZLevelFieldNameItems()
        {
            this.StartNodeZLevelFieldNameComboBox.Items.Clear();
            this.StartNodeZLevelFieldNameComboBox.SelectedIndex = -1;   // Don't simply set SelectedItem to JUST ""

            this.EndNodeZLevelFieldNameComboBox.Items.Clear();
            this.EndNodeZLevelFieldNameComboBox.SelectedIndex = -1;
        }

        #endregion

        #region Ok Button

        /// <summary>
        /// The OK button always follows AllowSubmitDialog, which is true unless the client has
        /// cleared it.
        /// </summary>
        private void SyncOkButton()
        {
            // The client always has to set this when they aren't busy.
            this.OKBtn.Enabled = this.AllowSubmitDialog;
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// The designer gives the OK button no DialogResult, so it is set here; on a modal form
        /// this closes the dialog with an OK result.
        /// </summary>
        private void OKBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #endregion
}
}
