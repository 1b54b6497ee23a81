// Stand-in for the runtime's list of texts, indexed from 1.
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public class GxStringCollection
	{
		private readonly List<string> items = new List<string>();

		public int Count { get { return items.Count; } }

		public string Item(int i) { return items[i - 1]; }

		public void Add(string item) { items.Add(item); }

		public void Clear() { items.Clear(); }
	}
}
