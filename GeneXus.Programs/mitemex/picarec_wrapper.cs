/*
 * Passes hnd and the model context unchanged to the GXJWin base constructor, adding no behavior of
 * its own.
 */
using System.Windows.Forms;

using com.genexus;
namespace GeneXus.Programs
{
	public class picarec_wrapper : GeneXus.Windows.GXJWin
	{
		public picarec_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
