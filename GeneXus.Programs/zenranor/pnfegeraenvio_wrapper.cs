/*
 * Declares a GXJWin subclass that adds nothing and passes its handle and context to the base
 * constructor unchanged.
 */
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class pnfegeraenvio_wrapper : GeneXus.Windows.GXJWin
	{
		public pnfegeraenvio_wrapper(int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
