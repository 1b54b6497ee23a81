/*
 * Declares a window class deriving from GXJWin whose only constructor passes the handle and model
 * context to its base class.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class piecobfat_wrapper : GeneXus.Windows.GXJWin
	{
		public piecobfat_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}


	}
}
