/*
 * Forwards a window handle and model context to GXJWin; nothing more.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pveparam_wrapper : GXJWin
	{
		public pveparam_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}
}
