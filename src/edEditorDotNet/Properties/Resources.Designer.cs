namespace edEditorDotNet.Properties
{
    /// <summary>
    /// The images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("edEditorDotNet.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap ActivationIcon64
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ActivationIcon64"); }
        }

        internal static global::System.Drawing.Bitmap Export
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Export"); }
        }
    }
}
