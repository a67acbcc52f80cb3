/*
 * Modal dialog that asks for a LOD count from 1 to 100. The constructor lays out a label, a
 * whole-number input and two buttons whose DialogResult ends the modal loop. The host calls Init
 * before showing to load a count clamped into the input's range, then calls GetLodCount after OK
 * to read it back.
 */
using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// Asks for the number of LODs, a whole number of at least 1.
	/// </summary>
	[DialogBoxCreatorAttribute]
	public class LodCountDialog : DialogBoxBase
	{
		private DialogLabel LodCountLabel;
		private DialogNumericUpDownInt LodCountInput;
		private Button mOkButton;
		private Button mCancelButton;

		public LodCountDialog()
		{
			LodCountLabel = new DialogLabel();
			LodCountInput = new DialogNumericUpDownInt();
			mOkButton = new Button();
			mCancelButton = new Button();
			LodCountLabel.AutoSize = true;
			LodCountLabel.Location = new System.Drawing.Point(12, 15);
			LodCountLabel.Name = "LodCountLabel";
			LodCountLabel.Text = "LOD count:";
			LodCountInput.Location = new System.Drawing.Point(90, 12);
			// Init clamps against this Maximum, so these bounds and Init's clamp must be changed
			// together.
			LodCountInput.Minimum = 1;
			LodCountInput.Maximum = 100;
			LodCountInput.Name = "LodCountInput";
			mOkButton.DialogResult = DialogResult.OK;
			mOkButton.Location = new System.Drawing.Point(44, 45);
			mOkButton.Name = "mOkButton";
			mOkButton.Text = "OK";
			mCancelButton.DialogResult = DialogResult.Cancel;
			mCancelButton.Location = new System.Drawing.Point(125, 45);
			mCancelButton.Name = "mCancelButton";
			mCancelButton.Text = "Cancel";
			// Enter and Escape act on these two buttons, so the keyboard closes the dialog with
			// the same results as a click.
			AcceptButton = mOkButton;
			CancelButton = mCancelButton;
			ClientSize = new System.Drawing.Size(212, 80);
			Controls.Add(LodCountLabel);
			Controls.Add(LodCountInput);
			Controls.Add(mOkButton);
			Controls.Add(mCancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "LodCountDialog";
			StartPosition = FormStartPosition.CenterParent;
			Text = "LOD Count";
		}

		/// <summary>
		/// A count below 1 shows as 1.
		/// </summary>
		public void Init(int count)
		{
			// The upper bound is read from the input, so Init(0) shows 1 and Init(250) shows 100.
			LodCountInput.Value = Math.Min(Math.Max(count, 1), (int)LodCountInput.Maximum);
		}

		public int GetLodCount()
		{
			// The cast to int drops any fraction toward zero.
			return (int)LodCountInput.Value;
		}
	}
}
