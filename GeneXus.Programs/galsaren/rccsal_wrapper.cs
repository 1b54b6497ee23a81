/*
 * Passes the window handle and model context to GXJWin and adds nothing of its own.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class rccsal_wrapper : GXJWin
	{
		public rccsal_wrapper( int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
		}
	}

}
