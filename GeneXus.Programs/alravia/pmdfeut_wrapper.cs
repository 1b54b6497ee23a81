/*
 * Declares a wrapper that passes the handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pmdfeut_wrapper:GXJWin
	{
      public pmdfeut_wrapper( int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
      {
      }
 	}
}
