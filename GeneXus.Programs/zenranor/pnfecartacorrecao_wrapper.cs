/*
 * Declares a window wrapper class whose constructor only forwards the handle and model context to
 * GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pnfecartacorrecao_wrapper : GXJWin
	{
		public pnfecartacorrecao_wrapper( int hnd ,
										  ModelContext jContext ) :
				base( hnd, jContext )
		{
		}

	}
}
