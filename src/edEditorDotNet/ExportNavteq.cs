/*
 * Supplies the export options panel whose exporter type name is "NAVTEQ". It holds one group with
 * a label and a file picker for a meta data path.
 */
using System.ComponentModel;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    public class ExportNavteq : ExportCustomBase
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox navteqGroup;
        /// <summary>
        /// Browses to open a file, but CheckFileExists is false, so a path to a file that does not
        /// exist is not rejected here.
        /// </summary>
        private DialogPathLoader auxiliaryMetaDataPath;
        private DialogLabel navteqLabel;

        public ExportNavteq()
        {
            InitializeComponent();
        }

        public override string ExporterTypeName
        {
            get
            {
                return "NAVTEQ";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.navteqGroup = new System.Windows.Forms.GroupBox();
            this.navteqLabel = new norsaTra.solnoLin.DialogLabel();
            this.auxiliaryMetaDataPath = new norsaTra.solnoLin.DialogPathLoader();
            this.navteqGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // navteqGroup
            // 
            this.navteqGroup.Controls.Add(this.navteqLabel);
            this.navteqGroup.Controls.Add(this.auxiliaryMetaDataPath);
            this.navteqGroup.Location = new System.Drawing.Point(4, 3);
            this.navteqGroup.Name = "navteqGroup";
            this.navteqGroup.Size = new System.Drawing.Size(492, 70);
            this.navteqGroup.TabIndex = 30;
            this.navteqGroup.TabStop = false;
            this.navteqGroup.Text = "Navteq options";
            // 
            // navteqLabel
            // 
            this.navteqLabel.AutoSize = true;
            this.navteqLabel.Location = new System.Drawing.Point(6, 20);
            this.navteqLabel.Name = "navteqLabel";
            this.navteqLabel.Size = new System.Drawing.Size(111, 13);
            this.navteqLabel.TabIndex = 1;
            this.navteqLabel.Text = "Navteq meta data file:";
            // 
            // auxiliaryMetaDataPath
            // 
            this.auxiliaryMetaDataPath.BackColor = System.Drawing.Color.Transparent;
            this.auxiliaryMetaDataPath.BrowseType = norsaTra.solnoLin.DialogPathLoader.EnumBrowseType.OpenFile;
            this.auxiliaryMetaDataPath.CheckFileExists = false;
            this.auxiliaryMetaDataPath.Description = null;
            this.auxiliaryMetaDataPath.Filter = null;
            this.auxiliaryMetaDataPath.Location = new System.Drawing.Point(6, 40);
            this.auxiliaryMetaDataPath.Name = "auxiliaryMetaDataPath";
            this.auxiliaryMetaDataPath.Path = "";
            this.auxiliaryMetaDataPath.Size = new System.Drawing.Size(480, 24);
            this.auxiliaryMetaDataPath.TabIndex = 0;
            // 
            // ExportNavteq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navteqGroup);
            this.Name = "ExportNavteq";
            this.navteqGroup.ResumeLayout(false);
            this.navteqGroup.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
