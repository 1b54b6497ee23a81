/*
 * Declares a window class whose only constructor passes a handle and model context unchanged to
 * its base class.
 */
using System.Windows.Forms;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pprocpdv_wrapper : GeneXus.Windows.GXJWin
	{
		public pprocpdv_wrapper(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

}
