// Stand-in for the runtime's grid loader that reads all of a grid's rows in one load (the grid
// stand-in always does).
namespace com.genexus.ui
{
	public abstract class GXLoadProducerAll : GXLoadProducer
	{
	}
}
