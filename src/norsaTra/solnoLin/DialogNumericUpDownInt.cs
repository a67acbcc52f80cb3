namespace norsaTra.solnoLin
{
	public class DialogNumericUpDownInt : DialogNumericUpDown
	{
	}
}
