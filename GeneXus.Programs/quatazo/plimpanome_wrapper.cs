/*
 * Declares the plimpanome Windows wrapper, which only forwards its handle and model context to
 * GXJWin.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	public class plimpanome_wrapper : GeneXus.Windows.GXJWin
	{
		public plimpanome_wrapper( int hnd ,
				com.genexus.ModelContext jContext ): base( hnd , jContext) {}
	}
}
