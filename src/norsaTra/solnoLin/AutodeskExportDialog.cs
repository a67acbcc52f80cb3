/*
 * Runs a fixed-size export dialog whose visible part is an info label, an embed-textures check
 * box, a texture format list, the output path and OK/Cancel; the tabbed option panels and the
 * export type picker are placed beyond its 490 by 251 client area. When shown, it takes the file
 * filter and extension from the export type, copies the texture format items from the
 * texture-saving panel, then applies fixed defaults to the option panels. The visible check box
 * and format list forward each change to the hidden Filmbox panel and the texture-saving panel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    [DialogBoxCreator]
    [CPPCodeGeneration(OutputFile = "..\\edEditor\\edConvert\\AutodeskExportDialog")]
    public partial class AutodeskExportDialog : DialogBoxBase
    {
        /// <summary>
        /// Never made visible; created in the constructor to hold the embed-textures value mirrored
        /// from the visible check box.
        /// </summary>
        private edEditorDotNet.ExportFilmbox FilmboxPanel;

        #region Constructor

        public AutodeskExportDialog()
        {
            InitializeComponent();
            // OK closes the dialog through its DialogResult and also runs the path control's own
            // click handler.
            this.okBtn.Click += new System.EventHandler(this.exportPath1.okBtn_Click);
            this.FilmboxPanel = new edEditorDotNet.ExportFilmbox();
            this.FilmboxPanel.Visible = false;
            this.Controls.Add(this.FilmboxPanel);
        }

        #endregion

        #region Private Methods

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Done first, so the path already carries the selected type's extension when the
            // dialog appears.
            this.SetFileFilters(this.exportType1.GetFilter(), this.exportType1.GetPrimaryExtension());

            // The two format lists must hold the same items in the same order, because selections
            // pass between them by index. The copy must come before the defaults, which set
            // SelectedIndex on this list and would throw on an empty one.
            int TextureFormatItemCount = this.exportTextureSaving1.TextureFormatComboBox.Items.Count;
            object[] TextureFormatItems = new object[TextureFormatItemCount];
            this.exportTextureSaving1.TextureFormatComboBox.Items.CopyTo(TextureFormatItems, 0);
            this.TextureFormatComboBox.Items.Clear();
            this.TextureFormatComboBox.Items.AddRange(TextureFormatItems);

            this.SetExportOptionDefaults();
            // Still needed after the defaults, because setting the check box to false raises no
            // CheckedChanged when it is already false.
            this.SyncTextureFormatControls();
        }

        /// <summary>
        /// Set the export option defaults
        /// </summary>
        private void SetExportOptionDefaults()
        {
            // Tab page 1
            this.exportRange1.ExportAllTilesRadioButton.Checked = true;
            this.exportRange1.ExportTileToSingleFileCheckBox.Checked = true;

            this.exportOptions1.ExportGraphicsCheckBox.Checked = true;
            this.exportOptions1.ExportPropsCheckBox.Checked = true;
            this.exportOptions1.ExportTrafficCheckBox.Checked = false;
            this.exportOptions1.ExportLightingCheckBox.Checked = false;
            this.exportOptions1.AlwaysAllowMergeToSingleFile = true;
            this.exportOptions1.MergeToSingleFileCheckBox.Checked = true;
            this.exportOptions1.ExportBuildingPlansCheckBox.Checked = true;
            this.exportOptions1.ExportPhysicsCheckBox.Checked = false;
            this.exportOptions1.ExportNavMeshCheckBox.Checked = false;
            this.exportOptions1.ExportDataCheckBox.Checked = false;
            this.exportOptions1.ExportTrafficEdgeCurvesCheckBox.Checked = false;

            this.exportTileGrouping1.ExportLodsIndividuallyRadioButton.Checked = true;
            this.exportTileGrouping1.ExportLodsIndividuallyApplyToPropsCheckBox.Checked = true;
            this.exportMeshMerging1.MergeTerrainCheckBox.Checked = true;
            this.exportMeshMerging1.MergeRoadsCheckBox.Checked = true;
            this.exportMeshMerging1.MergeAll.Checked = true;

            this.exportTextureSaving1.SaveEmbeddedTexturesCheckBox.Checked = true;
            this.exportTextureSaving1.SaveSourceTexturesCheckBox.Checked = true;
            // Picks the first item whose text is "png" in any letter case. The index is found in
            // the panel's list but set on this copy, which raises SelectedIndexChanged and copies
            // it back. With no such item, neither selection changes.
            int c = this.exportTextureSaving1.TextureFormatComboBox.Items.Count;
            for (int i = 0; i < c; i++)
            {
                string item = this.TextureFormatComboBox.GetItemText(this.exportTextureSaving1.TextureFormatComboBox.Items[i]);
                if (item.ToLower() == "png")
                {
                    this.TextureFormatComboBox.SelectedIndex = i;
                    break;
                }
            }
            this.exportTextureSaving1.TexturePathUseExportPathCheckBox.Checked = true;
            this.exportTextureSaving1.OverwriteTexturesCheckBox.Checked = true;

            this.exportTextureTypes1.DiffuseCheckBox.Checked = true;
            this.exportTextureTypes1.DiffuseDetailCheckBox.Checked = false;
            this.exportTextureTypes1.NormalCheckBox.Checked = true;
            this.exportTextureTypes1.SpecularCheckBox.Checked = true;
            this.exportTextureTypes1.SpecularDetailCheckBox.Checked = false;
            this.exportTextureTypes1.TerrainBlendCheckBox.Checked = false;

            this.exportProps1.EmbedPropsCheckBox.Checked = true;
            this.exportProps1.ReferenceFilesDifferentCheckBox.Checked = true;
            this.exportProps1.ReferenceOutputPathUseExportPathCheckBox.Checked = true;
            this.exportProps1.ReferenceFilesSameRadioButton.Checked = true;
            this.exportProps1.OverwritePropsCheckBox.Checked = true;

            this.exportBuildings1.SplitBuildingsOnTileBoundsCheckBox.Checked = false;

            this.exportCoordinate1.ZAxisUpRadioButton.Checked = true;
            this.exportCoordinate1.ZeroOutMinHeightCheckBox.Checked = false;

            this.exportRelativePathControl1.AllRelativeToExportPathCheckBox.Checked = true;

            // Both check boxes are cleared together; if the visible one was checked, its handler
            // also mirrors the value and updates the format controls.
            this.FilmboxPanel.EmbedTexturesCheckBox.Checked = 
                this.EmbedTexturesCheckBox.Checked = false;
        }

        private void SetFileFilters(string filter, string baseExt)
        {
            // A null filter leaves both filter and path untouched; an empty path or extension sets
            // only the filter.
            if (filter == null) { return; }

            this.exportPath1.Filter = filter;

            string path = this.exportPath1.Path;
            if (path != null &&
                path != "" &&
                baseExt != null &&
                baseExt != "")
            {
                // Replace everything after the last dot with the primary extension, e.g.
                // "city.dae" with "fbx" becomes "city.fbx". A file name with no dot simply gets
                // ".fbx" appended, even where a folder name has one.
                int dot = path.LastIndexOf('.');
                // With neither a dot nor a separator, both indexes are -1, so nothing is removed.
                if (dot > path.LastIndexOfAny(new char[] { '\\', '/' }))
                {
                    path = path.Remove(dot);
                }
                this.exportPath1.Path = path + "." + baseExt;
            }
        }

        /// <summary>
        /// The format label and list are enabled only while textures are not embedded.
        /// </summary>
        private void SyncTextureFormatControls()
        {
            bool embedTextures = this.EmbedTexturesCheckBox.Checked;
            this.TextureFormatLabel.Enabled = !embedTextures;
            this.TextureFormatComboBox.Enabled = !embedTextures;
        }
        #endregion

        #region Events
        private void EmbedTexturesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the hidden Filmbox panel's check box equal to the visible one.
            this.FilmboxPanel.EmbedTexturesCheckBox.Checked = this.EmbedTexturesCheckBox.Checked;
            this.SyncTextureFormatControls();
        }

        private void TextureFormatComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Forwards the index unchanged, including -1 for no selection, which matches only
            // while both lists keep the items copied in OnShown.
            this.exportTextureSaving1.TextureFormatComboBox.SelectedIndex = this.TextureFormatComboBox.SelectedIndex;
        }
        #endregion
    }
}
