/*
 * A Windows Forms dialog for editing terrain level-of-detail settings. Each numeric input,
 * checkbox and combo box is exposed as a typed property, and range setters fix each numeric
 * input's minimum, maximum and step. The LOD count lives in a field and is edited through a second
 * dialog, looked up by a GUID string, so SetLodCountDialogGuidStr must run before
 * ShowLodCountDialog. Edits to any of the seven numeric inputs raise LodValueChanged so the owner
 * can validate them. PostDialogError and ClearDialogErrors then show or clear a message and
 * disable or re-enable OK.
 */
using System;
using System.Windows.Forms;
using norsaTra;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// Same shape as EventHandler; LodValueChanged uses it to report edits in the numeric inputs.
	/// </summary>
	public delegate void LodValueChangedHandler(object sender, EventArgs e);

	[CPPCodeGenerationAttribute(OutputFile = "..\\edEditor\\edLod\\LodSettingsDialog", Win32PCOnly = true)]
	[DialogBoxCreatorAttribute]
	public class LodSettingsDialog : DialogBoxBase {
		public LodSettingsDialog(){
			InitializeComponent();
		}

		public Button SetLodCountButton{
			get{ return mSetLodCountButton; }
		}

		public int GetLodCount(){
			return LodCount;
		}

		public void SetLodCount(int lodCount){
			LodCount = lodCount;
		}

		public void SetLodCountDialogGuidStr(string dialogGuidStr){
			LodCountDialogGuidStr = dialogGuidStr;
		}

		/// <summary>
		/// Returns None without changing anything if no dialog is registered under the GUID or it
		/// is not a LodCountDialog. LodCount is overwritten only when the child closes with OK. The
		/// Guid constructor throws if the stored string is null or malformed.
		/// </summary>
		public DialogResult ShowLodCountDialog(){
			Guid dialogGuid = new Guid(LodCountDialogGuidStr);
			DialogBoxBase dialog = FindByGuid(dialogGuid);
			if(dialog == null){ return DialogResult.None; }

			LodCountDialog lodCountDialog = dialog as LodCountDialog;
			if(lodCountDialog == null){ return DialogResult.None; }

			lodCountDialog.Init(LodCount);
			DialogResult result = lodCountDialog.ShowDialogFromParentDialog();

			if(result == DialogResult.OK){
				LodCount = lodCountDialog.GetLodCount();
			}
			return result;
		}

		/// <summary>
		/// Builds one label per level, marking the ends. For example, 4 gives "LOD 0 (Highest)",
		/// "LOD 1", "LOD 2", "LOD 3 (Lowest)". For 2 the loop is skipped and only the two end
		/// labels are written. A count below 1 leaves the current list untouched, and the LodCount
		/// field is neither read nor written here.
		/// </summary>
		public void GenerateLodListItems(int lodCount){
			if(lodCount < 1){ return; }

			LodListItems = new string[lodCount];

			if(lodCount == 1){
				LodListItems[0] = "Single LOD";
			}
			else
			{
				int i = lodCount - 1;
				LodListItems[0] = "LOD 0 (Highest)";
				for(int j = 1; j < i; ++j){
					LodListItems[j] = "LOD " + j.ToString();
				}
				LodListItems[i] = "LOD " + i.ToString() + " (Lowest)";
			}

			// The array is kept in LodListItems so the list box's data source stays referenced.
			mLodChooserListBox.DataSource = LodListItems;
			// Selecting the first row ensures a LOD is selected; the overhead-render handler
			// returns early when none is.
			mLodChooserListBox.SelectedIndex = 0;
		}

		public DialogListBox LodChooserListBox{
			get{ return mLodChooserListBox; }
		}

		/// <summary>
		/// Index -1 leaves no resolution chosen until the overhead group is checked, which then
		/// picks the first item.
		/// </summary>
		public void InitOverheadResolutionItems(string[] itemNames){
			OverheadResolutionItems = itemNames;
			OverheadRenderResolutionComboBox.DataSource = OverheadResolutionItems;
			OverheadRenderResolutionComboBox.SelectedIndex = -1;
		}

		/// <summary>
		/// Runs when the overhead group's checkbox toggles. If no LOD row is selected it returns
		/// before touching the combo box or the two child checkboxes.
		/// </summary>
		private void OverheadRenderCheckGroupBox_CheckedChanged(object sender, EventArgs e){
			int selectIndex = mLodChooserListBox.SelectedIndex;
			if(selectIndex == -1){ return; }

			if(OverheadRenderCheckGroupBox.Checked){
				if(OverheadRenderResolutionComboBox.SelectedIndex < 0){
					OverheadRenderResolutionComboBox.SelectedIndex = 0;
				}
			}
			TrimRoadsInOverheadCheckBox.Enabled = OverheadRenderCheckGroupBox.Checked;
			GlobalDetailInOverheadCheckBox.Enabled = OverheadRenderCheckGroupBox.Checked;
		}


		/// <summary>
		/// The float values round-trip through decimal, and assignments must lie within the range
		/// set by the matching Set...Range method.
		/// </summary>
		public float CullDistance{
			get{ return (float)CullDistanceInput.Value; }
			set{ CullDistanceInput.Value = (Decimal)value; }
		}

		public bool OverheadRender{
			get{ return OverheadRenderCheckGroupBox.Checked;}
			set{ OverheadRenderCheckGroupBox.Checked = value;}
		}
		
		public int OverheadResolutionIndex{
			get{ return OverheadRenderResolutionComboBox.SelectedIndex; }
			set{ OverheadRenderResolutionComboBox.SelectedIndex = value; }
		}

		public bool TrimRoadsInOverhead{
			get{ return TrimRoadsInOverheadCheckBox.Checked; }
			set{ TrimRoadsInOverheadCheckBox.Checked = value; }
		}

		public bool GlobalDetailInOverhead{
			get{ return GlobalDetailInOverheadCheckBox.Checked; }
			set{ GlobalDetailInOverheadCheckBox.Checked = value; }
		}

		public float HeightTolerance{
			get{ return (float)HeightToleranceInput.Value; }
			set{ HeightToleranceInput.Value = (Decimal)value; }
		}

		public float ShorelineTolerance{
			get{ return (float)ShorelineToleranceInput.Value; }
			set{ ShorelineToleranceInput.Value = (Decimal)value; }
		}

		public float PathTolerance{
			get{ return (float)PathToleranceInput.Value; }
			set{ PathToleranceInput.Value = (Decimal)value; }
		}

		public float ExtrusionTolerance{
			get{ return (float)ExtrusionToleranceInput.Value; }
			set{ ExtrusionToleranceInput.Value = (Decimal)value; }
		}

		public float MaxSegmentLength{
			get{ return (float)MaxSegmentLengthInput.Value; }
			set{ MaxSegmentLengthInput.Value = (Decimal)value; }
		}

		/// <summary>
		/// The decimal-to-int cast drops any fractional part of the control's value.
		/// </summary>
		public int BridgePostSlices{
			get{ return (int)BridgePostSlicesInput.Value; }
			set{ BridgePostSlicesInput.Value = value; }
		}

		/// <summary>
		/// Each range setter converts its float arguments to decimal and applies them to one input,
		/// replacing the designer defaults; the upper bound starts at 10000000.
		/// </summary>
		public void SetCullDistanceRange(float cdMin, float cdMax, float cdInc){
			CullDistanceInput.Minimum = (Decimal)cdMin;
			CullDistanceInput.Maximum = (Decimal)cdMax;
			CullDistanceInput.Increment = (Decimal)cdInc;
		}

		public void SetHeightToleranceRange(float htMin, float htMax, float htInc){
			HeightToleranceInput.Minimum = (Decimal)htMin;
			HeightToleranceInput.Maximum = (Decimal)htMax;
			HeightToleranceInput.Increment = (Decimal)htInc;
		}

		public void SetShorelineToleranceRange(float stMin, float stMax, float stInc){
			ShorelineToleranceInput.Minimum = (Decimal)stMin;
			ShorelineToleranceInput.Maximum = (Decimal)stMax;
			ShorelineToleranceInput.Increment = (Decimal)stInc;
		}

		public void SetPathToleranceRange(float ptMin, float ptMax, float ptInc){
			PathToleranceInput.Minimum = (Decimal)ptMin;
			PathToleranceInput.Maximum = (Decimal)ptMax;
			PathToleranceInput.Increment = (Decimal)ptInc;
		}

		public void SetExtrusionToleranceRange(float etMin, float etMax, float etInc){
			ExtrusionToleranceInput.Minimum = (Decimal)etMin;
			ExtrusionToleranceInput.Maximum = (Decimal)etMax;
			ExtrusionToleranceInput.Increment = (Decimal)etInc;
		}

		public void SetMaxSegmentLengthRange(float mslMin, float mslMax, float mslInc){
			MaxSegmentLengthInput.Minimum = (Decimal)mslMin;
			MaxSegmentLengthInput.Maximum = (Decimal)mslMax;
			MaxSegmentLengthInput.Increment = (Decimal)mslInc;
		}

		public void SetBridgePostSlicesRange(int bpsMin, int bpsMax, int bpsInc){
			BridgePostSlicesInput.Minimum = bpsMin;
			BridgePostSlicesInput.Maximum = bpsMax;
			BridgePostSlicesInput.Increment = bpsInc;
		}

		public Button OkButton{
			get{ return mOkButton; }
		}

		/// <summary>
		/// mOkButton carries no DialogResult of its own, unlike mCancelButton, which is the form's
		/// CancelButton. Closing with OK therefore depends on this call.
		/// </summary>
		public void SetOkResult(){
			DialogResult = DialogResult.OK;
		}

		public event LodValueChangedHandler LodValueChanged;
		protected virtual void OnLodValueChanged(EventArgs e){
			if(LodValueChanged != null){ LodValueChanged(this, e); }
		}
		/// <summary>
		/// Wired to the ValueChanged event of every numeric input. The checkboxes and combo box do
		/// not raise LodValueChanged.
		/// </summary>
		private void TerrainSettings_ValueChanged(object sender, EventArgs e){
			OnLodValueChanged(new EventArgs());
		}

		/// <summary>
		/// Keeps OK disabled while an error is shown; ClearDialogErrors is the only method here
		/// that re-enables it.
		/// </summary>
		public void PostDialogError(string msg){
			mMessagePanel.ErrorMessage(msg);
			mOkButton.Enabled = false;
		}

		public void ClearDialogErrors(){
			mMessagePanel.ClearMessage();
			mOkButton.Enabled = true;
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			// Contained components are disposed only on an explicit dispose, not during
			// finalization.
			if( disposing ){
				if (components != null){ components.Dispose(); }
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.mOkButton = new System.Windows.Forms.Button();
			this.mCancelButton = new System.Windows.Forms.Button();
			this.mSetLodCountButton = new System.Windows.Forms.Button();
			this.mLodChooserListBox = new DialogListBox();
			this.RoadLodGroupBox = new System.Windows.Forms.GroupBox();
			this.BridgePostSlicesInput = new DialogNumericUpDownInt();
			this.MaxSegmentLengthInput = new DialogNumericUpDownFloat();
			this.ExtrusionToleranceInput = new DialogNumericUpDownFloat();
			this.PathToleranceInput = new DialogNumericUpDownFloat();
			this.BridgePostSlicesLabel = new DialogLabel();
			this.MaxSegmentLengthLabel = new DialogLabel();
			this.ExtrusionToleranceLabel = new DialogLabel();
			this.PathToleranceLabel = new DialogLabel();
			this.HeightfieldLodGroupBox = new System.Windows.Forms.GroupBox();
			this.ShorelineToleranceInput = new DialogNumericUpDownFloat();
			this.ShorelineToleranceLabel = new DialogLabel();
			this.HeightToleranceLabel = new DialogLabel();
			this.HeightToleranceInput = new DialogNumericUpDownFloat();
			this.TileLodGroupBox = new System.Windows.Forms.GroupBox();
			this.CullDistanceLabel = new DialogLabel();
			this.CullDistanceInput = new DialogNumericUpDownFloat();
			this.OverheadRenderCheckGroupBox = new DialogCheckGroupBox();
			this.GlobalDetailInOverheadCheckBox = new DialogCheckBox();
			this.OverheadRenderResolutionComboBox = new DialogComboBox();
			this.OverheadResolutionLabel = new DialogLabel();
			this.TrimRoadsInOverheadCheckBox = new DialogCheckBox();
			this.TerrainSettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.mMessagePanel = new DialogMessagePanel();
			this.globalGroup = new System.Windows.Forms.GroupBox();
			this.PackProps = new DialogCheckBox();
			this.RoadLodGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BridgePostSlicesInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxSegmentLengthInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExtrusionToleranceInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PathToleranceInput)).BeginInit();
			this.HeightfieldLodGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShorelineToleranceInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HeightToleranceInput)).BeginInit();
			this.TileLodGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CullDistanceInput)).BeginInit();
			this.OverheadRenderCheckGroupBox.SuspendLayout();
			this.TerrainSettingsGroupBox.SuspendLayout();
			this.globalGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// mOkButton
			// 
			this.mOkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.mOkButton.Location = new System.Drawing.Point(346, 564);
			this.mOkButton.Name = "mOkButton";
			this.mOkButton.Size = new System.Drawing.Size(75, 23);
			this.mOkButton.TabIndex = 3;
			this.mOkButton.Text = "OK";
			this.mOkButton.UseVisualStyleBackColor = true;
			// 
			// mCancelButton
			// 
			this.mCancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.mCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.mCancelButton.Location = new System.Drawing.Point(427, 564);
			this.mCancelButton.Name = "mCancelButton";
			this.mCancelButton.Size = new System.Drawing.Size(75, 23);
			this.mCancelButton.TabIndex = 4;
			this.mCancelButton.Text = "Cancel";
			this.mCancelButton.UseVisualStyleBackColor = true;
			// 
			// mSetLodCountButton
			// 
			this.mSetLodCountButton.Location = new System.Drawing.Point(14, 28);
			this.mSetLodCountButton.Name = "mSetLodCountButton";
			this.mSetLodCountButton.Size = new System.Drawing.Size(130, 23);
			this.mSetLodCountButton.TabIndex = 0;
			this.mSetLodCountButton.Text = "Set LOD Count...";
			this.mSetLodCountButton.UseVisualStyleBackColor = true;
			// 
			// mLodChooserListBox
			// 
			this.mLodChooserListBox.FormattingEnabled = true;
			this.mLodChooserListBox.IntegralHeight = false;
			this.mLodChooserListBox.Items.AddRange(new object[] {
            "LOD 0",
            "LOD 1",
            "LOD 2"});
			this.mLodChooserListBox.Location = new System.Drawing.Point(14, 71);
			this.mLodChooserListBox.Name = "mLodChooserListBox";
			this.mLodChooserListBox.SaveToConfig = true;
			this.mLodChooserListBox.Size = new System.Drawing.Size(130, 407);
			this.mLodChooserListBox.Sorted = false;
			this.mLodChooserListBox.TabIndex = 1;
			// 
			// RoadLodGroupBox
			// 
			this.RoadLodGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.RoadLodGroupBox.Controls.Add(this.BridgePostSlicesInput);
			this.RoadLodGroupBox.Controls.Add(this.MaxSegmentLengthInput);
			this.RoadLodGroupBox.Controls.Add(this.ExtrusionToleranceInput);
			this.RoadLodGroupBox.Controls.Add(this.PathToleranceInput);
			this.RoadLodGroupBox.Controls.Add(this.BridgePostSlicesLabel);
			this.RoadLodGroupBox.Controls.Add(this.MaxSegmentLengthLabel);
			this.RoadLodGroupBox.Controls.Add(this.ExtrusionToleranceLabel);
			this.RoadLodGroupBox.Controls.Add(this.PathToleranceLabel);
			this.RoadLodGroupBox.Location = new System.Drawing.Point(166, 318);
			this.RoadLodGroupBox.Name = "RoadLodGroupBox";
			this.RoadLodGroupBox.Size = new System.Drawing.Size(310, 160);
			this.RoadLodGroupBox.TabIndex = 5;
			this.RoadLodGroupBox.TabStop = false;
			this.RoadLodGroupBox.Text = "Road LOD";
			// 
			// BridgePostSlicesInput
			// 
			this.BridgePostSlicesInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BridgePostSlicesInput.Location = new System.Drawing.Point(210, 124);
			this.BridgePostSlicesInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.BridgePostSlicesInput.Name = "BridgePostSlicesInput";
			this.BridgePostSlicesInput.SaveToConfig = true;
			this.BridgePostSlicesInput.Size = new System.Drawing.Size(80, 20);
			this.BridgePostSlicesInput.TabIndex = 7;
			this.BridgePostSlicesInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// MaxSegmentLengthInput
			// 
			this.MaxSegmentLengthInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.MaxSegmentLengthInput.DecimalPlaces = 2;
			this.MaxSegmentLengthInput.Location = new System.Drawing.Point(210, 92);
			this.MaxSegmentLengthInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.MaxSegmentLengthInput.Name = "MaxSegmentLengthInput";
			this.MaxSegmentLengthInput.SaveToConfig = true;
			this.MaxSegmentLengthInput.Size = new System.Drawing.Size(80, 20);
			this.MaxSegmentLengthInput.TabIndex = 5;
			this.MaxSegmentLengthInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// ExtrusionToleranceInput
			// 
			this.ExtrusionToleranceInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ExtrusionToleranceInput.DecimalPlaces = 2;
			this.ExtrusionToleranceInput.Location = new System.Drawing.Point(210, 60);
			this.ExtrusionToleranceInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.ExtrusionToleranceInput.Name = "ExtrusionToleranceInput";
			this.ExtrusionToleranceInput.SaveToConfig = true;
			this.ExtrusionToleranceInput.Size = new System.Drawing.Size(80, 20);
			this.ExtrusionToleranceInput.TabIndex = 3;
			this.ExtrusionToleranceInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// PathToleranceInput
			// 
			this.PathToleranceInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PathToleranceInput.DecimalPlaces = 2;
			this.PathToleranceInput.Location = new System.Drawing.Point(210, 28);
			this.PathToleranceInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.PathToleranceInput.Name = "PathToleranceInput";
			this.PathToleranceInput.SaveToConfig = true;
			this.PathToleranceInput.Size = new System.Drawing.Size(80, 20);
			this.PathToleranceInput.TabIndex = 1;
			this.PathToleranceInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// BridgePostSlicesLabel
			// 
			this.BridgePostSlicesLabel.AutoSize = true;
			this.BridgePostSlicesLabel.Location = new System.Drawing.Point(18, 126);
			this.BridgePostSlicesLabel.Name = "BridgePostSlicesLabel";
			this.BridgePostSlicesLabel.SaveToConfig = false;
			this.BridgePostSlicesLabel.Size = new System.Drawing.Size(92, 13);
			this.BridgePostSlicesLabel.TabIndex = 6;
			this.BridgePostSlicesLabel.Text = "Bridge post slices:";
			// 
			// MaxSegmentLengthLabel
			// 
			this.MaxSegmentLengthLabel.AutoSize = true;
			this.MaxSegmentLengthLabel.Location = new System.Drawing.Point(18, 94);
			this.MaxSegmentLengthLabel.Name = "MaxSegmentLengthLabel";
			this.MaxSegmentLengthLabel.SaveToConfig = false;
			this.MaxSegmentLengthLabel.Size = new System.Drawing.Size(145, 13);
			this.MaxSegmentLengthLabel.TabIndex = 4;
			this.MaxSegmentLengthLabel.Text = "Max segment length (meters):";
			// 
			// ExtrusionToleranceLabel
			// 
			this.ExtrusionToleranceLabel.AutoSize = true;
			this.ExtrusionToleranceLabel.Location = new System.Drawing.Point(18, 62);
			this.ExtrusionToleranceLabel.Name = "ExtrusionToleranceLabel";
			this.ExtrusionToleranceLabel.SaveToConfig = false;
			this.ExtrusionToleranceLabel.Size = new System.Drawing.Size(140, 13);
			this.ExtrusionToleranceLabel.TabIndex = 2;
			this.ExtrusionToleranceLabel.Text = "Extrusion tolerance (meters):";
			// 
			// PathToleranceLabel
			// 
			this.PathToleranceLabel.AutoSize = true;
			this.PathToleranceLabel.Location = new System.Drawing.Point(18, 30);
			this.PathToleranceLabel.Name = "PathToleranceLabel";
			this.PathToleranceLabel.SaveToConfig = false;
			this.PathToleranceLabel.Size = new System.Drawing.Size(119, 13);
			this.PathToleranceLabel.TabIndex = 0;
			this.PathToleranceLabel.Text = "Path tolerance (meters):";
			// 
			// HeightfieldLodGroupBox
			// 
			this.HeightfieldLodGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.HeightfieldLodGroupBox.Controls.Add(this.ShorelineToleranceInput);
			this.HeightfieldLodGroupBox.Controls.Add(this.ShorelineToleranceLabel);
			this.HeightfieldLodGroupBox.Controls.Add(this.HeightToleranceLabel);
			this.HeightfieldLodGroupBox.Controls.Add(this.HeightToleranceInput);
			this.HeightfieldLodGroupBox.Location = new System.Drawing.Point(166, 212);
			this.HeightfieldLodGroupBox.Name = "HeightfieldLodGroupBox";
			this.HeightfieldLodGroupBox.Size = new System.Drawing.Size(310, 100);
			this.HeightfieldLodGroupBox.TabIndex = 4;
			this.HeightfieldLodGroupBox.TabStop = false;
			this.HeightfieldLodGroupBox.Text = "Heightfield LOD";
			// 
			// ShorelineToleranceInput
			// 
			this.ShorelineToleranceInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ShorelineToleranceInput.DecimalPlaces = 2;
			this.ShorelineToleranceInput.Location = new System.Drawing.Point(210, 60);
			this.ShorelineToleranceInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.ShorelineToleranceInput.Name = "ShorelineToleranceInput";
			this.ShorelineToleranceInput.SaveToConfig = true;
			this.ShorelineToleranceInput.Size = new System.Drawing.Size(80, 20);
			this.ShorelineToleranceInput.TabIndex = 3;
			this.ShorelineToleranceInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// ShorelineToleranceLabel
			// 
			this.ShorelineToleranceLabel.AutoSize = true;
			this.ShorelineToleranceLabel.Location = new System.Drawing.Point(18, 62);
			this.ShorelineToleranceLabel.Name = "ShorelineToleranceLabel";
			this.ShorelineToleranceLabel.SaveToConfig = false;
			this.ShorelineToleranceLabel.Size = new System.Drawing.Size(141, 13);
			this.ShorelineToleranceLabel.TabIndex = 2;
			this.ShorelineToleranceLabel.Text = "Shoreline tolerance (meters):";
			// 
			// HeightToleranceLabel
			// 
			this.HeightToleranceLabel.AutoSize = true;
			this.HeightToleranceLabel.Location = new System.Drawing.Point(18, 30);
			this.HeightToleranceLabel.Name = "HeightToleranceLabel";
			this.HeightToleranceLabel.SaveToConfig = false;
			this.HeightToleranceLabel.Size = new System.Drawing.Size(128, 13);
			this.HeightToleranceLabel.TabIndex = 0;
			this.HeightToleranceLabel.Text = "Height tolerance (meters):";
			// 
			// HeightToleranceInput
			// 
			this.HeightToleranceInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.HeightToleranceInput.DecimalPlaces = 2;
			this.HeightToleranceInput.Location = new System.Drawing.Point(210, 28);
			this.HeightToleranceInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.HeightToleranceInput.Name = "HeightToleranceInput";
			this.HeightToleranceInput.SaveToConfig = true;
			this.HeightToleranceInput.Size = new System.Drawing.Size(80, 20);
			this.HeightToleranceInput.TabIndex = 1;
			this.HeightToleranceInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// TileLodGroupBox
			// 
			this.TileLodGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TileLodGroupBox.Controls.Add(this.CullDistanceLabel);
			this.TileLodGroupBox.Controls.Add(this.CullDistanceInput);
			this.TileLodGroupBox.Location = new System.Drawing.Point(166, 28);
			this.TileLodGroupBox.Name = "TileLodGroupBox";
			this.TileLodGroupBox.Size = new System.Drawing.Size(310, 65);
			this.TileLodGroupBox.TabIndex = 2;
			this.TileLodGroupBox.TabStop = false;
			this.TileLodGroupBox.Text = "Tile LOD";
			// 
			// CullDistanceLabel
			// 
			this.CullDistanceLabel.AutoSize = true;
			this.CullDistanceLabel.Location = new System.Drawing.Point(18, 30);
			this.CullDistanceLabel.Name = "CullDistanceLabel";
			this.CullDistanceLabel.SaveToConfig = false;
			this.CullDistanceLabel.Size = new System.Drawing.Size(141, 13);
			this.CullDistanceLabel.TabIndex = 0;
			this.CullDistanceLabel.Text = "Transition Distance (meters):";
			// 
			// CullDistanceInput
			// 
			this.CullDistanceInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CullDistanceInput.Location = new System.Drawing.Point(210, 28);
			this.CullDistanceInput.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.CullDistanceInput.Name = "CullDistanceInput";
			this.CullDistanceInput.SaveToConfig = true;
			this.CullDistanceInput.Size = new System.Drawing.Size(80, 20);
			this.CullDistanceInput.TabIndex = 1;
			this.CullDistanceInput.ValueChanged += new System.EventHandler(this.TerrainSettings_ValueChanged);
			// 
			// OverheadRenderCheckGroupBox
			// 
			this.OverheadRenderCheckGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.OverheadRenderCheckGroupBox.Controls.Add(this.GlobalDetailInOverheadCheckBox);
			this.OverheadRenderCheckGroupBox.Controls.Add(this.OverheadRenderResolutionComboBox);
			this.OverheadRenderCheckGroupBox.Controls.Add(this.OverheadResolutionLabel);
			this.OverheadRenderCheckGroupBox.Controls.Add(this.TrimRoadsInOverheadCheckBox);
			this.OverheadRenderCheckGroupBox.Location = new System.Drawing.Point(166, 99);
			this.OverheadRenderCheckGroupBox.Name = "OverheadRenderCheckGroupBox";
			this.OverheadRenderCheckGroupBox.SaveToConfig = true;
			this.OverheadRenderCheckGroupBox.Size = new System.Drawing.Size(310, 107);
			this.OverheadRenderCheckGroupBox.TabIndex = 3;
			this.OverheadRenderCheckGroupBox.TabStop = false;
			this.OverheadRenderCheckGroupBox.Text = "Overhead render";
			this.OverheadRenderCheckGroupBox.CheckedChanged += new System.EventHandler(this.OverheadRenderCheckGroupBox_CheckedChanged);
			// 
			// GlobalDetailInOverheadCheckBox
			// 
			this.GlobalDetailInOverheadCheckBox.AutoSize = true;
			this.GlobalDetailInOverheadCheckBox.Location = new System.Drawing.Point(21, 80);
			this.GlobalDetailInOverheadCheckBox.Name = "GlobalDetailInOverheadCheckBox";
			this.GlobalDetailInOverheadCheckBox.SaveToConfig = true;
			this.GlobalDetailInOverheadCheckBox.Size = new System.Drawing.Size(154, 17);
			this.GlobalDetailInOverheadCheckBox.TabIndex = 3;
			this.GlobalDetailInOverheadCheckBox.Text = "Apply Global Detail Texture";
			this.GlobalDetailInOverheadCheckBox.UseVisualStyleBackColor = true;
			// 
			// OverheadRenderResolutionComboBox
			// 
			this.OverheadRenderResolutionComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.OverheadRenderResolutionComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.OverheadRenderResolutionComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.OverheadRenderResolutionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OverheadRenderResolutionComboBox.FormattingEnabled = true;
			this.OverheadRenderResolutionComboBox.Location = new System.Drawing.Point(190, 27);
			this.OverheadRenderResolutionComboBox.Name = "OverheadRenderResolutionComboBox";
			this.OverheadRenderResolutionComboBox.SaveToConfig = true;
			this.OverheadRenderResolutionComboBox.Size = new System.Drawing.Size(100, 21);
			this.OverheadRenderResolutionComboBox.TabIndex = 1;
			// 
			// OverheadResolutionLabel
			// 
			this.OverheadResolutionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.OverheadResolutionLabel.AutoSize = true;
			this.OverheadResolutionLabel.Location = new System.Drawing.Point(18, 30);
			this.OverheadResolutionLabel.Name = "OverheadResolutionLabel";
			this.OverheadResolutionLabel.SaveToConfig = false;
			this.OverheadResolutionLabel.Size = new System.Drawing.Size(105, 13);
			this.OverheadResolutionLabel.TabIndex = 0;
			this.OverheadResolutionLabel.Text = "Overhead resolution:";
			// 
			// TrimRoadsInOverheadCheckBox
			// 
			this.TrimRoadsInOverheadCheckBox.AutoSize = true;
			this.TrimRoadsInOverheadCheckBox.Location = new System.Drawing.Point(21, 57);
			this.TrimRoadsInOverheadCheckBox.Name = "TrimRoadsInOverheadCheckBox";
			this.TrimRoadsInOverheadCheckBox.SaveToConfig = true;
			this.TrimRoadsInOverheadCheckBox.Size = new System.Drawing.Size(80, 17);
			this.TrimRoadsInOverheadCheckBox.TabIndex = 2;
			this.TrimRoadsInOverheadCheckBox.Text = "Trim Roads";
			this.TrimRoadsInOverheadCheckBox.UseVisualStyleBackColor = true;
			// 
			// TerrainSettingsGroupBox
			// 
			this.TerrainSettingsGroupBox.Controls.Add(this.mSetLodCountButton);
			this.TerrainSettingsGroupBox.Controls.Add(this.mLodChooserListBox);
			this.TerrainSettingsGroupBox.Controls.Add(this.OverheadRenderCheckGroupBox);
			this.TerrainSettingsGroupBox.Controls.Add(this.TileLodGroupBox);
			this.TerrainSettingsGroupBox.Controls.Add(this.RoadLodGroupBox);
			this.TerrainSettingsGroupBox.Controls.Add(this.HeightfieldLodGroupBox);
			this.TerrainSettingsGroupBox.Location = new System.Drawing.Point(12, 12);
			this.TerrainSettingsGroupBox.Name = "TerrainSettingsGroupBox";
			this.TerrainSettingsGroupBox.Size = new System.Drawing.Size(490, 496);
			this.TerrainSettingsGroupBox.TabIndex = 0;
			this.TerrainSettingsGroupBox.TabStop = false;
			this.TerrainSettingsGroupBox.Text = "Terrain Settings";
			// 
			// mMessagePanel
			// 
			this.mMessagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.mMessagePanel.Location = new System.Drawing.Point(12, 567);
			this.mMessagePanel.Name = "mMessagePanel";
			this.mMessagePanel.Size = new System.Drawing.Size(307, 20);
			this.mMessagePanel.TabIndex = 2;
			this.mMessagePanel.TabStop = false;
			// 
			// globalGroup
			// 
			this.globalGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.globalGroup.Controls.Add(this.PackProps);
			this.globalGroup.Location = new System.Drawing.Point(12, 514);
			this.globalGroup.Name = "globalGroup";
			this.globalGroup.Size = new System.Drawing.Size(490, 44);
			this.globalGroup.TabIndex = 5;
			this.globalGroup.TabStop = false;
			this.globalGroup.Text = "Global LOD Settings";
			// 
			// PackProps
			// 
			this.PackProps.AutoSize = true;
			this.PackProps.Checked = true;
			this.PackProps.CheckState = System.Windows.Forms.CheckState.Checked;
			this.PackProps.Location = new System.Drawing.Point(14, 19);
			this.PackProps.Name = "PackProps";
			this.PackProps.SaveToConfig = true;
			this.PackProps.Size = new System.Drawing.Size(90, 17);
			this.PackProps.TabIndex = 3;
			this.PackProps.Text = "Prop Packing";
			this.PackProps.UseVisualStyleBackColor = true;
			// 
			// LodSettingsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.mCancelButton;
			this.ClientSize = new System.Drawing.Size(514, 599);
			this.Controls.Add(this.globalGroup);
			this.Controls.Add(this.mMessagePanel);
			this.Controls.Add(this.TerrainSettingsGroupBox);
			this.Controls.Add(this.mCancelButton);
			this.Controls.Add(this.mOkButton);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "LodSettingsDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "LOD Settings";
			this.RoadLodGroupBox.ResumeLayout(false);
			this.RoadLodGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BridgePostSlicesInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxSegmentLengthInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExtrusionToleranceInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PathToleranceInput)).EndInit();
			this.HeightfieldLodGroupBox.ResumeLayout(false);
			this.HeightfieldLodGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShorelineToleranceInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HeightToleranceInput)).EndInit();
			this.TileLodGroupBox.ResumeLayout(false);
			this.TileLodGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CullDistanceInput)).EndInit();
			this.OverheadRenderCheckGroupBox.ResumeLayout(false);
			this.OverheadRenderCheckGroupBox.PerformLayout();
			this.TerrainSettingsGroupBox.ResumeLayout(false);
			this.globalGroup.ResumeLayout(false);
			this.globalGroup.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Changed only by SetLodCount and by an OK result from ShowLodCountDialog.
		/// </summary>
		int LodCount;
		/// <summary>
		/// Parsed anew on each ShowLodCountDialog call.
		/// </summary>
		string LodCountDialogGuidStr;
		string[] LodListItems;
		/// <summary>
		/// Holds the array bound to the resolution combo box; OverheadResolutionIndex indexes into
		/// it.
		/// </summary>
		string[] OverheadResolutionItems;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button mOkButton;
		private System.Windows.Forms.Button mCancelButton;
		private System.Windows.Forms.Button mSetLodCountButton;
		private DialogListBox mLodChooserListBox;
		private System.Windows.Forms.GroupBox RoadLodGroupBox;
		private DialogNumericUpDownInt BridgePostSlicesInput;
		private DialogNumericUpDownFloat MaxSegmentLengthInput;
		private DialogNumericUpDownFloat ExtrusionToleranceInput;
		private DialogNumericUpDownFloat PathToleranceInput;
		private DialogLabel BridgePostSlicesLabel;
		private DialogLabel MaxSegmentLengthLabel;
		private DialogLabel ExtrusionToleranceLabel;
		private DialogLabel PathToleranceLabel;
		private System.Windows.Forms.GroupBox HeightfieldLodGroupBox;
		private DialogNumericUpDownFloat ShorelineToleranceInput;
		private DialogLabel ShorelineToleranceLabel;
		private DialogLabel HeightToleranceLabel;
		private DialogNumericUpDownFloat HeightToleranceInput;
		private System.Windows.Forms.GroupBox TileLodGroupBox;
		private DialogCheckGroupBox OverheadRenderCheckGroupBox;
		private DialogLabel OverheadResolutionLabel;
		private DialogComboBox OverheadRenderResolutionComboBox;
		private DialogLabel CullDistanceLabel;
		private DialogNumericUpDownFloat CullDistanceInput;
		private System.Windows.Forms.GroupBox TerrainSettingsGroupBox;
		private DialogMessagePanel mMessagePanel;
		private DialogCheckBox GlobalDetailInOverheadCheckBox;
		private DialogCheckBox TrimRoadsInOverheadCheckBox;
		private System.Windows.Forms.GroupBox globalGroup;
		private DialogCheckBox PackProps;
	}
}
