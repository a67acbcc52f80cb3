/*
 * Asks for a tile number and accepts it only when it lies within a range held by two hidden
 * numeric controls. When the dialog is shown, the label is rewritten with that range and the input
 * is cleared. Each text change revalidates the input and then enables or disables OK together with
 * AllowSubmitDialog. Keystrokes are limited to digits and backspace, and the parse during
 * validation rejects any other text that still gets in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace edEditorDotNet
{
	[CPPCodeGeneration(OutputFile = "..\\edEditor\\edDialogs\\GoToTileDialog")]
	[norsaTra.solnoLin.DialogBoxCreator]
    public class GoToTileDialog : norsaTra.solnoLin.DialogBoxBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button mCancelButton;
        private System.Windows.Forms.Button mOkButton;
        private System.Windows.Forms.Label InfoLabel;
        private norsaTra.solnoLin.DialogTextBox TileIdInput;
        /// <summary>
        /// This control is hidden, so the user never edits it. Its value and MaxTileIdInput's set
        /// both the accepted range and the label text.
        /// </summary>
        private norsaTra.solnoLin.DialogNumericUpDownInt MinTileIdInput;
        private norsaTra.solnoLin.DialogNumericUpDownInt MaxTileIdInput;
        /// <summary>
        /// Only ValidateTileInput sets this flag and SyncOkButton reads it, so validation must run
        /// before syncing.
        /// </summary>
        private bool IsTileInputValid;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mCancelButton = new System.Windows.Forms.Button();
            this.mOkButton = new System.Windows.Forms.Button();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.TileIdInput = new norsaTra.solnoLin.DialogTextBox();
            this.MinTileIdInput = new norsaTra.solnoLin.DialogNumericUpDownInt();
            this.MaxTileIdInput = new norsaTra.solnoLin.DialogNumericUpDownInt();
            ((System.ComponentModel.ISupportInitialize)(this.MinTileIdInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxTileIdInput)).BeginInit();
            this.SuspendLayout();
            // 
            // mCancelButton
            // 
            this.mCancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mCancelButton.Location = new System.Drawing.Point(205, 87);
            this.mCancelButton.Name = "mCancelButton";
            this.mCancelButton.Size = new System.Drawing.Size(75, 23);
            this.mCancelButton.TabIndex = 0;
            this.mCancelButton.Text = "Cancel";
            this.mCancelButton.UseVisualStyleBackColor = true;
            // 
            // mOkButton
            // 
            this.mOkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mOkButton.Location = new System.Drawing.Point(124, 87);
            this.mOkButton.Name = "mOkButton";
            this.mOkButton.Size = new System.Drawing.Size(75, 23);
            this.mOkButton.TabIndex = 1;
            this.mOkButton.Text = "OK";
            this.mOkButton.UseVisualStyleBackColor = true;
            this.mOkButton.Click += new System.EventHandler(this.mOkButton_Click);
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.Location = new System.Drawing.Point(14, 19);
            this.InfoLabel.Margin = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(266, 18);
            this.InfoLabel.TabIndex = 2;
            this.InfoLabel.Text = "Tile number (# - #):";
            // 
            // TileIdInput
            // 
            this.TileIdInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TileIdInput.Location = new System.Drawing.Point(17, 46);
            this.TileIdInput.Name = "TileIdInput";
            this.TileIdInput.SaveToConfig = true;
            this.TileIdInput.Size = new System.Drawing.Size(263, 20);
            this.TileIdInput.TabIndex = 3;
            this.TileIdInput.TextChanged += new System.EventHandler(TileInput_TextChanged);
            this.TileIdInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TileInput_KeyPress);
            // 
            // MinTileIdInput
            // 
            this.MinTileIdInput.Location = new System.Drawing.Point(17, 89);
            this.MinTileIdInput.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
            this.MinTileIdInput.Name = "MinTileIdInput";
            this.MinTileIdInput.SaveToConfig = true;
            this.MinTileIdInput.Size = new System.Drawing.Size(23, 20);
            this.MinTileIdInput.TabIndex = 4;
            this.MinTileIdInput.Visible = false;
            // 
            // MaxTileIdInput
            // 
            this.MaxTileIdInput.Location = new System.Drawing.Point(46, 89);
            this.MaxTileIdInput.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
            this.MaxTileIdInput.Name = "MaxTileIdInput";
            this.MaxTileIdInput.SaveToConfig = true;
            this.MaxTileIdInput.Size = new System.Drawing.Size(23, 20);
            this.MaxTileIdInput.TabIndex = 5;
            this.MaxTileIdInput.Visible = false;
            // 
            // GoToTileDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.mCancelButton;
            this.ClientSize = new System.Drawing.Size(294, 122);
            this.Controls.Add(this.MaxTileIdInput);
            this.Controls.Add(this.MinTileIdInput);
            this.Controls.Add(this.TileIdInput);
            this.Controls.Add(this.InfoLabel);
            this.Controls.Add(this.mOkButton);
            this.Controls.Add(this.mCancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GoToTileDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Go To Tile";
            ((System.ComponentModel.ISupportInitialize)(this.MinTileIdInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxTileIdInput)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public GoToTileDialog()
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            WriteInfoLabel();
            // The input starts empty on every showing, and SyncOkButton then sets the OK button
            // from the current validation state.
            TileIdInput.Text = "";
            SyncOkButton();
        }

        void WriteInfoLabel()
        {
            int min = (int)MinTileIdInput.Value;
            int max = (int)MaxTileIdInput.Value;
            InfoLabel.Text = String.Format("Tile number ({0} - {1}):", min, max);
        }

        void TileInput_TextChanged(object sender, EventArgs e)
        {
            ValidateTileInput();
            SyncOkButton();
        }

        void TileInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar))
            {
                return;
            }

            if (e.KeyChar == (char)Keys.Back)
            {
                // allow backspace
                return;
            }

            // Marking the key as handled drops it, so letters, signs and spaces typed into the box
            // never appear.
            e.Handled = true;
        }

        void ValidateTileInput()
        {
            bool isInRange = false;
            if (TileIdInput.Text.Length > 0)
            {
                int min = (int)MinTileIdInput.Value;
                int max = (int)MaxTileIdInput.Value;
                int val;
                // Both bounds are inclusive. With a range of 1 to 500, "0500" parses to 500 and
                // passes, while "501" fails. Text too large for an int fails TryParse.
                isInRange = int.TryParse(TileIdInput.Text, out val) && (val >= min) && (val <= max);
            }

            IsTileInputValid = isInRange;
        }

        void SyncOkButton()
        {
            if (IsTileInputValid)
            {
                AllowSubmitDialog = true;
                mOkButton.Enabled = true;
            }
            else
            {
                AllowSubmitDialog = false;
                mOkButton.Enabled = false;
            }
        }

        void mOkButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
