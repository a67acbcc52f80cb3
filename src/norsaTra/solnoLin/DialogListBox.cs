using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public class DialogListBox : ListBox, IDialogValue
	{
		public bool SaveToConfig { get; set; }

		/// <summary>
		/// The selected item's text ("" when none); setting it selects the item with that text.
		/// </summary>
		public string DialogValue
		{
			get { return this.SelectedItem == null ? "" : this.GetItemText(this.SelectedItem); }
			set
			{
				int index = this.FindStringExact(value);
				if (index < 0)
				{
					throw new ArgumentException("No item '" + value + "' in " + this.Name);
				}
				this.SelectedIndex = index;
			}
		}
	}
}
