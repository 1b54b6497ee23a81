/*
 * Declares a wrapper type with no members of its own; its single constructor passes the handle and
 * model context straight to the GXJWin base.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pmod11b9nfe_wrapper : GXJWin
	{
		public pmod11b9nfe_wrapper( int hnd ,
									ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}

}
