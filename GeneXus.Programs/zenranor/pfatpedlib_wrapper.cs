/*
 * Declares a wrapper type whose constructor only hands its remote handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pfatpedlib_wrapper : GXJWin
	{
		public pfatpedlib_wrapper( int remoteHandle ,
				 ModelContext context )
			: base( remoteHandle ,context)
		{

		}
	}
}
