using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Intuit.Dalvevik.Map.Win32
{
    /// <summary>
    /// The INI profile calls, done in managed code on the INI file's lines.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Copies the key's value (or the default) into the caller's buffer string, null-terminated
        /// and cut to size - 1 characters, and returns the number of characters copied.
        /// </summary>
        public static unsafe int GetPrivateProfileString(string section, string key, string defaultValue, string returnedString, int size, string fileName)
        {
            string value = ReadValue(section, key, fileName) ?? defaultValue ?? string.Empty;
            int length = Math.Min(value.Length, Math.Min(size, returnedString.Length) - 1);
            fixed (char* buffer = returnedString)
            {
                for (int i = 0; i < length; i++) buffer[i] = value[i];
                buffer[length] = '\0';
            }
            return length;
        }

        /// <summary>
        /// Sets the key in the section, adding the section or key if missing; a null value removes the key.
        /// </summary>
        public static bool WritePrivateProfileString(string section, string key, string value, string fileName)
        {
            var lines = File.Exists(fileName) ? File.ReadAllLines(fileName).ToList() : new List<string>();
            int start = FindSection(lines, section);
            if (start < 0)
            {
                if (value == null) return true;
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                int end = SectionEnd(lines, start);
                int found = FindKey(lines, start + 1, end, key);
                if (found >= 0)
                {
                    if (value == null) lines.RemoveAt(found);
                    else lines[found] = key + "=" + value;
                }
                else if (value != null)
                {
                    lines.Insert(end, key + "=" + value);
                }
            }
            File.WriteAllLines(fileName, lines);
            return true;
        }

        private static string ReadValue(string section, string key, string fileName)
        {
            if (!File.Exists(fileName)) return null;
            var lines = File.ReadAllLines(fileName).ToList();
            int start = FindSection(lines, section);
            if (start < 0) return null;
            int found = FindKey(lines, start + 1, SectionEnd(lines, start), key);
            return found < 0 ? null : lines[found].Substring(lines[found].IndexOf('=') + 1).Trim();
        }

        private static int FindSection(List<string> lines, string section)
        {
            return lines.FindIndex(l => l.Trim().Equals("[" + section + "]", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The index just past the section that starts at start: the next section's header or the end.
        /// </summary>
        private static int SectionEnd(List<string> lines, int start)
        {
            int end = start + 1;
            while (end < lines.Count && !lines[end].TrimStart().StartsWith("[")) end++;
            return end;
        }

        private static int FindKey(List<string> lines, int start, int end, string key)
        {
            for (int i = start; i < end; i++)
            {
                int equals = lines[i].IndexOf('=');
                if (equals > 0 && lines[i].Substring(0, equals).Trim().Equals(key, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }
    }
}
