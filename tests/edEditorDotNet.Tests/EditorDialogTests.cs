/*
 * Drives editor dialogs along their user paths. Each test creates a dialog by name and may set
 * values through the dialog-value interface before showing it. Inside Show it then asserts how
 * controls enable, validate and compute while it types, clicks or sets values. After the dialog
 * closes, it checks the result and the values read back as text. Where the editor's own handlers
 * would act, some tests wire button clicks themselves before Show.
 */
using System.Linq;
using System.Windows.Forms;
using edEditorDotNet.ActivationDialogs;
using norsaTra.solnoLin;
using Xunit;

namespace edEditorDotNet.Tests
{
    public class EditorDialogTests : DialogTest
    {
        [Fact]
        public void GoToTileAcceptsOnlyANumberInRange()
        {
            DialogBoxBase dialog = Create("GoToTileDialog");
            // These bounds feed both the info label and the range check exercised below.
            Set(dialog, "MinTileIdInput", "1");
            Set(dialog, "MaxTileIdInput", "50");
            TextBox input = Find<TextBox>(dialog, "TileIdInput");
            Button ok = Find<Button>(dialog, "mOkButton");
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("Tile number (1 - 50):", Find<Label>(dialog, "InfoLabel").Text);
                // Type returns true when the control refuses the key, so a letter is rejected and
                // a digit passes.
                Assert.True(Type(input, 'x'));
                Assert.False(Type(input, '7'));
                // Raising the key press only asks whether the key is accepted and enters no text,
                // so OK is still off.
                Assert.False(ok.Enabled);
                // Both bounds are inclusive: 51 and 0 fall outside 1 to 50 and keep OK off, while
                // 50 enables it.
                input.Text = "51";
                Assert.False(ok.Enabled);
                input.Text = "0";
                Assert.False(ok.Enabled);
                input.Text = "50";
                Assert.True(ok.Enabled);
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("50", Value(dialog, "TileIdInput"));
        }

        [Fact]
        public void FindRoadNeedsANameUnlessUnnamedAndSegmentsOrNodes()
        {
            DialogBoxBase dialog = Create("FindRoadDialog");
            Button ok = Find<Button>(dialog, "okButton");
            CheckBox segments = Find<CheckBox>(dialog, "SearchSegments");
            CheckBox nodes = Find<CheckBox>(dialog, "SearchNodes");
            DialogResult result = Show(dialog, () =>
            {
                // Ticking segments alone is not enough, because a name is also needed until
                // Unnamed is chosen.
                segments.Checked = true;
                Assert.False(ok.Enabled);
                Find<TextBox>(dialog, "inputTextBox").Text = "Main Street";
                Assert.True(ok.Enabled);
                Find<TextBox>(dialog, "inputTextBox").Text = "";
                // Choosing Unnamed disables the name box and lets OK through with the name empty.
                Find<RadioButton>(dialog, "SearchUnnamed").Checked = true;
                Assert.False(Find<TextBox>(dialog, "inputTextBox").Enabled);
                Assert.True(ok.Enabled);
                // With both search targets cleared OK goes off, and ticking nodes alone brings it
                // back.
                segments.Checked = false;
                nodes.Checked = false;
                Assert.False(ok.Enabled);
                nodes.Checked = true;
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
        }

        [Fact]
        public void LoginHashesThePasswordAndReturnSubmits()
        {
            DialogBoxBase dialog = Create("LoginDialog");
            DialogResult result = Show(dialog, () =>
            {
                Find<TextBox>(dialog, "Username").Text = "anna";
                TextBox password = Find<TextBox>(dialog, "Password");
                // After only a Return key-up in the focused password box, the dialog ends with OK
                // and no button is clicked.
                password.Focus();
                password.Text = "secret";
                KeyUp(password, Keys.Return);
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("anna", Value(dialog, "Username"));
            // The dialog value holds a fixed hex digest of the password, not the typed text.
            Assert.Equal("5eb65d433a752f20d1da4eb86c784c8a", Value(dialog, "EncryptedPassword"));
        }
    
        [Fact]
        public void PhysicsChecksTheTileListAndOpensTheControls()
        {
            DialogBoxBase dialog = Create("PhysicsEnterDialog");
            // A tileIdMax of 20 gives tiles 0 to 20, which the label asserted below reflects.
            Set(dialog, "tileIdMax", "20");
            Button ok = Find<Button>(dialog, "okButton");
            TextBox tiles = Find<TextBox>(dialog, "tileRange");
            string message = null;
            string controls = null;
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("Tiles 0 - 20", Find<Label>(dialog, "AllTilesLabel").Text);
                // The list box stays disabled until the tile-range option is chosen.
                Assert.False(tiles.Enabled);
                Find<RadioButton>(dialog, "exportTileRange").Checked = true;
                Assert.True(tiles.Enabled);
                Assert.True(Type(tiles, 'x'));
                // Each edit is followed by a key-up, which the test relies on to run the list
                // check; 1,3-5,17 lies within 0 to 20.
                tiles.Text = "1,3-5,17";
                KeyUp(tiles, Keys.D7);
                Assert.True(ok.Enabled);
                // Tile 21 is above the maximum, so a single bad entry disables OK.
                tiles.Text = "1,21";
                KeyUp(tiles, Keys.D1);
                Assert.False(ok.Enabled);
                // Return on an invalid list opens an error window, and WhenOpened records its
                // title and closes it.
                WhenOpened(window => message = window.Text);
                KeyUp(tiles, Keys.Return);
                // The controls button opens a separate window whose type name is recorded.
                WhenOpened(window => controls = window.GetType().Name);
                Click(dialog, "mViewControlsButton");
                // Tile 20 is the top tile, so the list is valid again and OK can close the dialog.
                tiles.Text = "20";
                KeyUp(tiles, Keys.D0);
                ok.PerformClick();
            });
            Assert.Equal("Tile Range Error", message);
            Assert.Equal("PhysicsControllerDialog", controls);
            Assert.Equal(DialogResult.OK, result);
        }

        [Fact]
        public void PhysicsWithAtMostOneTileLeavesOnlyAll()
        {
            DialogBoxBase dialog = Create("PhysicsEnterDialog");
            Set(dialog, "tileIdMax", "1");
            // A tileIdMax of 1 overrides these saved choices once the dialog is shown: only All
            // stays enabled and selected, and the list and label are emptied.
            Set(dialog, "exportTileRange", "True");
            Set(dialog, "tileRange", "1");
            Show(dialog, () =>
            {
                Assert.True(Find<RadioButton>(dialog, "exportAllTiles").Checked);
                Assert.False(Find<RadioButton>(dialog, "exportCurrentTiles").Enabled);
                Assert.False(Find<RadioButton>(dialog, "exportTileRange").Enabled);
                Assert.Equal("", Find<TextBox>(dialog, "tileRange").Text);
                Assert.Equal("", Find<Label>(dialog, "AllTilesLabel").Text);
            });
        }

        /// <summary>
        /// Rows traced against a maximum of 20: empty items between commas pass, a range may start
        /// at its end but not after it, any tile above 20 fails, a leading dash or a second dash
        /// fails, an eleven-digit number fails, and an empty list fails.
        /// </summary>
        [Theory]
        [InlineData("1,,3-5,17,", true)]
        [InlineData("5-5", true)]
        [InlineData("21", false)]
        [InlineData("3-21", false)]
        [InlineData("5-3", false)]
        [InlineData("-5", false)]
        [InlineData("1-2-3", false)]
        [InlineData("99999999999", false)]
        [InlineData("", false)]
        public void PhysicsTileListRules(string list, bool valid)
        {
            DialogBoxBase dialog = Create("PhysicsEnterDialog");
            Set(dialog, "tileIdMax", "20");
            Show(dialog, () =>
            {
                Find<RadioButton>(dialog, "exportTileRange").Checked = true;
                TextBox tiles = Find<TextBox>(dialog, "tileRange");
                tiles.Text = list;
                // The Space key-up only triggers the check and leaves the text as set.
                KeyUp(tiles, Keys.Space);
                Assert.Equal(valid, Find<Button>(dialog, "okButton").Enabled);
            });
        }

        [Fact]
        public void GridSettingsGroupsEnableTheirSpacing()
        {
            DialogBoxBase dialog = Create("GridSettingsDialog");
            // A checkable group box's dialog value is its check state, so contours start on and
            // the grid starts off.
            Set(dialog, "EnableContoursCheckGroupBox", "True");
            DialogResult result = Show(dialog, () =>
            {
                NumericUpDown grid = Find<NumericUpDown>(dialog, "GridSpacingInput");
                // Each group's inputs follow its check box: grid spacing is off, while contour
                // spacing and fade are on.
                Assert.False(grid.Enabled);
                Assert.True(Find<NumericUpDown>(dialog, "ContourSpacingInput").Enabled);
                Assert.True(Find<CheckBox>(dialog, "ContourLineFadeCheckBox").Enabled);
                // The group's own check box is found among its children, not by name.
                Find<GroupBox>(dialog, "EnableGridCheckGroupBox").Controls.OfType<CheckBox>().Single().Checked = true;
                Assert.True(grid.Enabled);
                grid.Value = 2.5m;
                Click(dialog, "okBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("True", Value(dialog, "EnableGridCheckGroupBox"));
            // Decimal spacing reads back with a point, as 2.5.
            Assert.Equal("2.5", Value(dialog, "GridSpacingInput"));
        }

        [Fact]
        public void GeographyGridResizeKeepsTheRatioAndPointsTheAnchor()
        {
            DialogBoxBase dialog = Create("GeographyGridResizeDialog");
            // Ratio 2 makes Y equal X divided by 2: 1024 gives 512, and 512 gives 256.
            Set(dialog, "resAspectRatio", "2");
            Set(dialog, "gridResolutionX", "1024");
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("1024 \u00d7 512", Find<Label>(dialog, "currentResolution").Text);
                Assert.True(Find<Panel>(dialog, "ResamplingPanel").Enabled);
                // Resampling starts selected, so its panel is enabled and the anchor panel
                // disabled; growing the canvas swaps them.
                Assert.False(Find<UserControl>(dialog, "AnchorPanel").Enabled);
                Find<RadioButton>(dialog, "growCanvas").Checked = true;
                Assert.False(Find<Panel>(dialog, "ResamplingPanel").Enabled);
                Control anchor = Find<UserControl>(dialog, "AnchorPanel");
                Assert.True(anchor.Enabled);
                // Child 5 of the anchor panel shows a right arrow at the starting width 1024.
                Assert.Equal("\u2192", anchor.Controls[5].Text);
                Set(dialog, "gridResolutionX", "512");
                Assert.Equal("256", Value(dialog, "gridResolutionY"));
                // Once the size drops to 512 by 256, child 5 flips to a left arrow and child 7
                // shows an up arrow.
                Assert.Equal("\u2190", anchor.Controls[5].Text);
                Assert.Equal("\u2191", anchor.Controls[7].Text);
                Set(dialog, "gridResolutionX", "64");
                // The down button changes X through the control rather than the dialog value, and
                // Y still follows it.
                Find<NumericUpDown>(dialog, "gridResolutionX").DownButton();
                Assert.Equal("32", Value(dialog, "gridResolutionY"));
                Set(dialog, "resAspectRatio", "1.5");
                Set(dialog, "gridResolutionX", "1000");
                // With ratio 1.5, 1000 / 1.5 = 666.67, which is shown rounded to 667.
                Assert.Equal("667", Value(dialog, "gridResolutionY"));
                Click(dialog, "okBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            // The test never picks an anchor, and the panel reports MiddleCenter.
            Assert.Equal("MiddleCenter", Value(dialog, "AnchorPanel"));
        }

        [Fact]
        public void TerrainSettingsCountsTilesAndReportsInvalidSizes()
        {
            TerrainSettingsDialog dialog = (TerrainSettingsDialog)Create("TerrainSettingsDialog");
            TerrainSettingsPanel panel = dialog.GetTerrainSettingsPanel();
            // A 1030 by 512 terrain with 51.2 by 512 tiles: 1030 / 51.2 = 20.1, counted up to 21
            // tiles in X, and 512 / 512 = 1 tile in Y.
            panel.SetTerrainSize(1030, 512);
            panel.SetTileSize(51.2f, 512);
            panel.SetTerrainOrigin(47.5, -122.25);
            // The clear button gets its handler here, and the asserts after OK show it zeroes the
            // origin and region values.
            panel.ClearGeolocationValuesButton.Click += delegate
            {
                panel.ClearTerrainOrigin();
                panel.ClearRegionValues();
            };
            // With the project panel enabled, an unset project file path blocks OK with its own
            // message.
            dialog.EnableProjectPanel(true);
            Button ok = Find<Button>(dialog, "okButton");
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("21", Value(dialog, "TileCountXInput"));
                Assert.Equal("1", Value(dialog, "TileCountYInput"));
                Assert.Equal("Project file has not been set.", Find<Control>(dialog, "MessagePanel").Text);
                Assert.False(ok.Enabled);
                Set(dialog, "ProjectFilePath", "/tmp/city.csp");
                Assert.True(ok.Enabled);
                // An X size of 0 replaces the message with a size error and disables OK again.
                panel.TerrainSizeX.Value = 0;
                Assert.Equal("Terrain Size X is invalid.", Find<Control>(dialog, "MessagePanel").Text);
                Assert.False(ok.Enabled);
                panel.TerrainSizeX.Value = 2050;
                // 2050 / 51.2 = 40.04, rounded up to 41.
                Assert.Equal("41", Value(dialog, "TileCountXInput"));
                // Changing the size leaves the origin at 47.5.
                Assert.Equal(47.5m, panel.TerrainOriginLatitude.Value);
                panel.RegionNorthLatitude.Value = 10;
                panel.SetGeolocatedTerrain(true);
                // The clear runs while the terrain is marked geolocated and still zeroes both
                // values.
                panel.ClearGeolocationValuesButton.PerformClick();
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(0m, panel.TerrainOriginLatitude.Value);
            Assert.Equal(0m, panel.RegionNorthLatitude.Value);
        }

        /// <summary>
        /// Zero is invalid for either size, and when both are zero a single message names X and Y
        /// together.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 50, 50, "Terrain Size X and Y are invalid.")]
        [InlineData(0, 100, 50, 50, "Terrain Size X is invalid.")]
        [InlineData(100, 0, 50, 50, "Terrain Size Y is invalid.")]
        public void TerrainSizesOfZeroGiveTheirMessage(int sizeX, int sizeY, float tileX, float tileY, string message)
        {
            TerrainSettingsDialog dialog = (TerrainSettingsDialog)Create("TerrainSettingsDialog");
            TerrainSettingsPanel panel = dialog.GetTerrainSettingsPanel();
            panel.SetTerrainSize(sizeX, sizeY);
            panel.SetTileSize(tileX, tileY);
            Show(dialog, () =>
            {
                // Tile sizes of 50 are valid here, so the message depends only on the terrain
                // sizes.
                Assert.False(panel.IsDataValid());
                Assert.Equal(message, Find<Control>(dialog, "MessagePanel").Text);
            });
        }

        [Fact]
        public void TerrainTileSizeRulesAndForcedSingleTile()
        {
            TerrainSettingsDialog dialog = (TerrainSettingsDialog)Create("TerrainSettingsDialog");
            TerrainSettingsPanel panel = dialog.GetTerrainSettingsPanel();
            // Tile X 200 exceeds terrain X 100, yet the data still counts as valid, X gets one
            // tile, and the error string reports the oversize.
            panel.SetTerrainSize(100, 40);
            panel.SetTileSize(200, 20);
            Show(dialog, () =>
            {
                Assert.True(panel.IsDataValid());
                Assert.Equal("1", Value(dialog, "TileCountXInput"));
                Assert.Equal("Tile Size X is larger than Terrain Size X.", panel.GetValidationErrorString());
                // With a single tile forced, tile X copies terrain X 100 and is disabled, while
                // terrain Y 4 gives tile Y 10, not 4.
                panel.SetForceSingleTile(true);
                panel.TerrainSizeY.Value = 4;
                Assert.Equal("100", Value(dialog, "TileSizeXInput"));
                Assert.Equal("10", Value(dialog, "TileSizeYInput"));
                Assert.Equal("1", Value(dialog, "TileCountYInput"));
                Assert.False(Find<NumericUpDown>(dialog, "TileSizeXInput").Enabled);
                // A large terrain Y of 15000 is copied into the tile size as is, and the count
                // stays 1.
                panel.TerrainSizeY.Value = 15000;
                Assert.Equal("15000", Value(dialog, "TileSizeYInput"));
                Assert.Equal("1", Value(dialog, "TileCountYInput"));
            });
        }

        [Fact]
        public void LodSettingsListCountDialogAndErrors()
        {
            LodSettingsDialog dialog = (LodSettingsDialog)Create("LodSettingsDialog");
            LodCountDialog countDialog = (LodCountDialog)Create("LodCountDialog");
            dialog.SetLodCountDialogGuidStr(countDialog.DialogGuid.ToString());
            dialog.SetLodCount(2);
            // With two items, the first is labelled Highest and the last Lowest.
            dialog.GenerateLodListItems(2);
            dialog.InitOverheadResolutionItems(new string[] { "512", "1024" });
            dialog.SetCullDistanceRange(10, 1000, 10);
            dialog.CullDistance = 250;
            // The editor's part: the count button and its own checks before OK.
            dialog.SetLodCountButton.Click += delegate
            {
                if (dialog.ShowLodCountDialog() == DialogResult.OK)
                {
                    dialog.GenerateLodListItems(dialog.GetLodCount());
                }
            };
            // The dialog's result is set only through this handler when OK is clicked.
            dialog.OkButton.Click += delegate { dialog.SetOkResult(); };
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal(new[] { "LOD 0 (Highest)", "LOD 1 (Lowest)" }, dialog.LodChooserListBox.Items.Cast<string>());
                WhenOpened(window =>
                {
                    // The count dialog opens at the current count 2; entering 12 and pressing OK
                    // regenerates the list.
                    Assert.Equal("2", Value((DialogBoxBase)window, "LodCountInput"));
                    Set((DialogBoxBase)window, "LodCountInput", "12");
                    Click(window, "mOkButton");
                });
                dialog.SetLodCountButton.PerformClick();
                Assert.Equal(12, dialog.GetLodCount());
                // With 12 LODs only LOD 0 and LOD 11 carry a suffix, and the items between are
                // plain.
                Assert.Equal(new[] { "LOD 0 (Highest)", "LOD 1", "LOD 2" }, dialog.LodChooserListBox.Items.Cast<string>().Take(3));
                Assert.Equal(new[] { "LOD 10", "LOD 11 (Lowest)" }, dialog.LodChooserListBox.Items.Cast<string>().Skip(10));
                // No overhead resolution is selected until overhead rendering is on; turning it on
                // selects index 0 and enables road trimming.
                Assert.Equal(-1, dialog.OverheadResolutionIndex);
                dialog.OverheadRender = true;
                Assert.Equal(0, dialog.OverheadResolutionIndex);
                Assert.True(Find<CheckBox>(dialog, "TrimRoadsInOverheadCheckBox").Enabled);
                // The range was set to 10 through 1000, so 5000 throws and the earlier 250
                // remains.
                Assert.Throws<System.ArgumentOutOfRangeException>(() => dialog.CullDistance = 5000);
                // A posted error shows in the message panel and disables OK until the errors are
                // cleared.
                dialog.PostDialogError("Transition distance too short.");
                Assert.Equal("Transition distance too short.", Find<Control>(dialog, "mMessagePanel").Text);
                Assert.False(dialog.OkButton.Enabled);
                dialog.ClearDialogErrors();
                Assert.Equal("", Find<Control>(dialog, "mMessagePanel").Text);
                dialog.OkButton.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            // CullDistance keeps the 250 set before showing, despite the rejected 5000.
            Assert.Equal(250f, dialog.CullDistance);
        }

        [Fact]
        public void OverlayImageTakesPathOffsetsAndScales()
        {
            OverlayImageDialog dialog = (OverlayImageDialog)Create("OverlayImageDialog");
            // The label lowers 3000 by 5000 to 2K by 4K rather than rounding to the nearest K.
            dialog.SetMaxImageSize(3000, 5000);
            dialog.ImageOverlayFilePath = "/tmp/aerial.png";
            DialogResult result = Show(dialog, () =>
            {
                Assert.Equal("Maximum: 2K \u00d7 4K", Find<Label>(dialog, "MaxImageSizeLabel").Text);
                // A negative offset and a fractional scale are accepted as text and read back
                // unchanged.
                Set(dialog, "ImageOffsetXInput", "-12.5");
                Set(dialog, "ImageScaleYInput", "0.25");
                Click(dialog, "OKBtn");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("/tmp/aerial.png", dialog.GetImageOverlayFilePath().Path);
            Assert.Equal("-12.5", Value(dialog, "ImageOffsetXInput"));
            Assert.Equal("0.25", Value(dialog, "ImageScaleYInput"));
        }

        [Fact]
        public void MultiUserCheckoutNeedsASelectionOrANewNameOnEachSide()
        {
            DialogBoxBase dialog = Create("MultiUserCheckoutDialog");
            // The lists are filled here as the editor would fill them, so Set can select these
            // entries by text.
            Find<ComboBox>(dialog, "librarySelectionBox").Items.Add("Harbour");
            Find<ComboBox>(dialog, "terrainSelectionBox").Items.Add("Docks");
            Button ok = Find<Button>(dialog, "okButton");
            DialogResult result = Show(dialog, () =>
            {
                // OK needs both a library and a terrain choice.
                Assert.False(ok.Enabled);
                Set(dialog, "librarySelectionBox", "Harbour");
                Assert.False(ok.Enabled);
                Set(dialog, "terrainSelectionBox", "Docks");
                Assert.True(ok.Enabled);
                // Ticking new terrain disables the terrain list and requires a new name in its
                // place.
                Find<CheckBox>(dialog, "createNewTerrainToggle").Checked = true;
                Assert.False(ok.Enabled);
                Assert.False(Find<ComboBox>(dialog, "terrainSelectionBox").Enabled);
                Find<TextBox>(dialog, "newTerrainName").Text = "Old Town";
                Assert.True(ok.Enabled);
                ok.PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("Old Town", Value(dialog, "newTerrainName"));
        }

        [Fact]
        public void ActivationTitlePanelShowsTitleIconAndVersion()
        {
            using (ActivationTitlePanel panel = new ActivationTitlePanel())
            {
                // The version, icon size and title are read without showing the panel, so all
                // three are set when it is constructed.
                Assert.Equal("1.8.0.0", panel.GetVersion());
                Assert.Equal(new System.Drawing.Size(64, 64), Find<PictureBox>(panel, "pictureBox1").Image.Size);
                Assert.Equal("CityScape Registration", Find<Label>(panel, "TitleLabel").Text);
            }
        }
    }
}
