// Stand-in for the runtime's grid loader that reads all rows at once (grids whose rows the user
// ticks, e.g. the slips' e-mail list); the grid here loads every loader's rows at once anyway.
namespace com.genexus.ui
{
	public abstract class GXLoadProducerAll : GXLoadProducer
	{
	}
}
