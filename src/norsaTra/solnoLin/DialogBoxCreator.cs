using System;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// The class the editor calls to create a dialog by name.
	/// </summary>
	public static class DialogBoxCreator
	{
		/// <summary>
		/// Builds the [DialogBoxCreator] dialog of that class name and restores its settings.
		/// </summary>
		public static DialogBoxBase Create(string name)
		{
			foreach (Type type in typeof(DialogBoxCreator).Assembly.GetTypes())
			{
				if (type.Name == name && type.IsDefined(typeof(DialogBoxCreatorAttribute), false))
				{
					DialogBoxBase dialog = (DialogBoxBase)Activator.CreateInstance(type);
					dialog.RestoreSettings();
					return dialog;
				}
			}
			throw new ArgumentException("Unknown dialog: " + name, "name");
		}
	}
}
