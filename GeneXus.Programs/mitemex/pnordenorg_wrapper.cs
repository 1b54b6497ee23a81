/*
 * Declares a window wrapper type with no members of its own; its one constructor passes the handle
 * and model context straight to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public class pnordenorg_wrapper : GXJWin
	{
		public pnordenorg_wrapper( int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}
}
