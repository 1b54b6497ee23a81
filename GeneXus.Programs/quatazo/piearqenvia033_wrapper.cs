/*
 * Defines a GXJWin subclass whose only constructor passes its handle and model context to the base
 * class unchanged.
 */
using com.genexus.reports;

namespace GeneXus.Programs {
	public class piearqenvia033_wrapper : GeneXus.Windows.GXJWin
	{
		public piearqenvia033_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		 }
	}
}
