/*
 * Declares a window wrapper that only forwards its handle and model context to the GXJWin base
 * class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rdclirelatorioa_wrapper : GeneXus.Windows.GXJWin
	{
		public rdclirelatorioa_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
		}
	}

}
