/*
 * Wraps a program for the GeneXus Windows runtime, passing the handle and model context unchanged
 * to the GXJWin constructor.
 */
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class pveclimsgfat_wrapper : GeneXus.Windows.GXJWin
	{
		public pveclimsgfat_wrapper(int hnd, com.genexus.ModelContext jContext)
		:base(hnd, jContext)
		{
		}
	}
}
