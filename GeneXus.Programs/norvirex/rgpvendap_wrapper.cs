/*
 * Subclasses GXJWin and passes the handle and model context unchanged to the base constructor.
 */
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public class rgpvendap_wrapper : GeneXus.Windows.GXJWin
	{
		public  rgpvendap_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
