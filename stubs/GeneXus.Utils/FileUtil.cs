// Stand-in for the runtime's file helpers. Windows paths map into the folder that the setting
// GX_ROOT names (c:\lanledor\x.cfg -> $GX_ROOT/c/lanledor/x.cfg); names are matched without
// regard to case, as on Windows, and new names are made in lower case.
using System.IO;

namespace GeneXus.Utils
{
	public class FileUtil
	{
		public static string Root
		{
			get { return Path.GetFullPath(GeneXus.Configuration.Config.GetValue("GX_ROOT", "gxroot")); }
		}

		public static string MapPath(string path)
		{
			if (string.IsNullOrEmpty(path))
				return path;
			string p = path.Replace('\\', '/');
			string start;
			if (p.Length >= 2 && p[1] == ':' && char.IsLetter(p[0]))
			{
				start = Path.Combine(Root, char.ToLowerInvariant(p[0]).ToString());
				p = p.Substring(2);
			}
			else if (p.StartsWith("/"))
				start = "/";
			else
				start = Directory.GetCurrentDirectory();
			string current = start;
			foreach (string part in p.Split('/'))
			{
				if (part == "" || part == ".")
					continue;
				if (part == "..")
				{
					current = Path.GetDirectoryName(current) ?? current;
					continue;
				}
				current = Path.Combine(current, Match(current, part));
			}
			return current;
		}

		private static string Match(string folder, string name)
		{
			if (Directory.Exists(folder))
			{
				if (File.Exists(Path.Combine(folder, name)) || Directory.Exists(Path.Combine(folder, name)))
					return name;
				foreach (string entry in Directory.EnumerateFileSystemEntries(folder))
				{
					string entryName = Path.GetFileName(entry);
					if (string.Equals(entryName, name, System.StringComparison.OrdinalIgnoreCase))
						return entryName;
				}
			}
			return name.ToLowerInvariant();
		}

		public static short FileExists(string path)
		{
			return (short)(File.Exists(MapPath(path)) ? 1 : 0);
		}

		// A program the code names (exec, GXutil.Shell): where its name maps to, else beside this
		// program, else the name as it is.
		public static string FindProgram(string name)
		{
			string file = MapPath(name);
			if (!File.Exists(file))
				file = MapPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, name));
			return File.Exists(file) ? file : name;
		}
	}
}
