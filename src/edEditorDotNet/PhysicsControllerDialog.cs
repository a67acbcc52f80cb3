using System.Windows.Forms;

namespace edEditorDotNet
{
    /// <summary>
    /// Placeholder: the physics controller bindings this dialog shows are not known, so its
    /// content is a blank panel above a Close button.
    /// </summary>
    public class PhysicsControllerDialog : Form
    {
        private Panel contentPanel;
        private Button closeButton;

        public PhysicsControllerDialog()
        {
            this.contentPanel = new Panel();
            this.closeButton = new Button();
            this.contentPanel.Dock = DockStyle.Fill;
            this.contentPanel.Name = "contentPanel";
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Dock = DockStyle.Bottom;
            this.closeButton.Name = "closeButton";
            this.closeButton.Text = "Close";
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.closeButton);
            this.CancelButton = this.closeButton;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "PhysicsControllerDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Physics Controls";
        }
    }
}
