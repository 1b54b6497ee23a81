// Stand-in for the runtime's grid row: one element of a subfile, whose values the row's class
// copies into the column's screen variable.
namespace com.genexus.ui
{
	public abstract class GXSubfileElement
	{
		public abstract void setColumn(GXComponent column, int index);
	}
}
