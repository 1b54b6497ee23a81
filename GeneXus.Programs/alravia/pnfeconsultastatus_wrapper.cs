/*
 * Passes a window handle and model context straight to the GXJWin base constructor and adds
 * nothing else.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Deploy;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pnfeconsultastatus_wrapper : GeneXus.Windows.GXJWin {
		public pnfeconsultastatus_wrapper(int hnd,
		ModelContext jContext): base(hnd, jContext)
		{
		}
	}}
