/*
 * Exposes a window wrapper whose constructor only passes the window handle and model context on to
 * its base class.
 */
using GeneXus.Utils;
using GeneXus.Windows;

using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcalanrecdiv_wrapper : GeneXus.Windows.GXJWin
	{
		public pcalanrecdiv_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {}
	}
}
