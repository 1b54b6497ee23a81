// Stand-in for the runtime's collection interface: a list indexed from 1.
namespace GeneXus.Utils
{
	public interface IGxCollection
	{
		int Count { get; }
		object Item(int i);
		void Add(object item, int index);
		void Clear();
	}
}
