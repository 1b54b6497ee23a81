// Stand-in for the runtime's grid (subfile): its rows, its columns and its flow.
using System.Collections.Generic;

namespace com.genexus.ui
{
	public class GXSubfile
	{
		protected readonly List<GXSubfileElement> rows = new List<GXSubfileElement>();
		protected GXColumna[] columns = new GXColumna[0];
		protected GXSubfileFlow flow;

		public java.util.Enumeration elements()
		{
			return new RowEnumeration(rows.ToArray());
		}

		public GXColumna[] getColumns() { return columns; }
		public GXSubfileFlow getFlow() { return flow; }

		private class RowEnumeration : java.util.Enumeration
		{
			private readonly GXSubfileElement[] items;
			private int next;

			public RowEnumeration(GXSubfileElement[] items) { this.items = items; }
			public bool hasMoreElements() { return next < items.Length; }
			public object nextElement() { return items[next++]; }
		}
	}
}
