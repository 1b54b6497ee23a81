/*
 * Declares a window wrapper class whose only member is a constructor passing its arguments to the
 * base.
 */
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class pmdfegeraevento_wrapper : GeneXus.Windows.GXJWin
	{
		public pmdfegeraevento_wrapper( int hnd ,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
