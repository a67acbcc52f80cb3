/*
 * Checks that dialogs can be created by name. Each type marked for the creator must open modally
 * and close as cancelled, and an unknown name must fail with an ArgumentException that names it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using norsaTra.solnoLin;
using Xunit;

namespace edEditorDotNet.Tests
{
    public class DialogBoxCreatorTests : DialogTest
    {
        [Fact]
        public void EveryDialogOpensAndCloses()
        {
            // Passing false to IsDefined counts only types that carry the attribute themselves,
            // not through a base class.
            var names = typeof(DialogBoxBase).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(DialogBoxCreatorAttribute), false)).Select(t => t.Name).ToList();
            // This count fails when a dialog gains or loses the attribute.
            Assert.Equal(21, names.Count);
            foreach (string name in names)
            {
                using (DialogBoxBase dialog = Create(name))
                {
                    if (name == "AutodeskExportDialog")
                    {
                        // The editor fills the exporter list before it shows the dialog.
                        Find<ComboBox>(dialog, "ExporterName").Items.Add("FBX");
                        Set(dialog, "ExporterName", "FBX");
                    }
                    // The empty user action leaves DialogResult at None, so Show cancels the
                    // dialog.
                    Assert.Equal(DialogResult.Cancel, Show(dialog, () => { }));
                }
            }
        }

        [Fact]
        public void UnknownNameThrowsNamingIt()
        {
            var e = Assert.Throws<ArgumentException>(() => Create("NoSuchDialog"));
            Assert.Contains("NoSuchDialog", e.Message);
        }
    }
}
