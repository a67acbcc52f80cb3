using System;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// Names the file of the host's C++ wrapper for a dialog; metadata only.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class CPPCodeGenerationAttribute : Attribute
	{
		public string OutputFile { get; set; }

		public bool Win32PCOnly { get; set; }
	}
}
