/*
 * Defines a window class that adds nothing to GXJWin and only forwards its constructor arguments.
 */
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class ppafmenufiscal2_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the base constructor and does no setup of its own.
		/// </summary>
		public ppafmenufiscal2_wrapper(int hnd, com.genexus.ModelContext jContext ) : 	base( hnd,jContext)
		{
		}
	}
}
