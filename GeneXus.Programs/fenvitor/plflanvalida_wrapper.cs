/*
 * A GXJWin subclass whose only member passes its handle and context to the base constructor.
 */
using com.genexus;
namespace GeneXus.Programs {
	public class plflanvalida_wrapper : GeneXus.Windows.GXJWin
	{
		public plflanvalida_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}
}
