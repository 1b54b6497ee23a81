// Stand-in for the runtime's grid-loader interface, the type some panels hand their loader to
// the grid as (GXLoadProducer implements it).
namespace com.genexus.ui
{
	public interface ILoadProducer
	{
		void loadToBuffer();
		void runLoad();
		void closeCursors();
	}
}
