/*
 * Shows a login form with username and password boxes, OK and Cancel buttons, and a hidden label
 * holding the lowercase hex MD5 digest of the password text. The digest is recomputed whenever the
 * password text changes or is validated, and once in the constructor. Pressing Enter in either box
 * clicks the accept button.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace norsaTra.solnoLin
{
    [CPPCodeGenerationAttribute(OutputFile = @"..\muMultiUser\muClient\LoginDialog")]
    [DialogBoxCreatorAttribute()]
    public class LoginDialog : DialogBoxBase
    {
        private IContainer components;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.Button cancelBtn;
        private DialogTextBox Username;
        private DialogTextBox Password;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DialogLabel EncryptedPassword;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            okBtn = new System.Windows.Forms.Button();
            cancelBtn = new System.Windows.Forms.Button();
            Username = new DialogTextBox();
            Password = new DialogTextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            EncryptedPassword = new DialogLabel();
            base.SuspendLayout();
            okBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            okBtn.Location = new System.Drawing.Point(79, 83);
            okBtn.Name = "okBtn";
            okBtn.Size = new System.Drawing.Size(75, 23);
            okBtn.TabIndex = 5;
            okBtn.Text = "OK";
            okBtn.UseVisualStyleBackColor = true;
            cancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelBtn.Location = new System.Drawing.Point(160, 83);
            cancelBtn.Name = "cancelBtn";
            cancelBtn.Size = new System.Drawing.Size(75, 23);
            cancelBtn.TabIndex = 6;
            cancelBtn.Text = "Cancel";
            cancelBtn.UseVisualStyleBackColor = true;
            Username.Location = new System.Drawing.Point(89, 23);
            Username.Name = "Username";
            Username.Size = new System.Drawing.Size(146, 20);
            Username.TabIndex = 3;
            Username.KeyUp += new System.Windows.Forms.KeyEventHandler(Username_KeyUp);
            Password.Location = new System.Drawing.Point(89, 49);
            Password.Name = "Password";
            Password.Size = new System.Drawing.Size(146, 20);
            Password.TabIndex = 4;
            Password.UseSystemPasswordChar = true;
            Password.Validated += new System.EventHandler(Password_Validated);
            Password.TextChanged += new System.EventHandler(Password_Validated);
            Password.KeyUp += new System.Windows.Forms.KeyEventHandler(Password_KeyUp);
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(25, 23);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(58, 13);
            label1.TabIndex = 8;
            label1.Text = "Username:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(25, 49);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(56, 13);
            label2.TabIndex = 8;
            label2.Text = "Password:";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EncryptedPassword.AutoSize = true;
            EncryptedPassword.Location = new System.Drawing.Point(13, 92);
            EncryptedPassword.Name = "EncryptedPassword";
            EncryptedPassword.Size = new System.Drawing.Size(0, 13);
            EncryptedPassword.TabIndex = 9;
            EncryptedPassword.Visible = false;
            base.AcceptButton = okBtn;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.CancelButton = cancelBtn;
            base.ClientSize = new System.Drawing.Size(247, 116);
            base.Controls.Add(EncryptedPassword);
            base.Controls.Add(label2);
            base.Controls.Add(label1);
            base.Controls.Add(Password);
            base.Controls.Add(Username);
            base.Controls.Add(cancelBtn);
            base.Controls.Add(okBtn);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.Name = "LoginDialog";
            this.Text = "Login";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public LoginDialog()
        {
            InitializeComponent();

            Password.Text = "";

            // Calling the handler directly fills the label for the empty password, since setting
            // Text to an unchanged empty value need not raise TextChanged.
            Password_Validated(null, System.EventArgs.Empty);
        }

        private void Password_Validated(object sender, EventArgs e)
        {
            MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();

            //use md5 hasher to hash the plain password 
            byte[] data = System.Text.Encoding.ASCII.GetBytes(Password.Text);
            byte[] hash = md5Hasher.ComputeHash(data);

            //string builder to convert the hash bytes to hex text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, e.g. 0x0A gives "0a", so 16 bytes
                // give 32 characters.
                sb.AppendFormat("{0:x2}", hash[i]);
            }

            //label will hold the hex string
            EncryptedPassword.Text = sb.ToString();

        }

        private void Password_KeyUp(object sender, KeyEventArgs e)
        {
            // AcceptButton is okBtn, so Enter closes the dialog with DialogResult.OK.
            if (e.KeyCode == Keys.Return)
                AcceptButton.PerformClick();
        }

        private void Username_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                AcceptButton.PerformClick();
        }
    }
}
