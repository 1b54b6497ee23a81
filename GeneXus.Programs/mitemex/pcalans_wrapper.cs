/*
 * Declares a window wrapper type deriving from GXJWin whose only member is a constructor
 * forwarding the window handle and model context to the base.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using Application = GeneXus.Application;
namespace GeneXus.Programs {
	public class pcalans_wrapper : GXJWin
	{
		public pcalans_wrapper( int hnd ,
					            com.genexus.ModelContext jContext )
			: base(hnd,jContext)
		{
		}

	}
}
