using System.Globalization;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public class DialogNumericUpDown : NumericUpDown, IDialogValue
	{
		public bool SaveToConfig { get; set; }

		/// <summary>
		/// A value outside Minimum and Maximum is refused by the control.
		/// </summary>
		public string DialogValue
		{
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set { this.Value = decimal.Parse(value, CultureInfo.InvariantCulture); }
		}
	}
}
