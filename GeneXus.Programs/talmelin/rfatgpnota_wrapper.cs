/*
 * Declares a GXJWin subclass whose constructor only passes the handle and model context to its
 * base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rfatgpnota_wrapper : GXJWin
	{
		public rfatgpnota_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
