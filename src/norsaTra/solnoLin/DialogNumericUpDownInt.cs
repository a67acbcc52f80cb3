using System;

namespace norsaTra.solnoLin
{
	public class DialogNumericUpDownInt : DialogNumericUpDown
	{
		/// <summary>
		/// Holds whole numbers only: a value with a fraction is rounded to the nearest one.
		/// </summary>
		public new decimal Value
		{
			get { return base.Value; }
			set { base.Value = decimal.Round(value); }
		}
	}
}
