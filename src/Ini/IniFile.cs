using System;
using System.Collections.Generic;
using System.IO;

namespace Ini
{
    /// <summary>
    /// Reads and writes an INI file the way the Windows profile calls do: section and key names
    /// match whatever their case, a missing file, section or key reads as "", and a write makes
    /// the file but not its folder.
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            int section = FindSection(lines, Section);
            if (section < 0)
            {
                lines.Add("[" + Section + "]");
                lines.Add(Key + "=" + Value);
            }
            else
            {
                int end = section + 1;
                while (end < lines.Count && !IsSection(lines[end]))
                {
                    if (IsKey(lines[end], Key))
                    {
                        lines[end] = Key + "=" + Value;
                        break;
                    }
                    end++;
                }
                if (end == lines.Count || IsSection(lines[end]))
                {
                    while (end > section + 1 && lines[end - 1].Trim() == "") end--;
                    lines.Insert(end, Key + "=" + Value);
                }
            }
            try
            {
                File.WriteAllLines(path, lines.ToArray());
            }
            catch (DirectoryNotFoundException)
            {
            }
        }

        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path)) return "";
            string[] lines = File.ReadAllLines(path);
            int section = FindSection(lines, Section);
            if (section < 0) return "";
            for (int i = section + 1; i < lines.Length && !IsSection(lines[i]); i++)
            {
                if (IsKey(lines[i], Key))
                    return lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
            }
            return "";
        }

        private static int FindSection(IList<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (IsSection(lines[i]) && string.Equals(lines[i].Trim().Trim('[', ']').Trim(), section, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static bool IsSection(string line)
        {
            string t = line.Trim();
            return t.StartsWith("[") && t.EndsWith("]");
        }

        private static bool IsKey(string line, string key)
        {
            int eq = line.IndexOf('=');
            return eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase);
        }
    }
}
