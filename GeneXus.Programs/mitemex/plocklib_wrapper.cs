/*
 * Wrapper class derived from GXJWin; its only member is a constructor that hands the window handle
 * and model context to the base class.
 */
namespace GeneXus.Programs {
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data;
	using GeneXus.Mail;
	using GeneXus.MapCtrlProviders;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Web;
	using GeneXus.Reports;
	using GeneXus.Windows;
	using com.genexus.reports;
	[GXProgram(programType:"WINPROC", moduleType:"QUERY", version:"000003", progtype:"COD", package:"", prodigygui:false)]
	public class plocklib_wrapper : GXJWin
	{
		public plocklib_wrapper( int hnd , com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
		}

	}

}
