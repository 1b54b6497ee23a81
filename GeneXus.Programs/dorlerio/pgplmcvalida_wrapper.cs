/*
 * Derives from GXJWin and adds nothing but a constructor that passes its handle and model context
 * to the base.
 */
using com.genexus;
using com.genexus.windows;
using GeneXus.Windows;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public class pgplmcvalida_wrapper : GXJWin
	{
		public pgplmcvalida_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
	}
}
