/*
 * Declares a window class whose constructor only forwards its handle and context to GXJWin.
 */
using GeneXus.Utils ;


namespace GeneXus.Programs {
	public class rmddclig2_wrapper : GeneXus.Windows.GXJWin
	{
		public rmddclig2_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
} 
