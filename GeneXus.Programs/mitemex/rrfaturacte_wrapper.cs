/*
               File: rrfaturacte
        Description: Rreport Faturacte
       Generated on: November 26, 2019 17:40:59.12
       Program type: Main Program
*/
namespace GeneXus.Programs {
	/// <summary>
	/// Passes the window handle and context straight to GXJWin.
	/// </summary>
	public class rrfaturacte_wrapper : GeneXus.Windows.GXJWin {
		public rrfaturacte_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

}
