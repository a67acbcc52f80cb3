using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// A panel whose controls belong to the dialog that holds it; the dialog descends into it
	/// through this interface when it walks its controls.
	/// </summary>
	public interface IDialogContainer
	{
		Control.ControlCollection Controls { get; }
	}
}
