/*
 * Declares a window class whose only constructor passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pctelote_wrapper : GeneXus.Windows.GXJWin
	{
		public pctelote_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}

}
