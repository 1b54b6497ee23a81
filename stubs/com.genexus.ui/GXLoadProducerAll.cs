// Stand-in for the runtime's grid loader of a grid that reads all its rows at once (no paging);
// the grid drives it as any other loader.
namespace com.genexus.ui
{
	public abstract class GXLoadProducerAll : GXLoadProducer
	{
	}
}
