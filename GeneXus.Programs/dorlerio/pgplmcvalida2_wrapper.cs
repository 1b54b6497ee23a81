/*
 * Declares a window-host class whose only constructor passes the remote handle and model context
 * to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pgplmcvalida2_wrapper : GXJWin
	{
		public pgplmcvalida2_wrapper (int remoteHandle,
					  com.genexus.ModelContext jContext) : base ( remoteHandle, jContext)
		{
		}
	}
}
