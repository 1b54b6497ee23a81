using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Deploy;
using System.Drawing.Printing;
namespace GeneXus.Programs {
/// <summary>
/// Window wrapper that only passes the handle and model context to the GeneXus base class.
/// </summary>
public class plimpanome_wrapper : GeneXus.Windows.GXJWin
{
	public plimpanome_wrapper( int hnd ,com.genexus.ModelContext jContext)
     :
		base(hnd, jContext)
	{
	}
}
}
