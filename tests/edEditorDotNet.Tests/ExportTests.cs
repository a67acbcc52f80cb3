/*
 * Tests for the export dialogs, run through the DialogTest helpers. Each test creates a dialog by
 * class name and fills its exporter combo-box lists as the editor would. It then changes values
 * inside the Show callback and asserts how the other controls react. The standard dialog is
 * checked for the file extension on the path, file filters, the options tab, which options are
 * enabled, and checkbox states that are remembered for each exporter. The Autodesk dialog is
 * checked for the defaults it applies when it opens and for its mirrored texture format list, and
 * the default dialog for tile range checks and the prompt it raises on OK.
 */
using System.Linq;
using System.Windows.Forms;
using edEditorDotNet.ExportDialogItems;
using norsaTra.solnoLin;
using Xunit;

namespace edEditorDotNet.Tests
{
    public class ExportTests : DialogTest
    {
        /// <summary>
        /// Creates the standard export dialog with the exporter lists the editor fills: name,
        /// extensions and supported options, index for index.
        /// </summary>
        private static DialogBoxBase CreateStandardExport()
        {
            DialogBoxBase dialog = Create("StandardExportDialog");
            Find<ComboBox>(dialog, "ExporterName").Items.AddRange(new object[] { "Collada", "FBX", "OpenFlight" });
            // The three lists are parallel, so index 1 pairs FBX with the filter "fbx;obj". Each
            // semicolon-separated extension becomes its own file-dialog entry, giving "FBX
            // (*.fbx)|*.fbx|FBX (*.obj)|*.obj".
            Find<ComboBox>(dialog, "ExportFilters").Items.AddRange(new object[] { "dae", "fbx;obj", "flt" });
            // Each option string names the checkboxes that exporter supports. OpenFlight lists
            // only exportGraphics, which matches the tests expecting lighting, props and merge to
            // be disabled and unchecked after switching to it.
            Find<ComboBox>(dialog, "ExportSupportedOptions").Items.AddRange(new object[] {
                "exportGraphics;exportProps;exportPropsText;exportLighting;ReferenceFilesDifferent;EmbedProps",
                "exportGraphics;exportProps;exportLighting;exportGraphicsMerge;exportPropsMerge;exportLightingMerge;ReferenceFilesDifferent",
                "exportGraphics" });
            return dialog;
        }

        /// <summary>
        /// The tab is looked up again on each use. Its caption changes with the exporter, and for
        /// Collada the tab count drops to 2, so the page is expected to be taken out of tabControl1
        /// rather than just hidden.
        /// </summary>
        private static TabPage CustomTab(DialogBoxBase dialog)
        {
            return Find<TabPage>(dialog, "customTab");
        }

        [Fact]
        public void StandardExportFollowsTheChosenExporter()
        {
            DialogBoxBase dialog = CreateStandardExport();
            // The path is given without an extension, and the directory name holds a dot. The test
            // expects "city" to become "city.fbx" for FBX and "city.flt" for OpenFlight, so the
            // extension must be applied to the file name and not to the first dot in the path.
            Set(dialog, "exportPath", "/tmp/out.2/city");
            TabControl tabs = Find<TabControl>(dialog, "tabControl1");
            DialogResult result = Show(dialog, () =>
            {
                Set(dialog, "ExporterName", "FBX");
                Assert.Equal("/tmp/out.2/city.fbx", Value(dialog, "exportPath"));
                Assert.Equal("FBX (*.fbx)|*.fbx|FBX (*.obj)|*.obj", Find<ExportPathControl>(dialog, "exportPath1").Filter);
                Assert.Equal("FBX Options", CustomTab(dialog).Text);
                // The custom tab is selected first because WinForms reports Visible as false for
                // controls on a tab page that is not shown. Only then can the embedded options
                // controls be compared.
                tabs.SelectedTab = CustomTab(dialog);
                Assert.True(CustomTab(dialog).Controls.OfType<ExportFilmbox>().Single().Visible);
                Assert.False(CustomTab(dialog).Controls.OfType<ExportNavteq>().Single().Visible);
                // The FBX option string holds exportLighting but not exportPhysics, so only
                // lighting is enabled. The YAxisUp choice is also expected to be disabled for FBX.
                Assert.True(Find<CheckBox>(dialog, "exportLighting").Enabled);
                Assert.False(Find<CheckBox>(dialog, "exportPhysics").Enabled);
                Assert.False(Find<RadioButton>(dialog, "YAxisUp").Enabled);

                Set(dialog, "ExporterName", "Collada");
                Assert.Equal(2, tabs.TabPages.Count);

                Set(dialog, "ExporterName", "OpenFlight");
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.Equal("OpenFlight Options", CustomTab(dialog).Text);
                Assert.Equal("/tmp/out.2/city.flt", Value(dialog, "exportPath"));
                // Checking the meshes option is overruled once file format version 15.6 is chosen:
                // the checkbox becomes disabled and reads back False.
                Set(dialog, "exportOpenFlightUseMeshes", "True");
                Set(dialog, "exportOpenFlightFileFormatVersion", "15.6");
                Assert.False(Find<CheckBox>(dialog, "exportOpenFlightUseMeshes").Enabled);
                Assert.Equal("False", Value(dialog, "exportOpenFlightUseMeshes"));
                Click(dialog, "okBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            // The last exporter chosen can still be read after the dialog has closed with OK.
            Assert.Equal("OpenFlight", Value(dialog, "ExporterName"));
        }

        [Fact]
        public void StandardExportOptionRulesRestorePostfixAndMerge()
        {
            DialogBoxBase dialog = CreateStandardExport();
            Show(dialog, () =>
            {
                CheckBox lighting = Find<CheckBox>(dialog, "exportLighting");
                CheckBox props = Find<CheckBox>(dialog, "exportProps");
                CheckBox merge = Find<CheckBox>(dialog, "exportSingleElementFile");
                // Under FBX, lighting and merge are checked. Switching to OpenFlight, which
                // supports neither, disables and clears lighting, props and merge. Moving on to
                // Collada brings lighting and props back checked, so those states are remembered
                // across exporters.
                Set(dialog, "ExporterName", "FBX");
                lighting.Checked = true;
                // The props caption carries an exporter postfix: plain "Props" for FBX and "Props
                // (XML)" for Collada.
                Assert.Equal("Props", props.Text);
                Assert.True(merge.Enabled);
                merge.Checked = true;

                Set(dialog, "ExporterName", "OpenFlight");
                Assert.False(lighting.Enabled);
                Assert.False(lighting.Checked);
                Assert.False(props.Checked);
                Assert.False(merge.Enabled);
                Assert.False(merge.Checked);

                Set(dialog, "ExporterName", "Collada");
                Assert.True(lighting.Enabled);
                Assert.True(lighting.Checked);
                Assert.True(props.Checked);
                Assert.Equal("Props (XML)", props.Text);

                // The exportProps1 control follows the props checkbox, so unchecking props
                // disables it.
                Assert.True(Find<UserControl>(dialog, "exportProps1").Enabled);
                props.Checked = false;
                Assert.False(Find<UserControl>(dialog, "exportProps1").Enabled);
                Set(dialog, "ExporterName", "FBX");
                Assert.Equal("Props", props.Text);
                // Even with graphics and lighting both unchecked under FBX, the merge checkbox is
                // expected to stay enabled.
                Find<CheckBox>(dialog, "exportGraphics").Checked = false;
                lighting.Checked = false;
                Assert.True(merge.Enabled);

                CheckBox embed = Find<CheckBox>(dialog, "EmbedProps");
                // EmbedProps is checked under Collada, and then the exporter goes through FBX and
                // back. The embed state must survive that round trip.
                props.Checked = true;
                Set(dialog, "ExporterName", "Collada");
                embed.Checked = true;
                Set(dialog, "ExporterName", "FBX");
                Set(dialog, "ExporterName", "Collada");
                Assert.True(embed.Checked);
                embed.Checked = false;
                // Unchecking EmbedProps enables ReferenceFilesDifferent.
                Assert.True(Find<CheckBox>(dialog, "ReferenceFilesDifferent").Enabled);

                // The OK click is expected to open another window, which an empty handler answers.
                // The dialog's DialogResult is then still Cancel, so this OK does not close it
                // with OK.
                WhenOpened(window => { });
                Click(dialog, "okBtn");
                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
            });
        }

        [Fact]
        public void AutodeskExportAppliesDefaultsAndMirrorsTextures()
        {
            // Exporter, path and traffic are set before Show. The assertions inside Show record
            // what the dialog changes on opening: ".fbx" is appended, exportTraffic is forced to
            // False, exportSingleElementFile and ZAxisUp read True, and the texture format becomes
            // png.
            DialogBoxBase dialog = Create("AutodeskExportDialog");
            Find<ComboBox>(dialog, "ExporterName").Items.Add("FBX");
            Find<ComboBox>(dialog, "ExportFilters").Items.Add("fbx");
            Set(dialog, "ExporterName", "FBX");
            Find<ComboBox>(dialog, "TextureFormat").Items.AddRange(new object[] { "tga", "png" });
            Set(dialog, "exportPath", "/tmp/out.2/city");
            Set(dialog, "exportTraffic", "True");
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("/tmp/out.2/city.fbx", Value(dialog, "exportPath"));
                Assert.Equal("False", Value(dialog, "exportTraffic"));
                Assert.Equal("True", Value(dialog, "exportSingleElementFile"));
                Assert.Equal("True", Value(dialog, "ZAxisUp"));
                // TextureFormatComboBox is the visible mirror of the TextureFormat list. Choosing
                // index 0 there writes "tga" back into TextureFormat.
                ComboBox format = Find<ComboBox>(dialog, "TextureFormatComboBox");
                Assert.Equal("png", format.Text);
                Assert.Equal("png", Value(dialog, "TextureFormat"));
                format.SelectedIndex = 0;
                Assert.Equal("tga", Value(dialog, "TextureFormat"));
                Assert.True(format.Enabled);
                // Embedding textures disables the format choice and sets embedTextures to True.
                Find<CheckBox>(dialog, "EmbedTexturesCheckBox").Checked = true;
                Assert.False(format.Enabled);
                Assert.Equal("True", Value(dialog, "embedTextures"));
                Find<CheckBox>(dialog, "EmbedProps").Checked = false;
                Assert.True(Find<CheckBox>(dialog, "ReferenceFilesDifferent").Enabled);
                Click(dialog, "okBtn");
            });
            Assert.Equal(DialogResult.OK, result);
        }

        [Fact]
        public void DefaultExportChecksTilesAndAsksForAPath()
        {
            DialogBoxBase dialog = Create("DefaultExportDialog");
            // A tileIdMax of 10 is the highest tile number a range may name.
            Set(dialog, "tileIdMax", "10");
            string message = null;
            string picker = null;
            DialogResult result = Show(dialog, () =>
            {
                CheckBox water = Find<CheckBox>(dialog, "exportWater");
                // Water export is disabled while exportAllObjects is set and becomes available
                // once that is cleared.
                Assert.False(water.Enabled);
                Set(dialog, "exportAllObjects", "False");
                Assert.True(water.Enabled);
                Set(dialog, "exportTileRange", "True");
                TextBox tiles = Find<TextBox>(dialog, "tileRange");
                // The range "2-4,12" names tile 12, above the maximum of 10. Pressing Enter is
                // expected to open a window captioned "Tile Range Error" and to empty the box.
                // "2-4,10" is kept because 10 equals the maximum.
                tiles.Text = "2-4,12";
                WhenOpened(window => message = window.Text);
                KeyUp(tiles, Keys.Enter);
                Assert.Equal("", tiles.Text);
                tiles.Text = "2-4,10";
                KeyUp(tiles, Keys.Enter);
                Assert.Equal("2-4,10", tiles.Text);
                // No export path was ever set, so OK is expected to open another window, whose
                // caption is captured as proof. The dialog then ends with Cancel.
                WhenOpened(window => picker = window.Text);
                Click(dialog, "okBtn");
            });
            Assert.Equal("Tile Range Error", message);
            Assert.NotNull(picker);
            Assert.Equal(DialogResult.Cancel, result);
        }
    }
}
