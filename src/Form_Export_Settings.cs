/*
 * Exports chosen PDF-AutoCut settings from the current user's registry into a settings file. On
 * load, each stored value is read and shown in the disabled text boxes next to its check box, for
 * display only. Either export button asks for a target folder, then F_Create_List_of_Settings
 * reads the registry again for each checked box and builds one line per setting. That list is
 * handed to Class_Functions.F_CreateSettingsFile under a fixed file name, "default_settings" or
 * "initial_settings", with no extension. Cancelling the folder dialog writes nothing.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PDF_AutoCut
{
    /// <summary>
    /// Formular "Einstellungen exportieren"
    /// Hier können die Standard-Einstellungen exportiert werden.
    /// Diese können genutzt werden, um eine Standardisierung auf mehrere System einzurichten
    /// </summary>
    public partial class Form_export_Settings : Form
    {
        //Key registri
        private const string userRoot = "HKEY_CURRENT_USER";
        private const string subkey = "Software\\PDF-AutoCut";
        /// <summary>
        /// Registry.GetValue needs the full key path beginning with the root hive name, so the hive
        /// and subkey are joined here as HKEY_CURRENT_USER\Software\PDF-AutoCut.
        /// </summary>
        private const string keyName = userRoot + "\\" + subkey;

        public Form_export_Settings() => InitializeComponent();

        /// <summary>
        /// Writes the checked settings to "default_settings" in the chosen folder. It does the same
        /// as the initial-settings button; only the file name and the dialog text differ.
        /// </summary>
        private void Button_export_default_Settings_Click(object sender, EventArgs e)
        {
            // Reset returns the dialog to its default properties, so the folder picked in an
            // earlier export is not preselected. The Description is set after the reset because
            // Reset would clear it.
            folderBrowserDialog1.Reset();
            folderBrowserDialog1.Description = "Bitte wählen sie den Ziel-Ordner für das exportieren der Datei:\n\"default_settings\" aus ";
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // The path is joined with a literal backslash, so a selected drive root such as
                // "C:\" becomes "C:\\default_settings".
                Class_Functions.F_CreateSettingsFile(
                        folderBrowserDialog1.SelectedPath + "\\default_settings",
                        F_Create_List_of_Settings());
            }
        }

        /// <summary>
        /// Shows the current values only. Export reads the registry again at click time, so the
        /// text in these boxes is never what gets written.
        /// </summary>
        private void Form_export_Settings_Load(object sender, EventArgs e)
        {
            //Werte aus der Registry an die textboxen übergeben (aktuelle Werte)
            textBox_Autostart_Ordnerüberwachung.Text = Registry.GetValue(keyName, "Autostart_Ordnerüberwachung", "")?.ToString();
            // GetValue returns the "" default when the value name is missing, but null when the
            // whole key is missing. The ?. keeps a missing key from throwing here.
            textBox_DefaultSourceFolder.Text = Registry.GetValue(keyName, "DefaultSourceFolder", "")?.ToString();
            textBox_DefaultTargetFolder.Text = Registry.GetValue(keyName, "DefaultTargetFolder", "")?.ToString();
            textBox_Ordnerüberwachung_QR_only.Text = Registry.GetValue(keyName, "Ordnerüberwachung_QR_only", "")?.ToString();
            textBox_Path_Ablage_1.Text = Registry.GetValue(keyName, "Path_Ablage_1", "")?.ToString();
            textBox_Path_Ablage_2.Text = Registry.GetValue(keyName, "Path_Ablage_2", "")?.ToString();
            textBox_Path_Ablage_3.Text = Registry.GetValue(keyName, "Path_Ablage_3", "")?.ToString();
            textBox_Path_Ablage_erledigt.Text = Registry.GetValue(keyName, "Path_Ablage_erledigt", "")?.ToString();
            textBox_Path_ScannSoftware.Text = Registry.GetValue(keyName, "Path_ScannSoftware", "")?.ToString();
            textBox_Prefix.Text = Registry.GetValue(keyName, "Prefix", "")?.ToString();
            textBox_Reminder.Text = Registry.GetValue(keyName, "Reminder", "")?.ToString();
            textBox_Searchword.Text = Registry.GetValue(keyName, "Searchword", "")?.ToString();
            textBox_Searchword_Comment.Text = Registry.GetValue(keyName, "Searchword_Comment", "")?.ToString();
            textBox_Sound.Text = Registry.GetValue(keyName, "Sound", "")?.ToString();
            textBox_Startbereich.Text = Registry.GetValue(keyName, "Startbereich", "")?.ToString();
        }
        /// <summary>
        /// Writes the checked settings to "initial_settings" in the chosen folder.
        /// </summary>
        private void Button_export_initial_Settings_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.Reset();
            folderBrowserDialog1.Description = "Bitte wählen sie den Ziel-Ordner für das exportieren der Datei:\n\"initial_settings\" aus ";
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                Class_Functions.F_CreateSettingsFile(
                    folderBrowserDialog1.SelectedPath + "\\initial_settings", 
                    F_Create_List_of_Settings());
            }
        }

        /// <summary>
        /// Builds one line for each checked box, in the fixed order of the checks below rather than
        /// the on-screen order. If no box is checked, an empty list is returned and the file call
        /// still happens.
        /// </summary>
        private List<string> F_Create_List_of_Settings()
        {
            List<string> list_selected_settings = new List<string>();
            if (checkBox_Prefix.Checked)
            {
                // Each line has the form "Name"="value". If Prefix holds ABC, the line is
                // "Prefix"="ABC". A missing value or a missing key gives "Prefix"="". The value is
                // inserted exactly as it is read.
                list_selected_settings.Add("\"Prefix\"=\"" + Registry.GetValue(keyName, "Prefix", "")?.ToString() + "\"");
            }
            if (checkBox_reminder.Checked)
            {
                list_selected_settings.Add("\"Reminder\"=\"" + Registry.GetValue(keyName, "Reminder", "")?.ToString() + "\"");
            }
            if (checkBox_Autostart_Ordnerüberwachung.Checked)
            {
                list_selected_settings.Add("\"Autostart_Ordnerüberwachung\"=\"" + Registry.GetValue(keyName, "Autostart_Ordnerüberwachung", "")?.ToString() + "\"");
            }
            if (checkBox_DefaultSourceFolder.Checked)
            {
                list_selected_settings.Add("\"DefaultSourceFolder\"=\"" + Registry.GetValue(keyName, "DefaultSourceFolder", "")?.ToString() + "\"");
            }
            if (checkBox_DefaultTargetFolder.Checked)
            {
                list_selected_settings.Add("\"DefaultTargetFolder\"=\"" + Registry.GetValue(keyName, "DefaultTargetFolder", "")?.ToString() + "\"");
            }
            if (checkBox_Ordnerüberwachung_QR_only.Checked)
            {
                list_selected_settings.Add("\"Ordnerüberwachung_QR_only\"=\"" + Registry.GetValue(keyName, "Ordnerüberwachung_QR_only", "")?.ToString() + "\"");
            }
            if (checkBox_Path_Ablage_1.Checked)
            {
                list_selected_settings.Add("\"Path_Ablage_1\"=\"" + Registry.GetValue(keyName, "Path_Ablage_1", "")?.ToString() + "\"");
            }
            if (checkBox_Path_Ablage_2.Checked)
            {
                list_selected_settings.Add("\"Path_Ablage_2\"=\"" + Registry.GetValue(keyName, "Path_Ablage_2", "")?.ToString() + "\"");
            }
            if (checkBox_Path_Ablage_3.Checked)
            {
                list_selected_settings.Add("\"Path_Ablage_3\"=\"" + Registry.GetValue(keyName, "Path_Ablage_3", "")?.ToString() + "\"");
            }
            if (checkBox_Path_Ablage_erledigt.Checked)
            {
                list_selected_settings.Add("\"Path_Ablage_erledigt\"=\"" + Registry.GetValue(keyName, "Path_Ablage_erledigt", "")?.ToString() + "\"");
            }
            if (checkBox_Path_ScannSoftware.Checked)
            {
                list_selected_settings.Add("\"Path_ScannSoftware\"=\"" + Registry.GetValue(keyName, "Path_ScannSoftware", "")?.ToString() + "\"");
            }
            if (checkBox_Searchword.Checked)
            {
                list_selected_settings.Add("\"Searchword\"=\"" + Registry.GetValue(keyName, "Searchword", "")?.ToString() + "\"");
            }
            if (checkBox_Searchword_Comment.Checked)
            {
                list_selected_settings.Add("\"Searchword_Comment\"=\"" + Registry.GetValue(keyName, "Searchword_Comment", "")?.ToString() + "\"");
            }
            if (checkBox_Sound.Checked)
            {
                list_selected_settings.Add("\"Sound\"=\"" + Registry.GetValue(keyName, "Sound", "")?.ToString() + "\"");
            }
            if (checkBox_Startbereich.Checked)
            {
                list_selected_settings.Add("\"Startbereich\"=\"" + Registry.GetValue(keyName, "Startbereich", "")?.ToString() + "\"");
            }

            // The caller passes this list straight to F_CreateSettingsFile together with the
            // target path.
            return list_selected_settings;
        }
    }
}
