using System;
using System.Collections.Generic;
using System.IO;

namespace Config_für_SYMENIX_FileServer
{
    /// <summary>
    /// Settings file helpers, written in managed code so they run where no kernel32 exists.
    /// </summary>
    public class Functions
    {
        /// <summary>
        /// Writes key=value under [section] the way a profile-string write does: the key's line in
        /// that section is replaced, or added at the section's end, or the section is appended.
        /// Names match case-insensitively, every other line stays, and a missing file and its
        /// folder are created.
        /// </summary>
        public void WriteIni(string section, string key, string value, string filePath)
        {
            List<string> lines = File.Exists(filePath) ? new List<string>(File.ReadAllLines(filePath)) : new List<string>();
            string header = "[" + section + "]";
            string entry = key + "=" + value;

            int start = lines.FindIndex(line => string.Equals(line.Trim(), header, StringComparison.OrdinalIgnoreCase));
            if (start < 0)
            {
                lines.Add(header);
                lines.Add(entry);
            }
            else
            {
                int end = start + 1;
                while (end < lines.Count && !lines[end].TrimStart().StartsWith("["))
                {
                    end++;
                }
                int found = lines.FindIndex(start + 1, end - start - 1, line =>
                    line.Contains("=") && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase));
                if (found >= 0)
                {
                    lines[found] = entry;
                }
                else
                {
                    // Blank lines that close the section stay after the new entry.
                    while (end > start + 1 && lines[end - 1].Trim().Length == 0)
                    {
                        end--;
                    }
                    lines.Insert(end, entry);
                }
            }

            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filePath)));
            File.WriteAllLines(filePath, lines);
        }
    }
}
