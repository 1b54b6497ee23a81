/*
 * Declares plfgemp_wrapper, a GXJWin subclass whose only member passes the handle and model
 * context to its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class plfgemp_wrapper : GXJWin
	{
		public plfgemp_wrapper( int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
