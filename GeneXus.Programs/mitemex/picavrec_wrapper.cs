/*
 * Windows host wrapper for the procedure; its single constructor passes the handle and model
 * context to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public class picavrec_wrapper : GeneXus.Windows.GXJWin
	{
		public picavrec_wrapper( int hnd ,
				 com.genexus.ModelContext jContext )
			: base( hnd, jContext)
		{
		}
	}
}
