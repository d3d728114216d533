// Stand-in for the maker's settings file (QuaneRen.Globals.FileSettings): a process-wide
// key/value store kept in a text file of "key=value" lines at SettingsPath.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace QuaneRen.Globals
{
    public static class FileSettings
    {
        private static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private static string settingsPath = "";

        /// <summary>
        /// The settings file. "" until set; values then live in memory only. Setting it reads the
        /// file when it exists.
        /// </summary>
        public static string SettingsPath
        {
            get { return settingsPath; }
            set
            {
                settingsPath = value ?? "";
                values.Clear();
                if (settingsPath == "" || !File.Exists(settingsPath))
                    return;
                foreach (string line in File.ReadAllLines(settingsPath, Encoding.UTF8))
                {
                    int pos = line.IndexOf('=');
                    if (pos > 0)
                        values[line.Substring(0, pos)] = line.Substring(pos + 1);
                }
            }
        }

        public static string GetString(string key, string defaultValue)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : defaultValue;
        }

        public static int GetInt(string key, int defaultValue)
        {
            int value;
            return int.TryParse(GetString(key, null), out value) ? value : defaultValue;
        }

        /// <summary>
        /// Stores the value and writes the settings file when a path is set.
        /// </summary>
        public static void SetParameter(string key, object value)
        {
            values[key] = Convert.ToString(value);
            if (settingsPath == "")
                return;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in values)
                lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(settingsPath, lines.ToArray(), Encoding.UTF8);
        }
    }
}
