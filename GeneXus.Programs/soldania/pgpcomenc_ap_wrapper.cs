/*
 * Adds nothing to GXJWin but a constructor passing its handle and context to the base.
 */
using System.Windows.Forms;
using com.genexus.windows;

namespace GeneXus.Programs
{
	public class pgpcomenc_ap_wrapper : GeneXus.Windows.GXJWin
	{
		public pgpcomenc_ap_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
