// Stand-in for the runtime's grid loader that loads all rows at once; the grid stand-in loads
// every row either way, so it is the plain loader.
namespace com.genexus.ui
{
	public abstract class GXLoadProducerAll : GXLoadProducer
	{
	}
}
