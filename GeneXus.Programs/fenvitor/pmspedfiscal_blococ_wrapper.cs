/*
 * Declares a window class that derives from GeneXus.Windows.GXJWin and adds nothing beyond a
 * forwarding constructor.
 */
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.artech.webpanels;
using com.genexus.webpanels;
using GeneXus.Transactions;
namespace GeneXus.Programs
{	
	public class pmspedfiscal_blococ_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// The handle and model context go unchanged to the base constructor, and no other setup
		/// runs.
		/// </summary>
		public pmspedfiscal_blococ_wrapper( int hnd ,com.genexus.ModelContext jContext) :base(hnd, jContext)
		{
		}
	}
}
