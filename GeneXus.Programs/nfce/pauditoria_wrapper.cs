/*
 * A GXJWin subclass whose constructor only passes its handle and context to the base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pauditoria_wrapper : GeneXus.Windows.GXJWin
	{
		public pauditoria_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
