// Stand-in for the runtime's configuration: keys come from the file that `\config:` names (an
// appSettings file of <add key="" value=""/> rows) and, failing that, from environment variables.
// Keys of this build: GX_ROOT (the folder that Windows paths such as c:\lanledor\… map into),
// GX_DB, GX_SCHEMA, GX_REPORTS, GX_SMTP, GX_FTP and GX_SEFAZ (README, "Settings").
using System.Xml;

namespace GeneXus.Configuration
{
	public class Config
	{
		public static string ConfigFileName = "";
		private static string loadedFrom;
		private static System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();

		public static bool GetValue(string key, out string value)
		{
			Load();
			if (values.TryGetValue(key, out value))
				return true;
			value = System.Environment.GetEnvironmentVariable(key);
			return value != null;
		}

		public static string GetValue(string key, string defaultValue)
		{
			string v;
			return GetValue(key, out v) && v != "" ? v : defaultValue;
		}

		private static void Load()
		{
			if (loadedFrom == ConfigFileName)
				return;
			loadedFrom = ConfigFileName;
			values.Clear();
			if (string.IsNullOrEmpty(ConfigFileName) || !System.IO.File.Exists(ConfigFileName))
				return;
			XmlDocument doc = new XmlDocument();
			doc.Load(ConfigFileName);
			foreach (XmlElement add in doc.GetElementsByTagName("add"))
				values[add.GetAttribute("key")] = add.GetAttribute("value");
		}
	}
}
