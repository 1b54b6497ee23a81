/*
 * Thin window wrapper whose constructor only forwards the handle and model context to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcalanstxt_wrapper : GeneXus.Windows.GXJWin
	{
		public pcalanstxt_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
