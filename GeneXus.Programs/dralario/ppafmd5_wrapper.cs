/*
 * Declares a GXJWin subclass whose only member passes a handle and model context to the base
 * constructor.
 */
using System.Data.SqlClient;
using com.genexus;
using com.genexus.db;
using com.GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class ppafmd5_wrapper : GeneXus.Windows.GXJWin
	{
		public ppafmd5_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
		}

	}
}
