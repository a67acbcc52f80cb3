using System;
using System.Drawing;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// A group box whose caption is a check box showing the group's Text. While unchecked, the
	/// children are disabled unless DisableChildrenIfUnchecked is false; checking enables them.
	/// </summary>
	public class DialogCheckGroupBox : GroupBox, IDialogValue
	{
		private CheckBox mCaptionCheckBox;
		private bool mDisableChildrenIfUnchecked = true;
		private CheckState mRaisedCheckState = CheckState.Unchecked;

		public DialogCheckGroupBox()
		{
			mCaptionCheckBox = new CheckBox();
			mCaptionCheckBox.AutoSize = true;
			mCaptionCheckBox.Location = new System.Drawing.Point(8, 0);
			mCaptionCheckBox.ForeColor = SystemColors.ControlText;
			mCaptionCheckBox.CheckedChanged += new EventHandler(CaptionCheckBox_CheckedChanged);
			mCaptionCheckBox.CheckStateChanged += new EventHandler(CaptionCheckBox_CheckStateChanged);
			this.Controls.Add(mCaptionCheckBox);
		}

		public event EventHandler CheckedChanged;
		public event EventHandler CheckStateChanged;

		public bool SaveToConfig { get; set; }

		public string DialogValue
		{
			get { return this.Checked.ToString(); }
			set { this.Checked = bool.Parse(value); }
		}

		public override string Text
		{
			get { return mCaptionCheckBox == null ? "" : mCaptionCheckBox.Text; }
			set
			{
				if (mCaptionCheckBox != null)
				{
					mCaptionCheckBox.Text = value;
				}
			}
		}

		public bool Checked
		{
			get { return mCaptionCheckBox.Checked; }
			set { mCaptionCheckBox.Checked = value; }
		}

		public CheckState CheckState
		{
			get { return mCaptionCheckBox.CheckState; }
			set { mCaptionCheckBox.CheckState = value; }
		}

		public bool DisableChildrenIfUnchecked
		{
			get { return mDisableChildrenIfUnchecked; }
			set
			{
				mDisableChildrenIfUnchecked = value;
				SyncChildren();
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			SyncChildren();
		}

		private void SyncChildren()
		{
			foreach (Control child in this.Controls)
			{
				if (child != mCaptionCheckBox && (mDisableChildrenIfUnchecked || mCaptionCheckBox.Checked))
				{
					child.Enabled = mCaptionCheckBox.Checked;
				}
			}
		}

		/// <summary>
		/// The caption is painted on the background behind a transparent group, so that it covers
		/// the group's own text.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Control background = this;
			while (background.BackColor.A < 255 && background.Parent != null)
			{
				background = background.Parent;
			}
			mCaptionCheckBox.BackColor = background.BackColor;
			base.OnPaint(e);
		}

		private void CaptionCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			SyncChildren();
			if (CheckedChanged != null)
			{
				CheckedChanged(this, e);
			}
			RaiseCheckStateChanged(e);
		}

		/// <summary>
		/// Raised once for each new state, whichever event of the caption reports it first.
		/// </summary>
		private void CaptionCheckBox_CheckStateChanged(object sender, EventArgs e)
		{
			RaiseCheckStateChanged(e);
		}

		private void RaiseCheckStateChanged(EventArgs e)
		{
			if (mRaisedCheckState == mCaptionCheckBox.CheckState)
			{
				return;
			}
			mRaisedCheckState = mCaptionCheckBox.CheckState;
			if (CheckStateChanged != null)
			{
				CheckStateChanged(this, e);
			}
		}
	}
}
