namespace norsaTra.solnoLin
{
	/// <summary>
	/// A control whose value a dialog can keep between sessions and a host can read or set.
	/// DialogValue is the text form of the value; setting it sets the control and throws when
	/// the text does not fit.
	/// </summary>
	public interface IDialogValue
	{
		bool SaveToConfig { get; set; }
		string DialogValue { get; set; }
	}
}
