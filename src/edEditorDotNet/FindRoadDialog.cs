/*
 * Collects road search options: unnamed roads versus roads matching a typed name, and whether
 * segments, nodes or both are searched. Every control change ends in SyncOkButton, which
 * recomputes IsValidInput and copies the result to AllowSubmitDialog and the OK button.
 */
using System;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
    [CPPCodeGenerationAttribute(OutputFile = @"..\edEditor\edRoad\FindRoadDialog")]
    [DialogBoxCreatorAttribute]
    public partial class FindRoadDialog : DialogBoxBase
    {

        public FindRoadDialog()
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Each showing starts in named mode with the name text selected, so the user can type
            // over the previous search at once.
            SearchNamed.Checked = true;
            inputTextBox.Focus();
            inputTextBox.SelectAll();

            SyncOkButton();
        }

        private void inputTextBox_TextChanged(object sender, EventArgs e)
        {
            SyncOkButton();
        }

        private void SearchBoxes_CheckedChanged(object sender, EventArgs e)
        {
            SyncOkButton();
        }

        private void RadioButtonsChanged(object sender, EventArgs e)
        {
            // The name box is used only in named mode, so it is disabled while unnamed roads are
            // chosen.
            inputTextBox.Enabled = SearchNamed.Checked;
            if (inputTextBox.Enabled)
            {
                inputTextBox.Focus();
                inputTextBox.SelectAll();
            }

            SyncOkButton();
        }

        private bool IsValidInput()
        {
            // An empty name is rejected only in named mode; with unnamed selected, empty text
            // passes.
            if (string.IsNullOrEmpty(inputTextBox.Text) &&
                !SearchUnnamed.Checked)
            {
                return false;
            }

            // At least one of nodes or segments must be searched, or the search has no targets.
            if (!SearchNodes.Checked &&
                !SearchSegments.Checked)
            {
                return false;
            }

            return true;
        }

        private void SyncOkButton()
        {
            this.AllowSubmitDialog = IsValidInput();
            this.okButton.Enabled = this.AllowSubmitDialog;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
