/*
 * Builds the activation dialog's title header and returns the version text shown beside its label,
 * exposing its child controls through IDialogContainer.
 */
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet.ActivationDialogs
{
    public partial class ActivationTitlePanel
    {
        public ActivationTitlePanel()
        {
            InitializeComponent();
        }

        public string GetVersion()
        {
            // Returns the version label's current text as displayed.
            return this.CityScapeVersion.Text;
        }

        Control.ControlCollection IDialogContainer.Controls
        {
            get { return this.Controls; }
        }
    }
}
