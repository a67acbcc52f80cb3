/*
 * Shows road generation options and keeps the quality caption matched to the three-step quality
 * slider, at construction and on each slider change.
 */
using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
    public partial class RoadGenerationOptionsPanel
    {
        public RoadGenerationOptionsPanel()
        {
            InitializeComponent();

            // The designer sets the slider value before attaching ValueChanged, so this call gives
            // the caption its starting text.
            this.SyncResolveQuality();
        }

        private void ResolveCrossingsQualityInput_ValueChanged(object sender, EventArgs e)
        {
            this.SyncResolveQuality();
        }

        private void SyncResolveQuality()
        {
            // Slider values 0, 1 and 2 each map to one caption.
            switch(this.ResolveCrossingsQualityInput.Value)
            {
                case 0: this.ResolveQualityDisplay.Text = "Quick"; break;
                case 1: this.ResolveQualityDisplay.Text = "Normal"; break;
                case 2: this.ResolveQualityDisplay.Text = "Robust"; break;
            }
        }

        Control.ControlCollection IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }
}
