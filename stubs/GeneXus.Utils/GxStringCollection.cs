// Stand-in for the runtime's list of texts, indexed from 1 (a string collection the code also
// handles as one).
using System.Collections.Specialized;

namespace GeneXus.Utils
{
	public class GxStringCollection : StringCollection
	{
		public string Item(int i) { return this[i - 1]; }
	}
}
