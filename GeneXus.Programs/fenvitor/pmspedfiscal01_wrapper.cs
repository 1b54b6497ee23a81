/*
 * Declares pmspedfiscal01_wrapper, a GXJWin subclass whose only member hands the handle and model
 * context to its base class.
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
	public class pmspedfiscal01_wrapper : GXJWin
	{
		public pmspedfiscal01_wrapper( int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
