// Stand-in for the runtime's collection of SDT items, indexed from 1; Add with index 0 appends.
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public class GxObjectCollection : IGxCollection
	{
		private readonly List<object> items = new List<object>();

		public GxObjectCollection(GeneXus.Application.IGxContext context, string type, string nameSpace, string className, string package) { }

		public int Count { get { return items.Count; } }

		public object Item(int i) { return items[i - 1]; }

		public void Add(object item, int index)
		{
			if (index == 0)
				items.Add(item);
			else
				items.Insert(index - 1, item);
		}

		public void Clear() { items.Clear(); }
	}
}
