using System.Windows.Forms;

namespace edEditorDotNet.ExportDialogItems
{
    /// <summary>
    /// An empty panel; the default export dialog keeps it hidden and disabled.
    /// </summary>
    public class HackLoad : UserControl
    {
    }
}
