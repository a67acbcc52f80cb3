using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// A path text box with a browse button that opens the file or folder dialog of BrowseType.
	/// </summary>
	public class DialogPathLoader : UserControl, IDialogValue
	{
		public enum EnumBrowseType
		{
			OpenFile,
			SaveFile,
			Folder
		}

		private TextBox mPathTextBox;
		private Button mBrowseButton;

		public DialogPathLoader()
		{
			mPathTextBox = new TextBox();
			mBrowseButton = new Button();
			mBrowseButton.Text = "...";
			mBrowseButton.Dock = DockStyle.Right;
			mBrowseButton.Width = 30;
			mBrowseButton.Click += new EventHandler(BrowseButton_Click);
			mPathTextBox.Dock = DockStyle.Fill;
			mPathTextBox.TextChanged += new EventHandler(PathTextBox_TextChanged);
			mPathTextBox.KeyPress += new KeyPressEventHandler(PathTextBox_KeyPress);
			this.Controls.Add(mPathTextBox);
			this.Controls.Add(mBrowseButton);
			this.Height = mPathTextBox.Height;
		}

		/// <summary>
		/// Raised whenever the path changes, typed or browsed.
		/// </summary>
		public event EventHandler PathChanged;

		public bool SaveToConfig { get; set; }

		public string DialogValue
		{
			get { return this.Path; }
			set { this.Path = value; }
		}

		public string Path
		{
			get { return mPathTextBox.Text; }
			set { mPathTextBox.Text = value ?? ""; }
		}

		public string Filter { get; set; }

		/// <summary>
		/// The title of the file dialog, or the description of the folder dialog.
		/// </summary>
		public string Description { get; set; }

		public bool CheckFileExists { get; set; }

		public EnumBrowseType BrowseType { get; set; }

		/// <summary>
		/// True while the path is the one restored from settings; typing or browsing clears it.
		/// </summary>
		public bool LoadedFromSettings { get; set; }

		/// <summary>
		/// Opens the dialog of BrowseType at the current path and takes the chosen path on OK.
		/// </summary>
		public DialogResult ShowDialog()
		{
			DialogResult result;
			string chosenPath;
			if (BrowseType == EnumBrowseType.Folder)
			{
				using (FolderBrowserDialog dialog = new FolderBrowserDialog())
				{
					dialog.Description = Description ?? "";
					dialog.SelectedPath = Path;
					result = dialog.ShowDialog(this);
					chosenPath = dialog.SelectedPath;
				}
			}
			else
			{
				FileDialog dialog;
				if (BrowseType == EnumBrowseType.SaveFile)
				{
					dialog = new SaveFileDialog();
				}
				else
				{
					dialog = new OpenFileDialog();
				}
				using (dialog)
				{
					if (!string.IsNullOrEmpty(Filter))
					{
						dialog.Filter = Filter;
					}
					if (!string.IsNullOrEmpty(Description))
					{
						dialog.Title = Description;
					}
					dialog.CheckFileExists = CheckFileExists;
					dialog.FileName = Path;
					result = dialog.ShowDialog(this);
					chosenPath = dialog.FileName;
				}
			}

			if (result == DialogResult.OK)
			{
				LoadedFromSettings = false;
				Path = chosenPath;
			}
			return result;
		}

		private void BrowseButton_Click(object sender, EventArgs e)
		{
			ShowDialog();
		}

		private void PathTextBox_TextChanged(object sender, EventArgs e)
		{
			if (PathChanged != null)
			{
				PathChanged(this, e);
			}
		}

		private void PathTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			LoadedFromSettings = false;
			OnKeyPress(e);
		}
	}
}
