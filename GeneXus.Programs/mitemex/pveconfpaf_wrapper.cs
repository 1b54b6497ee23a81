/*
 * Passes a window handle and model context on to GXJWin and adds no members.
 */
using GeneXus.Application;
using GeneXus.Procedure ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pveconfpaf_wrapper : GeneXus.Windows.GXJWin
	{
		public pveconfpaf_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd ,jContext)
		{
		}

	}
}
