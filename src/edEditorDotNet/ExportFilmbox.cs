/*
 * FBX option page: a fixed 492 by 50 group box holding one saved check box, which
 * EmbedTexturesCheckBox exposes, plus an overridden ExporterTypeName.
 */
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    /// <summary>
    /// Option page of the FBX exporter.
    /// </summary>
    public class ExportFilmbox : ExportCustomBase
    {
        private GroupBox filmboxGroup;
        private DialogCheckBox embedTextures;

        public ExportFilmbox()
        {
            this.filmboxGroup = new GroupBox();
            this.embedTextures = new DialogCheckBox();
            this.filmboxGroup.Controls.Add(this.embedTextures);
            this.filmboxGroup.Location = new Point(4, 3);
            this.filmboxGroup.Name = "filmboxGroup";
            this.filmboxGroup.Size = new Size(492, 50);
            this.filmboxGroup.Text = "FBX options";
            this.embedTextures.AutoSize = true;
            this.embedTextures.Location = new Point(6, 20);
            this.embedTextures.Name = "embedTextures";
            // Its line in the settings file reads embedTextures=True or embedTextures=False.
            this.embedTextures.SaveToConfig = true;
            this.embedTextures.Text = "Embed textures";
            this.Controls.Add(this.filmboxGroup);
            this.Name = "ExportFilmbox";
        }

        public override string ExporterTypeName
        {
            get
            {
                // A constant that does not depend on any option on the page.
                return "FBX";
            }
        }

        public DialogCheckBox EmbedTexturesCheckBox
        {
            get
            {
                return embedTextures;
            }
        }
    }
}
