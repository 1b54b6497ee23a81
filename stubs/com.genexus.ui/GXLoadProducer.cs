// Stand-in for the runtime's grid loader: the panel code that reads a grid's rows (runLoad),
// puts the current row into the grid (loadToBuffer) and closes its cursors.
namespace com.genexus.ui
{
	public abstract class GXLoadProducer : ILoadProducer
	{
		public abstract void loadToBuffer();
		public abstract void runLoad();
		public abstract void closeCursors();
	}
}
