using System;
using System.Windows.Forms;
using norsaTra.solnoLin;
using System.ComponentModel;

namespace edEditorDotNet
{
    /// <summary>
    /// Base option panel for an exporter. Its size is fixed at 499x385 because the minimum and
    /// maximum sizes match.
    /// </summary>
    public class ExportCustomBase : UserControl, IDialogContainer
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ExportCustomBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MaximumSize = new System.Drawing.Size(499, 385);
            this.MinimumSize = new System.Drawing.Size(499, 385);
            this.Name = "ExportCustomBase";
            this.Size = new System.Drawing.Size(499, 385);
            this.ResumeLayout(false);

        }
        #endregion

        public ExportCustomBase()
        {
            InitializeComponent();
        }

        /// <summary>A bool that indicates that all stored properties
        /// should be embedded regardless of what the user selects.</summary>
        public virtual bool ShouldForceEmbeddedProps
        {
            // By default embedding follows the user's choice. Override to return true to force it.
            get
            {
                return false;
            }
        }

        /// <summary>The exporter type name used when this class is used for export.</summary>
        public virtual string ExporterTypeName
        {
            // Every subclass used for export must override this, because the base getter throws.
            get
            {
                throw new NotImplementedException();
            }
        }

        #region IDialogContainer Members

        /// <summary>
        /// Exposes this panel's own collection, so controls added through IDialogContainer appear
        /// on the panel.
        /// </summary>
        Control.ControlCollection IDialogContainer.Controls
        {
            get { return this.Controls; }
        }


        #endregion
    }
}
