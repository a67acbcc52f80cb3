using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public class DialogComboBox : ComboBox, IDialogValue
	{
		public bool SaveToConfig { get; set; }

		/// <summary>
		/// The selected item's text, or the typed text of an editable combo; never null.
		/// Setting it selects the item with that text.
		/// </summary>
		public string DialogValue
		{
			get
			{
				if (this.DropDownStyle != ComboBoxStyle.DropDownList)
				{
					return this.Text;
				}
				return this.SelectedItem == null ? "" : this.GetItemText(this.SelectedItem);
			}
			set
			{
				int index = this.FindStringExact(value);
				if (index >= 0)
				{
					this.SelectedIndex = index;
				}
				else if (this.DropDownStyle != ComboBoxStyle.DropDownList)
				{
					this.Text = value;
				}
				else
				{
					throw new ArgumentException("No item '" + value + "' in " + this.Name);
				}
			}
		}
	}
}
