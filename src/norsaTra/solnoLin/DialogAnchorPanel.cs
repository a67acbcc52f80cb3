using System;
using System.Drawing;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// 3 x 3 buttons choosing which cell of a grid stays in place when the grid is resized. The
	/// arrows around the chosen cell point outward on an axis that grows and inward on one that
	/// shrinks. DialogValue is the chosen cell as a ContentAlignment name.
	/// </summary>
	public class DialogAnchorPanel : UserControl, IDialogValue
	{
		public enum AnchorModes
		{
			Grow,
			Shrink
		}

		private static readonly ContentAlignment[] CellAlignments = new ContentAlignment[] {
			ContentAlignment.TopLeft, ContentAlignment.TopCenter, ContentAlignment.TopRight,
			ContentAlignment.MiddleLeft, ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight,
			ContentAlignment.BottomLeft, ContentAlignment.BottomCenter, ContentAlignment.BottomRight };

		/// <summary>
		/// Arrows by direction: [dy + 1, dx + 1], where dx points right and dy points down.
		/// </summary>
		private static readonly string[,] Arrows = new string[,] {
			{ "\u2196", "\u2191", "\u2197" },
			{ "\u2190", "\u25CF", "\u2192" },
			{ "\u2199", "\u2193", "\u2198" } };

		private Button[] mCellButtons = new Button[9];
		private int mAnchorCell;
		private AnchorModes mAnchorModeX;
		private AnchorModes mAnchorModeY;

		public DialogAnchorPanel()
		{
			for (int i = 0; i < 9; ++i)
			{
				Button cell = new Button();
				cell.Tag = i;
				cell.Click += new EventHandler(CellButton_Click);
				mCellButtons[i] = cell;
			}
			this.Controls.AddRange(mCellButtons);
			SetDefaultConfig();
		}

		public bool SaveToConfig { get; set; }

		public string DialogValue
		{
			get { return CellAlignments[mAnchorCell].ToString(); }
			set
			{
				ContentAlignment alignment = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), value);
				mAnchorCell = Array.IndexOf(CellAlignments, alignment);
				UpdateArrows();
			}
		}

		public AnchorModes AnchorModeX
		{
			get { return mAnchorModeX; }
			set
			{
				mAnchorModeX = value;
				UpdateArrows();
			}
		}

		public AnchorModes AnchorModeY
		{
			get { return mAnchorModeY; }
			set
			{
				mAnchorModeY = value;
				UpdateArrows();
			}
		}

		/// <summary>
		/// The centre cell stays in place and both axes grow.
		/// </summary>
		public void SetDefaultConfig()
		{
			mAnchorCell = 4;
			mAnchorModeX = AnchorModes.Grow;
			mAnchorModeY = AnchorModes.Grow;
			UpdateArrows();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int width = this.ClientSize.Width / 3;
			int height = this.ClientSize.Height / 3;
			for (int i = 0; i < 9; ++i)
			{
				mCellButtons[i].Bounds = new Rectangle((i % 3) * width, (i / 3) * height, width, height);
			}
		}

		private void UpdateArrows()
		{
			for (int i = 0; i < 9; ++i)
			{
				int dx = i % 3 - mAnchorCell % 3;
				int dy = i / 3 - mAnchorCell / 3;
				if (Math.Abs(dx) > 1 || Math.Abs(dy) > 1)
				{
					mCellButtons[i].Text = "";
					continue;
				}
				if (mAnchorModeX == AnchorModes.Shrink)
				{
					dx = -dx;
				}
				if (mAnchorModeY == AnchorModes.Shrink)
				{
					dy = -dy;
				}
				mCellButtons[i].Text = Arrows[dy + 1, dx + 1];
			}
		}

		private void CellButton_Click(object sender, EventArgs e)
		{
			mAnchorCell = (int)((Button)sender).Tag;
			UpdateArrows();
		}
	}
}
