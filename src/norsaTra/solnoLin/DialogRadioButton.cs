/*
 * Radio button whose dialog value is its checked state, as the text True or False.
 */
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public class DialogRadioButton : RadioButton, IDialogValue
	{
		public bool SaveToConfig { get; set; }

		public string DialogValue
		{
			get { return this.Checked.ToString(); }
			set { this.Checked = bool.Parse(value); }
		}
	}
}
