// Stand-in for the runtime's grid column interface: the transactions cast a grid's column to it
// to enable or disable the column's cells.
namespace com.genexus.ui
{
	public interface GUISubfileColumn
	{
		void setEnabled(int enabled);
	}
}
