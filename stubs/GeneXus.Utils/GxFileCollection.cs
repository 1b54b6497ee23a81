// Stand-in for the runtime's list of files a folder gives (GxDirectory.GetFiles), indexed from 1.
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public class GxFileCollection
	{
		private readonly List<GxFile> files = new List<GxFile>();

		public int ItemCount { get { return files.Count; } }

		public GxFile Item(int i) { return files[i - 1]; }

		public void Add(GxFile file) { files.Add(file); }
	}
}
