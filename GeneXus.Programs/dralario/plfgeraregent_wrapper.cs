/*
 * Declares a window class that adds no members beyond its GeneXus.Windows.GXJWin base and only
 * passes construction arguments through.
 */
using GeneXus.Windows.Design;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class plfgeraregent_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// The body is empty, so any setup from hnd and jContext happens in the base constructor.
		/// </summary>
		public plfgeraregent_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
