/*
 * Declares a window class that adds nothing of its own and passes a handle and model context to
 * its GXJWin base.
 */
using GeneXus.Windows;
using GeneXus.Application;
using Model = com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
 using com.genexus.reports; using com.genexus.xml;
namespace GeneXus.Programs
{
	public class rrextab_wrapper : GXJWin
	{

		/// <summary>
		/// The empty body means any setup with hnd and jContext happens in the base constructor.
		/// </summary>
		public rrextab_wrapper( int hnd , com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
		}
	}
}
