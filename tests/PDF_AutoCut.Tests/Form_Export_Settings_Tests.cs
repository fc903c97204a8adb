/*
 * Checks the export settings form against values written to the program's key in the current
 * user's registry. One test opens the form and compares what its text boxes show after loading.
 * The other calls the form's private list builder through reflection, writes the list with the
 * settings-file helper and compares the file line by line.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PDF_AutoCut.Tests
{
    /// <summary>
    /// Writes test values under the program's own key in the current user's registry.
    /// </summary>
    public class Form_Export_Settings_Tests
    {
        /// <summary>
        /// This is the full-path form that Registry.SetValue accepts, and SetValue creates the key
        /// when it is missing.
        /// </summary>
        private const string keyName = "HKEY_CURRENT_USER\\Software\\PDF-AutoCut";

        /// <summary>
        /// Show raises the form's Load event, so the controls are filled before any check.
        /// </summary>
        private static Form_export_Settings F_Open_Form()
        {
            Form_export_Settings form = new Form_export_Settings();
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches only the form's direct children, and a missing name throws at the [0] index.
        /// </summary>
        private static T F_Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, false)[0];
        }

        [Fact]
        public void Load_shows_registry_values_and_empty_for_an_absent_value()
        {
            Registry.SetValue(keyName, "Prefix", "Scan_");
            Registry.SetValue(keyName, "Path_Ablage_1", "C:\\Ablage\\1");
            // The key exists here because SetValue just created it, and DeleteValue with false
            // does not throw when the value is already absent.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\PDF-AutoCut", true))
            {
                key.DeleteValue("Reminder", false);
            }

            using (Form_export_Settings form = F_Open_Form())
            {
                Assert.Equal("Scan_", F_Control<TextBox>(form, "textBox_Prefix").Text);
                Assert.Equal("C:\\Ablage\\1", F_Control<TextBox>(form, "textBox_Path_Ablage_1").Text);
                Assert.Equal("", F_Control<TextBox>(form, "textBox_Reminder").Text);
            }
        }

        [Fact]
        public void Export_writes_ticked_settings_in_if_chain_order_with_registry_values_at_export_time()
        {
            Registry.SetValue(keyName, "Prefix", "Scan_");
            Registry.SetValue(keyName, "Sound", "1");
            Registry.SetValue(keyName, "Autostart_Ordnerüberwachung", "True");
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + "_default_settings");

            using (Form_export_Settings form = F_Open_Form())
            {
                // The builder is private and takes no arguments, hence reflection and Invoke with
                // null.
                MethodInfo create_list = typeof(Form_export_Settings).GetMethod(
                    "F_Create_List_of_Settings", BindingFlags.NonPublic | BindingFlags.Instance);

                // Nothing ticked: the empty list still writes an empty file, over an earlier export.
                File.WriteAllText(path, "\"Prefix\"=\"Alt_\"");
                Class_Functions.F_CreateSettingsFile(path, (List<string>)create_list.Invoke(form, null));
                Assert.Empty(File.ReadAllLines(path));

                // Ticked in screen order; the file follows the if-chain.
                F_Control<CheckBox>(form, "checkBox_Sound").Checked = true;
                F_Control<CheckBox>(form, "checkBox_Autostart_Ordnerüberwachung").Checked = true;
                F_Control<CheckBox>(form, "checkBox_Prefix").Checked = true;
                // This is changed after ticking, so the expected "0" shows that the value is read
                // at export time.
                Registry.SetValue(keyName, "Sound", "0");
                Class_Functions.F_CreateSettingsFile(path, (List<string>)create_list.Invoke(form, null));
            }

            // The expected order is Prefix, Autostart, Sound, although the boxes were ticked
            // Sound, Autostart, Prefix.
            Assert.Equal(new[]
            {
                "\"Prefix\"=\"Scan_\"",
                "\"Autostart_Ordnerüberwachung\"=\"True\"",
                "\"Sound\"=\"0\"",
            }, File.ReadAllLines(path));
            File.Delete(path);
        }
    }
}
