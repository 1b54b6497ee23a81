/*
 * Passes a window handle and model context straight to GXJWin, adding no behavior.
 */
using System.Windows.Forms;
using java.lang;
using com.genexus;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs
{
public class pnordenorcx_wrapper : GXJWin
{
	public pnordenorcx_wrapper(int hnd, ModelContext jContext): base(hnd, jContext)
	{
	}
}
}
