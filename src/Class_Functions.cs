using System.Collections.Generic;
using System.IO;

namespace PDF_AutoCut
{
    /// <summary>
    /// Allgemeine Funktionen
    /// </summary>
    public static class Class_Functions
    {
        /// <summary>
        /// Creates (or overwrites) the settings file at path and writes one setting per line, in the
        /// order of the list. An empty list writes an empty file.
        /// </summary>
        public static void F_CreateSettingsFile(string path, List<string> list_settings)
        {
            File.WriteAllLines(path, list_settings);
        }
    }
}
