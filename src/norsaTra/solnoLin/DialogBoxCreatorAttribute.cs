using System;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// Marks a dialog that a host may create by its class name through DialogBoxCreator.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class DialogBoxCreatorAttribute : Attribute
	{
	}
}
