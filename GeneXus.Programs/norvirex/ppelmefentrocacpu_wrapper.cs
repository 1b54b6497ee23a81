/*
 * Declares a GXJWin subclass whose single constructor only passes the handle and Java model
 * context to its base, with no other behavior.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public class ppelmefentrocacpu_wrapper : GeneXus.Windows.GXJWin
	{
		public ppelmefentrocacpu_wrapper( int hnd ,
									 com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}
}
