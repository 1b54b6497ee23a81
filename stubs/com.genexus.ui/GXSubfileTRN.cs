// Stand-in for the runtime's grid of a transaction: the lines of the record, which the
// transaction's own class fills and reads back; there is no load producer.
namespace com.genexus.ui
{
	public class GXSubfileTRN : GXSubfile
	{
		public GXSubfileTRN(GXSubfileFlow flow, GXColumnDefinition[] cols, int visibleRows, int headerHeight, GXPanel panel, int x, int y, int width, int height, int rowHeight)
			: base(null, flow, false, cols, visibleRows, headerHeight, panel, x, y, width, height, rowHeight)
		{
		}
	}
}
