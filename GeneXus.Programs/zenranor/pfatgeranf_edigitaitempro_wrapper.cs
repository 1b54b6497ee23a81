/*
 * Declares a window-host wrapper class whose only constructor passes the handle and model context
 * to the GXJWin base unchanged.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows.Print;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pfatgeranf_edigitaitempro_wrapper : GeneXus.Windows.GXJWin
	{
		public pfatgeranf_edigitaitempro_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}
}
