using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// The base of every dialog: its GUID, the OK guard, tooltips, and the values of its
	/// controls kept between sessions.
	/// </summary>
	public class DialogBoxBase : Form
	{
		private static Dictionary<Guid, DialogBoxBase> LiveDialogs = new Dictionary<Guid, DialogBoxBase>();

		/// <summary>
		/// The folder of the settings files, one plain file per dialog class.
		/// </summary>
		public static string SettingsFolder = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "edEditorDotNet");

		private ToolTip mToolTip = new ToolTip();
		/// <summary>
		/// Saved values that did not fit when restored, with the value the control had then.
		/// </summary>
		private List<KeyValuePair<IDialogValue, string[]>> mPendingSettings = new List<KeyValuePair<IDialogValue, string[]>>();

		public DialogBoxBase()
		{
			DialogGuid = Guid.NewGuid();
			AllowSubmitDialog = true;
			LiveDialogs[DialogGuid] = this;
			this.Disposed += new EventHandler(DialogBoxBase_Disposed);
		}

		public Guid DialogGuid { get; private set; }

		/// <summary>
		/// While false, the dialog refuses to close with DialogResult.OK.
		/// </summary>
		public bool AllowSubmitDialog { get; set; }

		public static DialogBoxBase FindByGuid(Guid guid)
		{
			DialogBoxBase dialog;
			LiveDialogs.TryGetValue(guid, out dialog);
			return dialog;
		}

		/// <summary>
		/// Shows the dialog modally, owned by the dialog that is open.
		/// </summary>
		public DialogResult ShowDialogFromParentDialog()
		{
			Form parent = Form.ActiveForm;
			if (parent == null || parent == this)
			{
				return ShowDialog();
			}
			return ShowDialog(parent);
		}

		public void SetToolTipsOnControls(Control.ControlCollection controls)
		{
			foreach (Control control in controls)
			{
				if (!string.IsNullOrEmpty(control.AccessibleDescription))
				{
					mToolTip.SetToolTip(control, control.AccessibleDescription);
				}
				SetToolTipsOnControls(control.Controls);
			}
		}

		/// <summary>
		/// The dialog's value controls, found through nested containers.
		/// </summary>
		public IEnumerable<IDialogValue> DialogControls
		{
			get { return FindDialogControls(this.Controls); }
		}

		private static IEnumerable<IDialogValue> FindDialogControls(Control.ControlCollection controls)
		{
			foreach (Control control in controls)
			{
				IDialogValue value = control as IDialogValue;
				if (value != null)
				{
					yield return value;
				}
				IDialogContainer container = control as IDialogContainer;
				Control.ControlCollection children = container != null ? container.Controls : control.Controls;
				foreach (IDialogValue child in FindDialogControls(children))
				{
					yield return child;
				}
			}
		}

		private string SettingsFile
		{
			get { return Path.Combine(SettingsFolder, GetType().Name + ".txt"); }
		}

		/// <summary>
		/// Sets the saved values on the controls; a value that does not fit yet is tried again
		/// when the dialog loads, unless the control was changed in between.
		/// </summary>
		internal void RestoreSettings()
		{
			if (!File.Exists(SettingsFile))
			{
				return;
			}
			foreach (string line in File.ReadAllLines(SettingsFile))
			{
				int split = line.IndexOf('=');
				if (split < 0)
				{
					continue;
				}
				string name = line.Substring(0, split);
				string saved = line.Substring(split + 1);
				foreach (IDialogValue control in DialogControls)
				{
					if (control.SaveToConfig && ((Control)control).Name == name && !TrySetValue(control, saved))
					{
						mPendingSettings.Add(new KeyValuePair<IDialogValue, string[]>(control, new string[] { saved, control.DialogValue }));
					}
				}
			}
		}

		private static bool TrySetValue(IDialogValue control, string value)
		{
			try
			{
				control.DialogValue = value;
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		private void SaveSettings()
		{
			List<string> lines = new List<string>();
			foreach (IDialogValue control in DialogControls)
			{
				if (control.SaveToConfig)
				{
					lines.Add(((Control)control).Name + "=" + control.DialogValue);
				}
			}
			Directory.CreateDirectory(SettingsFolder);
			File.WriteAllLines(SettingsFile, lines.ToArray());
		}

		protected override void OnLoad(EventArgs e)
		{
			foreach (KeyValuePair<IDialogValue, string[]> pending in mPendingSettings)
			{
				if (pending.Key.DialogValue == pending.Value[1])
				{
					TrySetValue(pending.Key, pending.Value[0]);
				}
			}
			mPendingSettings.Clear();
			SetToolTipsOnControls(this.Controls);
			base.OnLoad(e);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (this.DialogResult == DialogResult.OK && !AllowSubmitDialog)
			{
				e.Cancel = true;
				this.DialogResult = DialogResult.None;
			}
			base.OnFormClosing(e);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			if (this.DialogResult == DialogResult.OK)
			{
				SaveSettings();
			}
			base.OnFormClosed(e);
		}

		private void DialogBoxBase_Disposed(object sender, EventArgs e)
		{
			LiveDialogs.Remove(DialogGuid);
		}
	}
}
