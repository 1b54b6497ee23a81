// Stand-in for the report runtime's initialization-file helper: reads and writes an INI file
// ([section] lines and key=value lines), keeping the lines it does not change. The name maps
// through FileUtil.MapPath like every path (a relative name resolves against the current folder).
using System;
using System.Collections.Generic;
using System.IO;

namespace EldeRen.Utils
{
	public class IniFile
	{
		private readonly string path;
		private readonly List<string> lines = new List<string>();
		private readonly string newLine = "\r\n";

		public IniFile(string fileName)
		{
			path = GeneXus.Utils.FileUtil.MapPath(fileName);
			if (File.Exists(path))
			{
				string text = File.ReadAllText(path);
				// The file keeps the line ends it came with.
				if (text.Contains("\n") && !text.Contains("\r\n"))
					newLine = "\n";
				lines.AddRange(text.Replace("\r\n", "\n").Split('\n'));
				if (lines[lines.Count - 1] == "")
					lines.RemoveAt(lines.Count - 1);
			}
		}

		public string FileName { get { return path; } }

		public List<string> Sections()
		{
			List<string> sections = new List<string>();
			foreach (string line in lines)
			{
				string name = SectionName(line);
				if (name != null)
					sections.Add(name);
			}
			return sections;
		}

		// The value of key in section, or null when the file does not hold it.
		public string Get(string section, string key)
		{
			int at = Find(section, key);
			if (at < 0)
				return null;
			string line = lines[at];
			return line.Substring(line.IndexOf('=') + 1).Trim();
		}

		public void Set(string section, string key, string value)
		{
			int at = Find(section, key);
			if (at >= 0)
			{
				lines[at] = key + "=" + value;
				return;
			}
			int start = SectionLine(section);
			if (start < 0)
			{
				if (lines.Count > 0 && lines[lines.Count - 1].Trim() != "")
					lines.Add("");
				lines.Add("[" + section + "]");
				lines.Add(key + "=" + value);
				return;
			}
			// After the section's last key, before the blank lines that part it from the next one.
			int end = start + 1;
			for (int i = start + 1; i < lines.Count && SectionName(lines[i]) == null; i++)
				if (lines[i].Trim() != "")
					end = i + 1;
			lines.Insert(end, key + "=" + value);
		}

		public void Save()
		{
			string folder = Path.GetDirectoryName(path);
			if (folder != "" && !Directory.Exists(folder))
				Directory.CreateDirectory(folder);
			File.WriteAllText(path, string.Join(newLine, lines) + newLine);
		}

		private int SectionLine(string section)
		{
			for (int i = 0; i < lines.Count; i++)
				if (string.Equals(SectionName(lines[i]), section, StringComparison.OrdinalIgnoreCase))
					return i;
			return -1;
		}

		private int Find(string section, string key)
		{
			int start = SectionLine(section);
			if (start < 0)
				return -1;
			for (int i = start + 1; i < lines.Count && SectionName(lines[i]) == null; i++)
			{
				string line = lines[i].Trim();
				int eq = line.IndexOf('=');
				if (eq > 0 && !line.StartsWith(";") && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
					return i;
			}
			return -1;
		}

		private static string SectionName(string line)
		{
			string t = line.Trim();
			return t.StartsWith("[") && t.EndsWith("]") ? t.Substring(1, t.Length - 2).Trim() : null;
		}
	}
}
