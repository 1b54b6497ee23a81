/*
 * Declares a window class that adds nothing to GXJWin; its constructor just passes the handle and
 * model context to the base.
 */
using System.Windows.Forms;
using System.Resources;

using jdbcDotNet;
using java.sql;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class piearqretorno240_wrapper : GeneXus.Windows.GXJWin
	{
		public piearqretorno240_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
