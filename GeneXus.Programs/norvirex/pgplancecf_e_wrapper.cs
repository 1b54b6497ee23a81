/*
 * Window wrapper with no logic of its own; its constructor passes the handle and model context to
 * GXJWin.
 */
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;
using GeneXus.Data.ADODB;
using GeneXus.Data.NTier;

namespace  GeneXus.Programs {
	public class pgplancecf_e_wrapper : GeneXus.Windows.GXJWin
	{
		public pgplancecf_e_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext )
		{
		}
	 }
}
