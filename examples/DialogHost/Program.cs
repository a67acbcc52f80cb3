// Stands in for the editor that hosts these dialogs (a C++ program, not part of this project):
// it creates a dialog by name, sets and fills its controls, checks its file path, shows it and
// prints what the user chose. It does the editor's part and no more.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using norsaTra.solnoLin;

namespace DialogHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: DialogHost NAME [Control=value ...] [List+=item ...]");
                return 1;
            }

            DialogBoxBase dialog;
            try
            {
                dialog = DialogBoxCreator.Create(args[0]);
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            ConnectChildDialogs(dialog);
            foreach (string arg in args.Skip(1))
            {
                int add = arg.IndexOf("+=");
                int set = arg.IndexOf('=');
                if (add >= 0 && add < set)
                {
                    Control list = dialog.Controls.Find(arg.Substring(0, add), true).First();
                    string item = arg.Substring(add + 2);
                    if (list is ListBox)
                    {
                        ((ListBox)list).Items.Add(item);
                    }
                    else
                    {
                        ((ComboBox)list).Items.Add(item);
                    }
                }
                else
                {
                    string name = arg.Substring(0, set);
                    dialog.DialogControls.First(c => ((Control)c).Name == name).DialogValue = arg.Substring(set + 1);
                }
            }
            CheckFilePath(dialog);

            DialogResult result = dialog.ShowDialog();
            Console.WriteLine("Result: " + (result == DialogResult.OK ? "OK" : "Cancel"));
            foreach (IDialogValue control in dialog.DialogControls)
            {
                Console.WriteLine(((Control)control).Name + "=" + control.DialogValue);
            }
            return 0;
        }

        /// <summary>
        /// Gives the dialogs that open other dialogs what the editor gives them, and joins the
        /// buttons that the editor handles.
        /// </summary>
        private static void ConnectChildDialogs(DialogBoxBase dialog)
        {
            LodSettingsDialog lodSettings = dialog as LodSettingsDialog;
            if (lodSettings != null)
            {
                lodSettings.SetLodCount(lodSettings.LodChooserListBox.Items.Count);
                lodSettings.SetLodCountDialogGuidStr(DialogBoxCreator.Create("LodCountDialog").DialogGuid.ToString());
                lodSettings.SetLodCountButton.Click += delegate
                {
                    if (lodSettings.ShowLodCountDialog() == DialogResult.OK)
                    {
                        lodSettings.GenerateLodListItems(lodSettings.GetLodCount());
                    }
                };
                lodSettings.OkButton.Click += delegate { lodSettings.SetOkResult(); };
            }

            GisImportRoadsDialog roads = dialog as GisImportRoadsDialog;
            if (roads != null)
            {
                roads.SetCustomizeTemplateDialogStr(DialogBoxCreator.Create("GisImportRoadsCustomDialog").DialogGuid.ToString());
            }

            GisImportBuildingsDialog buildings = dialog as GisImportBuildingsDialog;
            if (buildings != null)
            {
                buildings.HeightTab_SetHeightUnitItems(new string[] { "meters", "feet", "custom" },
                    new string[] { "1.0", "0.3048", "0.0" });
            }

            TerrainSettingsDialog terrain = dialog as TerrainSettingsDialog;
            if (terrain != null)
            {
                TerrainSettingsPanel panel = terrain.GetTerrainSettingsPanel();
                panel.ClearGeolocationValuesButton.Click += delegate
                {
                    panel.ClearTerrainOrigin();
                    panel.ClearRegionValues();
                };
            }
        }

        /// <summary>
        /// The editor's file check: where the dialog has a public path loader and
        /// Validate...FilePath / Invalidate...FilePath methods, the fitting one is called when the
        /// dialog is shown and whenever the path changes.
        /// </summary>
        private static void CheckFilePath(DialogBoxBase dialog)
        {
            Type type = dialog.GetType();
            PropertyInfo loaderProperty = type.GetProperties().FirstOrDefault(p => p.PropertyType == typeof(DialogPathLoader));
            MethodInfo validate = type.GetMethods().FirstOrDefault(m => m.Name.StartsWith("Validate") && m.Name.EndsWith("FilePath"));
            MethodInfo invalidate = type.GetMethods().FirstOrDefault(m => m.Name.StartsWith("Invalidate") && m.Name.EndsWith("FilePath"));
            if (loaderProperty == null || validate == null || invalidate == null)
            {
                return;
            }
            DialogPathLoader loader = (DialogPathLoader)loaderProperty.GetValue(dialog);
            EventHandler check = delegate
            {
                (File.Exists(loader.Path) ? validate : invalidate).Invoke(dialog, null);
            };
            loader.PathChanged += check;
            dialog.Shown += check;
        }
    }
}
