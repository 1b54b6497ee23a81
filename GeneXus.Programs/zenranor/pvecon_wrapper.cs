/*
 * Declares a GXJWin subclass whose constructor passes its remote handle and context straight on.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pvecon_wrapper : GXJWin
	{
		public pvecon_wrapper( int remoteHandle ,
				 ModelContext context )
			: base( remoteHandle ,context)
		{

		}
	}
}
