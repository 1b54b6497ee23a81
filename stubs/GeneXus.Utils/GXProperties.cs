// Stand-in for the runtime's name/value list (a cursor helper's getProperties hands the data
// store the SQL protocol properties that are set).
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public class GXProperties
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public void Set(string name, string value) { values[name] = value; }

		public string Get(string name) { string v; return values.TryGetValue(name, out v) ? v : ""; }
	}
}
