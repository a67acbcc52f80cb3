/*
 * A numeric up-down that adds no members to the one it extends.
 */
namespace norsaTra.solnoLin
{
	public class DialogNumericUpDownFloat : DialogNumericUpDown
	{
	}
}
