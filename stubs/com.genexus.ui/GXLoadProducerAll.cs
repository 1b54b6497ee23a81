// Stand-in for the runtime's grid loader of a grid that loads all its rows at once (no paging);
// it works as GXLoadProducer does.
namespace com.genexus.ui
{
	public abstract class GXLoadProducerAll : GXLoadProducer
	{
	}
}
