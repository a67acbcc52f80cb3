/*
 * Tests for the GIS import dialogs: buildings, OpenStreetMap, prop points, prop polygons, roads
 * with their custom attribute template, and water. Each dialog receives its field-name and unit
 * lists through public setters, as the host would after reading the source file. Each keeps OK or
 * its option panels disabled until the host calls the matching file-path validation method. The
 * tests then toggle check group boxes and field combos and assert which panels, style choosers and
 * buttons become enabled. They also check the values the dialogs return or remember after OK.
 */
using System.Linq;
using System.Windows.Forms;
using norsaTra.solnoLin;
using Xunit;

namespace edEditorDotNet.Tests
{
    public class GisImportTests : DialogTest
    {
        [Fact]
        public void BuildingsNeedAValidPathAndHeightsAFieldAndUnit()
        {
            GisImportBuildingsDialog dialog = (GisImportBuildingsDialog)Create("GisImportBuildingsDialog");
            dialog.HeightTab_SetHeightFieldNameItems(new string[] { "HEIGHT" });
            // Unit names and their meters-per-unit factors are parallel lists, so "feet" pairs
            // with 0.3048 and "custom" with 0.0. Custom is the one unit whose factor box the test
            // expects to be editable.
            dialog.HeightTab_SetHeightUnitItems(new string[] { "meters", "feet", "custom" }, new string[] { "1.0", "0.3048", "0.0" });
            dialog.AggregateDataTab_SetGroupIdFieldNameItems(new string[] { "BLOCK" });
            dialog.SetBuildingTypeFieldNameItems(new string[] { "USE" });
            Button ok = Find<Button>(dialog, "OKBtn");
            TextBox factor = Find<TextBox>(dialog, "HeightUnitConversionToMetersTextBox");
            DialogResult result = Show(dialog, () =>
            {
                Assert.False(ok.Enabled);
                Assert.False(Find<Panel>(dialog, "HeightsPanel").Enabled);
                // OK and HeightsPanel stay disabled until the host calls this validation.
                dialog.ValidateBuildingsFilePath();
                Assert.True(ok.Enabled);
                Assert.True(Find<Panel>(dialog, "HeightsPanel").Enabled);
                // Turning heights on without a height field makes the dialog incomplete again, so
                // OK stays disabled until HEIGHT is chosen.
                Set(dialog, "HeightsCheckGroupBox", "True");
                Assert.False(ok.Enabled);
                Set(dialog, "HeightFieldNameComboBox", "HEIGHT");
                Assert.True(ok.Enabled);
                // Choosing feet writes 0.3048 into the factor box and keeps it read-only. Choosing
                // custom enables it, so "0.5" can be typed.
                Set(dialog, "HeightUnitsComboBox", "feet");
                Assert.Equal("0.3048", factor.Text);
                Assert.False(factor.Enabled);
                Set(dialog, "HeightUnitsComboBox", "custom");
                Assert.True(factor.Enabled);
                factor.Text = "0.5";
                // The aggregate group enables its group-id combo.
                Set(dialog, "AggregateDataCheckGroupBox", "True");
                Assert.True(Find<ComboBox>(dialog, "GroupIdFieldNameComboBox").Enabled);
                // The type style chooser needs both the mapping group and a chosen type field.
                Set(dialog, "BuildingTypeMappingCheckGroupBox", "True");
                Assert.False(dialog.TypeStyleChooser.Enabled);
                Set(dialog, "BuildingTypeFieldNameComboBox", "USE");
                Assert.True(dialog.TypeStyleChooser.Enabled);
                Assert.Equal("USE", dialog.GetBuildingTypeFieldName());
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            // The typed factor of 0.5 can still be read after OK.
            Assert.Equal("0.5", Value(dialog, "HeightUnitConversionToMetersTextBox"));

            GisImportBuildingsDialog next = (GisImportBuildingsDialog)Create("GisImportBuildingsDialog");
            // A new dialog of the class comes back with the heights group checked. Setting a units
            // list that holds only meters then puts that unit's factor, 1.0, into the factor box.
            Assert.Equal("True", Value(next, "HeightsCheckGroupBox"));
            next.HeightTab_SetHeightUnitItems(new string[] { "meters" }, new string[] { "1.0" });
            Assert.Equal("1.0", Value(next, "HeightUnitConversionToMetersTextBox"));
        }

        [Fact]
        public void OpenStreetMapNeedsAFeatureAndEnablesItsOptionTabs()
        {
            GisImportOpenStreetMapDialog dialog = (GisImportOpenStreetMapDialog)Create("GisImportOpenStreetMapDialog");
            Button ok = Find<Button>(dialog, "OKBtn");
            Control message = Find<Control>(dialog, "mMessagePanel");
            DialogResult result = Show(dialog, () =>
            {
                Assert.False(ok.Enabled);
                Assert.Equal("", message.Text);
                // After path validation, the message panel reports that no feature is selected and
                // OK stays disabled. Checking roads clears the message and enables the road
                // options tab only, leaving the building options tab and the fences checkbox
                // disabled.
                dialog.ValidateOsmFilePath();
                Assert.Equal("No features have been selected for import.", message.Text);
                Assert.False(ok.Enabled);
                Assert.False(Find<Panel>(dialog, "RoadOptionsTabPanel").Enabled);
                Set(dialog, "ImportRoadsCheckBox", "True");
                Assert.Equal("", message.Text);
                Assert.True(Find<Panel>(dialog, "RoadOptionsTabPanel").Enabled);
                Assert.False(Find<Panel>(dialog, "BuildingOptionsTabPanel").Enabled);
                Assert.False(Find<CheckBox>(dialog, "ImportFencesCheckBox").Enabled);
                // The crossings quality slider drives the label, so 0 shows "Quick" and 2 shows
                // "Robust". The value 2 is still readable after OK.
                Set(dialog, "ResolveCrossingsQualityInput", "0");
                Assert.Equal("Quick", Find<Label>(dialog, "ResolveQualityDisplay").Text);
                Set(dialog, "ResolveCrossingsQualityInput", "2");
                Assert.Equal("Robust", Find<Label>(dialog, "ResolveQualityDisplay").Text);
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("2", Value(dialog, "ResolveCrossingsQualityInput"));
        }

        [Fact]
        public void PropPointsTypeMappingEnablesTheStyleChooser()
        {
            GisImportPropPointsDialog dialog = (GisImportPropPointsDialog)Create("GisImportPropPointsDialog");
            dialog.SetPropTypeFieldNameItems(new string[] { "SPECIES" });
            DataGridView styles = dialog.TypeStyleChooser;
            DialogResult result = Show(dialog, () =>
            {
                // Path validation enables TypeMapPanel. Inside it, the field combo follows the
                // mapping group and the style grid follows the chosen field.
                Assert.False(Find<Panel>(dialog, "TypeMapPanel").Enabled);
                dialog.ValidatePropsFilePath();
                Assert.True(Find<Panel>(dialog, "TypeMapPanel").Enabled);
                Assert.False(Find<ComboBox>(dialog, "PropTypeFieldNameComboBox").Enabled);
                Set(dialog, "PropTypeMappingCheckGroupBox", "True");
                Assert.True(Find<ComboBox>(dialog, "PropTypeFieldNameComboBox").Enabled);
                Assert.False(styles.Enabled);
                Set(dialog, "PropTypeFieldNameComboBox", "SPECIES");
                Assert.True(styles.Enabled);
                ((DataGridViewComboBoxColumn)styles.Columns[1]).Items.Add("Oak");
                // Column 1 is a combo-box column, so "Oak" is added to its items before a row uses
                // it. ClearPropTypeStyles then removes every row.
                styles.Rows.Add("quercus", "Oak");
                Assert.Equal("Oak", styles.Rows[0].Cells[1].Value);
                dialog.ClearPropTypeStyles();
                Assert.Equal(0, styles.Rows.Count);
                Click(dialog, "OKBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            // The chosen type field can still be read after the dialog has closed.
            Assert.Equal("SPECIES", dialog.GetPropTypeFieldName());
        }

        [Fact]
        public void PropPolygonsTypeMappingAndDensityField()
        {
            GisImportPropPolygonsDialog dialog = (GisImportPropPolygonsDialog)Create("GisImportPropPolygonsDialog");
            dialog.SetPropTypeFieldNameItems(new string[] { "LANDUSE" });
            dialog.SetPolygonDensityFieldNameItems(new string[] { "TREES_HA" });
            DialogResult result = Show(dialog, () =>
            {
                Assert.False(Find<Button>(dialog, "OKBtn").Enabled);
                dialog.ValidatePropsFilePath();
                // Path validation enables DensityPanel even though OK started disabled.
                Assert.True(Find<Panel>(dialog, "DensityPanel").Enabled);
                Set(dialog, "PropTypeMappingCheckGroupBox", "True");
                Set(dialog, "PropTypeFieldNameComboBox", "LANDUSE");
                Assert.True(dialog.TypeStyleChooser.Enabled);
                // Unchecking the mapping group disables the style chooser even though a field is
                // still chosen.
                Set(dialog, "PropTypeMappingCheckGroupBox", "False");
                Assert.False(dialog.TypeStyleChooser.Enabled);
                // The density field combo follows PolygonDensityCheckGroupBox.
                Assert.False(Find<ComboBox>(dialog, "PolygonDensityFieldNameComboBox").Enabled);
                Set(dialog, "PolygonDensityCheckGroupBox", "True");
                Assert.True(Find<ComboBox>(dialog, "PolygonDensityFieldNameComboBox").Enabled);
                Set(dialog, "PolygonDensityFieldNameComboBox", "TREES_HA");
                Click(dialog, "OKBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("TREES_HA", dialog.GetPolygonDensityFieldName());
        }

        [Fact]
        public void RoadsModifyOpensTheCustomTemplateFoundByGuid()
        {
            GisImportRoadsDialog dialog = (GisImportRoadsDialog)Create("GisImportRoadsDialog");
            DialogBoxBase custom = Create("GisImportRoadsCustomDialog");
            // The roads dialog is given the template dialog's Guid as a string, and Modify is
            // expected to open that dialog.
            dialog.SetCustomizeTemplateDialogStr(custom.DialogGuid.ToString());
            Button modify = Find<Button>(dialog, "ModifyCustomTemplateButton");
            DialogResult result = Show(dialog, () =>
            {
                Assert.False(Find<GroupBox>(dialog, "RoadAttributesGroupBox").Enabled);
                dialog.ValidateRoadsFilePath();
                Assert.True(Find<GroupBox>(dialog, "RoadAttributesGroupBox").Enabled);
                // Modify is enabled only when custom attributes are selected.
                Assert.False(modify.Enabled);
                Set(dialog, "UseCustomAttributesRadioButton", "True");
                Assert.True(modify.Enabled);
                // Cancelling the template window leaves HiddenWasCustomizedCheckBox False.
                // Confirming with OK sets it True, and the flag remains after the roads dialog
                // closes.
                WhenOpened(window => Click(window, "CancelBtn"));
                modify.PerformClick();
                Assert.Equal("False", Value(dialog, "HiddenWasCustomizedCheckBox"));
                WhenOpened(window => Click(window, "OKBtn"));
                modify.PerformClick();
                Assert.Equal("True", Value(dialog, "HiddenWasCustomizedCheckBox"));
                Click(dialog, "OKBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("True", Value(dialog, "HiddenWasCustomizedCheckBox"));
        }

        [Fact]
        public void RoadsCustomTemplateLaneCountsExcludeEachOther()
        {
            GisImportRoadsCustomDialog dialog = (GisImportRoadsCustomDialog)Create("GisImportRoadsCustomDialog");
            // Connectivity is set before Show but is expected to read False once the dialog has
            // opened.
            Set(dialog, "ConnectivityCheckGroupBox", "True");
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("False", Value(dialog, "ConnectivityCheckGroupBox"));
                // The single-field and two-field lane count groups exclude each other. Checking
                // one unchecks the other, in either order.
                Set(dialog, "SingleFieldLaneCountCheckGroupBox", "True");
                Set(dialog, "TwoFieldLaneCountCheckGroupBox", "True");
                Assert.Equal("False", Value(dialog, "SingleFieldLaneCountCheckGroupBox"));
                Set(dialog, "SingleFieldLaneCountCheckGroupBox", "True");
                Assert.Equal("False", Value(dialog, "TwoFieldLaneCountCheckGroupBox"));
                dialog.SetAttrMap_FunctionalClassFieldNameItems(new string[] { "FCLASS" });
                // The road style chooser needs both the functional class group and a chosen field.
                // The field name can be read after OK.
                Set(dialog, "FunctionalClassCheckGroupBox", "True");
                Assert.False(dialog.RoadStyleChooser.Enabled);
                Set(dialog, "FunctionalClassFieldNameComboBox", "FCLASS");
                Assert.True(dialog.RoadStyleChooser.Enabled);
                Click(dialog, "OKBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("FCLASS", dialog.GetFunctionalClassFieldName());

            DialogBoxBase busy = Create("GisImportRoadsCustomDialog");
            // A dialog that may not submit is expected to show its OK button disabled.
            busy.AllowSubmitDialog = false;
            Show(busy, () => Assert.False(Find<Button>(busy, "OKBtn").Enabled));
        }

        [Fact]
        public void WaterAllowsOkOnlyAfterTheHostValidatesThePath()
        {
            GisImportWaterDialog dialog = (GisImportWaterDialog)Create("GisImportWaterDialog");
            // Setting Path before Show is not enough, because OK waits for ValidateWaterFilePath.
            // The path is read back afterwards through WaterShapefilePathInput.
            dialog.WaterShapefilePath.Path = "/tmp/lakes.shp";
            DialogResult result = Show(dialog, () =>
            {
                Button ok = Find<Button>(dialog, "OKBtn");
                Assert.False(ok.Enabled);
                dialog.ValidateWaterFilePath();
                Assert.True(ok.Enabled);
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("/tmp/lakes.shp", Value(dialog, "WaterShapefilePathInput"));
        }
    }
}
