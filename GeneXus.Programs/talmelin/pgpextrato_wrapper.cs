/*
 * Declares a window class whose constructor only forwards the handle and context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class pgpextrato_wrapper : GXJWin
   {
		public pgpextrato_wrapper(int hnd, ModelContext jContext)
		 : base ( hnd, jContext )
		{
		}

	}
}
