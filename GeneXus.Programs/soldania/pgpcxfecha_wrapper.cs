/*
 * Declares a window wrapper derived from GXJWin; its constructor only passes the handle and model
 * context to the base constructor.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pgpcxfecha_wrapper : GXJWin
	{
		public pgpcxfecha_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}

	}

}
