using System;
using System.Collections.Generic;
using System.IO;

namespace SDMPro
{
    /// <summary>
    /// Reads and writes the [Section] Key=Value settings file beside the program.
    /// </summary>
    public class IniFile
    {
        public static string DefaultPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDMPro.ini");
        private readonly string path;

        public IniFile() : this(DefaultPath)
        {
        }

        public IniFile(string path)
        {
            this.path = path;
        }

        private List<string> ReadLines()
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
        }

        /// <summary>
        /// Index of the key's line in the section, or -1; sectionEnd is where the section's lines end
        /// (-1 when the section is absent).
        /// </summary>
        private static int Find(List<string> lines, string section, string key, out int sectionEnd)
        {
            bool inSection = false;
            sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                {
                    inSection = string.Equals(line, "[" + section + "]", StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                        sectionEnd = i + 1;
                    continue;
                }
                if (!inSection)
                    continue;
                if (line != "")
                    sectionEnd = i + 1;
                int eq = line.IndexOf('=');
                if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        public string IniReadValue(string Section, string Key)
        {
            List<string> lines = ReadLines();
            int sectionEnd;
            int i = Find(lines, Section, Key, out sectionEnd);
            return i < 0 ? "" : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> lines = ReadLines();
            int sectionEnd;
            int i = Find(lines, Section, Key, out sectionEnd);
            if (i >= 0)
                lines[i] = Key + "=" + Value;
            else if (sectionEnd >= 0)
                lines.Insert(sectionEnd, Key + "=" + Value);
            else
            {
                lines.Add("[" + Section + "]");
                lines.Add(Key + "=" + Value);
            }
            File.WriteAllLines(path, lines);
        }
    }
}
