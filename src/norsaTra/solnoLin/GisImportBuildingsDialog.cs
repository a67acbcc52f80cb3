/*
 * Defines a WinForms dialog for importing building features from a shapefile: a Shapefile tab for
 * the path, then Heights, Aggregate Data and Type Styles tabs for attribute options. The host
 * drives it from outside: it sets field and unit lists through the public setters, and marks the
 * path valid or invalid, which enables or disables the three attribute panels. Every change
 * funnels into SyncOkButton, which enables OK only when IsValidInput passes. Each time the dialog
 * is shown, the three option check boxes are cleared first. Then BuildingsDialogOnShown
 * subscribers may repopulate the dialog, and panel and OK state are re-synced afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{

	/// <summary>
	/// Handler type for BuildingsDialogOnShown, raised from OnShown after the attribute tabs are
	/// reset and before they are re-synced.
	/// </summary>
	public delegate void BuildingsDialogOnShownHandler(object sender, EventArgs e);

	/// <summary>
	/// A dialog used for importing building features from a GIS shapefile.
	/// </summary>
	[DialogBoxCreator]
	[CPPCodeGeneration(OutputFile="..\\edEditor\\edGISBorkDialogs\\GisImportBuildingsDialog",
		Win32PCOnly=true)]
	public class GisImportBuildingsDialog : DialogBoxBase
	{
		#region Constructor
		
		/// <summary>
		/// Controls must exist before the reset calls below touch them. Starting with an invalid
		/// path leaves the attribute panels and the OK button disabled until the host validates a
		/// path.
		/// </summary>
		public GisImportBuildingsDialog()
		{
			// Initialize the graphics elements.
			InitializeComponent();

			// Initialize the default input environment.
			InvalidateBuildingsFilePath();
			HeightTab_ResetInput();
			AggregateDataTab_ResetInput();
			// The type-mapping check handler and SyncBuildingStyleChooser enable the type field
			// combo box and the style chooser themselves.
			BuildingTypeMappingCheckGroupBox.DisableChildrenIfUnchecked = false;
		}

		#endregion

		#region Events
		
		/// <summary>
		/// Called when the dialog is displayed (OnShown).
		/// </summary>
		public event BuildingsDialogOnShownHandler BuildingsDialogOnShown;

		/// <summary>
		/// The order matters. The reset runs first so subscribers see all three option boxes
		/// unchecked. The syncs run last so any path validation or list changes a subscriber makes
		/// are reflected in the panels and the OK button.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			ResetAttributeTabs();

			// No subscribers is allowed; the event is then skipped.
			if( BuildingsDialogOnShown != null )
			{
				BuildingsDialogOnShown(this, e);
			}

			// In case "BuildingsDialogOnShown" modified the tabs.
			SyncAttributeTabs();

			// In case the "OK" button must be enabled.
			SyncOkButton();
		}

		#endregion

		#region Accessor

		/// <summary>
		/// Enables the attribute tabs only if the buildings shape file path is valid.
		/// </summary>
		public void SyncAttributeTabs()
		{
			// All three attribute panels follow the single path flag together; the Shapefile tab
			// is never disabled here.
			bool lAttributeTabsEnabled = ValidBuildingsFilePath;

			HeightsPanel.Enabled = lAttributeTabsEnabled;
			AggregateDataPanel.Enabled = lAttributeTabsEnabled;
			TypeStylesPanel.Enabled = lAttributeTabsEnabled;
		}

		/// <summary>
		/// Resets the dynamic content of each tab in the attribute tab panel.
		/// </summary>
		public void ResetAttributeTabs()
		{
			// Resets only the check boxes (the output choices); the combo box item lists stay as
			// they are.
			HeightTab_Reset();
			AggregateDataTab_Reset();
			TypeStylesTab_Reset();
		}

		/// <summary>
		/// Returns a reference to the buildings shapefile path input control.
		/// </summary>
		public DialogPathLoader BuildingsShapefilePath
		{
			get 
			{
				return BuildingsShapefilePathInput; 
			}
		}

		/// <summary>
		/// Invalidates the buildings shape file path.
		/// </summary>
		public void InvalidateBuildingsFilePath()
		{
			// Callers must use this pair rather than set the flag alone, because the panels and OK
			// button are only refreshed by the two sync calls.
			ValidBuildingsFilePath = false;
			SyncAttributeTabs();
			SyncOkButton();
		}

		/// <summary>
		/// Validates the buildings shape file path.
		/// </summary>
		public void ValidateBuildingsFilePath()
		{
			ValidBuildingsFilePath = true;
			SyncAttributeTabs();
			SyncOkButton();
		}

		#endregion

		#region Attribute Height Tab

		/// <summary>
		/// Resets the height tab to its initial output conditions.
		/// </summary>
		private void HeightTab_Reset()
		{
			// Leaves heights off, so IsValidInput skips the height field and unit checks.
			HeightsCheckGroupBox.Checked = false;
		}

		/// <summary>
		/// Resets the height tab to its initial input conditions.
		/// </summary>
		private void HeightTab_ResetInput()
		{
			// Used only at construction; the host later fills these lists through the setters.
			HeightFieldNameComboBox.Items.Clear();
			HeightUnitsComboBox.Items.Clear();
		}

		/// <summary>
		/// Sets the height tab field name combo box items.
		/// </summary>
		public void HeightTab_SetHeightFieldNameItems( string[] itemNames )
		{
			HeightFieldNameComboBox.Items.Clear();
			HeightFieldNameComboBox.Items.AddRange(itemNames);
			// No field is preselected. While heights are checked, IsValidHeightFieldName fails and
			// OK stays disabled until the user picks one.
			HeightFieldNameComboBox.SelectedIndex = -1;
		}

		/// <summary>
		/// Sets the height tab height unit combo box items and their conversion factors.
		/// </summary>
		/// <param name="itemNames"> The height unit item names. </param>
		/// <param name="itemConversionFactors"> The height unit conversion factors. </param>
		public void HeightTab_SetHeightUnitItems( string[] itemNames,
			string[] itemConversionFactors )
		{
			// Entries in itemConversionFactors must line up by index with itemNames.
			// SyncHeightUnitInput reads the factor at the selected index, and this combo box is
			// not sorted, so the indexes stay aligned. For example, with names {"meters","feet"}
			// and factors {"1","0.3048"}, selecting "feet" (index 1) shows "0.3048".
			HeightUnitsComboBox.Items.Clear();
			HeightUnitsComboBox.Items.AddRange(itemNames);
			// The factor array is stored before the first unit is selected, since the selection
			// syncs the input while heights are checked.
			this.HeightTab_HeightUnitConversionFactorItems = itemConversionFactors;
			// Preselects the first unit, so itemNames needs at least one entry for index 0 to
			// exist.
			HeightUnitsComboBox.SelectedIndex = 0;

			// The input is re-synced explicitly so the text box matches the preselected first unit.
			this.SyncHeightUnitInput();
		}

		/// <summary>
		/// Synchronizes the height unit tab input text box to the currently
		/// selected height unit combo box item.
		/// </summary>
		private void SyncHeightUnitInput()
		{
			// While heights are unchecked, the conversion text box is left untouched.
			if( !HeightsCheckGroupBox.Checked )
			{
				return;
			}

			int lHeightUnitsSelectedItemIndex = HeightUnitsComboBox.SelectedIndex;

			// This is an exact, case-sensitive match against the "custom" item name.
			if( HeightUnitsComboBox.Text == HeightUnitsCustomItemName )
			{
				// Custom height unit option.
				HeightUnitConversionToMetersTextBox.Enabled = true;
				// Choosing custom makes the box editable and resets it to "0.0" each time,
				// discarding any earlier factor.
				HeightUnitConversionToMetersTextBox.Text = "0.0";
			}
			else
			{
				// Predefined height unit option.
				HeightUnitConversionToMetersTextBox.Enabled = false;
				// Predefined units show their stored factor read-only.
				HeightUnitConversionToMetersTextBox.Text = 
					HeightTab_HeightUnitConversionFactorItems[lHeightUnitsSelectedItemIndex];
			}
		}

		/// <summary>
		/// Returns true if the height field name input is valid.
		/// </summary>
		private bool IsValidHeightFieldName()
		{
			// Accepts only an index inside the item list; -1 (no selection) fails.
			if( (HeightFieldNameComboBox.SelectedIndex < 0) ||
				(HeightFieldNameComboBox.SelectedIndex >= HeightFieldNameComboBox.Items.Count) )
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns true if the height unit input is valid.
		/// </summary>
		private bool IsValidHeightUnit()
		{
			if( (HeightUnitsComboBox.SelectedIndex < 0) ||
				(HeightUnitsComboBox.SelectedIndex >= HeightUnitsComboBox.Items.Count) )
			{
				return false;
			}
			
			return true;
		}

		/// <summary>
		/// Called when the height unit combo box selection changes.
		/// </summary>
		private void HeightUnitsComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The text box is synced before the OK state is re-evaluated.
			SyncHeightUnitInput();
			SyncOkButton();
		}

		/// <summary>
		/// Called when the height unit combo box text changes.
		/// </summary>
		private void HeightUnitsComboBox_TextUpdate(object sender, EventArgs e)
		{
			// The text-change handlers only re-evaluate OK and have no other effect.
			SyncOkButton();
		}

		/// <summary>
		/// Called when the height field name combo box selection changes.
		/// </summary>
		private void HeightFieldNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			SyncOkButton();
		}

		/// <summary>
		/// Called when the height field name combo box text changes.
		/// </summary>
		private void HeightFieldNameComboBox_TextChanged(object sender, EventArgs e)
		{
			SyncOkButton();
		}

		/// <summary>
		/// Called when the height field check box state changes.
		/// </summary>
		private void HeightsCheckGroupBox_CheckStateChanged(object sender, EventArgs e)
		{
			// Checking heights fills the conversion box for the current unit. It also changes
			// which checks IsValidInput applies.
			SyncHeightUnitInput();
			SyncOkButton();
		}

		/// <summary>
		/// Sets the height tab random height min input value.
		/// </summary>
		public void HeightTab_SetRandomHeightMin( float randomHeightMin )
		{
			// The float is converted to decimal for the spin box. The designer gives both spin
			// boxes three decimal places and a maximum of 100000.
			RandomHeightMinInput.Value = (decimal)randomHeightMin;
		}

		/// <summary>
		/// Sets the height tab random height max input value.
		/// </summary>
		public void HeightTab_SetRandomHeightMax( float randomHeightMax )
		{
			RandomHeightMaxInput.Value = (decimal)randomHeightMax;
		}

		#endregion

		#region Attribute Aggregate Data

		/// <summary>
		/// Resets the aggregate data tab to its initial output conditions.
		/// </summary>
		private void AggregateDataTab_Reset()
		{
			AggregateDataCheckGroupBox.Checked = false;
		}

		/// <summary>
		/// Resets the aggregate data tab to its initial input conditions.
		/// </summary>
		private void AggregateDataTab_ResetInput()
		{
			// The group ID selection is not part of IsValidInput, so it never blocks OK.
			GroupIdFieldNameComboBox.Items.Clear();
		}

		/// <summary>
		/// Sets the aggregate data tab group ID field name combo box items.
		/// </summary>
		public void AggregateDataTab_SetGroupIdFieldNameItems( string[] itemNames )
		{
			GroupIdFieldNameComboBox.Items.Clear();
			GroupIdFieldNameComboBox.Items.AddRange(itemNames);
			// Leaves no group ID field selected after each refill.
			GroupIdFieldNameComboBox.SelectedIndex = -1;
		}

		#endregion

		#region Type Styles Tab

		/// <summary>
		/// Resets the type styles tab to its initial output conditions.
		/// </summary>
		private void TypeStylesTab_Reset()
		{
			// Unchecking runs the check handler, which disables the field combo box and the style
			// chooser.
			BuildingTypeMappingCheckGroupBox.Checked = false;
		}

		/// <summary>
		/// Returns a reference to the building type style chooser.
		/// </summary>
		public DialogStyleGridChooser TypeStyleChooser
		{
			get 
			{ 
				return TypeStyleGridChooser;
			}
		}

		/// <summary>
		/// Sets the building type field name items.
		/// </summary>
		public void SetBuildingTypeFieldNameItems( string[] itemNames )
		{
			BuildingTypeFieldNameComboBox.Items.Clear();
			BuildingTypeFieldNameComboBox.Items.AddRange(itemNames);
			// With the selection cleared, the sync call below disables the style chooser until a
			// type field is picked.
			BuildingTypeFieldNameComboBox.SelectedIndex = -1;

			SyncBuildingStyleChooser();
		}

		/// <summary>
		/// Clears the building type type field name items.
		/// </summary>
		public void ClearBuildingTypeFieldNameItems()
		{
			// Emptying the list leaves no selection, so the sync disables the style chooser.
			BuildingTypeFieldNameComboBox.Items.Clear();

			SyncBuildingStyleChooser();
		}

		/// <summary>
		/// Clears the building type type style items.
		/// </summary>
		public void ClearBuildingTypeStyles()
		{
			TypeStyleGridChooser.ClearStyles();
		}

		/// <summary>
		/// Returns the selected building type field name.
		/// </summary>
		public string GetBuildingTypeFieldName()
		{
			// Returns the displayed text rather than an index.
			return BuildingTypeFieldNameComboBox.Text;
		}

		private void BuildingTypeFieldNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			SyncBuildingStyleChooser();
		}

		/// <summary>
		/// Called when the building type mapping check group box has its
		/// checked value changed.
		/// </summary>
		private void BuildingTypeMappingCheckGroupBox_CheckedStateChanged(object sender, EventArgs e)
		{
			// When checked, only the combo box is enabled unconditionally; the chooser still waits
			// for a field selection through SyncBuildingStyleChooser.
			if( BuildingTypeMappingCheckGroupBox.Checked )
			{
				BuildingTypeFieldNameComboBox.Enabled = true;
				SyncBuildingStyleChooser();
			}
			else
			{
				BuildingTypeFieldNameComboBox.Enabled = false;
				TypeStyleGridChooser.Enabled = false;
			}
		}

		/// <summary>
		/// Syncs the building style chooser box to the current input environment.
		/// </summary>
		private void SyncBuildingStyleChooser()
		{
			// The chooser needs both conditions: mapping checked and a type field selected.
			if( BuildingTypeMappingCheckGroupBox.Checked &&
				(BuildingTypeFieldNameComboBox.SelectedIndex != -1) )
			{
				TypeStyleGridChooser.Enabled = true;
			}
			else
			{
				TypeStyleGridChooser.Enabled = false;
			}
		}

		#endregion

		#region Message Panel

		public DialogMessagePanel MessagePanel
		{
			get
			{
				return mMessagePanel;
			}
		}

		#endregion

		#region Dialog Handlers

		/// <summary>
		/// Returns true if the dialog has valid input.
		/// </summary>
		private bool IsValidInput()
		{
			// Only the path flag and, when heights are checked, the height field and unit
			// selections are validated.
			if( !ValidBuildingsFilePath )
			{
				return false;
			}

			// Validate the height panel.
			if( HeightsCheckGroupBox.Checked )
			{
				if( !IsValidHeightFieldName() )
				{
					return false;
				}

				if( !IsValidHeightUnit() )
				{
					return false;
				}				
			}

			return true;
		}
	
		/// <summary>
		/// Synchronizes the OK button to the current input environment.
		/// </summary>
		private void SyncOkButton()
		{
			// The result is stored in AllowSubmitDialog as well as applied to the OK button.
			AllowSubmitDialog = IsValidInput();

			OKBtn.Enabled = AllowSubmitDialog;
		}

		private void OKBtn_Click(object sender, EventArgs e)
		{
			// OK has no designer DialogResult, unlike Cancel, so the result is set here; setting
			// it on a modal form closes the form.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Releases the designer component container when it exists, then lets the base class
		/// dispose the controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer-style layout. Besides placing controls, it wires the selection, text and
		/// check-state handlers above, and makes the field combo boxes sorted drop-down lists while
		/// the units list stays unsorted.
		/// </summary>
		private void InitializeComponent()
		{
			this.CancelBtn = new System.Windows.Forms.Button();
			this.OKBtn = new System.Windows.Forms.Button();
			this.BuildingsFileGroup = new System.Windows.Forms.GroupBox();
			this.mMessagePanel = new norsaTra.solnoLin.DialogMessagePanel();
			this.BuildingsFileInfoLabel = new norsaTra.solnoLin.DialogLabel();
			this.BuildingsShapefilePathInput = new norsaTra.solnoLin.DialogPathLoader();
			this.BuildingHeightUnitsLabel = new norsaTra.solnoLin.DialogLabel();
			this.HeightUnitsComboBox = new norsaTra.solnoLin.DialogComboBox();
			this.BuildingHeightsInfoLabel = new norsaTra.solnoLin.DialogLabel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.HeightsTabPage = new System.Windows.Forms.TabPage();
			this.HeightsPanel = new System.Windows.Forms.Panel();
			this.HeightsInfoLabel = new norsaTra.solnoLin.DialogLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.RandomHeightsInfoLabel = new norsaTra.solnoLin.DialogLabel();
			this.RandomHeightMaxInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
			this.RandomHeightMaxLabel = new norsaTra.solnoLin.DialogLabel();
			this.RandomHeightMinLabel = new norsaTra.solnoLin.DialogLabel();
			this.RandomHeightMinInput = new norsaTra.solnoLin.DialogNumericUpDownFloat();
			this.HeightsCheckGroupBox = new norsaTra.solnoLin.DialogCheckGroupBox();
			this.HeightFileFieldNameLabel = new norsaTra.solnoLin.DialogLabel();
			this.UnitsToMetersLabel = new norsaTra.solnoLin.DialogLabel();
			this.HeightUnitConversionToMetersTextBox = new norsaTra.solnoLin.DialogTextBox();
			this.HeightFieldNameComboBox = new norsaTra.solnoLin.DialogComboBox();
			this.AggregateDataTabPage = new System.Windows.Forms.TabPage();
			this.AggregateDataPanel = new System.Windows.Forms.Panel();
			this.AggregateDataCheckGroupBox = new norsaTra.solnoLin.DialogCheckGroupBox();
			this.GroupIdFieldNameLabel = new norsaTra.solnoLin.DialogLabel();
			this.GroupIdFieldNameComboBox = new norsaTra.solnoLin.DialogComboBox();
			this.TypeStyleTabPage = new System.Windows.Forms.TabPage();
			this.TypeStylesPanel = new System.Windows.Forms.Panel();
			this.BuildingTypeMappingCheckGroupBox = new norsaTra.solnoLin.DialogCheckGroupBox();
			this.BuildingTypeFieldNameComboBox = new norsaTra.solnoLin.DialogComboBox();
			this.BuildingTypeFiledNameLabel = new norsaTra.solnoLin.DialogLabel();
			this.TypeStyleGridChooser = new norsaTra.solnoLin.DialogStyleGridChooser();
			this.BuildingsFileGroup.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.HeightsTabPage.SuspendLayout();
			this.HeightsPanel.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RandomHeightMaxInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RandomHeightMinInput)).BeginInit();
			this.HeightsCheckGroupBox.SuspendLayout();
			this.AggregateDataTabPage.SuspendLayout();
			this.AggregateDataPanel.SuspendLayout();
			this.AggregateDataCheckGroupBox.SuspendLayout();
			this.TypeStyleTabPage.SuspendLayout();
			this.TypeStylesPanel.SuspendLayout();
			this.BuildingTypeMappingCheckGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// CancelBtn
			// 
			this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.Location = new System.Drawing.Point(407, 389);
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.Size = new System.Drawing.Size(75, 23);
			this.CancelBtn.TabIndex = 2;
			this.CancelBtn.Text = "Cancel";
			this.CancelBtn.UseVisualStyleBackColor = true;
			// 
			// OKBtn
			// 
			this.OKBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.OKBtn.Location = new System.Drawing.Point(326, 389);
			this.OKBtn.Name = "OKBtn";
			this.OKBtn.Size = new System.Drawing.Size(75, 23);
			this.OKBtn.TabIndex = 1;
			this.OKBtn.Text = "OK";
			this.OKBtn.UseVisualStyleBackColor = true;
			this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
			// 
			// BuildingsFileGroup
			// 
			this.BuildingsFileGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BuildingsFileGroup.Controls.Add(this.mMessagePanel);
			this.BuildingsFileGroup.Controls.Add(this.BuildingsFileInfoLabel);
			this.BuildingsFileGroup.Controls.Add(this.BuildingsShapefilePathInput);
			this.BuildingsFileGroup.Location = new System.Drawing.Point(7, 7);
			this.BuildingsFileGroup.Name = "BuildingsFileGroup";
			this.BuildingsFileGroup.Size = new System.Drawing.Size(448, 140);
			this.BuildingsFileGroup.TabIndex = 0;
			this.BuildingsFileGroup.TabStop = false;
			this.BuildingsFileGroup.Text = "Buildings file";
			// 
			// mMessagePanel
			// 
			this.mMessagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.mMessagePanel.Location = new System.Drawing.Point(22, 100);
			this.mMessagePanel.Name = "mMessagePanel";
			this.mMessagePanel.Size = new System.Drawing.Size(400, 20);
			this.mMessagePanel.TabIndex = 1;
			this.mMessagePanel.TabStop = false;
			// 
			// BuildingsFileInfoLabel
			// 
			this.BuildingsFileInfoLabel.AutoSize = true;
			this.BuildingsFileInfoLabel.Location = new System.Drawing.Point(19, 30);
			this.BuildingsFileInfoLabel.Name = "BuildingsFileInfoLabel";
			this.BuildingsFileInfoLabel.SaveToConfig = false;
			this.BuildingsFileInfoLabel.Size = new System.Drawing.Size(275, 13);
			this.BuildingsFileInfoLabel.TabIndex = 0;
			this.BuildingsFileInfoLabel.Text = "Specify a feature shapefile (*.shp) with building geometry:";
			// 
			// BuildingsShapefilePathInput
			// 
			this.BuildingsShapefilePathInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BuildingsShapefilePathInput.BackColor = System.Drawing.Color.Transparent;
			this.BuildingsShapefilePathInput.BrowseType = norsaTra.solnoLin.DialogPathLoader.EnumBrowseType.OpenFile;
			this.BuildingsShapefilePathInput.CheckFileExists = true;
			this.BuildingsShapefilePathInput.Description = null;
			this.BuildingsShapefilePathInput.Filter = "Shapefile (*.shp)|*.shp";
			this.BuildingsShapefilePathInput.Location = new System.Drawing.Point(22, 60);
			this.BuildingsShapefilePathInput.Name = "BuildingsShapefilePathInput";
			this.BuildingsShapefilePathInput.Path = "";
			this.BuildingsShapefilePathInput.SaveToConfig = true;
			this.BuildingsShapefilePathInput.Size = new System.Drawing.Size(400, 24);
			this.BuildingsShapefilePathInput.TabIndex = 1;
			// 
			// BuildingHeightUnitsLabel
			// 
			this.BuildingHeightUnitsLabel.AutoSize = true;
			this.BuildingHeightUnitsLabel.Location = new System.Drawing.Point(27, 105);
			this.BuildingHeightUnitsLabel.Name = "BuildingHeightUnitsLabel";
			this.BuildingHeightUnitsLabel.SaveToConfig = false;
			this.BuildingHeightUnitsLabel.Size = new System.Drawing.Size(34, 13);
			this.BuildingHeightUnitsLabel.TabIndex = 3;
			this.BuildingHeightUnitsLabel.Text = "Units:";
			// 
			// HeightUnitsComboBox
			// 
			this.HeightUnitsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.HeightUnitsComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.HeightUnitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.HeightUnitsComboBox.FormattingEnabled = true;
			this.HeightUnitsComboBox.Location = new System.Drawing.Point(118, 102);
			this.HeightUnitsComboBox.Name = "HeightUnitsComboBox";
			this.HeightUnitsComboBox.SaveToConfig = true;
			this.HeightUnitsComboBox.Size = new System.Drawing.Size(121, 21);
			this.HeightUnitsComboBox.TabIndex = 4;
			this.HeightUnitsComboBox.SelectedIndexChanged += new System.EventHandler(this.HeightUnitsComboBox_SelectedIndexChanged);
			this.HeightUnitsComboBox.TextUpdate += new System.EventHandler(this.HeightUnitsComboBox_TextUpdate);
			// 
			// BuildingHeightsInfoLabel
			// 
			this.BuildingHeightsInfoLabel.AutoSize = true;
			this.BuildingHeightsInfoLabel.Location = new System.Drawing.Point(27, 29);
			this.BuildingHeightsInfoLabel.Name = "BuildingHeightsInfoLabel";
			this.BuildingHeightsInfoLabel.SaveToConfig = false;
			this.BuildingHeightsInfoLabel.Size = new System.Drawing.Size(373, 13);
			this.BuildingHeightsInfoLabel.TabIndex = 0;
			this.BuildingHeightsInfoLabel.Text = "Building heights will be loaded from a corresponding shape attribute (*.dbf) file" +
				".";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.HeightsTabPage);
			this.tabControl1.Controls.Add(this.AggregateDataTabPage);
			this.tabControl1.Controls.Add(this.TypeStyleTabPage);
			this.tabControl1.Location = new System.Drawing.Point(13, 13);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(469, 350);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.BuildingsFileGroup);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(461, 324);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Shapefile";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// HeightsTabPage
			// 
			this.HeightsTabPage.Controls.Add(this.HeightsPanel);
			this.HeightsTabPage.Location = new System.Drawing.Point(4, 22);
			this.HeightsTabPage.Name = "HeightsTabPage";
			this.HeightsTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.HeightsTabPage.Size = new System.Drawing.Size(461, 324);
			this.HeightsTabPage.TabIndex = 1;
			this.HeightsTabPage.Text = "Heights";
			this.HeightsTabPage.UseVisualStyleBackColor = true;
			// 
			// HeightsPanel
			// 
			this.HeightsPanel.Controls.Add(this.HeightsInfoLabel);
			this.HeightsPanel.Controls.Add(this.groupBox1);
			this.HeightsPanel.Controls.Add(this.HeightsCheckGroupBox);
			this.HeightsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HeightsPanel.Location = new System.Drawing.Point(3, 3);
			this.HeightsPanel.Name = "HeightsPanel";
			this.HeightsPanel.Size = new System.Drawing.Size(455, 318);
			this.HeightsPanel.TabIndex = 3;
			// 
			// HeightsInfoLabel
			// 
			this.HeightsInfoLabel.AutoSize = true;
			this.HeightsInfoLabel.Location = new System.Drawing.Point(10, 18);
			this.HeightsInfoLabel.Name = "HeightsInfoLabel";
			this.HeightsInfoLabel.SaveToConfig = false;
			this.HeightsInfoLabel.Size = new System.Drawing.Size(330, 13);
			this.HeightsInfoLabel.TabIndex = 0;
			this.HeightsInfoLabel.Text = "Building heights will be randomized if they are not specified or invalid.";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.RandomHeightsInfoLabel);
			this.groupBox1.Controls.Add(this.RandomHeightMaxInput);
			this.groupBox1.Controls.Add(this.RandomHeightMaxLabel);
			this.groupBox1.Controls.Add(this.RandomHeightMinLabel);
			this.groupBox1.Controls.Add(this.RandomHeightMinInput);
			this.groupBox1.Location = new System.Drawing.Point(3, 47);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(449, 97);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Random Heights Range";
			// 
			// RandomHeightsInfoLabel
			// 
			this.RandomHeightsInfoLabel.AutoSize = true;
			this.RandomHeightsInfoLabel.Location = new System.Drawing.Point(30, 27);
			this.RandomHeightsInfoLabel.Name = "RandomHeightsInfoLabel";
			this.RandomHeightsInfoLabel.SaveToConfig = false;
			this.RandomHeightsInfoLabel.Size = new System.Drawing.Size(324, 13);
			this.RandomHeightsInfoLabel.TabIndex = 0;
			this.RandomHeightsInfoLabel.Text = "Specify the bounds for the random building height range (in meters):";
			// 
			// RandomHeightMaxInput
			// 
			this.RandomHeightMaxInput.DecimalPlaces = 3;
			this.RandomHeightMaxInput.Location = new System.Drawing.Point(310, 58);
			this.RandomHeightMaxInput.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.RandomHeightMaxInput.Name = "RandomHeightMaxInput";
			this.RandomHeightMaxInput.SaveToConfig = true;
			this.RandomHeightMaxInput.Size = new System.Drawing.Size(90, 20);
			this.RandomHeightMaxInput.TabIndex = 4;
			// 
			// RandomHeightMaxLabel
			// 
			this.RandomHeightMaxLabel.AutoSize = true;
			this.RandomHeightMaxLabel.Location = new System.Drawing.Point(240, 60);
			this.RandomHeightMaxLabel.Name = "RandomHeightMaxLabel";
			this.RandomHeightMaxLabel.SaveToConfig = false;
			this.RandomHeightMaxLabel.Size = new System.Drawing.Size(62, 13);
			this.RandomHeightMaxLabel.TabIndex = 3;
			this.RandomHeightMaxLabel.Text = "Max height:";
			// 
			// RandomHeightMinLabel
			// 
			this.RandomHeightMinLabel.AutoSize = true;
			this.RandomHeightMinLabel.Location = new System.Drawing.Point(30, 60);
			this.RandomHeightMinLabel.Name = "RandomHeightMinLabel";
			this.RandomHeightMinLabel.SaveToConfig = false;
			this.RandomHeightMinLabel.Size = new System.Drawing.Size(59, 13);
			this.RandomHeightMinLabel.TabIndex = 1;
			this.RandomHeightMinLabel.Text = "Min height:";
			// 
			// RandomHeightMinInput
			// 
			this.RandomHeightMinInput.DecimalPlaces = 3;
			this.RandomHeightMinInput.Location = new System.Drawing.Point(97, 58);
			this.RandomHeightMinInput.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.RandomHeightMinInput.Name = "RandomHeightMinInput";
			this.RandomHeightMinInput.SaveToConfig = true;
			this.RandomHeightMinInput.Size = new System.Drawing.Size(90, 20);
			this.RandomHeightMinInput.TabIndex = 2;
			// 
			// HeightsCheckGroupBox
			// 
			this.HeightsCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.HeightsCheckGroupBox.Controls.Add(this.HeightFileFieldNameLabel);
			this.HeightsCheckGroupBox.Controls.Add(this.UnitsToMetersLabel);
			this.HeightsCheckGroupBox.Controls.Add(this.HeightUnitConversionToMetersTextBox);
			this.HeightsCheckGroupBox.Controls.Add(this.BuildingHeightsInfoLabel);
			this.HeightsCheckGroupBox.Controls.Add(this.BuildingHeightUnitsLabel);
			this.HeightsCheckGroupBox.Controls.Add(this.HeightFieldNameComboBox);
			this.HeightsCheckGroupBox.Controls.Add(this.HeightUnitsComboBox);
			this.HeightsCheckGroupBox.Location = new System.Drawing.Point(3, 150);
			this.HeightsCheckGroupBox.Name = "HeightsCheckGroupBox";
			this.HeightsCheckGroupBox.SaveToConfig = true;
			this.HeightsCheckGroupBox.Size = new System.Drawing.Size(449, 145);
			this.HeightsCheckGroupBox.TabIndex = 2;
			this.HeightsCheckGroupBox.TabStop = false;
			this.HeightsCheckGroupBox.Text = "Import heights";
			this.HeightsCheckGroupBox.CheckStateChanged += new System.EventHandler(this.HeightsCheckGroupBox_CheckStateChanged);
			// 
			// HeightFileFieldNameLabel
			// 
			this.HeightFileFieldNameLabel.AutoSize = true;
			this.HeightFileFieldNameLabel.Location = new System.Drawing.Point(27, 67);
			this.HeightFileFieldNameLabel.Name = "HeightFileFieldNameLabel";
			this.HeightFileFieldNameLabel.SaveToConfig = false;
			this.HeightFileFieldNameLabel.Size = new System.Drawing.Size(63, 13);
			this.HeightFileFieldNameLabel.TabIndex = 1;
			this.HeightFileFieldNameLabel.Text = "Height field:";
			// 
			// UnitsToMetersLabel
			// 
			this.UnitsToMetersLabel.AutoSize = true;
			this.UnitsToMetersLabel.Location = new System.Drawing.Point(256, 105);
			this.UnitsToMetersLabel.Name = "UnitsToMetersLabel";
			this.UnitsToMetersLabel.SaveToConfig = false;
			this.UnitsToMetersLabel.Size = new System.Drawing.Size(50, 13);
			this.UnitsToMetersLabel.TabIndex = 5;
			this.UnitsToMetersLabel.Text = "to meters";
			// 
			// HeightUnitConversionToMetersTextBox
			// 
			this.HeightUnitConversionToMetersTextBox.Location = new System.Drawing.Point(312, 102);
			this.HeightUnitConversionToMetersTextBox.Name = "HeightUnitConversionToMetersTextBox";
			this.HeightUnitConversionToMetersTextBox.SaveToConfig = true;
			this.HeightUnitConversionToMetersTextBox.Size = new System.Drawing.Size(104, 20);
			this.HeightUnitConversionToMetersTextBox.TabIndex = 6;
			// 
			// HeightFieldNameComboBox
			// 
			this.HeightFieldNameComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.HeightFieldNameComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.HeightFieldNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.HeightFieldNameComboBox.FormattingEnabled = true;
			this.HeightFieldNameComboBox.Location = new System.Drawing.Point(118, 64);
			this.HeightFieldNameComboBox.Name = "HeightFieldNameComboBox";
			this.HeightFieldNameComboBox.SaveToConfig = true;
			this.HeightFieldNameComboBox.Size = new System.Drawing.Size(121, 21);
			this.HeightFieldNameComboBox.Sorted = true;
			this.HeightFieldNameComboBox.TabIndex = 2;
			this.HeightFieldNameComboBox.SelectedIndexChanged += new System.EventHandler(this.HeightFieldNameComboBox_SelectedIndexChanged);
			this.HeightFieldNameComboBox.TextChanged += new System.EventHandler(this.HeightFieldNameComboBox_TextChanged);
			// 
			// AggregateDataTabPage
			// 
			this.AggregateDataTabPage.Controls.Add(this.AggregateDataPanel);
			this.AggregateDataTabPage.Location = new System.Drawing.Point(4, 22);
			this.AggregateDataTabPage.Name = "AggregateDataTabPage";
			this.AggregateDataTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.AggregateDataTabPage.Size = new System.Drawing.Size(461, 324);
			this.AggregateDataTabPage.TabIndex = 2;
			this.AggregateDataTabPage.Text = "Aggregate Data";
			this.AggregateDataTabPage.UseVisualStyleBackColor = true;
			// 
			// AggregateDataPanel
			// 
			this.AggregateDataPanel.Controls.Add(this.AggregateDataCheckGroupBox);
			this.AggregateDataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AggregateDataPanel.Location = new System.Drawing.Point(3, 3);
			this.AggregateDataPanel.Name = "AggregateDataPanel";
			this.AggregateDataPanel.Size = new System.Drawing.Size(455, 318);
			this.AggregateDataPanel.TabIndex = 1;
			// 
			// AggregateDataCheckGroupBox
			// 
			this.AggregateDataCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.AggregateDataCheckGroupBox.Controls.Add(this.GroupIdFieldNameLabel);
			this.AggregateDataCheckGroupBox.Controls.Add(this.GroupIdFieldNameComboBox);
			this.AggregateDataCheckGroupBox.Location = new System.Drawing.Point(3, 3);
			this.AggregateDataCheckGroupBox.Name = "AggregateDataCheckGroupBox";
			this.AggregateDataCheckGroupBox.SaveToConfig = true;
			this.AggregateDataCheckGroupBox.Size = new System.Drawing.Size(449, 81);
			this.AggregateDataCheckGroupBox.TabIndex = 0;
			this.AggregateDataCheckGroupBox.TabStop = false;
			this.AggregateDataCheckGroupBox.Text = "Aggregate data";
			// 
			// GroupIdFieldNameLabel
			// 
			this.GroupIdFieldNameLabel.AutoSize = true;
			this.GroupIdFieldNameLabel.Location = new System.Drawing.Point(32, 33);
			this.GroupIdFieldNameLabel.Name = "GroupIdFieldNameLabel";
			this.GroupIdFieldNameLabel.SaveToConfig = false;
			this.GroupIdFieldNameLabel.Size = new System.Drawing.Size(104, 13);
			this.GroupIdFieldNameLabel.TabIndex = 0;
			this.GroupIdFieldNameLabel.Text = "Group ID field name:";
			// 
			// GroupIdFieldNameComboBox
			// 
			this.GroupIdFieldNameComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.GroupIdFieldNameComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.GroupIdFieldNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GroupIdFieldNameComboBox.FormattingEnabled = true;
			this.GroupIdFieldNameComboBox.Location = new System.Drawing.Point(189, 30);
			this.GroupIdFieldNameComboBox.Name = "GroupIdFieldNameComboBox";
			this.GroupIdFieldNameComboBox.SaveToConfig = true;
			this.GroupIdFieldNameComboBox.Size = new System.Drawing.Size(160, 21);
			this.GroupIdFieldNameComboBox.Sorted = true;
			this.GroupIdFieldNameComboBox.TabIndex = 1;
			// 
			// TypeStyleTabPage
			// 
			this.TypeStyleTabPage.Controls.Add(this.TypeStylesPanel);
			this.TypeStyleTabPage.Location = new System.Drawing.Point(4, 22);
			this.TypeStyleTabPage.Name = "TypeStyleTabPage";
			this.TypeStyleTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.TypeStyleTabPage.Size = new System.Drawing.Size(461, 324);
			this.TypeStyleTabPage.TabIndex = 3;
			this.TypeStyleTabPage.Text = "Type Styles";
			this.TypeStyleTabPage.UseVisualStyleBackColor = true;
			// 
			// TypeStylesPanel
			// 
			this.TypeStylesPanel.Controls.Add(this.BuildingTypeMappingCheckGroupBox);
			this.TypeStylesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TypeStylesPanel.Location = new System.Drawing.Point(3, 3);
			this.TypeStylesPanel.Name = "TypeStylesPanel";
			this.TypeStylesPanel.Size = new System.Drawing.Size(455, 318);
			this.TypeStylesPanel.TabIndex = 1;
			// 
			// BuildingTypeMappingCheckGroupBox
			// 
			this.BuildingTypeMappingCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BuildingTypeMappingCheckGroupBox.Controls.Add(this.BuildingTypeFieldNameComboBox);
			this.BuildingTypeMappingCheckGroupBox.Controls.Add(this.BuildingTypeFiledNameLabel);
			this.BuildingTypeMappingCheckGroupBox.Controls.Add(this.TypeStyleGridChooser);
			this.BuildingTypeMappingCheckGroupBox.Location = new System.Drawing.Point(3, 3);
			this.BuildingTypeMappingCheckGroupBox.Name = "BuildingTypeMappingCheckGroupBox";
			this.BuildingTypeMappingCheckGroupBox.SaveToConfig = true;
			this.BuildingTypeMappingCheckGroupBox.Size = new System.Drawing.Size(449, 312);
			this.BuildingTypeMappingCheckGroupBox.TabIndex = 0;
			this.BuildingTypeMappingCheckGroupBox.TabStop = false;
			this.BuildingTypeMappingCheckGroupBox.Text = "Building types";
			this.BuildingTypeMappingCheckGroupBox.CheckStateChanged += new System.EventHandler(this.BuildingTypeMappingCheckGroupBox_CheckedStateChanged);
			// 
			// BuildingTypeFieldNameComboBox
			// 
			this.BuildingTypeFieldNameComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.BuildingTypeFieldNameComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.BuildingTypeFieldNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BuildingTypeFieldNameComboBox.FormattingEnabled = true;
			this.BuildingTypeFieldNameComboBox.Location = new System.Drawing.Point(202, 27);
			this.BuildingTypeFieldNameComboBox.Name = "BuildingTypeFieldNameComboBox";
			this.BuildingTypeFieldNameComboBox.SaveToConfig = true;
			this.BuildingTypeFieldNameComboBox.Size = new System.Drawing.Size(160, 21);
			this.BuildingTypeFieldNameComboBox.Sorted = true;
			this.BuildingTypeFieldNameComboBox.TabIndex = 1;
			this.BuildingTypeFieldNameComboBox.SelectedIndexChanged += new System.EventHandler(this.BuildingTypeFieldNameComboBox_SelectedIndexChanged);
			// 
			// BuildingTypeFiledNameLabel
			// 
			this.BuildingTypeFiledNameLabel.AutoSize = true;
			this.BuildingTypeFiledNameLabel.Location = new System.Drawing.Point(72, 30);
			this.BuildingTypeFiledNameLabel.Name = "BuildingTypeFiledNameLabel";
			this.BuildingTypeFiledNameLabel.SaveToConfig = false;
			this.BuildingTypeFiledNameLabel.Size = new System.Drawing.Size(85, 13);
			this.BuildingTypeFiledNameLabel.TabIndex = 0;
			this.BuildingTypeFiledNameLabel.Text = "Type field name:";
			// 
			// TypeStyleGridChooser
			// 
			this.TypeStyleGridChooser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeStyleGridChooser.Location = new System.Drawing.Point(13, 71);
			this.TypeStyleGridChooser.Margin = new System.Windows.Forms.Padding(10);
			this.TypeStyleGridChooser.MinimumSize = new System.Drawing.Size(0, 140);
			this.TypeStyleGridChooser.Name = "TypeStyleGridChooser";
			this.TypeStyleGridChooser.Size = new System.Drawing.Size(423, 228);
			this.TypeStyleGridChooser.TabIndex = 2;
			// 
			// GisImportBuildingsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.CancelBtn;
			this.ClientSize = new System.Drawing.Size(494, 424);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.OKBtn);
			this.Controls.Add(this.CancelBtn);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "GisImportBuildingsDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "GIS Mode - Import Buildings";
			this.BuildingsFileGroup.ResumeLayout(false);
			this.BuildingsFileGroup.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.HeightsTabPage.ResumeLayout(false);
			this.HeightsPanel.ResumeLayout(false);
			this.HeightsPanel.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.RandomHeightMaxInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RandomHeightMinInput)).EndInit();
			this.HeightsCheckGroupBox.ResumeLayout(false);
			this.HeightsCheckGroupBox.PerformLayout();
			this.AggregateDataTabPage.ResumeLayout(false);
			this.AggregateDataPanel.ResumeLayout(false);
			this.AggregateDataCheckGroupBox.ResumeLayout(false);
			this.AggregateDataCheckGroupBox.PerformLayout();
			this.TypeStyleTabPage.ResumeLayout(false);
			this.TypeStylesPanel.ResumeLayout(false);
			this.BuildingTypeMappingCheckGroupBox.ResumeLayout(false);
			this.BuildingTypeMappingCheckGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Matched against the unit combo box text to switch the conversion box to editable mode.
		/// </summary>
		private const string HeightUnitsCustomItemName = "custom";
		/// <summary>
		/// Set only through ValidateBuildingsFilePath or InvalidateBuildingsFilePath; gates the
		/// attribute panels and IsValidInput.
		/// </summary>
		private bool ValidBuildingsFilePath;
		System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button CancelBtn;
		private System.Windows.Forms.Button OKBtn;
		private System.Windows.Forms.GroupBox BuildingsFileGroup;
		private DialogPathLoader BuildingsShapefilePathInput;
		private DialogLabel BuildingsFileInfoLabel;
		private DialogLabel BuildingHeightUnitsLabel;
		private DialogComboBox HeightUnitsComboBox;
		private DialogLabel BuildingHeightsInfoLabel;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage HeightsTabPage;
		private DialogLabel HeightFileFieldNameLabel;
		private DialogComboBox HeightFieldNameComboBox;
		private DialogCheckGroupBox HeightsCheckGroupBox;
		private DialogLabel UnitsToMetersLabel;
		private DialogTextBox HeightUnitConversionToMetersTextBox;
		private DialogLabel HeightsInfoLabel;
		private System.Windows.Forms.TabPage AggregateDataTabPage;
		private DialogCheckGroupBox AggregateDataCheckGroupBox;
		private DialogLabel GroupIdFieldNameLabel;
		private DialogComboBox GroupIdFieldNameComboBox;
		private System.Windows.Forms.TabPage TypeStyleTabPage;
		private DialogStyleGridChooser TypeStyleGridChooser;
		private DialogCheckGroupBox BuildingTypeMappingCheckGroupBox;
		private DialogComboBox BuildingTypeFieldNameComboBox;
		private DialogLabel BuildingTypeFiledNameLabel;
		private System.Windows.Forms.GroupBox groupBox1;
		private DialogLabel RandomHeightMinLabel;
		private DialogNumericUpDownFloat RandomHeightMinInput;
		private DialogNumericUpDownFloat RandomHeightMaxInput;
		private DialogLabel RandomHeightMaxLabel;
		private DialogLabel RandomHeightsInfoLabel;
		private System.Windows.Forms.Panel HeightsPanel;
		private System.Windows.Forms.Panel AggregateDataPanel;
		private System.Windows.Forms.Panel TypeStylesPanel;
		private DialogMessagePanel mMessagePanel;
		/// <summary>
		/// Conversion factors indexed in parallel with HeightUnitsComboBox items; assigned in
		/// HeightTab_SetHeightUnitItems.
		/// </summary>
		private string[] HeightTab_HeightUnitConversionFactorItems;

		#endregion
	}
}
