/*
 * Forwards a window handle and model context to GXJWin; nothing more.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pveconfimp_wrapper : GXJWin
	{
		public pveconfimp_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}
}
