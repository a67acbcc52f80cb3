/*
 * Unit tests for the shared dialog controls and for DialogBoxBase. Most controls expose
 * DialogValue, a string form of their state, and the first test fixes how each control kind parses
 * it and which exception bad text raises. The other tests cover a check group box enabling its
 * children, the path loader's events and flag, and the anchor panel's arrow glyphs. They also
 * cover lookup of dialogs by Guid, the single-message panel, tool tips taken from
 * AccessibleDescription, settings carried to the next dialog of the same class, and an OK that is
 * refused while submitting is blocked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using norsaTra.solnoLin;
using Xunit;

namespace edEditorDotNet.Tests
{
    public class FrameworkTests : DialogTest
    {
        [Fact]
        public void DialogValueIsTheTextFormOfEachKind()
        {
            DialogCheckBox check = new DialogCheckBox();
            // Only the "True"/"False" text form is accepted, and a word such as "yes" raises
            // FormatException.
            check.DialogValue = "True";
            Assert.True(check.Checked);
            Assert.Equal("True", check.DialogValue);
            Assert.Throws<FormatException>(() => check.DialogValue = "yes");

            DialogNumericUpDownFloat number = new DialogNumericUpDownFloat();
            number.DecimalPlaces = 2;
            number.DialogValue = "2.5";
            Assert.Equal(2.5m, number.Value);
            // "101" is above the default NumericUpDown Maximum of 100, so assigning it raises
            // ArgumentOutOfRangeException instead of being clamped.
            Assert.Throws<ArgumentOutOfRangeException>(() => number.DialogValue = "101");

            DialogComboBox list = new DialogComboBox();
            list.DropDownStyle = ComboBoxStyle.DropDownList;
            // An empty drop-down list reads as "" rather than failing. In DropDownList style, a
            // value that is not among the items raises ArgumentException, while an editable combo
            // box takes any text.
            Assert.Equal("", list.DialogValue);
            list.Items.AddRange(new object[] { "tga", "png" });
            list.DialogValue = "png";
            Assert.Equal(1, list.SelectedIndex);
            Assert.Throws<ArgumentException>(() => list.DialogValue = "jpg");

            DialogComboBox editable = new DialogComboBox();
            editable.DialogValue = "Harbour";
            Assert.Equal("Harbour", editable.Text);

            DialogListBox lods = new DialogListBox();
            lods.Items.AddRange(new object[] { "LOD 0", "LOD 1" });
            lods.DialogValue = "LOD 1";
            Assert.Equal("LOD 1", lods.DialogValue);

            DialogTrackBar quality = new DialogTrackBar();
            quality.DialogValue = "2";
            Assert.Equal(2, quality.Value);

            DialogPathLoader path = new DialogPathLoader();
            // A null path reads back as an empty string.
            path.Path = null;
            Assert.Equal("", path.DialogValue);

            DialogAnchorPanel anchor = new DialogAnchorPanel();
            // A new anchor panel reads "MiddleCenter" until another position is set.
            Assert.Equal("MiddleCenter", anchor.DialogValue);
            anchor.DialogValue = "TopLeft";
            Assert.Equal("TopLeft", anchor.DialogValue);
        }

        [Fact]
        public void CheckGroupBoxChildrenFollowTheCaption()
        {
            DialogCheckGroupBox group = new DialogCheckGroupBox();
            TextBox child = new TextBox();
            group.Controls.Add(child);
            group.Text = "Enable grid";
            int stateChanges = 0;
            group.CheckStateChanged += delegate { stateChanges++; };
            // Children start disabled because the group starts unchecked. Checking it enables them
            // and raises CheckStateChanged exactly once.
            Assert.False(child.Enabled);
            group.Checked = true;
            Assert.True(child.Enabled);
            Assert.Equal(CheckState.Checked, group.CheckState);
            Assert.Equal(1, stateChanges);
            group.DialogValue = "False";
            Assert.False(child.Enabled);

            // Turning DisableChildrenIfUnchecked off does not re-enable the children at once. They
            // are enabled at the next check and then stay enabled when the group is unchecked. The
            // caption text is left unchanged throughout.
            group.DisableChildrenIfUnchecked = false;
            Assert.False(child.Enabled);
            group.Checked = true;
            Assert.True(child.Enabled);
            group.Checked = false;
            Assert.True(child.Enabled);
            Assert.Equal("Enable grid", group.Text);
        }

        [Fact]
        public void PathLoaderRaisesPathChangedAndForwardsKeys()
        {
            DialogPathLoader loader = new DialogPathLoader();
            loader.LoadedFromSettings = true;
            int changes = 0;
            char typed = ' ';
            loader.PathChanged += delegate { changes++; };
            loader.KeyPress += (sender, e) => typed = e.KeyChar;
            // Assigning DialogValue raises PathChanged once and keeps LoadedFromSettings set.
            // Typing into the inner control clears that flag and forwards the key to the loader's
            // own KeyPress event.
            loader.DialogValue = "/tmp/roads.shp";
            Assert.Equal(1, changes);
            Assert.Equal("/tmp/roads.shp", loader.Path);
            Assert.True(loader.LoadedFromSettings);
            Type(loader.Controls[0], 'x');
            Assert.Equal('x', typed);
            Assert.False(loader.LoadedFromSettings);
        }

        [Fact]
        public void AnchorArrowsPointOutToGrowAndInToShrink()
        {
            DialogAnchorPanel anchor = new DialogAnchorPanel();
            // With the anchor at TopLeft, Controls[0] shows the filled dot for the anchor cell.
            // Controls[1] shows an arrow pointing right and Controls[4] one pointing down-right,
            // away from the anchor, and Controls[2] stays blank.
            anchor.DialogValue = "TopLeft";
            Assert.Equal("\u25CF", anchor.Controls[0].Text);
            Assert.Equal("\u2192", anchor.Controls[1].Text);
            Assert.Equal("\u2198", anchor.Controls[4].Text);
            Assert.Equal("", anchor.Controls[2].Text);
            // Shrink mode turns the arrows back toward the anchor on each axis. X shrink gives
            // left and down-left, and Y shrink then turns Controls[4] up-left.
            anchor.AnchorModeX = DialogAnchorPanel.AnchorModes.Shrink;
            Assert.Equal("\u2190", anchor.Controls[1].Text);
            Assert.Equal("\u2199", anchor.Controls[4].Text);
            anchor.AnchorModeY = DialogAnchorPanel.AnchorModes.Shrink;
            Assert.Equal("\u2196", anchor.Controls[4].Text);
            // SetDefaultConfig returns the anchor to MiddleCenter, where Controls[1] shows an
            // arrow pointing up, out from the centre.
            anchor.SetDefaultConfig();
            Assert.Equal("MiddleCenter", anchor.DialogValue);
            Assert.Equal("\u2191", anchor.Controls[1].Text);
        }

        [Fact]
        public void FindByGuidFindsALiveDialogAndForgetsADisposedOne()
        {
            DialogBoxBase dialog = Create("LodCountDialog");
            Guid guid = dialog.DialogGuid;
            // The Guid lookup returns the same live instance and no longer finds it once the
            // dialog is disposed.
            Assert.Same(dialog, DialogBoxBase.FindByGuid(guid));
            dialog.Dispose();
            Assert.Null(DialogBoxBase.FindByGuid(guid));
        }

        [Fact]
        public void MessagePanelShowsOneMessageAtATime()
        {
            DialogMessagePanel panel = new DialogMessagePanel();
            // A later message replaces an earlier one. The icon image is set while a message is
            // shown and removed by ClearMessage.
            panel.WarningMessage("Check the units.");
            panel.ErrorMessage("No file.");
            Assert.Equal("No file.", panel.Text);
            Assert.NotNull(panel.Controls.OfType<PictureBox>().Single().Image);
            panel.ClearMessage();
            Assert.Equal("", panel.Text);
            Assert.Null(panel.Controls.OfType<PictureBox>().Single().Image);
        }

        [Fact]
        public void ToolTipsComeFromAccessibleDescriptions()
        {
            DialogBoxBase dialog = Create("GoToTileDialog");
            TextBox input = Find<TextBox>(dialog, "TileIdInput");
            input.AccessibleDescription = "The tile to go to.";
            Show(dialog, () =>
            {
                // The tool tip component is read from the private mToolTip field by reflection.
                // Its text for the input is expected to equal the AccessibleDescription set before
                // Show.
                ToolTip tips = (ToolTip)typeof(DialogBoxBase).GetField("mToolTip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dialog);
                Assert.Equal("The tile to go to.", tips.GetToolTip(input));
            });
        }

        [Fact]
        public void SettingsComeBackInTheNextDialogOfTheClass()
        {
            // Settings from a dialog closed with OK are loaded into the next dialog of the same
            // class when it is created. The path from the cancelled dialog is not kept.
            DialogBoxBase first = Create("StandardExportDialog");
            Find<ComboBox>(first, "ExporterName").Items.AddRange(new object[] { "Collada", "FBX" });
            Set(first, "ExporterName", "FBX");
            Set(first, "exportPath", "/tmp/out/city.fbx");
            Set(first, "exportLighting", "True");
            Assert.Equal(DialogResult.OK, Show(first, () => Click(first, "okBtn")));

            DialogBoxBase cancelled = Create("StandardExportDialog");
            Set(cancelled, "exportPath", "/tmp/out/other.fbx");
            Assert.Equal(DialogResult.Cancel, Show(cancelled, () => Click(cancelled, "cancelBtn")));

            DialogBoxBase next = Create("StandardExportDialog");
            Assert.Equal("/tmp/out/city.fbx", Value(next, "exportPath"));
            Assert.Equal("True", Value(next, "exportLighting"));
            // A value set before Show, exportLighting False, is not overwritten when the dialog
            // opens. The saved FBX exporter is applied once the list holds it, and without FBX in
            // the list the exporter reads "".
            Set(next, "exportLighting", "False");
            Find<ComboBox>(next, "ExporterName").Items.AddRange(new object[] { "Collada", "FBX" });
            Show(next, () =>
            {
                Assert.Equal("FBX", Value(next, "ExporterName"));
                Assert.Equal("False", Value(next, "exportLighting"));
            });

            DialogBoxBase withoutFbx = Create("StandardExportDialog");
            Find<ComboBox>(withoutFbx, "ExporterName").Items.Add("Collada");
            Show(withoutFbx, () => Assert.Equal("", Value(withoutFbx, "ExporterName")));
        }

        [Fact]
        public void OkIsRefusedWhileSubmittingIsNotAllowed()
        {
            DialogBoxBase dialog = Create("FindRoadDialog");
            DialogResult result = Show(dialog, () =>
            {
                // While AllowSubmitDialog is false, setting DialogResult to OK leaves the dialog
                // visible even after pending messages are processed. Once submitting is allowed,
                // the same assignment closes the dialog with OK.
                dialog.AllowSubmitDialog = false;
                dialog.DialogResult = DialogResult.OK;
                Application.DoEvents();
                Assert.True(dialog.Visible);
                dialog.AllowSubmitDialog = true;
                dialog.DialogResult = DialogResult.OK;
            });
            Assert.Equal(DialogResult.OK, result);
        }
    }
}
