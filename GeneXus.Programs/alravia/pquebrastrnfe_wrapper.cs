/*
 * Exposes a procedure as a GXJWin window component whose constructor only hands its handle and
 * model context to the base class.
 */
using GeneXus.Data;


using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Reports;

namespace GeneXus.Programs
{
	public class pquebrastrnfe_wrapper : GXJWin
	{
		public pquebrastrnfe_wrapper( int hnd ,
                                      com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
		}
	}
}
