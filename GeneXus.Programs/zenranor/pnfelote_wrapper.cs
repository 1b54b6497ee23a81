/*
 * Defines a window wrapper whose constructor only forwards the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pnfelote_wrapper : GeneXus.Windows.GXJWin
   {

	 public pnfelote_wrapper( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
	{
	}


   }
}
