/*
 * Derives from GXJWin and passes the window handle and model context straight to the base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class picacx_wrapper : GXJWin
	{
		public picacx_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
