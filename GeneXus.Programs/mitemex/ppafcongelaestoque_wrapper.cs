/*
 * Declares a GXJWin subclass whose only constructor passes the window handle and model context to
 * its base class.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Deploy;
using System.Drawing.Printing;
namespace GeneXus.Programs {
public class ppafcongelaestoque_wrapper : GeneXus.Windows.GXJWin
{
	public ppafcongelaestoque_wrapper( int hnd ,com.genexus.ModelContext jContext)
     :
		base(hnd, jContext)
	{
	}
}
}
