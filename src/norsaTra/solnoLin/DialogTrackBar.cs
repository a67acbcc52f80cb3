/*
 * Track bar whose dialog value is its integer position, written and parsed in the invariant
 * culture so the text does not depend on local number settings.
 */
using System.Globalization;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public class DialogTrackBar : TrackBar, IDialogValue
	{
		public bool SaveToConfig { get; set; }

		public string DialogValue
		{
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set { this.Value = int.Parse(value, CultureInfo.InvariantCulture); }
		}
	}
}
