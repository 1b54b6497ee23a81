/*
 * Declares a window class that adds nothing to GXJWin and only passes the handle and model context
 * to its base constructor.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pmgplog_wrapper : GeneXus.Windows.GXJWin
	{
		public pmgplog_wrapper( int hnd , com.genexus.ModelContext context )
			: base( hnd , context )
		{
		}
	}

}
