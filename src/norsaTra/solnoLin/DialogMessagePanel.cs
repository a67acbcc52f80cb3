/*
 * Status line with a 20-pixel icon strip on the left and the message filling the rest. Each
 * message call replaces both icon and text, and ClearMessage empties both. It is not an
 * IDialogValue, so dialogs never save it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// Shows one message with an error, warning or information icon; the message reads back as
	/// Text ("" when clear).
	/// </summary>
	public class DialogMessagePanel : UserControl
	{
		private PictureBox mIconPictureBox;
		private Label mMessageLabel;

		public DialogMessagePanel()
		{
			mIconPictureBox = new PictureBox();
			mIconPictureBox.Dock = DockStyle.Left;
			mIconPictureBox.Width = 20;
			mIconPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
			mMessageLabel = new Label();
			mMessageLabel.Dock = DockStyle.Fill;
			mMessageLabel.TextAlign = ContentAlignment.MiddleLeft;
			// The Fill label is added before the Left icon because docking places later-added
			// controls first, leaving the label the space beside the icon.
			this.Controls.Add(mMessageLabel);
			this.Controls.Add(mIconPictureBox);
		}

		public override string Text
		{
			get { return mMessageLabel.Text; }
			set { mMessageLabel.Text = value; }
		}

		public void ErrorMessage(string msg)
		{
			ShowMessage(SystemIcons.Error, msg);
		}

		public void WarningMessage(string msg)
		{
			ShowMessage(SystemIcons.Warning, msg);
		}

		public void InfoMessage(string msg)
		{
			ShowMessage(SystemIcons.Information, msg);
		}

		public void ClearMessage()
		{
			mIconPictureBox.Image = null;
			mMessageLabel.Text = "";
		}

		private void ShowMessage(Icon icon, string msg)
		{
			// Takes the 16 by 16 image of the system icon as a bitmap.
			mIconPictureBox.Image = new Icon(icon, 16, 16).ToBitmap();
			mMessageLabel.Text = msg;
		}
	}
}
