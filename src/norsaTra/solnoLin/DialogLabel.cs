/*
 * Label whose dialog value, saved and restored, is its Text.
 */
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public class DialogLabel : Label, IDialogValue
	{
		public bool SaveToConfig { get; set; }

		public string DialogValue
		{
			get { return this.Text; }
			set { this.Text = value; }
		}
	}
}
