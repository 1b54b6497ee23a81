/*
 * Declares rmest_wrapper, a GXJWin subclass whose constructor only forwards the handle and context
 * to its base.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application.Report;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class rmest_wrapper : GXJWin
	{
		public rmest_wrapper( int hnd ,
							 ModelContext context ) : base( hnd ,
									 context )
		{
		}
	}
}
