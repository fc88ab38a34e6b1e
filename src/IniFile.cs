using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RybFermaAdmins
{
    //          Файл настроек INI: [секция] и строки ключ=значение.
    //          Секции и ключи без учета регистра, как в профильных файлах Windows.
    //          Запись сразу сохраняет файл, остальные секции и ключи остаются.
    public class IniFile
    {
        private string Path;

        public IniFile(string IniPath)
        {
            Path = IniPath;
        }

        public string ReadINI(string Section, string Key)
        {
            List<string> lines = ReadLines();
            int end;
            int i = FindKey(lines, Section, Key, out end);
            if (i < 0) return "";
            // Text after the first '=' is the value, trimmed, so "a = b=c" gives "b=c". A missing
            // section or key gives an empty string.
            return lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }

        public void Write(string Section, string Key, string Value)
        {
            if (string.IsNullOrEmpty(Path)) return; // без файла, как профильные функции Windows, ничего не пишет
            // Each call rereads and rewrites the whole file, so a later Write sees the earlier
            // ones.
            List<string> lines = ReadLines();
            int end;
            int i = FindKey(lines, Section, Key, out end);
            string line = Key + "=" + Value;
            // An existing key is replaced in place. A new key goes after the section's last
            // non-blank line. A missing section is appended at the end of the file.
            if (i >= 0)
                lines[i] = line;
            else if (end >= 0)
                lines.Insert(end, line);
            else
            {
                lines.Add("[" + Section + "]");
                lines.Add(line);
            }
            // This uses the same encoding as ReadLines, so reading and writing back go through one
            // encoding.
            File.WriteAllLines(Path, lines.ToArray(), Encoding.Default);
        }

        private List<string> ReadLines()
        {
            // A missing file reads as empty, so ReadINI returns "" and Write creates the file.
            if (!File.Exists(Path)) return new List<string>();
            return new List<string>(File.ReadAllLines(Path, Encoding.Default));
        }

        // Номер строки ключа или -1; end - место для нового ключа в конце секции (-1, если секции нет)
        private static int FindKey(List<string> lines, string Section, string Key, out int end)
        {
            end = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string s = lines[i].Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    // Only the first section with a matching name is searched, and the next header
                    // ends the scan.
                    if (inSection) return -1;
                    inSection = string.Equals(s.Substring(1, s.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
                    if (inSection) end = i + 1;
                    continue;
                }
                // Blank lines don't move end, so new keys go before trailing blank lines.
                if (!inSection || s == "") continue;
                end = i + 1;
                int eq = s.IndexOf('=');
                // eq > 0 skips lines with no key before '='.
                if (eq > 0 && string.Equals(s.Substring(0, eq).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
