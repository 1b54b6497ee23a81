/*
 * Declares a window class that only forwards a handle and a model context to its base window and
 * adds nothing else.
 */
using com.genexus.reorg;
using System.Windows.Forms;
 	using GeneXus.Application;
 	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pvalida_versao_wrapper : GeneXus.Windows.GXJWin
	{
		public pvalida_versao_wrapper(int hnd ,
									  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
