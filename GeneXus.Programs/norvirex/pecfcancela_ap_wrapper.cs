/*
 * Subclass of GXJWin that adds nothing, only forwarding its handle and model context to the base
 * constructor.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class pecfcancela_ap_wrapper : GeneXus.Windows.GXJWin
	{
		public pecfcancela_ap_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{

		}
	}
}
